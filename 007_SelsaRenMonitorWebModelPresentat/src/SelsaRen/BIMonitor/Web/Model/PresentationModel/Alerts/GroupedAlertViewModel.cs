using System.Collections.Generic;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts
{
    /// <summary>
    /// The grouped alerts of a group or source, with the alert totals per severity.
    /// </summary>
    public class GroupedAlertViewModel
    {
        public List<GroupedAlertView> GroupedAlertViews { get; set; } = new List<GroupedAlertView>();
        public int HighSeverityCount { get; set; }
        public int MediumSeverityCount { get; set; }
        public int LowSeverityCount { get; set; }
    }
}
