/*
 * Describes one metric report entry by id, name and parent name, with its filter options and
 * device type code.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    public class MetricReportModel
    {
        public Guid Id { get; set; }
        public FilterOptions FilterOptions { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public int DeviceType { get; set; }
    }
}
