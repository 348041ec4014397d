/*
 * Lists one measurement's baseline state: whether it is enabled and calculated, its optional From
 * and To times, its ids, its name and its measurement group.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class BaseLineModel
    {
        public bool BaselineEnabled { get; set; }
        public bool Calculated { get; set; }
        public DateTimeOffset? From { get; set; }
        public int GroupId { get; set; }
        public Guid Id { get; set; }
        public Guid MeasurementId { get; set; }
        public string Name { get; set; }
        public DateTimeOffset? To { get; set; }
        public string MeasurementGroup { get; set; }
    }
}
