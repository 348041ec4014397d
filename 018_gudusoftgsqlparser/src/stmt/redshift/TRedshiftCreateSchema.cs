/*
 * Holds a parsed Redshift CREATE SCHEMA statement, marked obsolete, as a schema name and a user
 * name read from a TDummy parse node.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.redshift
{
	[System.ObsoleteAttribute]
	public class TRedshiftCreateSchema:TCustomSqlStatement
	{
        private TObjectName schemaName = null;
        private TObjectName userName = null;

        public virtual TObjectName getSchemaName() {
            return schemaName;
        }

        public virtual TObjectName getUserName() {
            return userName;
        }

        public TRedshiftCreateSchema(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstredshiftCreateSchema;
        }

        /// <summary>
        /// node1 supplies the schema name and node2 the user name. Each is read only when it is
        /// present, so a missing part leaves its field null on a fresh object, or keeps a value set
        /// earlier through a setter. Returns -1 when there is no parse node and 0 otherwise.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (rootNode == null) return -1;
            base.doParseStatement(psql);
            TDummy dm = (TDummy)rootNode;
            if (((TDummy)rootNode).node1 != null) {
                schemaName = (TObjectName)((TDummy)rootNode).node1;
            }
            if (((TDummy)rootNode).node2 != null) {
                userName = (TObjectName)((TDummy)rootNode).node2;
            }
            return 0;
        }

        /// <summary>
        /// Visits only this node; the two names are not passed on.
        /// </summary>
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setSchemaName(TObjectName schemaName) {
            this.schemaName = schemaName;
        }

        public virtual void setUserName(TObjectName userName) {
            this.userName = userName;
        }
	}
}
