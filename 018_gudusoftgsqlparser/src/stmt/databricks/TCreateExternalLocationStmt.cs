/*
 * Captures the location name and URL of a CREATE EXTERNAL LOCATION statement. doParseStatement
 * takes the name from node1 of the TDummy root and the URL from the text of st1. Visiting reports
 * only the statement.
 */
namespace gudusoft.gsqlparser.stmt.databricks {
    
    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    
    public class TCreateExternalLocationStmt : TCustomSqlStatement {
        private TObjectName location_name;
        
        /// <summary>
        /// Stays null until doParseStatement runs on an attached tree.
        /// </summary>
        private string url;
        
        public TCreateExternalLocationStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstCreateExternallocation;
        }
        
        public virtual string getUrl() {
            return this.url;
        }
        
        public virtual TObjectName getLocation_name() {
            return this.location_name;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            // The base parse runs before the fields are read, so shared statement state is in
            // place first. A missing tree returns -1 and leaves both fields null.
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.location_name = (TObjectName) node.node1;
            this.url = node.st1.toString();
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
