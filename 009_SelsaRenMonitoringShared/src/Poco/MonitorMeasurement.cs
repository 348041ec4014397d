using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Holds all info about monitor measurement.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorMeasurement : MonitorPoco<MonitorMeasurement>, IMonitorType
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorMeasurements";

        /// <summary>
        /// Identifies if alert is enabled.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public bool AlertEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies alert operator.
        /// </summary>
        [Updatable()]
        [DataMember]
        public char AlertOperator
        {
            // Single-character comparison operator used when checking values against the
            // thresholds.
            get;
            set;
        }

        /// <summary>
        /// Identifies alert threshold counter.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public int AlertThresholdCounter
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies alert threshold value high.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public double? AlertThresholdValueHigh
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies alert threshold value low.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public double? AlertThresholdValueLow
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies alert threshold value medium.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public double? AlertThresholdValueMedium
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies whatever alert uses baselines.
        /// </summary>
        [Updatable()]
        [DataMember]
        public bool AlertUsingBaselines
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies user defined caption.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Caption
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies default period.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public long DefaultPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies short description.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies measurement group.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public int Group
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if monitor measurement has multiple instances.
        /// </summary>
        public bool HasMultipleInstances => Settings.HasFlag(MeasurementSettings.HasMultipleInstances);

        /// <summary>
        /// Identifies monitoring measurement.
        /// </summary>
        [DataMember]
        public override Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if monitor measurement is cumulative.
        /// </summary>
        public bool IsCumulative => Settings.HasFlag(MeasurementSettings.IsCumulative);

        /// <summary>
        /// Checks if monitor measurement is cumulative and whole number.
        /// </summary>
        public bool IsCumulativeAndWholeNumber => Settings.HasFlag(MeasurementSettings.IsCumulative | MeasurementSettings.IsWholeNumber);

        /// <summary>
        /// Identifies if monitor measurement is custom.
        /// </summary>
        [Updatable()]
        [DataMember]
        public bool IsCustom
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if monitor measurement is execution time.
        /// </summary>
        public bool IsExecutionTime => Settings.HasFlag(MeasurementSettings.IsExecutionTime);

        /// <summary>
        /// Identifies if monitor measurement is simple.
        /// </summary>
        [Updatable()]
        [DataMember]
        public bool IsSimple
        {
            get;
            set;
        }

        /// <summary>
        /// Checks if monitor measurement is status metric.
        /// </summary>
        public bool IsStatusMetric => Settings.HasFlag(MeasurementSettings.IsStatusMetric);

        /// <summary>
        /// Checks if monitor measurement is whole number.
        /// </summary>
        public bool IsWholeNumber => Settings.HasFlag(MeasurementSettings.IsWholeNumber);

        /// <summary>
        /// Identifies monitor measurement name.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies return type.
        /// </summary>
        [Updatable()]
        [DataMember]
        public MeasurementReturnType ReturnType
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies monitor measurement settings.
        /// </summary>
        [Updatable()]
        [DataMember]
        public MeasurementSettings Settings
        {
            // Flags value; the Is* and HasMultipleInstances properties read from it and are not
            // serialized on their own.
            get;
            set;
        }

        /// <summary>
        /// Identifies monitor measurement tag.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string Tag
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies if monitor measurement triggers alert.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public bool TriggersAlert
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies monitor measurement type.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public int Type
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies unit of measurment.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public string UnitOfMeasurement
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies if percent scale is used.
        /// </summary>
        [Updatable()]
        [ActivityTrack()]
        [DataMember]
        public bool UsePercentScale
        {
            get;
            set;
        }

		/// <summary>
		/// <see cref="MonitorMeasurement"/> constructor.
		/// </summary>
		public MonitorMeasurement()
		{ }
    }
}
