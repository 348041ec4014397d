/*
 * Holds the parts of an ALTER DATABASE statement after parsing. doParseStatement copies the
 * database name, property list, new name and owner name out of the TAlterDatabaseSqlNode root. For
 * the MySQL vendor it then replaces the database name by scanning the statement's source tokens.
 * The getters return null until doParseStatement has run with a root node, and the setters
 * overwrite the same fields directly.
 */
namespace gudusoft.gsqlparser.stmt
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.hive;

    public class TAlterDatabaseStmt : TCustomSqlStatement
    {
        private gudusoft.gsqlparser.nodes.TObjectName databaseName;
        /// <summary>
        /// Key/value pairs typed from the Hive node namespace; this is null when the root node
        /// carried none.
        /// </summary>
        private TPTNodeList<THiveKeyValueProperty> dbProperties;
        private gudusoft.gsqlparser.nodes.TObjectName newDatabaseName;
        private gudusoft.gsqlparser.nodes.TObjectName ownerName;

        public TAlterDatabaseStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.sqlstatementtype = ESqlStatementType.sstalterdatabase;
        }

        public virtual gudusoft.gsqlparser.nodes.TObjectName getNewDatabaseName() => 
            this.newDatabaseName;

        public virtual gudusoft.gsqlparser.nodes.TObjectName getOwnerName() => 
            this.ownerName;

        public virtual gudusoft.gsqlparser.nodes.TObjectName getDatabaseName() => 
            this.databaseName;

        public virtual TPTNodeList<THiveKeyValueProperty> getDbProperties() => 
            this.dbProperties;

        /// <summary>
        /// Returns -1 and leaves every field untouched when no root node was built; otherwise
        /// returns 0.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (this.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TAlterDatabaseSqlNode rootNode = (TAlterDatabaseSqlNode) this.rootNode;
            this.databaseName = rootNode.getDatabaseName();
            this.dbProperties = rootNode.getDbProperties();
            this.newDatabaseName = rootNode.getNewDatabaseName();
            this.ownerName = rootNode.getOwnerName();
            // For MySQL, the name taken from the root node is replaced by the result of a token
            // scan when that scan finds one.
            if (this.dbvendor == EDbVendor.dbvmysql)
            {
                TSourceToken token = null;
                bool keywordFound = false;
                // Finds the first token with code 425, skips any following tokens with code 259,
                // and builds the name from the next token. For example, codes [.., 425, 259, X]
                // give a name built from X. If no such token follows, the name from the root node
                // stays.
                for (int i = 0; i < this.sourcetokenlist.size(); i++)
                {
                    token = this.sourcetokenlist.get(i);
                    if (token.tokencode == 425)
                    {
                        keywordFound = true;
                    }
                    else if (keywordFound && token.tokencode != 259)
                    {
                        this.databaseName = new gudusoft.gsqlparser.nodes.TObjectName();
                        this.databaseName.init(token);
                        break;
                    }
                }
            }
            return 0;
        }

        public virtual void setDatabaseName(gudusoft.gsqlparser.nodes.TObjectName databaseName)
        {
            this.databaseName = databaseName;
        }

        public virtual void setDbProperties(TPTNodeList<THiveKeyValueProperty> dbProperties)
        {
            this.dbProperties = dbProperties;
        }

        public virtual void setNewDatabaseName(gudusoft.gsqlparser.nodes.TObjectName newDatabaseName)
        {
            this.newDatabaseName = newDatabaseName;
        }

        public virtual void setOwnerName(gudusoft.gsqlparser.nodes.TObjectName ownerName)
        {
            this.ownerName = ownerName;
        }

        /// <summary>
        /// Only this node is reported; the name and property nodes are not passed to the visitor.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void acceptChildern(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
