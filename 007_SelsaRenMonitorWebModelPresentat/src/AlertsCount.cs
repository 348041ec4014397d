/*
 * Counts of alerts at high, medium and low severity, held as plain settable integers.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel {
    public class AlertsCount
    {
        public int HighAlertCount { get; set; }
        public int MediumAlertCount { get; set; }
        public int LowAlertCount { get; set; }
    }
}
