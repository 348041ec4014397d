/*
 * Two alert summaries for an SSIS service: pipeline and service.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class SsisServiceInformation
    {
        public AlertSummaryViewModel Pipeline { get; set; }
        public AlertSummaryViewModel Service { get; set; }
    }
}
