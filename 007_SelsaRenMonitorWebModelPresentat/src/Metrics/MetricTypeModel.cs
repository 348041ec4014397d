/*
 * Groups metrics under a type name, both as plain metric names and as predefined metrics with an
 * id and a name; both lists start empty so items can be added directly.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricTypeModel
    {
        public MetricTypeModel()
        {
            MetricList = new List<string>();
            PredefinedMetrics = new List<PredefinedMetric>();
        }
        public string TypeName { get; set; }
        public List<string> MetricList { get; set; }
        public List<PredefinedMetric> PredefinedMetrics { get; set; }
    }
    public class PredefinedMetric
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
