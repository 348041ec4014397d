/*
 * Holds a parsed Redshift COPY statement: the target table, an optional column list, the source as
 * text, and the authorization clause. doParseStatement copies these from a TCopySqlNode root, and
 * the getters return them. The authorization clause has no setter, so only parsing sets it.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift {
	public class TRedshiftCopy : TCustomSqlStatement {
        private TObjectName tableName = null;
        private TObjectNameList columnList = null;
        private String fromSource = null;
        private TAuthorizationClause authorizationClause = null;

        public virtual TObjectName getTableName() {
            return tableName;
        }

        public virtual String getFromSource() {
            return fromSource;
        }

        public virtual TObjectNameList getColumnList() {
            return columnList;
        }

        public TRedshiftCopy(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstredshiftCopy;
        }

        public virtual TAuthorizationClause getAuthorizationClause() {
            return authorizationClause;
        }

        /// <summary>
        /// The root must be a TCopySqlNode, or the cast throws. The file name is converted to text
        /// without a null check, so a node that lacks it throws. The other parts are copied exactly
        /// as the node returns them.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TCopySqlNode dm = (TCopySqlNode)rootNode;
            tableName = dm.getTablename();
            columnList = dm.getColumnList();
            fromSource = dm.getFilename().ToString();
            authorizationClause = dm.getAuthorizationClause();
            return 0;
        }

        /// <summary>
        /// Visits only this node; the table, the columns and the authorization clause are not
        /// visited.
        /// </summary>
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setTableName(TObjectName tableName) {
            this.tableName = tableName;
        }

        public virtual void setColumnList(TObjectNameList columnList) {
            this.columnList = columnList;
        }

        public virtual void setFromSource(String fromSource) {
            this.fromSource = fromSource;
        }
    }
}
