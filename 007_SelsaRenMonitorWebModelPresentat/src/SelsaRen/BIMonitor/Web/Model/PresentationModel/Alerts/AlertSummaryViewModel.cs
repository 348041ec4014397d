/*
 * Alert counts by severity for one service, tagged with a measurement type and group.
 */
using System;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts
{
    public class AlertSummaryViewModel
    {
        public Guid ServiceId { get; set; }
        public int LowAlerts { get; set; }
        public int MediumAlerts { get; set; }
        public int HighAlerts { get; set; }
        public MeasurementType Type { get; set; }
        public MeasurementGroup Group { get; set; }
        /// <summary>
        /// Summed from the three counts on every read, so it cannot drift from them.
        /// </summary>
        public int TotalAlerts
        {
            get
            {
                return LowAlerts + MediumAlerts + HighAlerts;
            }
        }
    }
}
