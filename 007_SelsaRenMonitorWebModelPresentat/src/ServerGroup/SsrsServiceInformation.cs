/*
 * Two alert summaries for an SSRS service, held in WinWebService and Service.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class SsrsServiceInformation
    {
        public AlertSummaryViewModel WinWebService { get; set; }
        public AlertSummaryViewModel Service { get; set; }
    }
}
