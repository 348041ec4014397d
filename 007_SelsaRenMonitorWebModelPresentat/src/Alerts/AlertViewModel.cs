/*
 * Returns a page of alert rows with a count for each severity; each GroupSeverities tuple pairs a
 * string with three integers.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertViewModel
    {
        public int HighSeverityCount { get; set; }
        public int MediumSeverityCount { get; set; }
        public int LowSeverityCount { get; set; }
        public List<AlertView> AlertViews { get; set; }
        public List<Tuple<string, int, int, int>> GroupSeverities { get; set; }
    }
}
