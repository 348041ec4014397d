/*
 * Parse tree node for a CREATE DATABASE statement. It collects the database name, optional owner,
 * comment, location, character set, collation, clone source and Hive property clause. The parser
 * passes the name, and optionally the owner, through init, and the other parts through setters.
 * The getters return what was stored, so any part never set stays null, or false for the
 * if-not-exists flag.
 */
using System;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.nodes
{
    public class TCreateDatabaseSqlNode : TParseTreeNode
    {
        private bool ifNotExists;
        private TObjectName databaseName = null;
        private TObjectName databaseComment;
        private TObjectName dbLocation;
        /// <summary>
        /// Holds the raw source token, not a name object.
        /// </summary>
        private TSourceToken database;
        private TObjectName dbOwner;
        private TObjectName characterSet;
        private TObjectName collationName;
        private TObjectName cloneSourceDb = null;
        private THiveWithDBPropertiesClause dbProperties;
        public virtual void setCloneSourceDb(TObjectName cloneSourceDb)
        {
            this.cloneSourceDb = cloneSourceDb;
        }

        public virtual void setDatabase(TSourceToken database)
        {
            this.database = database;
        }

        public virtual void setIfNotExists(bool ifNotExists)
        {
            this.ifNotExists = ifNotExists;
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
        /// <summary>
        /// Casts the argument to an object name and tags it as a database object so later analysis
        /// classifies it. The argument must be a non-null TObjectName, because the tag is set on it
        /// directly.
        /// </summary>
        public override void init(Object arg1)
        {
            this.databaseName = (TObjectName)arg1;
            this.databaseName.setDbObjectType(EDbObjectType.database);
        }

        public TCreateDatabaseSqlNode():base()
        {
            this.databaseName = null;
            this.cloneSourceDb = null;
        }
        public virtual TObjectName getCloneSourceDb()
        {
            return cloneSourceDb;
        }

        public virtual TObjectName getCharacterSet()
        {
            return characterSet;
        }

        public virtual TObjectName getCollationName()
        {
            return collationName;
        }

        /// <summary>
        /// Both values arrive packed in one TDummy: node1 becomes the character set and node2 the
        /// collation, each cast to TObjectName.
        /// </summary>
        public virtual void setCharacterSetOrCollationName(TDummy dummy)
        {
            this.characterSet = (TObjectName)dummy.node1;
            this.collationName = (TObjectName)dummy.node2;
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
        public virtual TObjectName getDatabaseName()
        {
            return databaseName;
        }

        /// <summary>
        /// Runs the one-argument init first so the name gets its database tag, then takes the
        /// second argument as the owner.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            dbOwner = (TObjectName)arg2;
        }

    }

}
