using System;
using SelsaRen.Monitoring.Core.Measurements;

namespace SelsaRen.Monitoring.Core.Results
{
    public abstract class ResultBase
    {
        /// <summary>
        /// Get or sets measurment configuration
        /// </summary>
        public MeasurementConfig Config { get; set; }

        /// <summary>
        /// Get unique result id.
        /// </summary>
        public virtual Guid Id { get; set; }

        /// <summary>
        /// Get value indicatng if result should be alerted when first is generated
        /// </summary>
        public virtual bool InstantAlert
        {
            get { return false; }
        }

        /// <summary>
        /// Get or sets DateTime when measurment was created
        /// </summary>
        public DateTimeOffset MeasuredAt { get; set; }

        /// <summary>
        /// Calculated result changed value.
        /// This is used when result is created as changed or different from previous result.
        /// </summary>
        /// <param name="result"></param>
        public virtual bool CalculateChanged(ResultBase result)
        {
            return false;
        }

        /// <summary>
        /// Calculates result as cumulative
        /// </summary>
        /// <param name="result">Current result</param>
        /// <param name="isPerSecond">Indicates if result should be calculated as per second</param>
        public virtual bool CalculateCumulative(ResultBase result, bool isPerSecond)
        {
            return true;
        }

        /// <summary>
        /// Checks if result is alertable
        /// </summary>
        /// <returns></returns>
        public virtual bool CanAlert()
        {
            return true;
        }

        public virtual string GenerateDescription()
        {
            return null;
        }
    }
}
