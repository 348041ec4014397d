/*
 * Named email profile giving To and Cc addresses and the SMTP settings Id to send through. The
 * name and both addresses carry ActivityTrack.
 */
using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public sealed class MonitorEmailProfile : MonitorPoco<MonitorEmailProfile>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorEmailProfiles";

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public string CcAddress { get; set; }

        /// <summary>
        /// Without DataMember, this flag is left out of DataContractSerializer output and arrives
        /// as false.
        /// </summary>
        public bool EmailAlertAction { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public string Name { get; set; }

        [DataMember]
        [Updatable]
        public Guid SmtpSettingsId { get; set; }

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public string ToAddress { get; set; }
    }
}
