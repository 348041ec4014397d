/*
 * Holds one metric's configuration for a source: whether monitoring and alerting are on, the alert
 * operator as a single char, a threshold counter, three optional threshold values, and whether
 * alerts use baselines.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricConfigModel
    {
        public bool MonitoringEnabled { get; set; }
        public Guid ConfigId { get; set; }
        public Guid MetricId { get; set; }
        public string SourceName { get; set; }
        public bool TriggersAlert { get; set; }
        public bool AlertEnabled { get; set; }
        public char AlertOperator { get; set; }
        public int AlertThresholdCounter { get; set; }
        public double? AlertThresholdValueLow { get; set; }
        public double? AlertThresholdValueMedium { get; set; }
        public double? AlertThresholdValueHigh { get; set; }
        public bool AlertUsingBaselines { get; set; }
    }
}
