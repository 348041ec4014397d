// Stand-in for SAP Business One's DI API (SAPbobsCOM.SalesOpportunities with its stage lines and
// interests): opportunities numbered 1, 2, 3… for a business partner that must be stored.
// Interest lines with InterestId 0 are not stored.
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;

    public class SalesOpportunities : BusinessObject
    {
        internal SalesOpportunities(Company company)
            : base(company, CompanyDatabase.SalesOpportunities)
        {
            OnDataChanged();
        }

        public string CardCode { get { return Data.Get<string>("CardCode"); } set { Data.Set("CardCode", value); } }

        public int ContactPerson { get { return Data.Get<int>("ContactPerson"); } set { Data.Set("ContactPerson", value); } }

        public int DataOwnershipfield { get { return Data.Get<int>("DataOwnershipfield"); } set { Data.Set("DataOwnershipfield", value); } }

        public int SalesPerson { get { return Data.Get<int>("SalesPerson"); } set { Data.Set("SalesPerson", value); } }

        public string OpportunityName { get { return Data.Get<string>("OpportunityName"); } set { Data.Set("OpportunityName", value); } }

        public int Source { get { return Data.Get<int>("Source"); } set { Data.Set("Source", value); } }

        public int Industry { get { return Data.Get<int>("Industry"); } set { Data.Set("Industry", value); } }

        public DateTime StartDate { get { return Data.Get<DateTime>("StartDate"); } set { Data.Set("StartDate", value); } }

        public DateTime PredictedClosingDate { get { return Data.Get<DateTime>("PredictedClosingDate"); } set { Data.Set("PredictedClosingDate", value); } }

        public string Remarks { get { return Data.Get<string>("Remarks"); } set { Data.Set("Remarks", value); } }

        public BoSoOsStatus Status { get { return Data.Get<BoSoOsStatus>("Status"); } set { Data.Set("Status", value); } }

        public SalesOpportunitiesInterests Interests { get; private set; }

        public SalesOpportunitiesLines Lines { get; private set; }

        public bool GetByKey(int sequentialNo)
        {
            return Load(CompanyDatabase.Key(sequentialNo));
        }

        public int Add()
        {
            string error = CheckBusinessPartner(Company.Database, CardCode);
            if (error != null || string.IsNullOrEmpty(CardCode))
            {
                return Company.SetError(StandInErrors.NotFound, error ?? "The business partner of the opportunity is missing");
            }
            int id;
            lock (Company.Database.Sync)
            {
                id = Company.Database.NextKey(CompanyDatabase.SalesOpportunities);
            }
            Data.Set("SequentialNo", id);
            return Insert(CompanyDatabase.Key(id));
        }

        public int Update()
        {
            return Save();
        }

        internal override void OnDataChanged()
        {
            Interests = new SalesOpportunitiesInterests(Data.GetLines("Interests"));
            Lines = new SalesOpportunitiesLines(Data.GetLines("Lines"));
        }

        internal override string Prepare(CompanyDatabase database)
        {
            Data.GetLines("Interests").RemoveAll(x => x.Get<int>("InterestId") == 0);
            return null;
        }
    }

    public class SalesOpportunitiesInterests : Lines
    {
        internal SalesOpportunitiesInterests(List<Record> lines)
            : base(lines)
        {
        }

        public int InterestId { get { return Line.Get<int>("InterestId"); } set { Line.Set("InterestId", value); } }

        public BoYesNoEnum PrimaryInterest { get { return Line.Get<BoYesNoEnum>("PrimaryInterest"); } set { Line.Set("PrimaryInterest", value); } }
    }

    public class SalesOpportunitiesLines : Lines
    {
        internal SalesOpportunitiesLines(List<Record> lines)
            : base(lines)
        {
        }

        public BoSoStatus Status { get { return Line.Get<BoSoStatus>("Status"); } }

        public string Remarks { get { return Line.Get<string>("Remarks"); } set { Line.Set("Remarks", value); } }

        public int DataOwnershipfield { get { return Line.Get<int>("DataOwnershipfield"); } set { Line.Set("DataOwnershipfield", value); } }

        public int SalesPerson { get { return Line.Get<int>("SalesPerson"); } set { Line.Set("SalesPerson", value); } }

        public int StageKey { get { return Line.Get<int>("StageKey"); } set { Line.Set("StageKey", value); } }

        public DateTime ClosingDate { get { return Line.Get<DateTime>("ClosingDate"); } set { Line.Set("ClosingDate", value); } }

        public DateTime StartDate { get { return Line.Get<DateTime>("StartDate"); } set { Line.Set("StartDate", value); } }

        public BoAPARDocumentTypes DocumentType { get { return Line.Get<BoAPARDocumentTypes>("DocumentType"); } set { Line.Set("DocumentType", value); } }

        public int DocumentNumber { get { return Line.Get<int>("DocumentNumber"); } set { Line.Set("DocumentNumber", value); } }

        public double MaxLocalTotal { get { return Line.Get<double>("MaxLocalTotal"); } set { Line.Set("MaxLocalTotal", value); } }

        public double PercentageRate { get { return Line.Get<double>("PercentageRate"); } set { Line.Set("PercentageRate", value); } }
    }
}
