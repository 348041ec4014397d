/*
 * Describes one report that a schedule can send: its id and name, its category, whether it is a
 * template, its FilterOptions, and three flags for alert severity, alert state and metrics.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// A report that a schedule can send.
    /// </summary>
    public class ReportTypeModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid CategoryId { get; set; }
        public string CategoryName { get; set; }
        public bool IsTemplate { get; set; }
        public FilterOptions FilterOptions { get; set; }
        public bool HasAlertSeverity { get; set; }
        public bool HasAlertState { get; set; }
        public bool HasMetrics { get; set; }
    }
}
