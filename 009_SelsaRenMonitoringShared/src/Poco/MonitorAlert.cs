/*
 * Data contract record for one raised alert, linking a measured value and a measurement to a
 * source. It carries severity, state, the time raised and optional resolution details. Every
 * property has DataMember, so all of them travel with DataContractSerializer, and none is marked
 * Updatable.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorAlert : MonitorPoco<MonitorAlert>, ISource
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAlerts";

        [DataMember]
        public bool Checked { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public Guid MeasuredValueId { get; set; }

        /// <summary>
        /// Nullable, so an alert may carry no measured number.
        /// </summary>
        [DataMember]
        public double? Value { get; set; }

        [DataMember]
        public Guid MeasurementId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public AlertSeverity Severity { get; set; }

        [DataMember]
        public Guid SourceId { get; set; }

        [DataMember]
        public AlertState State { get; set; }

        [DataMember]
        public DateTimeOffset TimeRaised { get; set; }

        /// <summary>
        /// Nullable, so an alert can be stored with no resolution time.
        /// </summary>
        [DataMember]
        public DateTimeOffset? TimeResolved { get; set; }

        [DataMember]
        public string UserResolved { get; set; }
    }
}
