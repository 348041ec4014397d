/*
 * Represents a USE statement, records the target database or schema name and publishes it to the
 * SQL environment as the default catalog or schema. doParseStatement reads a TDummy root node
 * built by the parser. For SQL Server, the object type of that node decides whether node1 becomes
 * the database (catalog) or the schema. For other vendors, node1 is always taken as the database,
 * and schemaFlag records whether the parser marked it as a schema.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
    public class TUseDatabase:TCustomSqlStatement
    {
        private TObjectName schemaName;
        private TObjectName databaseName;
        /// <summary>
        /// True only for non-SQL-Server vendors when the root node's object type is schema; read
        /// through isSchema.
        /// </summary>
        private bool schemaFlag = false;
        public TUseDatabase(EDbVendor dbvendor):base(dbvendor)
        {
            schemaName = null;
            databaseName = null;
            schemaFlag = false;
            sqlstatementtype = ESqlStatementType.sstmssqluse;
        }
        public virtual TObjectName getDatabaseName()
        {
            return databaseName;
        }


        public virtual TObjectName getSchemaName()
        {
            return schemaName;
        }

        internal virtual void  buildsql()
        {
        }
        
        internal virtual void  clear()
        {
        }
        
        internal virtual string getasprettytext()
        {
            return "";
        }
        
        internal virtual void  iterate(TVisitorAbs pvisitor)
        {
        }

        public virtual bool isSchema()
        {
            return schemaFlag;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Without a root node, the method returns -1 before the base parse and sets no names.
            if (rootNode == null)
                return - 1;
            // The root node must be a TDummy; any other node type throws InvalidCastException
            // here.
            TDummy d = (TDummy) rootNode;
            base.doParseStatement(psql);
            if (dbvendor == EDbVendor.dbvmssql)
            {
                // Each SQL Server case that sets a name also updates the environment default, but
                // only when an environment is attached.
                switch ((EDbObjectType.__Enum)d.objectType.ordinal())
                {
                    case EDbObjectType.__Enum.database: 
                        databaseName = (TObjectName) (d.node1);
                        databaseName.setDbObjectType(EDbObjectType.catalog);
                        if (getSqlEnv() != null)
                            getSqlEnv().setDefaultCatalogName(databaseName.ToString());
                        break;
                    
                    // The schema and catalog object types are both stored as schemaName and
                    // retyped as schema.
                    case EDbObjectType.__Enum.schema: 
                    case EDbObjectType.__Enum.catalog: 
                        schemaName = (TObjectName) (d.node1);
                        schemaName.setDbObjectType(EDbObjectType.schema);
                        if (getSqlEnv() != null)
                            getSqlEnv().setDefaultSchemaName(schemaName.ToString());
                        break;
                    
                    // Any other object type leaves both names null and the environment unchanged.
                    default:  
                        break;
                    
                }
            }
            else
            {
                // Outside SQL Server a schema USE still fills databaseName, and its only
                // difference is schemaFlag.
                databaseName = (TObjectName) (d.node1);
                databaseName.setDbObjectType(EDbObjectType.catalog);
                if (d.objectType == EDbObjectType.schema)
                    schemaFlag = true;
                if (getSqlEnv() != null)
                    getSqlEnv().setDefaultCatalogName(databaseName.ToString());
            }
            return 0;
        }

        public override void  accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Has the same body as accept, so the stored name nodes are not visited.
        /// </summary>
        public override void  acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void  setDatabaseName(TObjectName databaseName)
        {
            this.databaseName = databaseName;
        }
    }
}
