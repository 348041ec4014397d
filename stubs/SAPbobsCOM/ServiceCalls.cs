// Stand-in for SAP Business One's DI API (SAPbobsCOM.ServiceCalls with its activity and solution
// lines): service calls numbered 1, 2, 3… for a customer that must be stored. Lines with code 0
// are not stored.
namespace SAPbobsCOM
{
    using System.Collections.Generic;

    public class ServiceCalls : BusinessObject
    {
        internal ServiceCalls(Company company)
            : base(company, CompanyDatabase.ServiceCalls)
        {
            OnDataChanged();
        }

        public int DocNum { get { return Data.Get<int>("DocNum"); } set { Data.Set("DocNum", value); } }

        public int Series { get { return Data.Get<int>("Series"); } set { Data.Set("Series", value); } }

        public string CustomerCode { get { return Data.Get<string>("CustomerCode"); } set { Data.Set("CustomerCode", value); } }

        public int ContactCode { get { return Data.Get<int>("ContactCode"); } set { Data.Set("ContactCode", value); } }

        public int AssigneeCode { get { return Data.Get<int>("AssigneeCode"); } set { Data.Set("AssigneeCode", value); } }

        public int TechnicianCode { get { return Data.Get<int>("TechnicianCode"); } set { Data.Set("TechnicianCode", value); } }

        public string Subject { get { return Data.Get<string>("Subject"); } set { Data.Set("Subject", value); } }

        public string Description { get { return Data.Get<string>("Description"); } set { Data.Set("Description", value); } }

        public int Priority { get { return Data.Get<int>("Priority"); } set { Data.Set("Priority", value); } }

        public int Status { get { return Data.Get<int>("Status"); } set { Data.Set("Status", value); } }

        public int Origin { get { return Data.Get<int>("Origin"); } set { Data.Set("Origin", value); } }

        public int ProblemType { get { return Data.Get<int>("ProblemType"); } set { Data.Set("ProblemType", value); } }

        public int CallType { get { return Data.Get<int>("CallType"); } set { Data.Set("CallType", value); } }

        public System.DateTime StartDate { get { return Data.Get<System.DateTime>("StartDate"); } set { Data.Set("StartDate", value); } }

        public ServiceCallActivities Activities { get; private set; }

        public ServiceCallSolutions Solutions { get; private set; }

        public bool GetByKey(int serviceCallId)
        {
            return Load(CompanyDatabase.Key(serviceCallId));
        }

        /// <summary>
        /// The stand-in keeps no numbering series, so a series given is answered as not defined.
        /// </summary>
        public int Add()
        {
            // This stub answers any non-zero Series as not defined, whereas the DI API numbers
            // DocNum from that series.
            if (Series != 0)
            {
                return Company.SetError(StandInErrors.NotFound, "Numbering series " + Series + " is not defined");
            }
            string error = CheckBusinessPartner(Company.Database, CustomerCode);
            if (error != null || string.IsNullOrEmpty(CustomerCode))
            {
                return Company.SetError(StandInErrors.NotFound, error ?? "The customer of the service call is missing");
            }
            int id;
            lock (Company.Database.Sync)
            {
                id = Company.Database.NextKey(CompanyDatabase.ServiceCalls);
            }
            Data.Set("ServiceCallID", id);
            if (DocNum == 0)
            {
                DocNum = id;
            }
            return Insert(CompanyDatabase.Key(id));
        }

        public int Update()
        {
            string error = CheckBusinessPartner(Company.Database, CustomerCode);
            return error != null ? Company.SetError(StandInErrors.NotFound, error) : Save();
        }

        internal override void OnDataChanged()
        {
            Activities = new ServiceCallActivities(Data.GetLines("Activities"));
            Solutions = new ServiceCallSolutions(Data.GetLines("Solutions"));
        }

        internal override string Prepare(CompanyDatabase database)
        {
            Data.GetLines("Activities").RemoveAll(x => x.Get<int>("ActivityCode") == 0);
            Data.GetLines("Solutions").RemoveAll(x => x.Get<int>("SolutionID") == 0);
            return null;
        }
    }

    public class ServiceCallActivities : Lines
    {
        internal ServiceCallActivities(List<Record> lines)
            : base(lines)
        {
        }

        public int ActivityCode { get { return Line.Get<int>("ActivityCode"); } set { Line.Set("ActivityCode", value); } }
    }

    public class ServiceCallSolutions : Lines
    {
        internal ServiceCallSolutions(List<Record> lines)
            : base(lines)
        {
        }

        public int SolutionID { get { return Line.Get<int>("SolutionID"); } set { Line.Set("SolutionID", value); } }
    }
}
