/*
 * Filters the metrics view by an optional group, an optional server and a selected
 * ConfigMetricCategory.
 */
using System;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricsQueryViewModel
    {
        public Guid? GroupId { get; set; }
        public Guid? ServerId { get; set; }
        public ConfigMetricCategory SelectedConfigMetricCategory { get; set; }
    }
}
