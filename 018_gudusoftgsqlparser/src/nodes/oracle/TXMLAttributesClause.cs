/*
 * Wraps the value expressions of an Oracle XMLATTRIBUTES clause and forwards parsing to them.
 * Visiting stops at this node.
 */
using System;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TXMLAttributesClause : TParseTreeNode
	{
		private TResultColumnList valueExprList;

		public virtual TResultColumnList ValueExprList
		{
			set
			{
				valueExprList = value;
			}
			get
			{
				return valueExprList;
			}
		}

		public override void init(Object arg1)
		{
			valueExprList = (TResultColumnList)arg1;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Parses the list against the enclosing statement and clause location. This throws
			// NullReferenceException if init or the setter has not supplied a list.
			valueExprList.doParse(psql, plocation);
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
	}
}
