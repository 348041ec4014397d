/*
 * Read-only view of a catalog: its schemas as a list, by name or as a name list, a default schema
 * name, and a table lookup by schema and table name.
 */
namespace gudusoft.gsqlparser.ext.calcite.catalog
{
	public interface Catalog
	{
	    System.String getName();

		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Schema;>;")]

	    java.util.List getSchemas();

		Schema getSchema(System.String schemaName);
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]

	    java.util.List getSchemaNames();

		Table getTable(System.String schemaName, System.String tableName);
	    System.String getDefaultSchemaName();
	}
}
