/*
 * Holds the expression list of an Oracle XML PASSING clause. The list is set by init or the
 * setter.
 */
using System;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TXMLPassingClause : TParseTreeNode
	{
		private TResultColumnList passingList;

		public virtual TResultColumnList PassingList
		{
			set
			{
				passingList = value;
			}
			get
			{
				return passingList;
			}
		}


		public override void init(Object arg1)
		{
			passingList = (TResultColumnList)arg1;
		}

		/// <summary>
		/// Only this node is visited. The passing list is not, and there is no doParse override
		/// here that forwards parsing to the list.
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
