/*
 * Two alert summaries for an SSAS service: its most important group and the rest.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class SsasServiceInformation
    {
        public AlertSummaryViewModel MostImportantGroup { get; set; }
        public AlertSummaryViewModel Other { get; set; }
    }
}
