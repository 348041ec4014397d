/*
 * Describes one measurement's baseline for display: its chart options, date range, overall min and
 * max, the metric's alert configuration, and a list of value rows. Each row carries nullable
 * statistics for an optional hour of day and day of week, alongside a plotted minimum, maximum and
 * date.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class BaseLineConfigValueModel
    {
        public Guid Id { get; set; }
        public Guid SourceId { get; set; }
        public double? Average { get; set; }
        public double? Min { get; set; }
        public double? Max { get; set; }
        public double? StdDeviation { get; set; }
        public int? HourOfDay { get; set; }
        public int? DayOfWeek { get; set; }
        /// <summary>
        /// Unlike the nullable statistics above, the line bounds are plain doubles and stay zero
        /// when not set.
        /// </summary>
        public double LineMax { get; set; }
        public double LineMin { get; set; }
        public DateTime LineDate { get; set; }
        public string DayOfWeekName { get; set; }
    }

    public class BaseLineConfigViewModel
    {
        public Guid Id { get; set; }
        public Guid MeasurementId { get; set; }
        public string Name { get; set; }
        public SubsystemEnum MeasurementType { get; set; }
        public bool IsLogarithmicAxis { get; set; }
        public bool UsePercentScale { get; set; }
        public double? HighThresholdValue { get; set; }
        public double? Min { get; set; }
        public double? Max { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public List<BaseLineConfigValueModel> ConfigValues { get; set; }

        public MetricConfigModel MetricConfig { get; set; }

        /// <summary>
        /// ConfigValues starts empty, while MetricConfig stays null until it is set.
        /// </summary>
        public BaseLineConfigViewModel()
        {
            ConfigValues = new List<BaseLineConfigValueModel>();
        }
    }
}
