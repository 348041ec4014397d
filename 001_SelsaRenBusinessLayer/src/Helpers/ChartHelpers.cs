/*
 * Computes chart legend text and axis bounds for measurement charts from baseline statistics,
 * where a baseline is an average plus or minus a multiple of its standard deviation. The
 * measurement's AlertOperator decides which side of the baseline sets each bound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BusinessLayer.Helpers
{
    public static class ChartHelpers
    {
        /// <summary>
        /// With a device, the legend is the device name, prefixed with "Disk " for storage-space
        /// measurements; otherwise it is the caption with the unit in brackets, "-" when the unit
        /// is empty, and convertedUnit replaces the stored unit when given.
        /// </summary>
        public static string GetLegendTitle(MonitorMeasurement mm, MonitorDevices device,string convertedUnit = null)
        {
            if(device != null)
            {
                var deviceCaption = mm.Group == (int) MeasurementGroup.StorageSpace ? ("Disk " +  device.DeviceName) : device.DeviceName;
                return (deviceCaption ?? "");
            }
            return convertedUnit.IsNullOrEmpty() ? (mm.Caption + " [" + (!string.IsNullOrEmpty(mm.UnitOfMeasurement) ? mm.UnitOfMeasurement : "-") + "]") : (mm.Caption + " [" + convertedUnit + "]");
        }

        /// <summary>
        /// Example with Average 50, StdDeviation 5 and stdDev 2: under '&gt;' the max bound is 60
        /// and the min is 0; under any other operator the min is 40, or LogAxisMinValue when that
        /// difference is not positive, and the max is maxValue * 1.2, or int.MaxValue when maxValue
        /// is 0.
        /// </summary>
        public static double? GetBaselineThreshold(MonitorMeasurement mm, MonitorBaselineValue cd, int stdDev, bool isMinValue = false, double maxValue = 0)
        {
            if (isMinValue)
            {
                if (mm.AlertOperator != '>')
                {
                //get minimum value for chart
                if (cd.Average - cd.StdDeviation * stdDev > 0)
                    return ((cd.Average - (cd.StdDeviation * stdDev)).RoundValue(0));

                return PublicConsts.LogAxisMinValue;
            }
                return 0;
            }
            if (mm.AlertOperator != '>')
            {
                return maxValue == 0 ? (int.MaxValue) : (maxValue * 1.2);
            }

            return (cd.Average + (cd.StdDeviation * stdDev)).RoundValue(0);
        }
        public static double CalculateBaselineMaxValueForLessOperator(MonitorMeasurement measurement, List<double?> configChartData, List<MonitorBaselineValue> baselines)
        {
            // Empty data or baselines, or any operator other than '<', give 0.
            if (!configChartData.Any() || !baselines.Any() ||
                measurement.AlertOperator != '<')
                return 0;

            if (measurement.UsePercentScale)
                return 100;

            // Null samples map to the opposite extreme, so they never set either bound of the
            // range.
            var originalMin = configChartData.Min(mmv => mmv ?? Double.MaxValue);
            var originalMax = configChartData.Max(mmv => mmv ?? Double.MinValue);

            var minD = baselines.Select(i => ((i.Average) - (i.StdDeviation * 3))).Min();
            var maxD = baselines.Select(i => ((i.Average) - (i.StdDeviation * 3))).Max();

            if (minD != null && minD < originalMin)
                originalMin = (double)minD;
            if (maxD != null && maxD > originalMax)
                originalMax = (double)maxD;

            //calculate min/max values for chart with padding
            var k = (originalMax - originalMin);
            var low = originalMin - (k * 0.02);
            var min = low < 0 ? 0 : low;
            // Two percent of the range is taken off the minimum, clamped at 0, and the span above
            // it is stretched by 400/390. Example: min 10 and max 60 give low 9, and 400 * 51 /
            // 390 + 9 is about 61.3.
            return (400d * (originalMax - min)) / 390d + min;
        }
    }
}
