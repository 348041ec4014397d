// Stand-in for SAP Business One's DI API (SAPbobsCOM): what its business objects share. An object
// is new until GetByKey loads a stored copy; Add stores a new one under a key that must be free,
// Update writes back the loaded one. Both answer 0, or an error code with the company's last error.
namespace SAPbobsCOM
{
    using System.Collections.Generic;

    public abstract class BusinessObject
    {
        private readonly string _table;
        private string _key;

        internal BusinessObject(Company company, string table)
        {
            Company = company;
            _table = table;
            Data = new Record();
        }

        internal Company Company { get; private set; }

        internal Record Data { get; private set; }

        public UserFields UserFields
        {
            get { return new UserFields(Data.UserFields); }
        }

        /// <summary>
        /// Builds the line collections over the current data.
        /// </summary>
        internal abstract void OnDataChanged();

        /// <summary>
        /// Checks the object before it is stored (null when it may be) and drops empty lines.
        /// </summary>
        internal virtual string Prepare(CompanyDatabase database)
        {
            return null;
        }

        internal bool Load(string key)
        {
            Company.RequireConnection();
            lock (Company.Database.Sync)
            {
                Record stored;
                if (Company.Database.Table(_table).TryGetValue(key, out stored))
                {
                    Data = stored.Clone();
                    _key = key;
                    OnDataChanged();
                    Company.SetError(0, string.Empty);
                    return true;
                }
            }
            Company.SetError(StandInErrors.NotFound, "No matching records found (" + _table + " " + key + ")");
            return false;
        }

        internal int Insert(string key)
        {
            Company.RequireConnection();
            lock (Company.Database.Sync)
            {
                Dictionary<string, Record> table = Company.Database.Table(_table);
                if (string.IsNullOrEmpty(key))
                {
                    return Company.SetError(StandInErrors.Missing, "The key of the " + _table + " object is missing");
                }
                if (table.ContainsKey(key))
                {
                    return Company.SetError(StandInErrors.AlreadyExists, "This entry already exists (" + _table + " " + key + ")");
                }
                string error = Prepare(Company.Database);
                if (error != null)
                {
                    return Company.SetError(StandInErrors.Missing, error);
                }
                table[key] = Data.Clone();
                _key = key;
                OnDataChanged();
                return Company.Added(key);
            }
        }

        internal int Save()
        {
            Company.RequireConnection();
            if (_key == null)
            {
                return Company.SetError(StandInErrors.NotFound, "No matching records found (" + _table + "): the object was not loaded");
            }
            lock (Company.Database.Sync)
            {
                string error = Prepare(Company.Database);
                if (error != null)
                {
                    return Company.SetError(StandInErrors.Missing, error);
                }
                Company.Database.Table(_table)[_key] = Data.Clone();
                OnDataChanged();
                return Company.SetError(0, string.Empty);
            }
        }

        /// <summary>
        /// The text of a reference to a business partner that is not stored, or null.
        /// </summary>
        internal static string CheckBusinessPartner(CompanyDatabase database, string cardCode)
        {
            if (string.IsNullOrEmpty(cardCode) || database.Table(CompanyDatabase.BusinessPartners).ContainsKey(cardCode))
            {
                return null;
            }
            return "Business partner " + cardCode + " not found";
        }
    }
}
