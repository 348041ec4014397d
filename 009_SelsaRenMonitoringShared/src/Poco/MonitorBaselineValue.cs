/*
 * Holds statistics for one measurement on one source: average, minimum, maximum and standard
 * deviation, all nullable. Only Average and StdDeviation are Updatable.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorBaselineValue : MonitorPoco<MonitorBaselineValue>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorBaselineValues";

        [DataMember]
        [Updatable]
        public double? Average { get; set; }

        /// <summary>
        /// Nullable DayOfWeek and HourOfDay let a row be keyed by day, by hour, by both or by
        /// neither; their int ranges are not checked here.
        /// </summary>
        [DataMember]
        public int? DayOfWeek { get; set; }

        [DataMember]
        public int? HourOfDay { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public double? Max { get; set; }

        [DataMember]
        public System.Guid MeasurementId { get; set; }

        [DataMember]
        public double? Min { get; set; }

        [DataMember]
        public System.Guid SourceId { get; set; }

        [DataMember]
        [Updatable]
        public double? StdDeviation { get; set; }
    }
}
