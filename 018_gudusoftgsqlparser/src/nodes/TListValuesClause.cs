/*
 * Wraps the expression list of a values clause, which init sets.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	public class TListValuesClause : TParseTreeNode
	{
		private TExpressionList valueList;

		public TListValuesClause()
		{
		}

		public virtual TExpressionList getValueList()
		{
			return valueList;
		}

		public override void init(object arg1)
		{
			valueList = (TExpressionList)arg1;
		}

		/// <summary>
		/// Only this node is pre- and post-visited; the value list is not handed to the visitor,
		/// and acceptChildren does the same.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
