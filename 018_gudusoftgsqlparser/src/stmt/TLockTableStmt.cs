/*
 * Represents a LOCK TABLE statement. doParseStatement reads the lock mode from a TLockSqlNode root
 * and resolves either a single from-table or a list of them through analyzeFromTable, appending
 * each result to tableList. The single table is also kept in talbe; with a list, talbe is left as
 * it was. The visitor methods visit only this node, not the tables.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TLockTableStmt : TCustomSqlStatement
    {
        private ELockMode lockMode;
        private TTable talbe;
        /// <summary>
        /// Created once with the statement and never cleared here, so every doParseStatement call
        /// appends to it.
        /// </summary>
        private ArrayList tableList = new ArrayList();



        public TLockTableStmt(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstlocktable;
        }
        public virtual ArrayList getTableList()
        { return this.tableList; }

        public virtual ELockMode getLockMode()
        { return this.lockMode; }

        public virtual TTable getTalbe()
        { return this.talbe; }

        override public int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 with no parse node, so the lock mode and the list stay as they were.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            TLockSqlNode stmtRootNode = (TLockSqlNode)rootNode;
            lockMode = stmtRootNode.getLockMode();
            // A single from-table takes precedence, and the list is read only when it is null. For
            // example, three listed tables give tableList a count of 3, with talbe unchanged.
            if (stmtRootNode.getFromTable() != null)
            {
                talbe = analyzeFromTable(stmtRootNode.getFromTable(), true);
                tableList.Add(talbe);
            }
            else if (stmtRootNode.getFromTables() != null)
            {
                for (int i = 0; i < stmtRootNode.getFromTables().size(); i++)
                {
                    tableList.Add(analyzeFromTable(stmtRootNode.getFromTables().getFromTable(i), true));
                }
            }

            return 0;
        }

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            v.preVisit(this);

            v.postVisit(this);
        }

        public virtual void setLockMode(ELockMode lockMode)
        {
            this.lockMode = lockMode;
        }

        public virtual void setTalbe(TTable talbe)
        {
            this.talbe = talbe;
        }
    }
}
