using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Record of a report and its metadata, stored in TABLE_NAME.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MonitorReport: MonitorPoco<MonitorReport>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorReports";

        /// <summary>
        /// Report identifier
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Report name
        /// </summary>
        [Updatable]
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Category identifier which report is in <see cref="MonitorReportCategory"/>
        /// </summary>
        [Updatable]
        [DataMember]
        public Guid CategoryId { get; set; }

        /// <summary>
        /// Url to the report
        /// </summary>
        [Updatable]
        [DataMember]
        public string Metadata { get; set; }

        /// <summary>
        /// Report filter options
        /// </summary>
        [Updatable]
        [DataMember]
        public int FilterOptions { get; set; }

        /// <summary>
        ///  Json metadata copied from server.
        /// </summary>
        [Updatable]
        [DataMember]
        public string JsonMetadata { get; set; }

        /// <summary>
        /// Type of report placed on monitoring server. By default this is SSRS report service (Int = 0 ), so Lite report service = Int 1
        /// </summary>
        [Updatable]
        [DataMember]
        public int ReportServiceType { get; set; }

        /// <summary>
        /// Indicates if template report
        /// </summary>
        [Updatable]
        [DataMember]
        public bool IsTemplate { get; set; }        
    }
}
