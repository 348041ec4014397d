using System;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BIMonitor.Shared
{
    /// <summary>
    /// Unit helper
    /// </summary>
    public static class UnitHelper
    {
        /// <summary>
        /// Convert number to unit with 0 decimals
        /// </summary>
        /// <param name="originalOrder">Original order of number</param>
        /// <param name="value">Number</param>
        public static Tuple<string, double?> ConvertUnit(string originalOrder, double? value)
        {
            if (Enum.TryParse(originalOrder, out UnitOrder order))
            {
                // KB and larger orders step by 1000, smaller ones by 1024. A value that is
                // null or at most the step is only rounded, not converted.
                if ((order >= UnitOrder.KB && value > 1000) || (order < UnitOrder.KB && value > 1024))
                {
                    return ConvertUnitInternal(order, value);
                }
            }

            // An unknown order name is returned as given, with the value rounded to 0 decimals.
            return new Tuple<string, double?>(originalOrder, value.RoundValue(0));
        }

        /// <summary>
        /// Convert number to unit with 0 decimals
        /// </summary>
        /// <param name="originalOrder">Original order of number</param>
        /// <param name="value">Number</param>
        private static Tuple<string, double?> ConvertUnitInternal(UnitOrder originalOrder, double? value)
        {
            var newOrder = 0;
            var divideValue = DivideValue(originalOrder, value);
            // Each division moves up one enum step. For example, KB with 2,500,000 becomes
            // two steps higher with value 2.5, rounded to 2 or 3.
            newOrder = (int)originalOrder + divideValue.Item1;
            // The division stops at TB for sizes and at s for times, so the new order stays a unit
            // of the same kind.
            return new Tuple<string, double?>(Enum.GetName(typeof(UnitOrder), newOrder), divideValue.Item2.RoundValue(0));
        }

        /// <summary>
        /// Divide value
        /// </summary>
        /// <param name="order">Original order of number</param>
        /// <param name="value">Number</param>
        private static Tuple<int, double?> DivideValue(UnitOrder order, double? value)
        {
            int newOrder = 0;

            int devide = 1024;
            if (order >= UnitOrder.KB)
            {
                devide = 1000;
            }

            // The check is strictly greater than, so a value equal to the step is not divided:
            // 1024 stays in its order. TB and s are the largest sizes and times, so they are not
            // divided further.
            while (value > devide && order + newOrder != UnitOrder.TB && order + newOrder != UnitOrder.s)
            {
                value /= devide;
                newOrder++;
            };

            return new Tuple<int, double?>(newOrder, value);
        }
    }
}
