/*
 * Table metadata linked back to its Schema: name, type string, comment, columns as Column objects
 * with lookup by name, and primary keys as a list of strings.
 */
namespace gudusoft.gsqlparser.ext.calcite.catalog
{
	public interface Table
	{
	    System.String getName();

	    System.String getTableType();

	    Schema getSchema();

		[IKVM.Attributes.Signature("()Ljava/util/List<Lgudusoft/gsqlparser/ext/calcite/catalog/Column;>;")]

	    java.util.List getColumns();

		Column getColumn(System.String columnName);
	    System.String getComment();

		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]

	    java.util.List getPrimaryKeys();
	}
}
