// Stand-in for SAP Business One's DI API (SAPbobsCOM.UserTablesMD, UserFieldsMD): the definitions
// of user tables and user fields, each added once.
namespace SAPbobsCOM
{
    public class UserTablesMD : BusinessObject
    {
        internal UserTablesMD(Company company)
            : base(company, CompanyDatabase.UserTables)
        {
        }

        public string TableName { get { return Data.Get<string>("TableName"); } set { Data.Set("TableName", value); } }

        public string TableDescription { get { return Data.Get<string>("TableDescription"); } set { Data.Set("TableDescription", value); } }

        public BoUTBTableType TableType { get { return Data.Get<BoUTBTableType>("TableType"); } set { Data.Set("TableType", value); } }

        public int Add()
        {
            return Insert(TableName.ToUpperInvariant());
        }

        internal override void OnDataChanged()
        {
        }
    }

    public interface IUserFieldsMD
    {
        BoFieldTypes Type { get; set; }

        BoFldSubTypes SubType { get; set; }
    }

    public class UserFieldsMD : BusinessObject, IUserFieldsMD
    {
        internal UserFieldsMD(Company company)
            : base(company, CompanyDatabase.UserFields)
        {
        }

        public string TableName { get { return Data.Get<string>("TableName"); } set { Data.Set("TableName", value); } }

        public string Name { get { return Data.Get<string>("Name"); } set { Data.Set("Name", value); } }

        public string Description { get { return Data.Get<string>("Description"); } set { Data.Set("Description", value); } }

        public string LinkedTable { get { return Data.Get<string>("LinkedTable"); } set { Data.Set("LinkedTable", value); } }

        public string DefaultValue { get { return Data.Get<string>("DefaultValue"); } set { Data.Set("DefaultValue", value); } }

        public BoYesNoEnum Mandatory { get { return Data.Get<BoYesNoEnum>("Mandatory"); } set { Data.Set("Mandatory", value); } }

        public int Size { get { return Data.Get<int>("Size"); } set { Data.Set("Size", value); } }

        public int EditSize { get { return Data.Get<int>("EditSize"); } set { Data.Set("EditSize", value); } }

        public BoFieldTypes Type { get { return Data.Get<BoFieldTypes>("Type"); } set { Data.Set("Type", value); } }

        public BoFldSubTypes SubType { get { return Data.Get<BoFldSubTypes>("SubType"); } set { Data.Set("SubType", value); } }

        /// <summary>
        /// A user field of a user table (added before with UserTablesMD) is named on the table as
        /// @TABLE; a field on a table that does not exist is refused.
        /// </summary>
        public int Add()
        {
            string table = TableName.ToUpperInvariant();
            if (!Data.Values.ContainsKey("Type"))
            {
                return Company.SetError(StandInErrors.Missing, "The type of field " + Name + " is missing");
            }
            if (table.StartsWith("@", System.StringComparison.Ordinal) && !Company.Database.Table(CompanyDatabase.UserTables).ContainsKey(table.Substring(1)))
            {
                return Company.SetError(StandInErrors.NotFound, "User table " + table + " not found");
            }
            return Insert(table + "." + Name.ToUpperInvariant());
        }

        internal override void OnDataChanged()
        {
        }
    }
}
