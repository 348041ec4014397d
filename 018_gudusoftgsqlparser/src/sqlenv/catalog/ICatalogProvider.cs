/*
 * Store of TSQLCatalog objects with a default catalog name. findObject looks up a schema object by
 * catalog, schema, object name and data object type. addObject and removeObject change the store,
 * with removeObject reporting a boolean, while clear and size act on the whole store.
 */
namespace gudusoft.gsqlparser.sqlenv.catalog
{
	using TSQLCatalog = gudusoft.gsqlparser.sqlenv.TSQLCatalog;
	using TSQLSchemaObject = gudusoft.gsqlparser.sqlenv.TSQLSchemaObject;
	
	public interface ICatalogProvider
	{
		
		TSQLCatalog getCatalog(System.String catalogName);

        TSQLCatalog createCatalog(System.String catalogName);

        /// <summary>
        /// Returns a .NET generic List of TSQLCatalog, which the signature attribute describes as a
        /// Java list.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/TSQLCatalog;>;")]

        System.Collections.Generic.List<TSQLCatalog> getAllCatalogs();

	    System.String getDefaultCatalogName();

	    void setDefaultCatalogName(System.String catalogName);
		
		TSQLSchemaObject findObject(System.String catalogName, System.String schemaName, System.String objectName, ESQLDataObjectType dataObjectType);
		
		void  addObject(TSQLSchemaObject schemaObject);
		
		bool removeObject(TSQLSchemaObject schemaObject);
		
		void  clear();
		int size();
	}
}
