using System;
using System.Runtime.Serialization;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// A monitored BI source (group, machine, service, database, device or object) with the ids and names of
    /// the parents it sits under, as the view of BI sources gives it.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorBiSourceDesc : MonitorPoco<MonitorBiSourceDesc>, IParent, IName
    {
        public static string TABLE_NAME = "SelsaRen.vMonitoredBiObjects";

        [DataMember]
        public override Guid Id { get; set; }

        [DataMember]
        public Guid ParentId { get; set; }

        [DataMember]
        public MonitoredObjectType Type { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public Guid? MachineId { get; set; }

        [DataMember]
        public string MachineName { get; set; }

        [DataMember]
        public Guid? ServiceId { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public Guid? DatabaseId { get; set; }

        [DataMember]
        public string DatabaseName { get; set; }

        [DataMember]
        public Guid? DeviceId { get; set; }

        [DataMember]
        public string DeviceName { get; set; }

        [DataMember]
        public Guid? ObjectId { get; set; }

        [DataMember]
        public string ObjectName { get; set; }
    }
}
