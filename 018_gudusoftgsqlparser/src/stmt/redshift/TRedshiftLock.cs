/*
 * Holds a parsed Redshift LOCK statement, marked obsolete, as the list of locked table names taken
 * from list1 of a TDummy parse node.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift {
	[System.ObsoleteAttribute]
	public class TRedshiftLock : TCustomSqlStatement {
        private TObjectNameList tableList;

        public virtual TObjectNameList getTableList() {
            return tableList;
        }

        public TRedshiftLock(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstredshiftLock;
        }

        /// <summary>
        /// Returns -1 when there is no parse node. Otherwise it runs the base parse first, then
        /// replaces tableList with list1 cast to TObjectNameList, and returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TDummy dm = (TDummy)rootNode;
            tableList = (TObjectNameList)dm.list1;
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

        public virtual void setTableList(TObjectNameList tableList) {
            this.tableList = tableList;
        }
    }
}
