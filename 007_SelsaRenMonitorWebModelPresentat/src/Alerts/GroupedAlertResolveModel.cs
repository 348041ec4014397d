/*
 * Identifies a group of alerts to resolve by measurement id, source id and date raised.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class GroupedAlertResolveModel
    {
        public Guid MeasurementId { get; set; }
        public Guid SourceId { get; set; }
        public DateTimeOffset DateRaised { get; set; }
    }
}
