/*
 * Sets up an Azure SQL metadata data source and marks master's dbo and sys schemas, and
 * INFORMATION_SCHEMA in any database, as system schemas.
 */
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv
{
    public class TAzureSQLDataSource : DbSchemaSQLDataSource
    {
        public TAzureSQLDataSource(java.lang.Class driver, string jdbcUrl, string account, string password, string database) : base(EDbVendor.dbvazuresql, driver, jdbcUrl, account, password)
        {
            // The JDBC-URL base constructor takes no database, so it is set here.
            setDatabase(database);
            setSystemDbsSchemas(new []{"master/dbo", "master/sys", "*/INFORMATION_SCHEMA"});
        }

        public TAzureSQLDataSource(string hostName, string port, string account, string password, string database) : base(EDbVendor.dbvazuresql, hostName, port, account, password, database)
        {
            setSystemDbsSchemas(new[] { "master/dbo","master/sys", "*/INFORMATION_SCHEMA"});
        }
    }
}
