using System;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts
{
    /// <summary>
    /// A metric offered as an alert filter, or (SortOrder 0) the heading of its category.
    /// </summary>
    public class MetricModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
        public int SortOrder { get; set; }
    }
}
