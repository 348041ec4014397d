using System.Collections.Generic;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Custom metrics as they are exported to and imported from XML.
    /// </summary>
    public class MonitorMeasurementCollection
    {
        public List<MonitorMeasurement> MonitorMeasurementList { get; set; } = new List<MonitorMeasurement>();
    }
}
