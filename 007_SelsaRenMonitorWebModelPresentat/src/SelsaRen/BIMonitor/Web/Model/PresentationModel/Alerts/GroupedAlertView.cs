/*
 * One row of a grouped alert list: the alert's ids, measurement type and group as text, its
 * source, raise time, comment and description, plus per-severity counts, a checked flag and a sort
 * value.
 */
using System;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts
{
    public class GroupedAlertView
    {
        public string Comment { get; set; }
        public string Description { get; set; }
        public Guid Id { get; set; }
        public Guid MeasurementId { get; set; }
        public string MeasurementType { get; set; }
        public string MeasurementGroup { get; set; }
        public string Name { get; set; }
        public Guid SourceId { get; set; }
        public string SourceName { get; set; }
        public int SourceType { get; set; }
        public DateTime DateRaised { get; set; }
        public int HighAlerts { get; set; }
        public int MediumAlerts { get; set; }
        public int LowAlerts { get; set; }
        /// <summary>
        /// Unlike the Guid ids beside it, this id is held as a string.
        /// </summary>
        public string GroupedAlertId { get; set; }
        public bool Checked { get; set; }
        public int Sort { get;  set; }
    }
}
