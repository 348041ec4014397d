/*
 * Plain alert row grouped by measurement and source, carrying the source name, the time raised,
 * per-severity counts and a service Id. It has no attributes, no table name and no total.
 * DateRaised is a DateTime, unlike the DateTimeOffset used in MonitorAlert.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public class MonitorGroupedAlert : MonitorPoco<MonitorGroupedAlert>
    {
        public string Comment { get; set; }

        public string Description { get; set; }

        public override System.Guid Id { get; set; }

        public Guid MeasurementId { get; set; }

        public int MeasurementGroup { get; set; }

        public int MeasurementType { get; set; }

        public string Name { get; set; }

        public Guid SourceId { get; set; }

        public string SourceName { get; set; }

        public DateTime DateRaised { get; set; }

        public int HighAlerts { get; set; }

        public int MediumAlerts { get; set; }

        public int LowAlerts { get; set; }

        public Guid ServiceId { get; set; }

        public bool Checked { get; set; }
    }
}
