/*
 * Models a CREATE DATABASE statement by pulling the database name, and for most vendors its
 * options, out of the parse tree node. doParseStatement chooses by vendor. Jissen, MDX, Vertica
 * and Rockset get only a name, found by scanning raw tokens. Every other vendor has all its
 * options copied from a TCreateDatabaseSqlNode. The getters return null, or false for
 * isIfNotExists, until doParseStatement or a setter fills the fields. The visitor methods reach
 * only the name.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser.stmt
{

    public class TCreateDatabaseSqlStatement : TCustomSqlStatement
    {
        /// <summary>
        /// Only setIfNotExists assigns this; doParseStatement leaves it false on every branch.
        /// </summary>
        private bool ifNotExists;

        private TObjectName databaseComment;

        private TObjectName dbLocation;

        /// <summary>
        /// Filled only on the default branch, from the node's getDatabase token.
        /// </summary>
        private TSourceToken database;

        /// <summary>
        /// Hive-style WITH DBPROPERTIES clause, copied by reference from the node on the default
        /// branch.
        /// </summary>
        private THiveWithDBPropertiesClause dbProperties;

        private TObjectName dbOwner;

        private TObjectName characterSet;

        private TObjectName collationName;

        private TObjectName cloneSourceDb;

        /// <summary>
        /// Stays null when doParseStatement returns -1 or when a token scan finds no match.
        /// </summary>
        private TObjectName databaseName;

        public TCreateDatabaseSqlStatement(EDbVendor dbvendor) : base(dbvendor)
        {
            // These explicit nulls equal the field defaults, so the constructor only fixes the
            // statement type.
            cloneSourceDb = null;
            databaseName = null;
            sqlstatementtype = ESqlStatementType.sstcreatedatabase;
        }

        public virtual TObjectName getCloneSourceDb()
        {
            return cloneSourceDb;
        }

        public virtual TObjectName getDatabaseName()
        {
            return databaseName;
        }

        public virtual TObjectName getCharacterSet()
        {
            return characterSet;
        }

        public virtual TObjectName getCollationName()
        {
            return collationName;
        }

        public virtual TObjectName getDbOwner()
        {
            return dbOwner;
        }

        public virtual TSourceToken getDatabase()
        {
            return database;
        }

        public virtual TObjectName getDatabaseComment()
        {
            return databaseComment;
        }

        public virtual TObjectName getDbLocation()
        {
            return dbLocation;
        }

        public virtual THiveWithDBPropertiesClause getDbProperties()
        {
            return dbProperties;
        }

        public virtual bool isIfNotExists()
        {
            return ifNotExists;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }

        //@Override
        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Without a root node no branch runs, so every field keeps its previous value and
            // callers must check the -1.
            if (rootNode == null) return -1;

            switch ((EDbVendor.__Enum)dbvendor.ordinal())
            {
                // This vendor gives only a stub node, so the name is taken from the first
                // identifier token in the token list, scanning from the statement start.
                case EDbVendor.__Enum.dbvjissen:
                    {
                        TStubStmtSqlNode stub = (TStubStmtSqlNode) rootNode;
                        TSourceToken startToken = stub.getStartToken();

                        // The scan walks the shared token list from the statement's start token to
                        // the end of that list, not to the statement's end.
                        TSourceTokenList lst = startToken.container;
                        TSourceToken iter = null;
                        for (int i = startToken.posinlist; i < lst.size(); i++)
                        {
                            iter = lst.get(i);
                            // Tokens that isnonsolidtoken reports, such as spacing, are skipped
                            // and never become the name.
                            if (iter.isnonsolidtoken()) continue;
                            // Only the first identifier is taken; if none follows the start token,
                            // databaseName stays null.
                            if (iter.tokencode == TBaseType.ident)
                            {
                                databaseName = TObjectName.createObjectName(
                                    dbvendor, EDbObjectType.database, iter);
                                break;
                            }
                        }

                        break;
                    }
                
                // These vendors take the first solid token after one whose code is 425 as the
                // name. For example, with a token coded 425 at position 1, a space at 2 and an
                // identifier sales at 3, the space is skipped and sales becomes the name.
                case EDbVendor.__Enum.dbvmdx:
                case EDbVendor.__Enum.dbvvertica:
                case EDbVendor.__Enum.dbrockset:
                {
                    TCreateDatabaseSqlNode stmt = (TCreateDatabaseSqlNode)rootNode;
                    TSourceToken startToken = stmt.getStartToken();

                    TSourceTokenList lst = startToken.container;
                    TSourceToken iter = null;
                    int flagFoundDatabase = 0;
                    for (int i = startToken.posinlist; i < lst.size(); i++)
                    {
                        iter = lst.get(i);
                        if (iter.isnonsolidtoken()) continue;
                        if (iter.tokencode == 425)
                        {
                            // The flag is set but the loop continues, so the name comes from the
                            // next solid token.
                            flagFoundDatabase = 1;
                        }
                        else if (flagFoundDatabase == 1)
                        {
                            // The token's kind is not checked here, so a keyword or symbol after
                            // the 425 token would also become the name.
                            databaseName = TObjectName.createObjectName(
                                dbvendor, EDbObjectType.database, iter);
                            break;
                        }
                    }

				
                    break;
                }

                default:
                {
                    TCreateDatabaseSqlNode stmt2 = (TCreateDatabaseSqlNode)rootNode;
                    // The base parse runs before the fields are copied, so the base class state is
                    // set first.
                    base.doParseStatement(psql);
                    databaseName = stmt2.getDatabaseName();
                    // The node's name object is retagged in place as a database object; the node
                    // and this statement share the same reference.
                    databaseName.setDbObjectType(EDbObjectType.database);
                    database = stmt2.getDatabase();
                    // These references are shared with the node, not copied, and are null wherever
                    // the node returned null.
                    dbLocation = stmt2.getDbLocation();
                    databaseComment = stmt2.getDatabaseComment();
                    dbProperties = stmt2.getDbProperties();
                    dbOwner = stmt2.getDbOwner();
                    characterSet = stmt2.getCharacterSet();
                    collationName = stmt2.getCollationName();
                    cloneSourceDb = stmt2.getCloneSourceDb();
                    break;
                }
            }

            // A root node yields 0 on every branch, even when no name was found.
            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            // accept does not descend into the name or any option.
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            // databaseName may be null, which the Jissen and token-scan branches can
            // leave, or when parsing returned -1.
            if (getDatabaseName() != null) getDatabaseName().acceptChildren(v);
            v.postVisit(this);
        }

        public virtual void setIfNotExists(bool ifNotExists)
        {
            // Stores the same value it receives.
            this.ifNotExists = ifNotExists ? true : false;
        }

        public virtual void setDatabaseComment(TObjectName databaseComment)
        {
            this.databaseComment = databaseComment;
        }

        public virtual void setDbLocation(TObjectName dbLocation)
        {
            this.dbLocation = dbLocation;
        }

        public virtual void setDbProperties(THiveWithDBPropertiesClause dbProperties)
        {
            this.dbProperties = dbProperties;
        }

        public virtual void setDbOwner(TObjectName dbOwner)
        {
            this.dbOwner = dbOwner;
        }

        /// <summary>
        /// Replaces the parsed name; acceptChildren then visits the new object.
        /// </summary>
        public virtual void setDatabaseName(TObjectName databaseName)
        {
            this.databaseName = databaseName;
        }
    }
}
