/*
 * Models a Hive DROP DATABASE statement. doParseStatement runs the base parse and then copies the
 * name, the IF EXISTS flag, the DATABASE or SCHEMA token and the restrict or cascade token from a
 * THiveDropDBSqlNode. The getters return those copies.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.stmt.hive
{

    /// <summary>
    /// DROP (DATABASE|SCHEMA) [IF EXISTS] database_name [RESTRICT│CASCADE];
    /// 
    /// </summary>
    public class THiveDropDatabase : TCustomSqlStatement
    {

        private TObjectName dbName;

        private TSourceToken databaseToken;

        private bool ifExists;

        private TSourceToken restrictCascadeToken;

        public THiveDropDatabase(EDbVendor dbvendor) : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstdropdatabase;
        }

        public virtual TSourceToken getDatabaseToken()
        {
            return databaseToken;
        }

        public virtual TObjectName getDbName()
        {
            return dbName;
        }

        public virtual bool isIfExists()
        {
            return ifExists;
        }

        public virtual TSourceToken getRestrictCascadeToken()
        {
            return restrictCascadeToken;
        }

        //@Override
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 with every field at its default, so dbName is null and ifExists false.
            if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // Throws InvalidCastException if the root node is some other node type.
            THiveDropDBSqlNode stmt = (THiveDropDBSqlNode) rootNode;

            // These references are shared with the node rather than copied.
            dbName = stmt.getDbName();
            ifExists = stmt.isIfExists();
            databaseToken = stmt.getDatabaseToken();
            restrictCascadeToken = stmt.getRestrictCascadeToken();

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Neither dbName nor the tokens are visited.
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setDbName(TObjectName dbName)
        {
            // Overwrites whatever doParseStatement copied.
            this.dbName = dbName;
        }

        public virtual void setIfExists(bool ifExists)
        {
            this.ifExists = ifExists ? true : false;
        }
    }
}
