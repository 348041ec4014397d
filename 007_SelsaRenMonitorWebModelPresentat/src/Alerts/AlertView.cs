/*
 * Represents one row of an alert list, with its alert, source and group ids, instance, date and
 * time values, severity as an integer, type, checked flag, subsystem, service and measurement
 * identifiers, comment and state.
 */
using System;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertView
    {
        public Guid AlertId { get; set; }
        public Guid SourceId { get; set; }
        public Guid GroupId { get; set; }
        public string AlertInstance { get; set; }
        public DateTimeOffset AlertDate { get; set; }
        public DateTimeOffset AlertTime { get; set; }
        public DateTimeOffset ToDate { get; set; }
        public int AlertSeverity { get; set; }
        public string AlertType { get; set; }
        public bool Checked { get; set; }
        public string SubsystemType { get; set; }
        public string ServiceType { get; set; }
        public string MeasurementId { get; set; }
        public string Comment { get; set; }
        public string AlertState { get; set; }
    }
}
