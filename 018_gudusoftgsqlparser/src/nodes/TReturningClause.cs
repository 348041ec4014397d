/*
 * Represents a returning clause in one of two shapes: a result column list set by the one-argument
 * init, or a column value list and a variable list set by the two-argument init. doParse parses
 * whichever parts are non-null, taking the result columns one by one. A bulk collect flag, false
 * by default, is kept separately. Visiting reports only this node.
 */
namespace gudusoft.gsqlparser.nodes {
	using System;
	using Iterator = java.util.Iterator;
	using List = java.util.List;
    using gudusoft.gsqlparser.stmt;
	
	
	
	public class TReturningClause:TParseTreeNode
	{
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (columnValueList != null)
				columnValueList.doParse(psql, plocation);
			if (variableList != null)
				variableList.doParse(psql, plocation);
			// resultExprList is not set by the constructor, so it stays null unless the
			// one-argument init has run.
			if (resultExprList != null)
			{
				for (int i = 0; i < resultExprList.size(); i++)
				{
					// Each result column is parsed on its own against the same statement and
					// clause location.
					resultExprList.getResultColumn(i).doParse(psql, plocation);
				}
			}
		}
		public TReturningClause()
		{
			bulkCollect = false;
			columnValueList = null;
			variableList = null;
		}
		
		public virtual TResultColumnList getResultExprList()
		{
			return resultExprList;
		}
		
		public virtual void  setBulkCollect(bool bulkCollect)
		{
			this.bulkCollect = bulkCollect;
		}
		
		public virtual bool isBulkCollect()
		{
			return bulkCollect;
		}
		
		public override void  init(System.Object arg1)
		{
			resultExprList = (TResultColumnList) arg1;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
			columnValueList = (TExpressionList) arg1;
			variableList = (TExpressionList) arg2;
		}
		
		public virtual TExpressionList getColumnValueList()
		{
			return columnValueList;
		}
		
		public virtual TExpressionList getVariableList()
		{
			return variableList;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
        
        public virtual void  setColumnValueList(TExpressionList columnValueList)
		{
			this.columnValueList = columnValueList;
		}
		
		public virtual void  setVariableList(TExpressionList variableList)
		{
			this.variableList = variableList;
		}

        private TResultColumnList resultExprList;
		private bool bulkCollect;
		private TExpressionList columnValueList;
		private TExpressionList variableList;
	}
}
