/*
 * Alert summaries for the Azure SSAS kind, one each for memory, processing, and threads and
 * connections.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class SsasAzureServiceInformation
    {
        public AlertSummaryViewModel Memory { get; set; }
        public AlertSummaryViewModel Processing { get; set; }
        public AlertSummaryViewModel ThreadsAndConnection { get; set; }
    }
}
