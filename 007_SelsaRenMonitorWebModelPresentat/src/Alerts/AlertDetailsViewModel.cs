/*
 * Wraps an alert's details with its identity, severity, type, source and measured value ids, and
 * its resolution state: whether it was checked, its comment, when it was raised and resolved, and
 * by whom.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertDetailsViewModel
    {
        public Guid AlertId { get; set; }
        public AlertDetailsInfoModel AlertInfo { get; set; }
        public AlertSeverity AlertSeverity { get; set; }
        public string AlertType { get; set; }
        public string MeasurementType { get; set; }
        public bool Checked { get; set; }
        public string Comment { get; set; }
        public string Description { get; set; }
        public bool IsQueryAlert { get; set; }
        public Guid MeasuredValueId { get; set; }
        public Guid SourceId { get; set; }
        public string State { get; set; }
        public DateTimeOffset TimeRaised { get; set; }
        /// <summary>
        /// Nullable, so an alert with no resolution time carries null here.
        /// </summary>
        public DateTimeOffset? TimeResolved { get; set; }
        public string UserResolved { get; set; }
    }
}
