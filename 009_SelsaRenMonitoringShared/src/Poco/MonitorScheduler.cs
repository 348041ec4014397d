using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Represents scheduled job to start
    /// </summary>
    [Serializable]
    [DataContract]
    public class MonitorScheduler : MonitorPoco<MonitorScheduler>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorScheduler";

        /// <summary>
        /// Identifies schedule object
        /// </summary>
        [Updatable]
        [DataMember]
        public string ScheduledObject { get; set; }

        /// <summary>
        /// Identifies scheduler unique identifier.
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Identifies scheduler type.
        /// </summary>
        [DataMember]
        public MonitorSchedularTypes Type { get; set; }
    }
}
