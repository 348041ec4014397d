/*
 * Parse-tree node holding a single expression, which init sets by casting its only argument.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.postgresql
{
	public class TPerformSqlNode : TParseTreeNode
	{
		private TExpression expr;

		[LineNumberTable(13)]
		public virtual TExpression getExpr()
		{
			return expr;
		}

		[LineNumberTable(9)]
		public TPerformSqlNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 141
		})]
		public override void init(object arg1)
		{
			// An argument that is not a TExpression throws InvalidCastException.
			expr = (TExpression)arg1;
		}
	}
}
