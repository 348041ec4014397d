/*
 * Configures one alert action within a profile: which severities to email, how often, where to
 * send, and whether it is enabled. Most settings are DataMember and Updatable. NextSendEmailTime
 * is not serialized and is recomputed from LastEmailScheduledTime, NumberOfMinutes and the current
 * clock on every read.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public sealed class MonitorAlertAction : MonitorPoco<MonitorAlertAction>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAlertActions";

        /// <summary>
        /// Overwritten on every read of NextSendEmailTime.
        /// </summary>
        private DateTimeOffset m_nextSendEmailTime;

        [DataMember]
        [Updatable]
        public string ActionText { get; set; }

        [DataMember]
        [Updatable]
        [ActivityTrack]
        public AlertActionType ActionType { get; set; }

        [DataMember]
        [Updatable]
        public EmailFrequencyType EmailFrequencyType { get; set; }

        [DataMember]
        [Updatable]
        public bool EmailHighAlerts { get; set; }

        [DataMember]
        [Updatable]
        public bool EmailLowAlerts { get; set; }

        [DataMember]
        [Updatable]
        public bool EmailMediumAlerts { get; set; }

        [DataMember]
        [Updatable]
        public Guid? EmailProfileId { get; set; }

        [DataMember]
        [Updatable]
        public bool Enabled { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        [Updatable]
        public DateTimeOffset LastEmailScheduledTime { get; set; }

        /// <summary>
        /// Not a DataMember, so it is never serialized. Each read depends on DateTimeOffset.Now, so
        /// two reads can return different values.
        /// </summary>
        public DateTimeOffset NextSendEmailTime
        {
            get
            {
                m_nextSendEmailTime = CalculateNextSendEmailTime();
                return m_nextSendEmailTime;
            }
        }

        [DataMember]
        [Updatable]
        public int NumberOfMinutes { get; set; }

        [DataMember]
        [Updatable]
        public int OrderNumber { get; set; }

        [DataMember]
        [Updatable]
        public Guid ProfileId { get; set; }

        [DataMember]
        [Updatable]
        public Guid? SnmpSettingsId { get; set; }

        private DateTimeOffset CalculateNextSendEmailTime()
        {
            // Only the zero value of EmailFrequencyType gets a computed time; any other value
            // yields DateTimeOffset.MinValue.
            if (this.EmailFrequencyType == 0)
            {
                var now = DateTimeOffset.Now;
                // Example: a last scheduled time of 10:00 with NumberOfMinutes 15 gives 10:15. At
                // 10:20 that time has passed, so now (10:20) is returned; at 10:05 the result is
                // 10:15.
                if (LastEmailScheduledTime.AddMinutes(this.NumberOfMinutes)
                    < now)
                {
                    return now;
                }
                else
                {
                    return LastEmailScheduledTime.AddMinutes(this.NumberOfMinutes);
                }
            }
            else
                return DateTimeOffset.MinValue;
        }
    }
}
