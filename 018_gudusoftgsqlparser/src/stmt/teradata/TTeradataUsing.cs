/*
 * Represents a Teradata USING statement: a list of column definitions followed by the SQL request
 * that uses them. doParseStatement reads both from the TTeradataUsingSqlNode root and parses the
 * inner request with this statement as context. It then hands the column definitions to that
 * request through setUsingVariableList. acceptChildren descends into the inner request, while
 * accept reports only this statement.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata USING ... (SQL statement) statement for parameterized execution.
    /// </summary>
    public class TTeradataUsing : TCustomSqlStatement
    {
        private TColumnDefinitionList columnDefinitionList;

        private TCustomSqlStatement sqlRequest;
    
        public TTeradataUsing(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstteradatausing;
        }
        
        public virtual TCustomSqlStatement getSqlRequest()
        {
            return sqlRequest;
        }
        
        public virtual TColumnDefinitionList getColumnDefinitionList()
        {
            return columnDefinitionList;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Without a parse tree the method returns -1 and leaves both fields unset.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TTeradataUsingSqlNode parseTreeNode = (TTeradataUsingSqlNode) rootNode;
            columnDefinitionList = parseTreeNode.getColumnDefinitionList();
            // The inner statement is fetched only after doParse has run on its node.
            // setParentStmtToNull and then setUsingVariableList are applied to it, in that order.
            parseTreeNode.getStmtSqlNode().doParse(this, ESqlClause.elz);
            sqlRequest = parseTreeNode.getStmtSqlNode().getStmt();
            sqlRequest.setParentStmtToNull();
            sqlRequest.setUsingVariableList(columnDefinitionList);
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        /// <summary>
        /// Unlike accept, this walks the inner request through acceptChildren, which relies on a successful
        /// parse having set sqlRequest.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            sqlRequest.acceptChildren(v);
            v.postVisit(this);
        }
        
        public virtual void setColumnDefinitionList(TColumnDefinitionList columnDefinitionList)
        {
            this.columnDefinitionList = columnDefinitionList;
        }
        
        public virtual void setSqlRequest(TCustomSqlStatement sqlRequest)
        {
            this.sqlRequest = sqlRequest;
        }
    }
}
