/*
 * String constants naming a DDL export operation for each database vendor; each value is a
 * lowercase vendor prefix joined to "2DDL".
 */
namespace gudusoft.gsqlparser.sqlenv.constant
{
    public static class DDLExportOperation
    {

        public const string MySQL = "mysql2DDL";

        public const string Oracle = "oracle2DDL";

        /// <summary>
        /// The prefix "db2" joined to "2DDL" gives "db22DDL", so the doubled 2 is expected.
        /// </summary>
        public const string DB2 = "db22DDL";

        public const string PostgreSQL = "postgresql2DDL";

        public const string SQLServer = "mssql2DDL";

        public const string Snowflake = "snowflake2DDL";

        public const string Netezza = "netezza2DDL";

        public const string Greenplum = "greenplum2DDL";

        public const string Redshift = "redshift2DDL";

        public const string Teradata = "teradata2DDL";
    }
}
