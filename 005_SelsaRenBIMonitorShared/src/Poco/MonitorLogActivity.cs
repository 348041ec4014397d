using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// Monitor log activity
    /// </summary>
    [Serializable]
    [DataContract]
    public class MonitorLogActivity : MonitorPoco<MonitorLogActivity>
    {
        /// <summary>
        /// Table name under which log activity records are stored.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorLogActivities";

        #region DataMember
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Gets or sets Info
        /// </summary>
        [DataMember]
        public string Info { get; set; }

        /// <summary>
        /// Gets or sets Details
        /// </summary>
        [DataMember]
        public string Details { get; set; }

        /// <summary>
        /// Gets or sets Type
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets Status
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets User
        /// </summary>
        [DataMember]
        public string User { get; set; }

        /// <summary>
        /// Gets or sets DateTime
        /// </summary>
        [DataMember]
        public DateTimeOffset DateTime { get; set; }
        #endregion DataMember
    }
}
