/*
 * String constants naming a JSON export operation for each database vendor; each value is a
 * lowercase vendor prefix joined to "2JSON".
 */
namespace gudusoft.gsqlparser.sqlenv.constant
{
    public static class JSONExportOperation
    {

        public const string MySQL = "mysql2JSON";

        public const string Oracle = "oracle2JSON";

        /// <summary>
        /// The prefix "db2" joined to "2JSON" gives "db22JSON".
        /// </summary>
        public const string DB2 = "db22JSON";

        public const string PostgreSQL = "postgresql2JSON";

        public const string SQLServer = "mssql2JSON";

        public const string Snowflake = "snowflake2JSON";

        public const string Netezza = "netezza2JSON";

        public const string Greenplum = "greenplum2JSON";

        public const string Redshift = "redshift2JSON";

        public const string Teradata = "teradata2JSON";

        /// <summary>
        /// AzureSQL, HIVE and IMPALA have JSON export names but no matching entry in
        /// DDLExportOperation.
        /// </summary>
        public const string AzureSQL = "azuresql2JSON";

        public const string HIVE = "hive2JSON";

        public const string IMPALA = "impala2JSON";
    }
}
