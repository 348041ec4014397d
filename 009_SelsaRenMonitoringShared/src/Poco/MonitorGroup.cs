/*
 * Group record with a name, a group Id and an enabled flag. It is marked as default or not and can
 * optionally be tied to an availability group.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorGroup : MonitorPoco<MonitorGroup>, IEnabled,IGroup
    {
        public static string TABLE_NAME = "SelsaRen.MonitorGroups";

        /// <summary>
        /// Nullable and not Updatable.
        /// </summary>
        [DataMember]
        public Guid? AvailabilityGroupId { get; set; }
        
        [DataMember]
        [Updatable]
        [ActivityTrack]
        public bool Enabled { get; set; }

        [DataMember]
        [Updatable]
        public Guid GroupId { get; set; }

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public string GroupName { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Read-only alias of GroupName; it is not serialized separately.
        /// </summary>
        public string Name {
            get { return GroupName; } }
    }
}
