using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using AS = Microsoft.AnalysisServices.AdomdClient;

namespace SelsaRen.BIMonitor.Core.Connections
{
    public class SsasConnection : Impersonator
    {
        private const int DEFAULT_SQL_SERVER_COMMAND_TIMEOUT = 100;
        private const int LONG_SQL_SERVER_COMMAND_TIMEOUT = 150;

        /// <summary>
        /// SSAS connection object.
        /// </summary>
        private IDbConnection m_conn;

        /// <summary>
        /// Initialize SsasConnection class and open the connection.
        /// </summary>
        /// <param name="connectionParams">SSAS connection parameters.</param>
        public SsasConnection(SsasConnectionParams connectionParams) 
        {
            // Impersonation is set up before Open so that the connection is opened under the
            // impersonated identity.
            InitializeImpersonation(connectionParams);
            
            try {
                m_conn = new AS.AdomdConnection(connectionParams.ConnectionString);

                m_conn.Open();
            }
            catch {
                if (m_conn != null)
                    m_conn.Dispose();
                base.Dispose();
                throw;
            }
        }

        public static bool TestConnection(SsasConnectionParams connectionParams) 
        {
            // Opening and then disposing a connection is the check; any exception counts as
            // failure and is not logged.
            try {
                using (new SsasConnection(connectionParams)) {
                }
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        public override void Dispose() 
        {
            m_conn.Dispose();
            m_conn = null;
            base.Dispose();
        }

        /// <summary>
        /// Executes a script batch by batch, batches being separated by GO lines.
        /// </summary>
        /// <param name="script"></param>
        /// <returns>0 if successful, -1 otherwise.</returns>
        public virtual int ExecuteScript(string script, object param = null, bool isUpgrade = false) 
        {
            var query = string.Empty;
            try {
                // Every batch runs with the default timeout, whatever isUpgrade is.
                int timeout = DEFAULT_SQL_SERVER_COMMAND_TIMEOUT;
                
                // Lines are split on CR LF, CR or LF, so GO separators are matched whatever the
                // script's line endings.
                string[] queries = script.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
                var sb = new System.Text.StringBuilder();
                
                foreach (var queryLine in queries) {
                    // A batch runs when a GO line is reached; text after the last GO is
                    // executed after the loop unless it is blank.
                    if (queryLine.Trim().ToUpper() == "GO") {
                        // The current batch is kept in query so the catch block can log the batch
                        // that failed.
                        query = sb.ToString();
                        m_conn.Execute(sb.ToString(), param, commandTimeout: timeout);
                        sb.Clear();
                        continue;
                    }
                        
                    sb.AppendLine(queryLine);
                }
                
                if (!string.IsNullOrWhiteSpace(sb.ToString())) {
                    query = sb.ToString();
                    m_conn.Execute(query, param, commandTimeout: timeout);
                }
                
                return 0;
            }
            catch (Exception ex) {
                SelsaRen.Common.Logging.Logger.Error("Error appeared while executing query during SelsaRenMonitor database creation or during upgrade: {0}", query);
                SelsaRen.Common.Logging.Logger.Exception(ex);
                return -1;
            }
        }

        public virtual int Execute(string query, object param = null) {
            return m_conn.Execute(query, param);
        }

        public virtual IEnumerable<T> Query<T>(string query, object param = null) {
            return m_conn.Query<T>(query, param);
        }

        public bool TestExecute(string query, object param = null) 
        {
            // The statement runs in a transaction that is always rolled back, so only its validity
            // is checked; failures are logged and reported as false.
            using (var dbTran = m_conn.BeginTransaction()) {
                try {
                    m_conn.Execute(query, param, transaction: dbTran);
                    dbTran.Rollback();
                    return true;
                }
                catch (Exception ex) {
                    SelsaRen.Common.Logging.Logger.Exception(ex);
                    return false;
                }
            }
        }
    }
}
