using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Holds all info about monitor measured value.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorMeasuredValue : MonitorPoco<MonitorMeasuredValue>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorMeasuredValues";

        /// <summary>
        /// Identifies monitor measured value.
        /// </summary>
        [DataMember]
        public override Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies time of measurment.
        /// </summary>
        [DataMember]
        public DateTimeOffset MeasuredAt
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies measured measurment.
        /// </summary>
        [DataMember]
        public Guid MeasurementId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies measured source.
        /// </summary>
        [DataMember]
        public Guid SourceId
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies measured value.
        /// </summary>
        [DataMember]
        public double? Value
        {
            // Null stands for a measurement that gave no value.
            get;
            set;
        }

        /// <summary>
        /// Identifies if vaule was changed
        /// </summary>
        public bool ValueChanged { get; set; }
    }
}
