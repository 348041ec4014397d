using SelsaRen.Monitoring.Core.Results;
using System;

namespace SelsaRen.Monitoring.Core.Measurements
{
    /// <summary>
    /// Reports 1 or 0 for a source's availability as ChangedResults, so every change of state is
    /// flagged.
    /// </summary>
    public class SourceStatusMeasurement : MeasurementBase
    {
        public SourceStatusMeasurement(MeasurementConfig config)
            :base(config)
        {

        }

        public override ResultBase CreateResult(double? value, DateTimeOffset measuredAt)
        {
            return new ChangedResult
            {
                Value = value,
                MeasuredAt = measuredAt,
                Id = Guid.NewGuid(),
                Config = Config
            };
        }

        /// <summary>
        /// Source status measurement will try to check source status if it is available or not
        /// </summary>
        protected override bool IsMeasurementAvailable
        {
            // Always runs, even when the source is down, because it exists to report that state.
            get
            {
                return true;
            }
        }

        protected override ResultBase TakeMeasurment()
        {
            try
            {
                //no need to check if parent is available
                //it will check if device, machine, instance or database is available.
                var isAvailable = Config.Source.CheckAvailable();
                
                //if source is not available
                //if has parent
                //but not available
                //don't create new result (this indicates that parent object is not available)
                if (!isAvailable && Config.Source.Parent != null)
                {
                    if (!Config.Source.Parent.IsAvailableWithParent)
                        return null;
                }

                // Local time is used; 1 means available, 0 means not.
                return CreateResult(isAvailable ? 1 : 0, DateTimeOffset.Now);
            }
            catch (Exception ex)
            {
                // Errors are logged and give no result instead of reporting the source as down.
                Common.Logging.Logger.Exception(ex);
            }

            return null;
        }
    }
}
