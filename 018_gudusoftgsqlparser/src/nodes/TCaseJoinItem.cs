/*
 * Represents one branch of a case join: an optional when condition, a column list, a joined table
 * and a join condition. The three-argument init sets the last three, and the four-argument form
 * sets the when condition and then delegates to it. doParse resolves the joined table through the
 * statement into tableReference, which getTableReference returns only after doParse has run.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	using gudusoft.gsqlparser.stmt;
	
	public class TCaseJoinItem:TParseTreeNode
	{
		private TExpression whenCondition;
		private TObjectNameList columnList;
		private TFromTable joinTable;
		private TExpression joinCondition;
		
		private TTable tableReference;
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// tableReference stays null until this call; joinCondition is parsed without a null
			// check, while whenCondition may be absent.
			tableReference = psql.analyzeFromTable(joinTable, java.lang.Boolean.valueOf(false), plocation);
			joinCondition.doParse(psql, plocation);
			if (whenCondition != null)
				whenCondition.doParse(psql, plocation);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (whenCondition != null)
				whenCondition.accept(v);
			// columnList is visited unconditionally, so init must have supplied it; the joined
			// table itself is not visited.
			columnList.accept(v);
			joinCondition.accept(v);
			v.postVisit(this);
		}
		
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3)
		{
			columnList = (TObjectNameList) arg1;
			joinTable = (TFromTable) arg2;
			joinCondition = (TExpression) arg3;
		}
		
		public TCaseJoinItem()
		{
			;
		}
		
		public virtual TExpression getJoinCondition()
		{
			return joinCondition;
		}
		
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}
		
		public virtual TExpression getWhenCondition()
		{
			return whenCondition;
		}

        public virtual void setWhenCondition(TExpression whenCondition)
        {
            this.whenCondition = whenCondition;
        }
		
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4)
		{
			whenCondition = (TExpression) arg1;
			init(arg2, arg3, arg4);
		}
		
		public virtual TTable getTableReference()
		{
			return tableReference;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
