/*
 * Records the user named in an alter-user statement, read from node1 of a TDummy root once the
 * base parse has run; no other part of the statement is kept.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

    public class TRedshiftAlterUser : TCustomSqlStatement {
        private TObjectName userName;

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 66, 106, 108})]
        public TRedshiftAlterUser(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftAlterUser;
        }
    
        [IKVM.Attributes.LineNumberTable(21)]
        public virtual TObjectName getUserName() {
            return this.userName;
        }


        [IKVM.Attributes.LineNumberTable(new byte[]{159, 136, 98, 110, 105, 141, 146})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // A missing root returns -1 and leaves userName null.
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy dummyNode = (TDummy) this.rootNode;
            // node1 must hold a TObjectName or null, otherwise the cast throws.
            this.userName = (TObjectName) dummyNode.node1;
            return 0;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 162, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 66, 104, 106})]
        public virtual void acceptSchema(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 98, 104})]
        public virtual void setUserName(TObjectName userName) {
            this.userName = userName;
        }
    }
}
