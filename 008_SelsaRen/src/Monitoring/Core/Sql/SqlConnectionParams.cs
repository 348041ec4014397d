/*
 * Builds SQL Server connection strings from a server name, a database and either Windows or SQL
 * authentication. The constructor normalizes the server name and fixes ConnectionString once using
 * a 30-second Timeout, while GetConnectionStringWithTimeout builds a fresh string on each call
 * with a timeout chosen by the caller. With Windows authentication the string carries no
 * credentials, because the login comes from the identity of the current thread.
 */
using System;

namespace SelsaRen.Monitoring.Core.Sql
{
    public class SqlConnectionParams : LoginInfo
    {
        private const int DEFAULT_CONNECTION_TIMEOUT = 15;
        private const int LONG_SQL_SERVER_CONNECTION_TIMEOUT = 30;
        private const string CONNECTION_STRING_NTAUTH = "Server={0};Database={1};Application Name=SelsaRen_Monitor;Trusted_Connection=True;Connection Timeout={2}";
        private const string CONNECTION_STRING_SQL_AUTH = "Server={0};Database={1};Application Name=SelsaRen_Monitor;Trusted_Connection=False;User ID={2};Password={3};Connection Timeout={4}";

        /// <summary>
        /// Read only while the constructor builds ConnectionString, so changing it later does not
        /// alter that string.
        /// </summary>
        public int Timeout { get; set; } = LONG_SQL_SERVER_CONNECTION_TIMEOUT;

        public SqlConnectionParams(string serverName, string username, string password,
                                   bool ntAuthentication, string databaseName = "master") :
            base(username, password)
        {

            // Strips a trailing default-instance marker: SRV\default or SRV\ becomes SRV, while
            // SRV\INST1 is kept.
            if (serverName.EndsWith(".") || 
                serverName.EndsWith("default") ||
                serverName.EndsWith(@"\"))
            {
                ServerName = serverName.Split('\\')[0];
            }
            else
            {
                ServerName = serverName;
            }

            DatabaseName = databaseName;
            NtAuthentication = ntAuthentication;
            // Must run last, after ServerName, DatabaseName and NtAuthentication are set, because
            // the format reads them.
            UpdateConnectionString();
        }

        /// <summary>
        /// Get sql connection string.
        /// </summary>
        public string ConnectionString { get; private set; }

        /// <summary>
        /// Get sql server database name.
        /// </summary>
        public string DatabaseName { get; private set; }

        /// <summary>
        /// Get flag if connection should use SSL encryption
        /// </summary>
        public bool Encrypted { get; set; }

        /// <summary>
        /// Get NT authentication (Windows authentication)
        /// </summary>
        public bool NtAuthentication { get; private set; }

        /// <summary>
        /// Get SQL server name.
        /// </summary>
        public string ServerName { get; private set; }

        /// <summary>
        /// Example: timeout 5 with Windows authentication yields a string ending in
        /// Trusted_Connection=True;Connection Timeout=5.
        /// </summary>
        public string GetConnectionStringWithTimeout(int timeout)
        {
            string connectionString;
            if (NtAuthentication)
                connectionString = string.Format(CONNECTION_STRING_NTAUTH, ServerName, DatabaseName, timeout);
            else
                connectionString = string.Format(CONNECTION_STRING_SQL_AUTH, ServerName,
                    DatabaseName, Username, Password, timeout);

            // Encrypted is read on each call, so a value set after construction shows up here.
            if (Encrypted)
                connectionString += ";Encrypt=true";

            return connectionString;
        }

        private void UpdateConnectionString()
        {
            if (NtAuthentication)
                ConnectionString = string.Format(CONNECTION_STRING_NTAUTH, ServerName, DatabaseName, Timeout);
            else
                ConnectionString = string.Format(CONNECTION_STRING_SQL_AUTH, ServerName,
                    DatabaseName, Username, Password, Timeout);

            if (Encrypted)
                ConnectionString += ";Encrypt=true";
        }
    }
}
