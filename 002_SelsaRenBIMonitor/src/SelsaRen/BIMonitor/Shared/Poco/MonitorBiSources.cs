using System;
using System.Runtime.Serialization;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// A monitored BI source with what is needed to connect to it, as the view of BI sources gives it.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorBiSources : MonitorPoco<MonitorBiSources>, IParent, IName
    {
        public static string TABLE_NAME = "SelsaRen.vMonitoredBiSources";

        [DataMember]
        public override Guid Id { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Guid ParentId { get; set; }

        [DataMember]
        public MonitoredObjectType Type { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string IP { get; set; }
    }
}
