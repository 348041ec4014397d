/*
 * Records the optional table named in a vacuum statement, read from node1 of a TDummy root after
 * the base parse.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

    public class TRedshiftVacuum : TCustomSqlStatement {
        private TObjectName tableName;

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 66, 106, 108})]
        public TRedshiftVacuum(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftVacuum;
        }
        
        [IKVM.Attributes.LineNumberTable(21)]
        public virtual TObjectName getTableName() {
            return this.tableName;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159, 136, 98, 110, 105, 141, 108, 210
        })]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 when there is no root, before the base parse runs.
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy dummyNode = (TDummy) this.rootNode;
            // A statement with no table leaves node1 null. tableName then keeps its earlier value,
            // which is null on a fresh instance.
            if (dummyNode.node1 != null) {
                this.tableName = (TObjectName) dummyNode.node1;
            }
            return 0;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 130, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 130, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // The table name is not handed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 162, 104})]
        public virtual void setTableName(TObjectName tableName) {
            this.tableName = tableName;
        }
}
}
