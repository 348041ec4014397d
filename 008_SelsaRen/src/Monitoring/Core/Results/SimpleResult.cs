/*
 * A result holding one nullable number, which can turn two raw counter readings into a difference
 * or a per-second rate.
 */
using SelsaRen.Common.Logging;
using System;

namespace SelsaRen.Monitoring.Core.Results
{
    public class SimpleResult : ResultBase
    {
        /// <summary>
        /// Get of sets result value
        /// </summary>
        public double? Value { get; set; }

        /// <summary>
        /// Calculated result as cumulative value
        /// </summary>
        /// <param name="previousValue">Previous result data</param>
        public override bool CalculateCumulative(ResultBase previousValue, bool isPerSecond)
        {
            SimpleResult previousResult = previousValue as SimpleResult;

            //previous value is larger than current,
            //so just return the current as first data gather result
            var currentData = Value.Value;

            // A drop below the stored reading, such as a counter restart, only rebases the stored
            // reading on this one and returns false, so no value comes out this round.
            if (previousResult.Value.Value > Value.Value)
            {
                previousResult.Value = currentData;
                previousResult.MeasuredAt = MeasuredAt;
                return false;
            }

            var tmpData = Math.Abs(Value.Value - previousResult.Value.Value);
            double seconds = 1;

            if (isPerSecond)
            {
                // Example: stored 1000 at 0 s and current 1600 at 10 s give (1600 - 1000) / 10 =
                // 60 per second.
                seconds = Math.Abs((MeasuredAt - previousValue.MeasuredAt).TotalSeconds);

                // Equal timestamps would divide by zero, so the result is dropped and the stored
                // reading stays as it was.
                if(seconds == 0)
                {
                    Logger.Error("Cumulative interval is 0 seconds for {0}", Config.MeasurmentDesc.Id);
                    
                    return false;
                }

                previousResult.MeasuredAt = MeasuredAt;
            }

            if (tmpData > 0)
                Value = tmpData / seconds;
            else
                Value = 0;

            // The raw reading, not the rate, becomes the base for the next call, and without
            // per-second the stored timestamp is not moved.
            previousResult.Value = currentData;
            return true;
        }

        public override string ToString()
        {
            if (!Value.HasValue)
                return "NULL";

            return string.Format("{0}", Value.Value);
        }
    }
}
