/*
 * Represents a reset statement that keeps no parts of its own. doParseStatement only runs the base
 * parse, and the visitor methods visit this node with no children.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

    public class TRedshiftReset : TCustomSqlStatement {

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 139, 66, 106, 108})]
        public TRedshiftReset(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftReset;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 98, 110, 137})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Returns -1 without a root, so the base parse runs only when a tree exists.
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            return 0;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 136, 66, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 98, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
}
}
