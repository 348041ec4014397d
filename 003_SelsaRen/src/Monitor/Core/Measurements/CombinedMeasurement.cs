using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Core.Measurements;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;
using PerformanceMeasurement = SelsaRen.BIMonitor.Core.Measurements.PerformanceMeasurement;

namespace SelsaRen.Monitor.Core.Measurements
{
    /// <summary>
    /// Class, used for storing data from combined measurements.
    /// </summary>
    public class CombinedMeasurement : MeasurementBase
    {
        /// <summary>
        /// Passed on to each performance measurement built for the combined value.
        /// </summary>
        private bool _ntAuthentication;
        private List<MeasurementDesc> _combinedMeasurmentDesc;
        private double _coefficient;

        /// <summary> 
        /// Creates an instance with indicated table name measurement for a specific configuration.
        /// </summary>
        /// <param name="config">Configuration of measurement</param>
        /// <param name="measurementDescs">List with measrement descriptions.</param>
        /// <param name="ntAuth">Authentication mode</param>
        /// <param name="coeff">Coefficient, used for calculating values.</param>
        public CombinedMeasurement(MeasurementConfig config, bool ntAuth, List<MeasurementDesc> measurementDescs, double coeff)
            : base(config)
        {
            _ntAuthentication = ntAuth;
            _combinedMeasurmentDesc = measurementDescs;
            _coefficient = coeff;
        }

        /// <summary>
        /// Collects and returns results for the measurement.
        /// </summary>
        protected override ResultBase TakeMeasurment()
        {
            if (!IsMeasurementAvailable)
            {
                return null;
            }

            try
            {
                var value = GetValue();
                if (!value.HasValue)
                {
                    return null;
                }
                var measuredAt = DateTimeOffset.Now;
                return CreateResult(value, measuredAt);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Gets already calculated value from current combined measurement coefficient and its measurments.
        /// </summary>
        public double? GetValue()
        {
            // New component measurements are built on every call, so each counter connection is
            // created, sampled once and not reused.
            var measurements = new List<MeasurementBase>();
            foreach (var measurementDesc in _combinedMeasurmentDesc)
            {
                MeasurementBase measurement;
                var currentConfig = CloneConfig(measurementDesc);
                // Descriptions flagged as changed results are read as availability; all others are
                // read as performance counters.
                if (measurementDesc.Flags.HasFlag(MeasurementFlags.IsStatusMetric))
                {
                    measurement = new ServiceStatusMeasurement(currentConfig);
                }
                else
                {
                    measurement = new PerformanceMeasurement(currentConfig, _ntAuthentication);
                }

                measurements.Add(measurement);
            }

            double? firstValue, secondValue;
            // Exactly two descriptions are required; any other count yields no value.
            if (measurements.Count == 2)
            {
                if (measurements[0] is PerformanceMeasurement)
                {
                    firstValue = (measurements[0] as PerformanceMeasurement).GetValue();
                }
                else
                {
                    firstValue = (measurements[0] as ServiceStatusMeasurement).GetValue();
                }

                if (measurements[1] is PerformanceMeasurement)
                {
                    secondValue = (measurements[1] as PerformanceMeasurement).GetValue();
                }
                else
                {
                    secondValue = (measurements[1] as ServiceStatusMeasurement).GetValue();
                }
            }
            else
            {
                return null;
            }

            // If either part cannot be read, the combined value is skipped rather than computed
            // from a partial reading.
            if (!firstValue.HasValue || !secondValue.HasValue)
            {
                return null;
            }

            return CalculateValue(firstValue.Value, secondValue.Value);
        }

        /// <summary>
        /// Calculates value, based on two indicated, using combined coefficient
        /// </summary>
        /// <param name="firstValue">First value to operate on.</param>
        /// <param name="secondValue">Second value to operate on.</param>
        /// <returns>Result from the operation</returns>
        private double? CalculateValue(double firstValue, double secondValue)
        {
            // A zero divisor gives the coefficient when both values are 0 and 0 otherwise;
            // example: 50 / 200 with coefficient 100 gives 25.
            return (secondValue == 0 ? (firstValue == 0 ? 1 : 0) : (firstValue / secondValue)) * _coefficient;
        }

        /// <summary>
        /// Duplicates current configuration and assigns a new measurement description.
        /// </summary>
        /// <param name="currentDescription">New description to use for the new config.</param>
        /// <returns>New configuration</returns>
        private MeasurementConfig CloneConfig(MeasurementDesc currentDescription)
        {
            // Copies every setting except the description, so each part reads the same source with
            // its own counter or check.
            return new MeasurementConfig()
            {
                Id = Config.Id,
                AlertActionProfileId = Config.AlertActionProfileId,
                AlertEnabled = Config.AlertEnabled,
                AlertOperator = Config.AlertOperator,
                AlertThresholdCounter = Config.AlertThresholdCounter,
                AlertThresholdValueHigh = Config.AlertThresholdValueHigh,
                AlertThresholdValueLow = Config.AlertThresholdValueLow,
                AlertThresholdValueMedium = Config.AlertThresholdValueMedium,
                AlertUsingBaselines = Config.AlertUsingBaselines,
                MeasurmentDesc = currentDescription,
                Config = Config.Config,
                Enabled = Config.Enabled,
                Period = Config.Period,
                Source = Config.Source
            };
        }
    }
}
