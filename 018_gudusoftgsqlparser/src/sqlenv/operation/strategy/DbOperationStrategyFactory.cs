/*
 * A single shared registry that maps a key, made of a database type followed by an operation
 * string, to the service that exports metadata for it. The services are created once in the static
 * constructor and shared by every caller.
 */
using System.Collections.Concurrent;
using gudusoft.gsqlparser.sqlenv.constant;
using gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl;
using gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy
{
    public class DbOperationStrategyFactory
    {
        /// <summary>
        /// Holds the one instance in a static readonly field. The private constructor keeps
        /// getInstance as the only way to obtain the factory.
        /// </summary>
        private class LazyHolder
        {
            internal static readonly DbOperationStrategyFactory factory = new DbOperationStrategyFactory();
        }

        private DbOperationStrategyFactory()
        {
        }

        /// <summary>
        /// Static and filled once, so every caller gets the same service object for a given key.
        /// </summary>
        private static readonly ConcurrentDictionary<string, DbOperationService> strategyMap = new System.Collections.Concurrent.ConcurrentDictionary<string, DbOperationService>();

        static DbOperationStrategyFactory()
        {
            strategyMap["mysql2DDL"] = new MysqlDDLExport();
            strategyMap["postgresql2DDL"] = new PostgreSQLDDLExport();
            strategyMap["oracle2DDL"] = new OracleDDLExport();
            strategyMap["db22DDL"] = new Db2DDLExport();
            strategyMap["snowflake2DDL"] = new SnowflakeDDLExport();
            strategyMap["mssql2DDL"] = new SqlServerDDLExport();
            strategyMap["netezza2DDL"] = new NetezzaDDLExport();

            strategyMap["db22JSON"] = new Db2JSONExport();
            strategyMap["postgresql2JSON"] = new PostgreSQLJSONExport();
            strategyMap["snowflake2JSON"] = new SnowflakeJSONExport();
            strategyMap["netezza2JSON"] = new NetezzaJSONExport();
            strategyMap["mysql2JSON"] = new MySQLJSONExport();
            strategyMap["oracle2JSON"] = new OracleJSONExport();
            strategyMap["mssql2JSON"] = new SqlServerJSONExport();
            strategyMap["greenplum2JSON"] = new GreenplumJSONExport();
            strategyMap["redshift2JSON"] = new RedshiftJSONExport();
            strategyMap["teradata2JSON"] = new TeradataJSONExport();
            strategyMap["azuresql2JSON"] = new AzureSQLJSONExport();
            strategyMap["hive2JSON"] = new HiveMetadataJSONExport();
            strategyMap["impala2JSON"] = new ImpalaJSONExport();
        }

        public static DbOperationStrategyFactory getInstance()
        {
            return LazyHolder.factory;
        }

        /// <summary>
        /// The key is dbType with the operation's string appended. For example, "mysql" and an
        /// operation whose string is "2DDL" give "mysql2DDL". Lookup is case-sensitive, and a
        /// combination with no entry returns null.
        /// </summary>
        public virtual DbOperationService getDbOperationStrategy(string dbType, DbOperation operation)
        {
            DbOperationService service;
            strategyMap.TryGetValue(dbType + operation.getOperation(), out service);
            return service;
        }
    }
}
