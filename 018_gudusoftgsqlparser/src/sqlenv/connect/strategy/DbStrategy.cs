/*
 * An interface whose one method returns the Connector to use for a database.
 */
namespace gudusoft.gsqlparser.sqlenv.connect.strategy
{
    public interface DbStrategy
    {
        Connector getDbConnect();
    }
}
