/*
 * Describes one custom report type: its name, display type, datasource, filter scope, category and
 * chart settings. It also has flags for whether the report involves alert severity, alert state or
 * metrics. No property is Updatable.
 */
using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorCustomReportsTypes : MonitorPoco<MonitorCustomReportsTypes>
    {
        public static string TABLE_NAME = "SelsaRen.vMonitorCustomReports";

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ShowAsType { get; set; }

        [DataMember]
        public string Datasource { get; set; }

        /// <summary>
        /// A FilterOptions value, which ReportFilterOptions.ResolveFilterOptions can split into
        /// single options.
        /// </summary>
        [DataMember]
        public FilterOptions ReportType { get; set; }

        /// <summary>
        /// CategoryId, LineType and YAxisType are raw ints with no enum mapping in this type.
        /// </summary>
        [DataMember]
        public int CategoryId { get; set; }

        [DataMember]
        public int LineType { get; set; }

        [DataMember]
        public int YAxisType { get; set; }

        [DataMember]
        public bool Categorical { get; set; }

        [DataMember]
        public bool HasAlertSeverity { get; set; }

        [DataMember]
        public bool HasAlertState { get; set; }

        [DataMember]
        public bool HasMetrics { get; set; }
    }
}
