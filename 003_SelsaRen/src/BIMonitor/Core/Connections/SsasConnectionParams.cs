/*
 * Builds the connection string for an Analysis Services server once, in the constructor, choosing
 * a plain data-source form or, for Azure, a form that carries the LoginInfo credentials.
 */
using SelsaRen.Monitoring.Core.Sql;
using System;

namespace SelsaRen.BIMonitor.Core.Connections
{
    public class SsasConnectionParams : LoginInfo
    {
        private const string CONNECTION_STRING = "Data Source={0}";
        private const string CONNECTION_STRING_AZURE = "Provider=MSOLAP;Data Source = {0}; User ID = {1}; Password={2}";

        public string ConnectionString { get; private set; }
        public string ServerName { get; private set; }
        public bool IsAzure { get; set; }

        public SsasConnectionParams(string serverName, string username, string password, bool isAzure) : base(username, password) 
        {
            IsAzure = isAzure;
            // For non-Azure servers, a name ending in ".", "default" or a backslash keeps only the
            // part before the first backslash, so "srv\default" becomes "srv"; a name without a
            // backslash is kept whole.
            if (!isAzure && (serverName.EndsWith(".") || serverName.EndsWith("default") || serverName.EndsWith("\\") )) 
            {
                ServerName = serverName.Split(new[] { '\\' })[0];
            } else ServerName = serverName;

            UpdateConnectionString();
        }

        private void UpdateConnectionString() 
        {
            if (!IsAzure) 
            {
                ConnectionString = string.Format(CONNECTION_STRING, ServerName);
                return;
            }
            ConnectionString = string.Format(CONNECTION_STRING_AZURE, ServerName, Username, Password);
        }
    }
}
