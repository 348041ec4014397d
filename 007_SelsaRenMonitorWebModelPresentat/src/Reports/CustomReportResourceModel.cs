/*
 * One resource a custom report can include, with its category, filter type and display type as
 * text, and flags telling whether alert severity and alert state apply.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class CustomReportResourceModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public int CategoryId { get; set; }
        public FilterOptions ReportType { get; set; }
        public string ShowAsType { get; set; }
        public bool HasAlertSeverity { get; set; }
        public bool HasAlertState { get; set; }
    }
}
