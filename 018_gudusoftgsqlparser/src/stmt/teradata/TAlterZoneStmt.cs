/*
 * Represents a Teradata ALTER ZONE statement whose only stored detail is the zone name. After the
 * base parse, doParseStatement reads the name from node1 of the TDummy root node. Visitors see the
 * statement as one node, and the zone name is not walked.
 */
using System;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using Object = java.lang.Object;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata ALTER ZONE statement.
    /// </summary>
    public class TAlterZoneStmt : TCustomSqlStatement
    {
        private TObjectName zoneName;

        public TAlterZoneStmt(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.gwi;
        }

        public virtual TObjectName getZoneName()
        {
            return zoneName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 and leaves the zone name null when there is no parse tree.
            if (rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy parseTreeNode = (TDummy) rootNode;
            zoneName = (TObjectName) parseTreeNode.node1;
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
