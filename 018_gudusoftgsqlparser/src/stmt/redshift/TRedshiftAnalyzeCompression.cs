/*
 * Captures the table and column list of an analyze-compression statement. doParseStatement takes
 * them from node1 and list1 of a TDummy root after the base parse. The setters can replace them
 * later, and the visitor methods visit this statement alone.
 */
namespace gudusoft.gsqlparser.stmt.redshift {
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    using java.io;

    public class TRedshiftAnalyzeCompression : TCustomSqlStatement {
        private TObjectName tableName;

        private TObjectNameList columnList;

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 130, 106, 108})]
        public TRedshiftAnalyzeCompression(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstredshiftAnalyzeCompression;
        }
        
        [IKVM.Attributes.LineNumberTable(23)]
        public virtual TObjectName getTableName() {
            return this.tableName;
        }

        [IKVM.Attributes.LineNumberTable(27)]
        public virtual TObjectNameList getColumnList() {
            return this.columnList;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159, 135, 162, 110, 105, 109, 114, 178
        })]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // No root yields -1, with both fields left null.
            if (this.rootNode == null)
                return -1;
            base.doParseStatement(psql);
            TDummy dummyNode = (TDummy) this.rootNode;
            this.tableName = (TObjectName) dummyNode.node1;
            // The list is stored as the node holds it, with no null check, so callers of
            // getColumnList must handle whatever list1 held, null included.
            this.columnList = (TObjectNameList) dummyNode.list1;
            return 0;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 130, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 131, 162, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Neither the table name nor the columns are handed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 66, 104})]
        public virtual void setTableName(TObjectName tableName) {
            this.tableName = tableName;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]{159, 128, 66, 104})]
        public virtual void setColumnList(TObjectNameList columnList) {
            this.columnList = columnList;
        }
}
}
