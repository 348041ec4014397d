// Stand-in for SAP's HANA client connection (Sap.Data.Hana.HanaConnection). This machine has no
// HANA client and no HANA server, so opening a connection fails the way an unreachable server does.
namespace Sap.Data.Hana
{
    using System;
    using System.Data;
    using System.Data.Common;

    public class HanaConnection : DbConnection
    {
        public HanaConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return GetValue("CurrentSchema"); }
        }

        public override string DataSource
        {
            get { return GetValue("Server"); }
        }

        public override string ServerVersion
        {
            get { throw new InvalidOperationException("The connection is not open."); }
        }

        public override ConnectionState State
        {
            get { return ConnectionState.Closed; }
        }

        /// <summary>
        /// State is always Closed and Open always throws a HanaException naming the Server value;
        /// the real HanaConnection connects to that server.
        /// </summary>
        public override void Open()
        {
            throw new HanaException("Cannot connect to the HANA server '" + DataSource + "': there is no SAP HANA client on this machine.");
        }

        public override void Close()
        {
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new InvalidOperationException("The connection is not open.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new InvalidOperationException("The connection is not open.");
        }

        protected override DbCommand CreateDbCommand()
        {
            throw new InvalidOperationException("The connection is not open.");
        }

        private string GetValue(string key)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            object value;
            return builder.TryGetValue(key, out value) ? (string)value : string.Empty;
        }
    }

    [Serializable]
    public class HanaException : DbException
    {
        public HanaException(string message)
            : base(message)
        {
        }
    }
}
