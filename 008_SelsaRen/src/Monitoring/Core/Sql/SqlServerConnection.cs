using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Common.Logging;
using System.Data;

namespace SelsaRen.Monitoring.Core.Sql
{
    /// <summary>
    /// Holds an open connection and, for Windows authentication, impersonation for its whole
    /// lifetime.
    /// </summary>
    public class SqlServerConnection : Impersonator
    {
        private const int DEFAULT_SQL_SERVER_COMMAND_TIMEOUT = 100;
        private const int LONG_SQL_SERVER_COMMAND_TIMEOUT = 150;

        /// <summary>
        /// Sql server connection wrapper constructor. It will try to connect for default timeout which is 30 s.
        /// </summary>
        /// <param name="sqlParams">Connection params</param>
        public SqlServerConnection(SqlConnectionParams sqlParams)
        {
            // Impersonation must come before Open so the connection is made as the supplied
            // Windows user.
            if (sqlParams.NtAuthentication)
                InitializeImpersonation(sqlParams);
            
            Open(sqlParams.ConnectionString);
        }

        /// <summary>
        /// Sql server connection wrapper constructor. It will try to connect for given timeout. Used when connection is already established and
        /// quick connection is required.
        /// </summary>
        /// <param name="sqlParams">Connection params</param>
        /// <param name="timeout">Connection timeout</param>
        public SqlServerConnection(SqlConnectionParams sqlParams, int timeout)
        {
            if (sqlParams.NtAuthentication)
                InitializeImpersonation(sqlParams);
            
            Open(sqlParams.GetConnectionStringWithTimeout(timeout));
        }

        /// <summary>
        /// Opens the connection. Open throws if the server cannot be reached; the connection and
        /// any impersonation already active are then undone before the error is passed on.
        /// </summary>
        private void Open(string connectionString)
        {
            try
            {
                Connection = new SqlConnection(connectionString);
                Connection.Open();
            }
            catch
            {
                if (Connection != null)
                    Connection.Dispose();
                base.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Get sql connection.
        /// </summary>
        public SqlConnection Connection { get; private set; }

        /// <summary>
        /// Test connection to sql server
        /// </summary>
        /// <param name="sqlParams"></param>
        /// <returns></returns>
        public static bool TestConnection(SqlConnectionParams sqlParams)
        {
            try
            {
                // Opening and disposing at once only checks reachability and credentials; every
                // failure reads as false.
                using (new SqlServerConnection(sqlParams))
                {
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Test connection to sql server with defined timeout
        /// </summary>
        /// <param name="sqlParams"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public static bool TestConnectionWithTimeout(SqlConnectionParams sqlParams, int timeout)
        {
            try
            {
                using (new SqlServerConnection(sqlParams, timeout))
                {
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        #region IDisposable members

        public override void Dispose()
        {
            // The connection is closed before the impersonation is undone.
            Connection.Dispose();
            Connection = null;

            base.Dispose();
        }

        #endregion

        public virtual int Execute(string sql, object param = null, IDbTransaction transaction = null)
        {
            return Connection.Execute(sql, param, transaction);
        }

        /// <summary>
        /// Execute sql script and use go separator to defined batch to execute
        /// </summary>
        /// <param name="sqlScript"></param>
        /// <param name="param"></param>
        /// <param name="isUpgrade"></param>
        /// <returns></returns>
        public virtual int ExecuteScript(string sqlScript, object param = null, bool isUpgrade = false)
        {
            string currentBatch = null;
            try
            {
                //local param to determinate command timeout
                var commandTimeout = isUpgrade ? LONG_SQL_SERVER_COMMAND_TIMEOUT
                                                : DEFAULT_SQL_SERVER_COMMAND_TIMEOUT;
                
                // Splits on both "\r\n" and bare "\n" line ends, so GO lines are found either way.
                var lines = sqlScript.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);

                var sb = new System.Text.StringBuilder();
                foreach (var line in lines)
                {
                    // SKIP "GO" KEYWORD!!!
                    if (line.Trim().ToUpper() == "GO")
                    {
                        // SQL STATEMENT TO EXECUTE
                        currentBatch = sb.ToString();
                        // EXECUTE THE COLLECTED BATCH
                        Connection.Execute(sb.ToString(), param, commandTimeout: commandTimeout);

                        sb.Clear();
                    }
                    else
                    {
                        sb.AppendLine(line);
                    }
                }

                // Text after the last GO runs as the last batch unless it is blank.
                if (!string.IsNullOrWhiteSpace(sb.ToString()))
                {
                    currentBatch = sb.ToString();
                    Connection.Execute(currentBatch, param, commandTimeout: commandTimeout);
                }

                // Returns 0 on success and -1 on the first failing batch, and batches run before
                // it stay applied.
                return 0;
            }
            catch (Exception ex)
            {
                // Logs the batch that failed, so it can be found in the script.
                Logger.Error("Error appeared while executing query during SelsaRenMonitor database creation or during upgrade: {0}", currentBatch);
                Logger.Exception(ex);
                return -1;
            }
        }

        /// <summary>
        /// Get execution time for for the given event in millisenconds
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public virtual double GetQueryExecutionTime(string sql, object param = null)
        {
            var connection = Connection;
            // Statistics are switched on for this connection and left on; ExecutionTime is a
            // cumulative connection statistic in milliseconds.
            connection.StatisticsEnabled = true;
            // Buffered so every row is read before statistics are taken.
            Connection.Query<object>(sql, param, buffered: true);
            var stats = connection.RetrieveStatistics();

            return Convert.ToDouble(stats["ExecutionTime"]);
        }

        public virtual IEnumerable<T> Query<T>(string sql, object param = null, IDbTransaction transaction = null)
        {
            return Connection.Query<T>(sql, param, transaction);
        }

        /// <summary>
        /// Runs the statement inside a transaction and always rolls it back, so it only checks that
        /// the statement runs without error.
        /// </summary>
        public bool TestExecute(string sql, object param = null)
        {
            using (var trans = Connection.BeginTransaction())
            {
                try
                {
                    Connection.Execute(sql, param, trans);
                    trans.Rollback();

                    return true;
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);

                    return false;
                }
            }
        }
    }
}
