// Stand-in for SAP Business One's DI API (SAPbobsCOM): the company service and the business
// services the connector uses: activities (numbered 1, 2, 3…, for a stored business partner)
// and document numbering series (the stand-in keeps none).
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class CompanyService
    {
        private readonly Company _company;

        internal CompanyService(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Only the activities and series services are handed out here, and any other service type
        /// throws ArgumentOutOfRangeException. The DI API's company service offers many more
        /// business services.
        /// </summary>
        public object GetBusinessService(ServiceTypes serviceType)
        {
            switch (serviceType)
            {
                case ServiceTypes.ActivitiesService:
                    return new ActivitiesService(_company);
                case ServiceTypes.SeriesService:
                    return new SeriesService();
                default:
                    throw new ArgumentOutOfRangeException("serviceType");
            }
        }
    }

    public class ActivitiesService
    {
        private readonly Company _company;

        internal ActivitiesService(Company company)
        {
            _company = company;
        }

        public object GetDataInterface(ActivitiesServiceDataInterfaces dataInterface)
        {
            switch (dataInterface)
            {
                case ActivitiesServiceDataInterfaces.asdi_Activity:
                    return new StandInActivity(new Record());
                case ActivitiesServiceDataInterfaces.asdi_ActivityParams:
                    return new ActivityParams();
                default:
                    throw new ArgumentOutOfRangeException("dataInterface");
            }
        }

        /// <summary>
        /// Null when no activity has the code.
        /// </summary>
        public Activity GetActivity(ActivityParams activityParams)
        {
            _company.RequireConnection();
            lock (_company.Database.Sync)
            {
                Record stored;
                return _company.Database.Table(CompanyDatabase.Activities).TryGetValue(CompanyDatabase.Key(activityParams.ActivityCode), out stored)
                    ? new StandInActivity(stored.Clone())
                    : null;
            }
        }

        public ActivityParams AddActivity(Activity activity)
        {
            _company.RequireConnection();
            lock (_company.Database.Sync)
            {
                Check(activity);
                int code = _company.Database.NextKey(CompanyDatabase.Activities);
                ((StandInActivity)activity).Data.Set("ActivityCode", code);
                _company.Database.Table(CompanyDatabase.Activities)[CompanyDatabase.Key(code)] = ((StandInActivity)activity).Data.Clone();
                _company.Added(CompanyDatabase.Key(code));
                return new ActivityParams { ActivityCode = code };
            }
        }

        public void UpdateActivity(Activity activity)
        {
            _company.RequireConnection();
            lock (_company.Database.Sync)
            {
                Dictionary<string, Record> table = _company.Database.Table(CompanyDatabase.Activities);
                string key = CompanyDatabase.Key(activity.ActivityCode);
                if (!table.ContainsKey(key))
                {
                    throw new COMException("No matching records found (activity " + key + ")", StandInErrors.NotFound);
                }
                Check(activity);
                table[key] = ((StandInActivity)activity).Data.Clone();
            }
        }

        private void Check(Activity activity)
        {
            string error = BusinessObject.CheckBusinessPartner(_company.Database, activity.CardCode);
            if (error != null)
            {
                throw new COMException(error, StandInErrors.NotFound);
            }
        }
    }

    public class ActivityParams
    {
        public int ActivityCode { get; set; }
    }

    /// <summary>
    /// An activity of the ActivitiesService (an interface, as its property Activity has its name).
    /// </summary>
    public interface Activity
    {
        int ActivityCode { get; }

        string CardCode { get; set; }

        int ContactPersonCode { get; set; }

        BoActivities Activity { get; set; }

        int ActivityType { get; set; }

        int Subject { get; set; }

        DateTime StartDate { get; set; }

        DateTime StartTime { get; set; }

        DateTime EndTime { get; set; }

        DateTime EndDuedate { get; set; }

        string Details { get; set; }

        string Notes { get; set; }

        int HandledBy { get; set; }

        int HandledByEmployee { get; set; }

        BoYesNoEnum Reminder { get; set; }

        int ReminderPeriod { get; set; }

        BoDurations ReminderType { get; set; }

        string DocTypeEx { get; set; }

        string DocEntry { get; set; }

        BoYesNoEnum Closed { get; set; }

        int PreviousActivity { get; set; }

        int SalesOpportunityId { get; set; }

        int SalesOpportunityLine { get; set; }

        Fields UserFields { get; }
    }

    internal class StandInActivity : Activity
    {
        internal StandInActivity(Record data)
        {
            Data = data;
        }

        internal Record Data { get; private set; }

        public int ActivityCode { get { return Data.Get<int>("ActivityCode"); } }

        public string CardCode { get { return Data.Get<string>("CardCode"); } set { Data.Set("CardCode", value); } }

        public int ContactPersonCode { get { return Data.Get<int>("ContactPersonCode"); } set { Data.Set("ContactPersonCode", value); } }

        public BoActivities Activity { get { return Data.Get<BoActivities>("Activity"); } set { Data.Set("Activity", value); } }

        public int ActivityType { get { return Data.Get<int>("ActivityType"); } set { Data.Set("ActivityType", value); } }

        public int Subject { get { return Data.Get<int>("Subject"); } set { Data.Set("Subject", value); } }

        public DateTime StartDate { get { return Data.Get<DateTime>("StartDate"); } set { Data.Set("StartDate", value); } }

        public DateTime StartTime { get { return Data.Get<DateTime>("StartTime"); } set { Data.Set("StartTime", value); } }

        public DateTime EndTime { get { return Data.Get<DateTime>("EndTime"); } set { Data.Set("EndTime", value); } }

        public DateTime EndDuedate { get { return Data.Get<DateTime>("EndDuedate"); } set { Data.Set("EndDuedate", value); } }

        public string Details { get { return Data.Get<string>("Details"); } set { Data.Set("Details", value); } }

        public string Notes { get { return Data.Get<string>("Notes"); } set { Data.Set("Notes", value); } }

        public int HandledBy { get { return Data.Get<int>("HandledBy"); } set { Data.Set("HandledBy", value); } }

        public int HandledByEmployee { get { return Data.Get<int>("HandledByEmployee"); } set { Data.Set("HandledByEmployee", value); } }

        public BoYesNoEnum Reminder { get { return Data.Get<BoYesNoEnum>("Reminder"); } set { Data.Set("Reminder", value); } }

        public int ReminderPeriod { get { return Data.Get<int>("ReminderPeriod"); } set { Data.Set("ReminderPeriod", value); } }

        public BoDurations ReminderType { get { return Data.Get<BoDurations>("ReminderType"); } set { Data.Set("ReminderType", value); } }

        public string DocTypeEx { get { return Data.Get<string>("DocTypeEx"); } set { Data.Set("DocTypeEx", value); } }

        public string DocEntry { get { return Data.Get<string>("DocEntry"); } set { Data.Set("DocEntry", value); } }

        public BoYesNoEnum Closed { get { return Data.Get<BoYesNoEnum>("Closed"); } set { Data.Set("Closed", value); } }

        public int PreviousActivity { get { return Data.Get<int>("PreviousActivity"); } set { Data.Set("PreviousActivity", value); } }

        public int SalesOpportunityId { get { return Data.Get<int>("SalesOpportunityId"); } set { Data.Set("SalesOpportunityId", value); } }

        public int SalesOpportunityLine { get { return Data.Get<int>("SalesOpportunityLine"); } set { Data.Set("SalesOpportunityLine", value); } }

        public Fields UserFields
        {
            get { return new Fields(Data.UserFields); }
        }
    }

    public interface ISeriesService
    {
        object GetDataInterface(SeriesServiceDataInterfaces dataInterface);
    }

    public class SeriesService : ISeriesService
    {
        internal SeriesService()
        {
        }

        /// <summary>
        /// The argument is ignored, so every data interface asked for comes back as a
        /// DocumentTypeParams. The DI API returns the interface that the enum value names.
        /// </summary>
        public object GetDataInterface(SeriesServiceDataInterfaces dataInterface)
        {
            return new DocumentTypeParams();
        }

        /// <summary>
        /// The collection is always empty, whatever document type is given. The DI API lists the
        /// series defined for that document type.
        /// </summary>
        public DocumentSeriesParamsCollection GetDocumentSeries(DocumentTypeParams documentTypeParams)
        {
            return new DocumentSeriesParamsCollection();
        }

        /// <summary>
        /// This always throws NotFound. The DI API returns the document type's default series.
        /// </summary>
        public Series GetDefaultSeries(DocumentTypeParams documentTypeParams)
        {
            throw new COMException("No numbering series is defined for document " + documentTypeParams.Document + documentTypeParams.DocumentSubType, StandInErrors.NotFound);
        }
    }

    public class DocumentTypeParams
    {
        public string Document { get; set; }

        public string DocumentSubType { get; set; }
    }

    public class DocumentSeriesParamsCollection
    {
        private readonly List<DocumentSeriesParams> _series = new List<DocumentSeriesParams>();

        public int Count
        {
            get { return _series.Count; }
        }

        public DocumentSeriesParams Item(object index)
        {
            return _series[Convert.ToInt32(index)];
        }
    }

    public class DocumentSeriesParams
    {
        public int Series { get; internal set; }

        public string Name { get; internal set; }

        public BoSeriesGroupEnum GroupCode { get; internal set; }
    }

    /// <summary>
    /// A numbering series (an interface, as its property Series has its name).
    /// </summary>
    public interface Series
    {
        int Series { get; }
    }
}
