/*
 * Represents one metric row in the metrics configuration view: its ids, group, name, alert
 * settings with operator, counter and optional thresholds, default period, scale, links to action
 * and email profiles, hierarchy and validity flags, and baseline support.
 */
using System;
using SelsaRen.BIMonitor.Shared.Classes;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricsViewModel
    {
        public bool EditingEnabled { get; set; }
        public Guid ConfigId { get; set; }
        public Guid MetricId { get; set; }
        public string Group { get; set; }
        /// <summary>
        /// GroupId here is an optional int, unlike the Guid group ids used by other models.
        /// </summary>
        public int? GroupId { get; set; }
        public string Name { get; set; }
        public bool TriggersAlert { get; set; }
        public bool AlertEnabled { get; set; }
        public char AlertOperator { get; set; }
        public int AlertThresholdCounter { get; set; }
        public double? AlertThresholdValueLow { get; set; }
        public double? AlertThresholdValueMedium { get; set; }
        public double? AlertThresholdValueHigh { get; set; }
        public long DefaultPeriod { get; set; }
        public bool IsCustom { get; set; }
        public bool UsePercentScale { get; set; }
        public bool AlertUsingBaselines { get; set; }
        public Guid? AlertActionProfileId { get; set; }
        public Guid? EmailProfileId { get; set; }
        public Guid? ParentId { get; set; }
        public bool HasSubMetrics { get; set; }
        public bool IsOverridden { get; set; }
        public bool IsValid { get; set; }
        public string MeasurementGroup { get; set; }
        public bool SupportBaselines { get; set; }
        /// <summary>
        /// Computed on every read by checking whether MetricId appears in
        /// MeasurementGuid.StatusMetrics; it has no setter, so its value changes only when MetricId
        /// does.
        /// </summary>
        public bool IsStatusMetric => MeasurementGuid.StatusMetrics.Contains(MetricId);
    }
}
