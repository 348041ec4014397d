/*
 * Shapes time series data for charting: a named chart holds elements, each tied to a source with
 * axis options, an optional high threshold, dated values, and two baseline bands given as nullable
 * minimum and maximum values per date.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Charts
{
    public class BaselineValue
    {
        public double? Min { get; set; }
        public double? Max { get; set; }
        public DateTime Date { get; set; }
    }
    public class Chart
    {
        /// <summary>
        /// Starts with an empty element list so callers can add elements directly.
        /// </summary>
        public Chart()
        {
            ChartElements = new List<ChartElement>();
        }

        public string Name { get; set; }
        public List<ChartElement> ChartElements { get; set; }
    }

    public class ChartElement
    {
        /// <summary>
        /// All three lists start empty, so an element without baselines carries empty lists rather
        /// than null.
        /// </summary>
        public ChartElement()
        {
            ChartValues = new List<ChartValue>();
            BaselineValues = new List<BaselineValue>();
            BaselineValuesMedium = new List<BaselineValue>();
        }
        public string Name { get; set; }
        public Guid SourceId { get; set; }
        public bool IsLogarithmicAxis { get; set; }
        public bool UsePercentScale { get; set; }
        public double? HighThresholdValue { get; set; }
        public List<BaselineValue> BaselineValues { get; set; }
        public List<BaselineValue> BaselineValuesMedium { get; set; }
        public List<ChartValue> ChartValues { get; set; }
    }

    public class ChartValue
    {
        /// <summary>
        /// Null when the point carries no severity.
        /// </summary>
        public AlertSeverity? AlertSeverity { get; set; }
        public DateTime Date { get; set; }
        public double? Value { get; set; }
        public Guid Id { get; set; } = Guid.Empty;
    }
}
