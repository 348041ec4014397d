/*
 * Base for DAX statements, supplying a table named default that is created on first request and
 * added to the statement's tables once.
 */
namespace gudusoft.gsqlparser.stmt.dax {
    
    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    
    public class TDaxStmt : TCustomSqlStatement {
        private TTable defaultTable;
        
        public virtual TTable getDefaultTable() {
            // The table is added to the statement only on the first call, and later calls return
            // the same instance. A table given through setDefaultTable is not added here.
            if (this.defaultTable == null) {
                this.defaultTable = new TTable(TObjectName.createObjectName(EDbVendor.dbvdax, EDbObjectType.table, new TSourceToken("default")));
                this.addToTables(this.defaultTable);
            }
            return this.defaultTable;
        }
        
        public virtual void setDefaultTable(TTable defaultTable) {
            this.defaultTable = defaultTable;
        }
        
        public TDaxStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.defaultTable = null;
            this.sqlstatementtype = ESqlStatementType.sstDaxStmt;
        }
    }
}
