/*
 * Holds the result column list of an XML passing clause and hands parsing on to it.
 */
using System.Runtime.CompilerServices;
using java.lang;

namespace gudusoft.gsqlparser.nodes
{
	public class TXMLPassingClause : TParseTreeNode
	{
		private TResultColumnList passingList;

		/// <summary>
		/// Passes the statement and clause location straight to the passing list, so init or
		/// setPassingList must have set the list before this is called.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			passingList.doParse(psql, plocation);
		}

		public TXMLPassingClause()
		{
		}

		public virtual TResultColumnList getPassingList()
		{
			return passingList;
		}

		public override void init(object arg1)
		{
			passingList = (TResultColumnList)arg1;
		}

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

		public virtual void setPassingList(TResultColumnList passingList)
		{
			this.passingList = passingList;
		}
	}
}
