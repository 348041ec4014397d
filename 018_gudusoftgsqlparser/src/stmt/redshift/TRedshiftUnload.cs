/*
 * Holds an unload statement, marked obsolete, as two texts and an authorization clause.
 * doParseStatement reads all three from a TDummy root after the base parse. It copies st1 into
 * selectStmt and st2 into s3 as strings and casts node1 to the clause. The setters replace them.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using System;
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

[System.Obsolete]
    public class TRedshiftUnload : TCustomSqlStatement {
        private string selectStmt;

        private string s3;

        private TAuthorizationClause authorizationClause;

        [IKVM.Attributes.LineNumberTable(20)]
        public virtual string getSelectStmt() {
            return this.selectStmt;
        }

        [IKVM.Attributes.LineNumberTable(24)]
        public virtual string getS3() {
            return this.s3;
        }

        [IKVM.Attributes.LineNumberTable(28)]
        public virtual TAuthorizationClause getAuthorizationClause() {
            return this.authorizationClause;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 66, 106, 108})]
        public TRedshiftUnload(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftUnload;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 98, 110, 105, 109, 114, 114, 146})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy dummyNode = (TDummy) this.rootNode;
            // Concatenating with an empty string turns the value into text and a null into an
            // empty string. After a parse, selectStmt and s3 are therefore never null, unlike
            // authorizationClause.
            this.selectStmt = "" + dummyNode.st1;
            this.s3 = "" + dummyNode.st2;
            // node1 must be a TAuthorizationClause or null, otherwise the cast throws.
            this.authorizationClause = (TAuthorizationClause) dummyNode.node1;
            return 0;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 162, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 130, 162, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Visits only this statement; the authorization clause is not traversed.
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 128, 66, 104})]
        public virtual void setSelectStmt(string selectStmt) {
            this.selectStmt = selectStmt;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 127, 66, 104})]
        public virtual void setS3(string s3) {
            this.s3 = s3;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 126, 66, 104})]
        public virtual void setAuthorizationClause(TAuthorizationClause authorizationClause) {
            this.authorizationClause = authorizationClause;
        }
}
}
