/*
 * Represents a Teradata HELP PROCEDURE statement and keeps the procedure name. After the base
 * parse, doParseStatement reads that name from node1 of the TDummy root node. The name is null
 * until such a parse succeeds, and the visitor methods report the statement without visiting the
 * name.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata HELP PROCEDURE statement.
    /// </summary>
    public class THelpProcedure : TCustomSqlStatement
    {
        private TObjectName procedureName;
    
        public THelpProcedure(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstHelpProcedure;
        }
        
        public virtual TObjectName getProcedureName()
        {
            return procedureName;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            // The cast expects the root to be a TDummy node; any other node type throws
            // InvalidCastException here.
            TDummy parseTreeNode = (TDummy) rootNode;
            procedureName = (TObjectName) parseTreeNode.node1;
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
