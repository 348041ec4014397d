/*
 * Column metadata: name, type name, ordinal position, nullability, default and comment. Size and
 * decimal digits are boxed Integer values, so they can be null.
 */
namespace gudusoft.gsqlparser.ext.calcite.catalog
{
	
	public interface Column
	{
	    System.String getName();

	    System.String getTypeName();

		int getOrdinalPosition();

	    bool isNullable();

        java.lang.Integer getSize();

        java.lang.Integer getDecimalDigits();

	    System.String getDefaultValue();

	    System.String getComment();
	}
}
