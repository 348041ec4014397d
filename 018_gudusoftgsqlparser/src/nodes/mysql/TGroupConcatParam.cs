/*
 * Holds an expression list taken from init, an optional order by, a distinct flag and a separator
 * kept both as a token and as a string. doParse parses the list and then any order by, with the
 * same statement and clause. Both visitor methods call only preVisit and postVisit and do not
 * descend into either part.
 */
using System;
namespace gudusoft.gsqlparser.nodes.mysql
{
	public class TGroupConcatParam:TParseTreeNode
	{
		private TExpressionList exprList;
		private TOrderBy orderBy;
		private bool distinct;
		/// <summary>
		/// The token and the string are set separately; setting one leaves the other as it was.
		/// </summary>
		private TSourceToken separatorToken;
		private System.String separatorStr;

        public override void doParse(TCustomSqlStatement psql, gudusoft.gsqlparser.ESqlClause plocation)
		{
			// There is no null check here, so init or setExprList must run before doParse.
			exprList.doParse(psql, plocation);
			if (orderBy != null)
			{
				orderBy.doParse(psql, plocation);
			}
		}

		public TGroupConcatParam()
		{
		}
		
		public virtual void  setDistinct(bool isDistinct)
		{
			this.distinct = isDistinct;
		}
		
		public virtual void  setSeparatorStr(System.String separatorStr)
		{
			this.separatorStr = separatorStr;
		}
		
		public virtual TSourceToken getSeparatorToken()
		{
			return separatorToken;
		}
		
		public virtual void  setSeparatorToken(TSourceToken separatorToken)
		{
			this.separatorToken = separatorToken;
		}
		
		public virtual bool isDistinct()
		{
			return distinct;
		}
		
		public virtual System.String getSeparatorStr()
		{
			return separatorStr;
		}
		
		public virtual void  setOrderBy(TOrderBy orderBy)
		{
			this.orderBy = orderBy;
		}
		
		public virtual TOrderBy getOrderBy()
		{
			return orderBy;
		}

		public override void init(System.Object arg1)
		{
			exprList = (TExpressionList) arg1;
		}
		
		public virtual void  setExprList(TExpressionList exprList)
		{
			this.exprList = exprList;
		}
		
		public virtual TExpressionList getExprList()
		{
			return exprList;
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
