/*
 * Looks up a measurement's group by id through the shared Communication instance and formats a
 * measurement's caption with its unit.
 */
using System;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.Shared.Types;
namespace SelsaRen.BusinessLayer.Helpers
{
    public class MeasurmentHelpers
    {
        public MeasurementGroup GetMeasurementGroupById(Guid measurementId)
        {
            var result = Communication.Instance.GetById<MonitorMeasurement>(measurementId);
            // A missing measurement gives group 0 rather than null.
            return result != null ? (MeasurementGroup)result.Group : (MeasurementGroup)0;
        }

        public static string GetMeasurementName(MonitorMeasurement measurement)
        {
            // Same text as ChartHelpers.GetLegendTitle produces without a device or converted
            // unit.
            return $"{measurement.Caption} [{(!string.IsNullOrEmpty(measurement.UnitOfMeasurement) ? measurement.UnitOfMeasurement : "-")}]";
        }
    }
}
