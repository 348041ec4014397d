/*
 * A named schema that links back to its Catalog and lists its tables as Table objects or as name
 * strings, with a lookup by table name.
 */
namespace gudusoft.gsqlparser.ext.calcite.catalog
{
	public interface Schema
	{
		Table getTable(System.String tableName);
	    System.String getName();

	    Catalog getCatalog();

		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Table;>;")]

	    java.util.List getTables();

		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]

	    java.util.List getTableNames();
	}
}
