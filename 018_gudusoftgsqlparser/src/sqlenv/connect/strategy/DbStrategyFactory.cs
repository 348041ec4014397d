/*
 * Resolves a database-type string to a DbStrategy. A static ConcurrentHashMap is filled once, in
 * the static constructor, with fourteen strategy instances keyed by fixed names such as mssql or
 * azuresql. getInstance returns the single factory held by the nested LazyHolder, and
 * getDbStrategy looks the key up. The strategies themselves are shared, but each one's
 * getDbConnect creates a new connector per call.
 */
using java.lang;
using java.util;
using java.util.concurrent;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy
{
    using DB2Strategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.Db2Strategy;
    using MysqlV5Strategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.MysqlV5Strategy;
    using MysqlV8Strategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.MysqlV8Strategy;
    using PostgreSQLStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.PostgreSQLStrategy;
    using HiveStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.HiveStrategy;
    using ImpalaStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.ImpalaStrategy;
    using OracleStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.OracleStrategy;
    using RedshiftStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.RedshiftStrategy;
    using SqlServerStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.SqlServerStrategy;
    using TeradataStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.TeradataStrategy;
    using NetezzaStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.NetezzaStrategy;
    using GreenplumStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.GreenplumStrategy;
    using AzureSQLStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.AzureSQLStrategy;
    using SnowflakeStrategy = gudusoft.gsqlparser.sqlenv.connect.strategy.impl.SnowflakeStrategy;


    public class DbStrategyFactory : Object
    {
        /// <summary>
        /// Static, so every factory reference sees the same fourteen entries. ConcurrentHashMap
        /// lets concurrent lookups read it without extra locking.
        /// </summary>
        private static Map strategyMap = new ConcurrentHashMap();

        /// <summary>
        /// The constructor is private, so this is the only way to get the factory; repeated calls
        /// return the same object.
        /// </summary>
        public static DbStrategyFactory getInstance()
        {
            return LazyHolder.factory;
        }

        /// <summary>
        /// Lookup is exact and case-sensitive: mySQLV5 matches but mysqlv5 returns null, as does
        /// any unregistered key. A null dbType makes ConcurrentHashMap throw NullPointerException.
        /// </summary>
        public virtual DbStrategy getDbStrategy(string dbType)
        {
            return (DbStrategy)strategyMap.get((object)dbType);
        }

        private DbStrategyFactory()
        {
        }

        /// <summary>
        /// Adding a database type means registering its key and strategy here; a repeated key would
        /// replace the earlier entry.
        /// </summary>
        static DbStrategyFactory()
        {
            strategyMap.put((object)"mySQLV5", (object)new MysqlV5Strategy());
            strategyMap.put((object)"mySQLV8", (object)new MysqlV8Strategy());
            strategyMap.put((object)"oracle", (object)new OracleStrategy());
            strategyMap.put((object)"mssql", (object)new SqlServerStrategy());
            strategyMap.put((object)"postgresql", (object)new PostgreSQLStrategy());
            strategyMap.put((object)"snowflake", (object)new SnowflakeStrategy());
            strategyMap.put((object)"db2", (object)new DB2Strategy());
            strategyMap.put((object)"netezza", (object)new NetezzaStrategy());
            strategyMap.put((object)"teradata", (object)new TeradataStrategy());
            strategyMap.put((object)"azuresql", (object)new AzureSQLStrategy());
            strategyMap.put((object)"greenplum", (object)new GreenplumStrategy());
            strategyMap.put((object)"redshift", (object)new RedshiftStrategy());
            strategyMap.put((object)"hive", (object)new HiveStrategy());
            strategyMap.put((object)"impala", (object)new ImpalaStrategy());
        }

        /// <summary>
        /// Holds the single factory instance in a static readonly field that the runtime
        /// initializes once.
        /// </summary>
        internal class LazyHolder : Object
        {
            internal static readonly DbStrategyFactory factory = new DbStrategyFactory();

            private LazyHolder()
            {
            }
        }
    }
}
