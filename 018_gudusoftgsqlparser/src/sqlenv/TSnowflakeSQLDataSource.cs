/*
 * A Snowflake data source that adds a default role, a private key file and that file's password to
 * the shared schema source. Each constructor passes the Snowflake vendor to the base and then sets
 * INFORMATION_SCHEMA as the system schema.
 */
using System;

namespace gudusoft.gsqlparser.sqlenv
{
    public class TSnowflakeSQLDataSource : DbSchemaSQLDataSource
    {
        private string defaultRole;
        private string privateKeyFile;
        private string privateKeyFilePwd;

        /// <summary>
        /// Each constructor makes its own setSystemDbsSchemas call, because each chains to a
        /// different base constructor; the "*" database part applies the schema name to every
        /// database.
        /// </summary>
        public TSnowflakeSQLDataSource(java.lang.Class driver, string jdbcUrl, string account, string password)
            : base(EDbVendor.Snowflake, driver, jdbcUrl, account, password)
        {
            setSystemDbsSchemas(new string[] { "*/INFORMATION_SCHEMA" });
        }

        public TSnowflakeSQLDataSource(String hostName, string port, string account, string password)
            : base(EDbVendor.Snowflake, hostName, port, account, password)
        {
            setSystemDbsSchemas(new string[] { "*/INFORMATION_SCHEMA" });
        }

        public TSnowflakeSQLDataSource(String hostName, string port, string account, string password, string database)
            : base(EDbVendor.Snowflake, hostName, port, account, password, database)
        {
            setSystemDbsSchemas(new string[] { "*/INFORMATION_SCHEMA" });
        }


        /// <summary>
        /// The default role and the key file settings are only stored and returned here; the
        /// connection code that reads them is not part of this class.
        /// </summary>
        public virtual string getDefaultRole()
        {
            return defaultRole;
        }

        public virtual void setDefaultRole(string defaultRole)
        {
            this.defaultRole = defaultRole;
        }


        public virtual string getPrivateKeyFile()
        {
            return privateKeyFile;
        }

        public virtual void setPrivateKeyFile(string privateKeyFile)
        {
            this.privateKeyFile = privateKeyFile;
        }

        public virtual string getPrivateKeyFilePwd()
        {
            return privateKeyFilePwd;
        }

        public virtual void setPrivateKeyFilePwd(string privateKeyFilePwd)
        {
            this.privateKeyFilePwd = privateKeyFilePwd;
        }
    }
}
