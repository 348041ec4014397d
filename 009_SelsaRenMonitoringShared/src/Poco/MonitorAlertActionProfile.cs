/*
 * Named alert-action profile record with only an Id and an Updatable Name, both serialized as data
 * members.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public sealed class MonitorAlertActionProfile : MonitorPoco<MonitorAlertActionProfile>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAlertActionProfiles";

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        [Updatable]
        public string Name { get; set; }
    }
}
