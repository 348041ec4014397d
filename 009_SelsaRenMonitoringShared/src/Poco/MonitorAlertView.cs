/*
 * Serialized record of alert counts per source and measurement over a FromTime to ToTime range,
 * with a computed total. The three counts are virtual, so a derived class can supply them
 * differently.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorAlertView : MonitorPoco<MonitorAlertView>, ISource
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAlertsMainView";

        [DataMember]
        public DateTimeOffset FromTime { get; set; }

        [DataMember]
        public virtual int HighAlerts { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public virtual int LowAlerts { get; set; }

        [DataMember]
        public Guid MeasurementId { get; set; }

        [DataMember]
        public virtual int MediumAlerts { get; set; }

        [DataMember]
        public Guid SourceId { get; set; }

        /// <summary>
        /// Not a DataMember, so receivers recompute it from the three counts; for example, 4 low, 0
        /// medium and 1 high give 5.
        /// </summary>
        public virtual int TotalAlerts
        {
            get
            {
                return LowAlerts + MediumAlerts + HighAlerts;
            }
        }

        [DataMember]
        public DateTimeOffset ToTime { get; set; }
    }
}
