/*
 * Holds the cursor and procedure names of a Teradata ALLOCATE CURSOR statement. doParseStatement
 * runs the base parse and then reads them from the TDummy root node: node1 gives the cursor name
 * and node2 the procedure name. Both getters return null until such a parse has run. Both visitor
 * methods report only the statement itself and never walk the two names.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata ALLOCATE CURSOR statement.
    /// </summary>
    public class TAllocateStmt : TCustomSqlStatement
    {
        private TObjectName procedureName;
    
        private TObjectName cursorName;
    
        public TAllocateStmt(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstAllocate;
        }
        
        public virtual TObjectName getCursorName()
        {
            return cursorName;
        }
        
        public virtual TObjectName getProcedureName()
        {
            return procedureName;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Without a parse tree there is nothing to read, so the method returns -1 before the
            // base parse and both names stay unset.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy parseTreeNode = (TDummy) rootNode;
            cursorName = (TObjectName) parseTreeNode.node1;
            procedureName = (TObjectName) parseTreeNode.node2;
            return 0;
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
