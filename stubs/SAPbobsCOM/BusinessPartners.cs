// Stand-in for SAP Business One's DI API (SAPbobsCOM.BusinessPartners, its ContactEmployees and
// BPAddresses): business partners keyed by CardCode. Contacts get their InternalCode when stored;
// contact lines without a Name and address lines without an AddressName are not stored.
namespace SAPbobsCOM
{
    public class BusinessPartners : BusinessObject
    {
        internal BusinessPartners(Company company)
            : base(company, CompanyDatabase.BusinessPartners)
        {
            OnDataChanged();
        }

        public string CardCode { get { return Data.Get<string>("CardCode"); } set { Data.Set("CardCode", value); } }

        public string CardName { get { return Data.Get<string>("CardName"); } set { Data.Set("CardName", value); } }

        public BoCardTypes CardType { get { return Data.Get<BoCardTypes>("CardType"); } set { Data.Set("CardType", value); } }

        public int Series { get { return Data.Get<int>("Series"); } set { Data.Set("Series", value); } }

        public string Currency { get { return Data.Get<string>("Currency"); } set { Data.Set("Currency", value); } }

        public string EmailAddress { get { return Data.Get<string>("EmailAddress"); } set { Data.Set("EmailAddress", value); } }

        public string FederalTaxID { get { return Data.Get<string>("FederalTaxID"); } set { Data.Set("FederalTaxID", value); } }

        public string Website { get { return Data.Get<string>("Website"); } set { Data.Set("Website", value); } }

        public int GroupCode { get { return Data.Get<int>("GroupCode"); } set { Data.Set("GroupCode", value); } }

        public string FreeText { get { return Data.Get<string>("FreeText"); } set { Data.Set("FreeText", value); } }

        public int SalesPersonCode { get { return Data.Get<int>("SalesPersonCode"); } set { Data.Set("SalesPersonCode", value); } }

        public string Phone1 { get { return Data.Get<string>("Phone1"); } set { Data.Set("Phone1", value); } }

        public string Phone2 { get { return Data.Get<string>("Phone2"); } set { Data.Set("Phone2", value); } }

        public string Fax { get { return Data.Get<string>("Fax"); } set { Data.Set("Fax", value); } }

        public string Cellular { get { return Data.Get<string>("Cellular"); } set { Data.Set("Cellular", value); } }

        public ContactEmployees ContactEmployees { get; private set; }

        public BPAddresses Addresses { get; private set; }

        public bool GetByKey(string cardCode)
        {
            return Load(cardCode);
        }

        /// <summary>
        /// Without a CardCode the partner would be numbered by its series; the stand-in keeps no
        /// numbering series, so it answers that the series is not defined.
        /// </summary>
        public int Add()
        {
            if (string.IsNullOrEmpty(CardCode) && Series != 0)
            {
                return Company.SetError(StandInErrors.NotFound, "Numbering series " + Series + " is not defined");
            }
            return Insert(CardCode);
        }

        public int Update()
        {
            return Save();
        }

        internal override void OnDataChanged()
        {
            ContactEmployees = new ContactEmployees(Data.GetLines("ContactEmployees"));
            Addresses = new BPAddresses(Data.GetLines("Addresses"));
        }

        /// <summary>
        /// Prepare checks no linked values, such as GroupCode, Currency or SalesPersonCode, in this
        /// stub. The DI API refuses an Add or Update whose linked value does not exist.
        /// </summary>
        internal override string Prepare(CompanyDatabase database)
        {
            Data.GetLines("ContactEmployees").RemoveAll(x => string.IsNullOrEmpty(x.Get<string>("Name")));
            Data.GetLines("Addresses").RemoveAll(x => string.IsNullOrEmpty(x.Get<string>("AddressName")));
            foreach (Record contact in Data.GetLines("ContactEmployees"))
            {
                if (contact.Get<int>("InternalCode") == 0)
                {
                    contact.Set("InternalCode", database.NextKey(CompanyDatabase.ContactCodes));
                }
            }
            return null;
        }
    }

    public class ContactEmployees : Lines
    {
        internal ContactEmployees(System.Collections.Generic.List<Record> lines)
            : base(lines)
        {
        }

        public int InternalCode { get { return Line.Get<int>("InternalCode"); } }

        public string Name { get { return Line.Get<string>("Name"); } set { Line.Set("Name", value); } }

        public string FirstName { get { return Line.Get<string>("FirstName"); } set { Line.Set("FirstName", value); } }

        public string MiddleName { get { return Line.Get<string>("MiddleName"); } set { Line.Set("MiddleName", value); } }

        public string LastName { get { return Line.Get<string>("LastName"); } set { Line.Set("LastName", value); } }

        public string Title { get { return Line.Get<string>("Title"); } set { Line.Set("Title", value); } }

        public string Position { get { return Line.Get<string>("Position"); } set { Line.Set("Position", value); } }

        public string Phone1 { get { return Line.Get<string>("Phone1"); } set { Line.Set("Phone1", value); } }

        public string Phone2 { get { return Line.Get<string>("Phone2"); } set { Line.Set("Phone2", value); } }

        public string MobilePhone { get { return Line.Get<string>("MobilePhone"); } set { Line.Set("MobilePhone", value); } }

        public string Fax { get { return Line.Get<string>("Fax"); } set { Line.Set("Fax", value); } }

        public string E_Mail { get { return Line.Get<string>("E_Mail"); } set { Line.Set("E_Mail", value); } }

        public string Address { get { return Line.Get<string>("Address"); } set { Line.Set("Address", value); } }

        public BoGenderTypes Gender { get { return Line.Get<BoGenderTypes>("Gender"); } set { Line.Set("Gender", value); } }
    }

    public class BPAddresses : Lines
    {
        internal BPAddresses(System.Collections.Generic.List<Record> lines)
            : base(lines)
        {
        }

        public string AddressName { get { return Line.Get<string>("AddressName"); } set { Line.Set("AddressName", value); } }

        public BoAddressType AddressType { get { return Line.Get<BoAddressType>("AddressType"); } set { Line.Set("AddressType", value); } }

        public string Street { get { return Line.Get<string>("Street"); } set { Line.Set("Street", value); } }

        public string ZipCode { get { return Line.Get<string>("ZipCode"); } set { Line.Set("ZipCode", value); } }

        public string City { get { return Line.Get<string>("City"); } set { Line.Set("City", value); } }

        public string Country { get { return Line.Get<string>("Country"); } set { Line.Set("Country", value); } }

        public string State { get { return Line.Get<string>("State"); } set { Line.Set("State", value); } }
    }
}
