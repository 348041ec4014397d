/*
 * Baseline configuration for one measurement on one server: whether the baseline is calculated
 * automatically, plus an optional FromDate to ToDate window. AutomaticCalculation and Id are not
 * Updatable, unlike the other fields.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorBaselineConfig : MonitorPoco<MonitorBaselineConfig>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorBaselineConfigs";

        [DataMember]
        public bool AutomaticCalculation { get; set; }

        /// <summary>
        /// Nullable, as is ToDate, so either bound may be absent.
        /// </summary>
        [DataMember]
        [Updatable]
        public DateTimeOffset? FromDate { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        [Updatable]
        public Guid MeasurementId { get; set; }

        [DataMember]
        [Updatable]
        public Guid ServerId { get; set; }

        [DataMember]
        [Updatable]
        public DateTimeOffset? ToDate { get; set; }
    }
}
