/*
 * Two alert-resolution flags plus an email profile Guid, which stays Guid.Empty unless it is set.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Alerts
{
    public class AlertOptionsViewModel
    {
        public bool ForceCommentsOnResolve { get; set; }
        public bool GenerateReportOnResolve { get; set; }
        public Guid EmailProfileId { get; set; }
    }
}
