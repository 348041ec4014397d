/*
 * Holds the source and target names of a subnet rename, read from node1 and node2 of the TDummy
 * root after the base parse. Both getters return null before parsing, or when no tree is attached,
 * in which case doParseStatement returns -1.
 */
namespace gudusoft.gsqlparser.stmt.vertica {
    /**
     *
     * ALTER SUBNET [IF EXISTS] src_subnet_name RENAME TO dst_subnet_name
     */
    
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser.nodes;
    
    public class TAlterSubnet : TCustomSqlStatement {
        private TObjectName subnetName;
        
        private TObjectName newSubnetName;
        
        public TAlterSubnet(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstAlterSubnet;
        }
        
        public virtual TObjectName getSubnetName() {
            return this.subnetName;
        }
        
        public virtual TObjectName getNewSubnetName() {
            return this.newSubnetName;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            // node1 is the subnet being renamed and node2 is the name it becomes.
            this.subnetName = (TObjectName) node.node1;
            this.newSubnetName = (TObjectName) node.node2;
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
