/*
 * An interface for one operation run against a TSQLDataSource, returning an untyped object result.
 */
namespace gudusoft.gsqlparser.sqlenv.operation
{
    public interface DbOperationService
    {
        object operate(TSQLDataSource tsqlds);
    }
}
