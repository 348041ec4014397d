// Stand-in for SAP Business One's DI API (SAPbobsCOM.Company): a connection to one company
// database. Connect() logs in only a user configured in the logins file (see StandInLogins); the
// data lives in memory (CompanyDatabase). Errors are answered as the DI API does: a non-zero
// result and GetLastErrorDescription().
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    public class Company
    {
        private CompanyDatabase _snapshot;
        private string _lastErrorDescription = string.Empty;
        private string _newObjectKey = string.Empty;

        public string Server { get; set; }

        public string LicenseServer { get; set; }

        public BoDataServerTypes DbServerType { get; set; }

        public string CompanyDB { get; set; }

        public bool UseTrusted { get; set; }

        public string DbUserName { get; set; }

        public string DbPassword { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public BoSuppLangs language { get; set; }

        public bool Connected { get; private set; }

        public bool InTransaction
        {
            get { return _snapshot != null; }
        }

        internal CompanyDatabase Database { get; private set; }

        public int Connect()
        {
            // Only CompanyDB, UserName and Password are used here. Server, LicenseServer,
            // DbServerType, UseTrusted, DbUserName and DbPassword are set but ignored in this
            // stub, unlike the DI API, which needs them to reach the database and license servers.
            string error = StandInLogins.Check(CompanyDB, UserName, Password);
            if (error != null)
            {
                return SetError(StandInErrors.LoginFailed, error);
            }
            Database = CompanyDatabase.Get(CompanyDB);
            Connected = true;
            return SetError(0, string.Empty);
        }

        public void Disconnect()
        {
            if (InTransaction)
            {
                EndTransaction(BoWfTransOpt.wf_RollBack);
            }
            Connected = false;
            Database = null;
        }

        public string GetLastErrorDescription()
        {
            return _lastErrorDescription;
        }

        /// <summary>
        /// The key of the object this connection added last.
        /// </summary>
        public string GetNewObjectKey()
        {
            return _newObjectKey;
        }

        public object GetBusinessObject(BoObjectTypes objectType)
        {
            RequireConnection();
            switch (objectType)
            {
                case BoObjectTypes.oBusinessPartners:
                    return new BusinessPartners(this);
                case BoObjectTypes.oServiceCalls:
                    return new ServiceCalls(this);
                case BoObjectTypes.oSalesOpportunities:
                    return new SalesOpportunities(this);
                case BoObjectTypes.oEmployeesInfo:
                    return new EmployeesInfo(this);
                case BoObjectTypes.oUserTables:
                    return new UserTablesMD(this);
                case BoObjectTypes.oUserFields:
                    return new UserFieldsMD(this);
                case BoObjectTypes.BoBridge:
                    return new SBObob(this);
                default:
                    throw new ArgumentOutOfRangeException("objectType");
            }
        }

        public CompanyService GetCompanyService()
        {
            RequireConnection();
            return new CompanyService(this);
        }

        /// <summary>
        /// Until EndTransaction, changes can be rolled back: the database is copied here and the
        /// copy put back on wf_RollBack.
        /// </summary>
        public void StartTransaction()
        {
            RequireConnection();
            if (InTransaction)
            {
                throw new COMException("A transaction is already open", StandInErrors.Failed);
            }
            lock (Database.Sync)
            {
                _snapshot = Database.Snapshot();
            }
        }

        public void EndTransaction(BoWfTransOpt endType)
        {
            if (!InTransaction)
            {
                throw new COMException("No transaction is open", StandInErrors.Failed);
            }
            if (endType == BoWfTransOpt.wf_RollBack)
            {
                lock (Database.Sync)
                {
                    Database.Restore(_snapshot);
                }
            }
            _snapshot = null;
        }

        internal int SetError(int code, string description)
        {
            _lastErrorDescription = description;
            return code;
        }

        internal int Added(string key)
        {
            _newObjectKey = key;
            return SetError(0, string.Empty);
        }

        internal void RequireConnection()
        {
            if (!Connected)
            {
                throw new COMException("You are not connected to a company", StandInErrors.NotConnected);
            }
        }
    }

    /// <summary>
    /// The error codes this stand-in answers with.
    /// </summary>
    internal static class StandInErrors
    {
        internal const int Failed = -1;
        internal const int LoginFailed = -2;
        internal const int NotConnected = -3;
        internal const int NotFound = -4;
        internal const int AlreadyExists = -5;
        internal const int Missing = -6;
    }
}
