/*
 * Represents a Teradata CREATE ZONE statement. doParseStatement runs the base parse and then takes
 * the zone name from node1 of the TDummy root node, which getZoneName exposes. Visitors receive
 * only the statement itself.
 */
using java.lang;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser.stmt.teradata
{
    /// <summary>
    /// Teradata CREATE ZONE statement.
    /// </summary>
    public class TCreateZoneStmt : TCustomSqlStatement
    {
        private TObjectName zoneName;

        public TCreateZoneStmt(EDbVendor dbvendor) : 
            base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstcreatezone;
        }

        public virtual TObjectName getZoneName()
        {
            return zoneName;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // With no parse tree the method returns -1 before the base parse, so getZoneName keeps
            // returning null.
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
