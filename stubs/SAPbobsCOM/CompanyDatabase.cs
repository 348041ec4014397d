// Stand-in for SAP Business One's DI API (SAPbobsCOM): the company databases, kept in memory for
// the life of the process and shared by every Company connected to the same CompanyDB.
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    internal sealed class CompanyDatabase
    {
        private static readonly Dictionary<string, CompanyDatabase> Databases = new Dictionary<string, CompanyDatabase>(StringComparer.OrdinalIgnoreCase);

        internal const string BusinessPartners = "BusinessPartners";
        internal const string Activities = "Activities";
        internal const string ServiceCalls = "ServiceCalls";
        internal const string SalesOpportunities = "SalesOpportunities";
        internal const string Employees = "Employees";
        internal const string UserTables = "UserTables";
        internal const string UserFields = "UserFields";
        internal const string ContactCodes = "ContactCodes";

        private Dictionary<string, Dictionary<string, Record>> _tables = new Dictionary<string, Dictionary<string, Record>>();
        private Dictionary<string, int> _lastKeys = new Dictionary<string, int>();

        internal readonly object Sync = new object();

        internal static CompanyDatabase Get(string companyDb)
        {
            lock (Databases)
            {
                CompanyDatabase database;
                if (!Databases.TryGetValue(companyDb, out database))
                {
                    Databases[companyDb] = database = new CompanyDatabase();
                }
                return database;
            }
        }

        internal Dictionary<string, Record> Table(string name)
        {
            Dictionary<string, Record> table;
            if (!_tables.TryGetValue(name, out table))
            {
                _tables[name] = table = new Dictionary<string, Record>(StringComparer.Ordinal);
            }
            return table;
        }

        /// <summary>
        /// Numbers keys 1, 2, 3… per table, as the database does for its own keys.
        /// </summary>
        internal int NextKey(string table)
        {
            int last;
            _lastKeys.TryGetValue(table, out last);
            _lastKeys[table] = ++last;
            return last;
        }

        internal static string Key(int key)
        {
            return key.ToString(CultureInfo.InvariantCulture);
        }

        internal CompanyDatabase Snapshot()
        {
            return new CompanyDatabase
            {
                _tables = _tables.ToDictionary(x => x.Key, x => x.Value.ToDictionary(y => y.Key, y => y.Value.Clone(), StringComparer.Ordinal)),
                _lastKeys = new Dictionary<string, int>(_lastKeys)
            };
        }

        internal void Restore(CompanyDatabase snapshot)
        {
            _tables = snapshot._tables;
            _lastKeys = snapshot._lastKeys;
        }
    }
}
