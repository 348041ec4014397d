/*
 * Stub statement node holding an object name, an optional expression list and a statement type
 * that is set separately through setSqlStatementType.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TStubStmtSqlNode:TParseTreeNode
	{
		public virtual void setSqlStatementType(ESqlStatementType sqlStatementType)
		{
			this.sqlStatementType = sqlStatementType;
		}
		public virtual gudusoft.gsqlparser.nodes.TObjectName getObjectName()
		{
			return objectName;
		}
		internal ESqlStatementType sqlStatementType;
		internal TObjectName objectName;
		internal TExpressionList exprList;
		
		public override void  init(System.Object arg1)
		{
			objectName = (TObjectName) arg1;
		}
		
		public TStubStmtSqlNode()
		{
			objectName = null;
			exprList = null;
		}
		
        public virtual gudusoft.gsqlparser.ESqlStatementType getSqlStatementType()
        {
            return sqlStatementType;
        }

        public override void  init(System.Object arg1, System.Object arg2)
        {
            // Reuses the one-argument init for the name, so changing that overload also changes
            // this path; exprList stays null unless this overload is used.
            init(arg1);
            exprList = (TExpressionList)arg2;
        }

        public virtual TExpressionList  getExprList() {
	    return exprList;
    }
	}
}
