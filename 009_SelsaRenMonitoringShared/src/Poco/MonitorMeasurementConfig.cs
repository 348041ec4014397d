using SelsaRen.Monitoring.Shared;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Holds all info about monitoring measurement config
    /// </summary>
    [Serializable]
    [DataContract]
    public class MonitorMeasurementConfig : MonitorPoco<MonitorMeasurementConfig>, IEnabled, ISource, IMeasurment
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorMeasurementConfigs";

        /// <summary>
        /// Alert action profile id
        /// </summary>
        [Updatable]
        [DataMember]
        public Guid? AlertActionProfileId { get; set; }

        /// <summary>
        /// Indicates if alert is enabled for measurement
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual bool AlertEnabled { get; set; }

        /// <summary>
        /// Alert operator
        /// </summary>
        [Updatable]
        [DataMember]
        public char AlertOperator { get; set; }

        /// <summary>
        /// Alert threshold counter
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual int AlertThresholdCounter { get; set; }
        
        /// <summary>
        /// Alert threshold value high
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual double? AlertThresholdValueHigh { get; set; }

        /// <summary>
        /// Alert threshold value low
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual double? AlertThresholdValueLow { get; set; }

        /// <summary>
        /// Alert threshold value medium
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual double? AlertThresholdValueMedium { get; set; }

        /// <summary>
        /// Shows if alert using baselines
        /// </summary>
        [DataMember]
        [Updatable]
        public bool AlertUsingBaselines { get; set; }

        /// <summary>
        /// If false stores data into MonitorStatistics database, else stores data inside Monitor database.
        /// </summary>
        [DataMember]
        [Updatable]
        public bool Config { get; set; }

        /// <summary>
        /// Collecting data status for monitor measurement
        /// </summary>
        [ActivityTrack]
        [Updatable]
        [DataMember]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// Identifies monitoring measurement config.
        /// </summary>
        [DataMember]
        [Updatable]
        public override Guid Id { get; set; }

        /// <summary>
        /// Measurement guid
        /// </summary>
        [DataMember]
        [Updatable]
        public Guid MeasurementId { get; set; }

        /// <summary>
        /// Interval for collecting data for monitor measurement 
        /// </summary>
        [ActivityTrack]
        [DataMember]
        [Updatable]
        public virtual long Period { get; set; }

        /// <summary>
        /// Identifies measured source
        /// </summary>
        [DataMember]
        [Updatable]
        public Guid SourceId { get; set; }

        /// <summary>
        /// The config's id where a list of configs names it so; not a column.
        /// </summary>
        public Guid ConfigId => Id;

        /// <summary>
        /// Alert state and alert count of the config where a query returns them; not columns.
        /// </summary>
        public int State { get; set; }
        public int Alerts { get; set; }
    }
}
