/*
 * Reports whether the configured source is available as 1 or 0 and wraps it in a ChangedResult.
 * GetValue asks the source through CheckAvailable, and TakeMeasurment stamps the value and wraps
 * it, logging any error and returning null.
 */
using System;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;

namespace SelsaRen.BIMonitor.Core.Measurements
{
    /// <summary>
    /// Measurement for Availability/
    /// </summary>
    public class ServiceStatusMeasurement : MeasurementBase
    {
        /// <summary>
        /// Creates an instance of measurement with indicated configuration.
        /// </summary>
        /// <param name="config">Configuration of measurement</param>
        public ServiceStatusMeasurement(MeasurementConfig config)
            : base(config)
        {
        }

        /// <summary>
        /// Produces a ChangedResult with a fresh Id and the same Config object instead of the base
        /// result type.
        /// </summary>
        public override ResultBase CreateResult(double? value, DateTimeOffset measuredAt)
        {
            var result = new ChangedResult
            {
                Value = value,
                MeasuredAt = measuredAt,
                Id = Guid.NewGuid(),
                Config = Config
            };

            return result;
        }

        /// <summary>
        /// Always true, so this measurement never skips sampling.
        /// </summary>
        protected override bool IsMeasurementAvailable => true;

        /// <summary>
        /// Collects and returns results for the measurement
        /// </summary>
        protected override ResultBase TakeMeasurment()
        {
            try
            {
                var value = GetValue();
                if (!value.HasValue)
                {
                    return null;
                }
                return CreateResult(value, DateTimeOffset.Now);
            }
            catch (Exception ex)
            {
                Common.Logging.Logger.Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// Gets measured value from counter
        /// </summary>
        public double? GetValue()
        {
            var result = Config.Source.CheckAvailable();

            // An unavailable source whose parent is also unavailable yields no value, so only the
            // parent's status is reported; an unavailable source without a parent reports 0.
            if (!result && Config.Source.Parent != null && !Config.Source.Parent.IsAvailableWithParent)
            {
                return null;
            }

            return result ? 1 : 0;
        }
    }
}
