using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Represents monitoring report category
    /// </summary>
    [Serializable]
    [DataContract]
    public class MonitorReportCategory : MonitorPoco<MonitorReportCategory>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorReportCategories";

        /// <summary>
        /// Report category identifier
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Report category name
        /// </summary>
        [DataMember]
        public string Name { get; set; }
    }
}
