/*
 * An interface whose one method opens a java.sql.Connection for a TSQLDataSource.
 */
namespace gudusoft.gsqlparser.sqlenv.connect
{
    public interface Connector
    {
        java.sql.Connection toConnect(TSQLDataSource tsqlds);
    }
}
