using System;

using SelsaRen.Monitoring.Core.Sources;

namespace SelsaRen.Monitoring.Core.Measurements
{
    public class MeasurementConfig
    {
        /// <summary>
        /// Get or sets action profile to run if alert is triggered
        /// </summary>
        public Guid? AlertActionProfileId { get; set; }

        /// <summary>
        /// Get or sets flag indicating if measurement should trigger alerts
        /// </summary>
        public bool AlertEnabled { get; set; }

        /// <summary>
        /// Gets or sets an operator used for evaluation with thresholds.
        /// Possible values are: '&gt;' or '&lt;'.
        /// </summary>
        public char AlertOperator { get; set; }

        /// <summary>
        /// Get or sets count when value breaks threshold to trigger alert
        /// </summary>
        public int AlertThresholdCounter { get; set; }

        /// <summary>
        /// Get or sets high alert threshold value
        /// </summary>
        public double? AlertThresholdValueHigh { get; set; }

        /// <summary>
        /// Get or sets low alert threshold value
        /// </summary>
        public double? AlertThresholdValueLow { get; set; }

        /// <summary>
        /// Get or sets medium alert threshold value
        /// </summary>
        public double? AlertThresholdValueMedium { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating if alert should check baseline
        /// </summary>
        public bool AlertUsingBaselines { get; set; }

        /// <summary>
        /// Get or sets value indicating if custom measurement is enabled
        /// </summary>
        public bool Config { get; set; }

        /// <summary>
        /// Get or sets value indicating if measurement is enabled
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Get measurement id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Get measurement description
        /// </summary>
        public MeasurementDesc MeasurmentDesc { get; set; }

        /// <summary>
        /// Get measurment period
        /// </summary>
        public long Period { get; set; }

        /// <summary>
        /// Get measurement source
        /// </summary>
        public SourceBase Source { get; set; }

        /// <summary>
        /// Copies every setting, Id and Source included, so this config takes on the other's
        /// identity.
        /// </summary>
        public virtual void Update(MeasurementConfig config)
        {
            AlertActionProfileId = config.AlertActionProfileId;
            AlertEnabled = config.AlertEnabled;
            AlertOperator = config.AlertOperator;
            AlertThresholdCounter = config.AlertThresholdCounter;
            AlertThresholdValueHigh = config.AlertThresholdValueHigh;
            AlertThresholdValueLow = config.AlertThresholdValueLow;
            AlertThresholdValueMedium = config.AlertThresholdValueMedium;
            AlertUsingBaselines = config.AlertUsingBaselines;
            Config = config.Config;
            Enabled = config.Enabled;
            Id = config.Id;
            Period = config.Period;
            MeasurmentDesc = config.MeasurmentDesc;
            Source = config.Source;
        }
    }
}
