/*
 * Records a WHILE loop as a condition expression and a statement list for the body. The node
 * extends TNodeWithLabel; init takes the two parts in order and the getters return them.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TWhileSqlNode : gudusoft.gsqlparser.nodes.TNodeWithLabel
	{
		private gudusoft.gsqlparser.nodes.TExpression condition;

		private TStatementListSqlNode stmts;

		[LineNumberTable((ushort)17)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getCondition()
		{
			return this.condition;
		}

		[LineNumberTable((ushort)21)]
		public virtual TStatementListSqlNode getStmts()
		{
			return this.stmts;
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			162,
			105,
			104
		})]
		public TWhileSqlNode() : base()
		{
			this.condition = null;
			this.stmts = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			66,
			109,
			109
		})]
		public override void init(object arg1, object arg2)
		{
			// Order matters: arg1 is cast to TExpression and arg2 to TStatementListSqlNode, so
			// swapped arguments make a cast throw.
			this.condition = (gudusoft.gsqlparser.nodes.TExpression)arg1;
			this.stmts = (TStatementListSqlNode)arg2;
		}
	}
}
