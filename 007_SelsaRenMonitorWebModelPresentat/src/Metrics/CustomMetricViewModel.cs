/*
 * Carries the form fields for defining a custom metric: its server and group, name, description,
 * category, unit and scale flag, the query text and return type, alert settings with three
 * optional thresholds and periods, and a second set of First and Second category, type and metric
 * fields with a coefficient.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class CustomMetricViewModel
    {
        public Guid MetricId { get; set; }
        public string SelectedServer { get; set; }
        public string SelectedGroup { get; set; }
        public string MetricName { get; set; }
        public string Description { get; set; }
        public int Category { get; set; }
        public string Unit { get; set; }
        public bool UsePersentScale { get; set; }
        public string Type { get; set; }
        public string Metric { get; set; }
        public string QueryText { get; set; }
        public int MetricReturnType { get; set; }
        public bool TriggerAlerts { get; set; }
        public int TriggerAlertsPositon { get; set; }
        /// <summary>
        /// Thresholds are nullable so any level can be left without a value.
        /// </summary>
        public double? AlertThresholdValueLow { get; set; }
        public double? AlertThresholdValueMedium { get; set; }
        public double? AlertThresholdValueHigh { get; set; }
        public int AlertPeriod { get; set; }
        public int Period { get; set; }
        public int CustomMetricType { get; set; }
        public int FirstCategory { get; set; }
        public int SecondCategory { get; set; }
        public string FirstType { get; set; }
        public string SecondType { get; set; }
        public string FirstMetric { get; set; }
        public string SecondMetric { get; set; }
        public double Coefficient { get; set; }
    }
}
