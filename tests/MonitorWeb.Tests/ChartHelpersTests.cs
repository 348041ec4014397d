/*
 * Checks the baseline chart maximum for a less-than alert operator when the samples contain a
 * null.
 */
using System.Collections.Generic;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.Monitoring.Shared.Poco;
using Xunit;

namespace MonitorWeb.Tests
{
    public class ChartHelpersTests
    {
        [Fact]
        public void BaselineMaxForLessOperator_SkipsNullSamples()
        {
            var measurement = new MonitorMeasurement { AlertOperator = '<' };
            var samples = new List<double?> { 10, null, 50 };
            var baselines = new List<MonitorBaselineValue> { new MonitorBaselineValue { Average = 30, StdDeviation = 5 } };

            // The null is skipped, so the range is 10 to 50. Padding gives 10 − 0.8 = 9.2, and the
            // expected maximum is 16320 / 390 + 9.2 ≈ 51.046.
            double max = ChartHelpers.CalculateBaselineMaxValueForLessOperator(measurement, samples, baselines);

            // Range 10..50 padded by 2% below (9.2), then scaled so that the data fills 390 of 400.
            Assert.Equal(400 * (50 - 9.2) / 390 + 9.2, max, 6);
        }
    }
}
