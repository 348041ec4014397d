/*
 * Device record with a name and type under a parent Id that implements IParent and IEnabled. Only
 * Enabled is Updatable, while Enabled and DeviceType carry ActivityTrack.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public sealed class MonitorDevices : MonitorPoco<MonitorDevices>, IParent, IEnabled
    {
        public static string TABLE_NAME = "SelsaRen.MonitorDevices";

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public bool Enabled { get; set; }

        [DataMember]
        public string DeviceName { get; set; }

        [DataMember]
        [ActivityTrack]
        public MonitorDeviceType DeviceType { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        /// <summary>
        /// Non-nullable, so every device carries a parent Id.
        /// </summary>
        [DataMember]
        public Guid ParentId { get; set; }
    }
}
