/*
 * A request carrying three integer codes: type, report type and report service type.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class ReportMetricRequest
    {
        public int Type { get; set; }
        public int ReportType { get; set; }
        public int ReportServiceType { get; set; }
    }
}
