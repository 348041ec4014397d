/*
 * Parse-tree node that holds the parts of a MERGE statement. These are the target table, the using
 * table, the match condition and the WHEN clauses, plus optional output, option, error logging,
 * limit and returning clauses, a column list and a CTE list. The three-argument init fills the
 * target, using table and condition in that order, and every other part comes in through a setter.
 * The node only stores these parts and defines no parsing or traversal of its own.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;

namespace gudusoft.gsqlparser.nodes
{
	public class TMergeSqlNode : TParseTreeNode 
	{
		
		private TErrorLoggingClause errorLoggingClause;

		private TOutputClause outputClause;
	
		private TOptionClause optionClause;
	
		private TFromTable targetTable = null;
	
		private TFromTable usingTable = null;
	
		private TExpression condition = null;
	
		private TObjectNameList columnList = null;

        /// <summary>
        /// Public field, unlike the others, so callers read and set the CTE list directly; it has
        /// no accessor methods here.
        /// </summary>
        public TCTEList cteList = null;
	
		private TPTNodeList<TMergeWhenClause> whenClauses;

        private TLimitClause limitClause;

        private TReturningClause returningClause;

        public virtual void setWhenClauses(TPTNodeList<TMergeWhenClause> whenClauses)
		{
			this.whenClauses = whenClauses;
		}
	
		/// <summary>
		/// errorLoggingClause, optionClause, whenClauses, limitClause and returningClause are not
		/// set here and start out as null by default.
		/// </summary>
		public TMergeSqlNode(){
			outputClause = null;
			targetTable = null;
			usingTable = null;
			condition = null;
			columnList = null;
            cteList = null;
		}
	
		public virtual void setErrorLoggingClause(TErrorLoggingClause errorLoggingClause)
		{
			this.errorLoggingClause = errorLoggingClause;
		}
	
		public virtual TErrorLoggingClause getErrorLoggingClause()
		{
			return errorLoggingClause;
		}
	
		public virtual void setOutputClause(TOutputClause outputClause)
		{
			this.outputClause = outputClause;
		}
	
		public virtual TOutputClause getOutputClause()
		{
			return outputClause;
		}
	
		public virtual void setOptionClause(TOptionClause optionClause)
		{
			this.optionClause = optionClause;
		}
	
		public virtual TOptionClause getOptionClause()
		{
			return optionClause;
		}
	
		
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}
	
		public virtual void setColumnList(TObjectNameList columnList)
		{
			this.columnList = columnList;
		}
	
		public virtual TPTNodeList<TMergeWhenClause> getWhenClauses()
		{
			return whenClauses;
		}
	
		public virtual TFromTable getTargetTable()
		{
			return targetTable;
		}
	
		public virtual TFromTable getUsingTable()
		{
			return usingTable;
		}
	
		public virtual TExpression getCondition()
		{
			return condition;
		}

		public override void init(Object arg1, Object arg2, Object arg3)
		{
			
			// Argument order matters: target table, then using table, then condition. A non-null
			// argument of the wrong type in any position makes the cast throw
			// InvalidCastException.
			this.targetTable = (TFromTable)arg1;
			this.usingTable = (TFromTable)arg2;
			this.condition = (TExpression)arg3;
		}
	
		public virtual void setLimitClause(TLimitClause limitClause)
		{
			this.limitClause = limitClause;
		}
	
		public virtual TLimitClause getLimitClause()
		{
			return limitClause;
		}

        public virtual void setReturningClause(TReturningClause returningClause)
		{
			this.returningClause = returningClause;
		}
	
		public virtual TReturningClause getReturningClause()
		{
			return returningClause;
		}
	}
}
