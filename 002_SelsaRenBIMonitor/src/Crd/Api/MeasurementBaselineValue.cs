using System;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Crd.Api
{
    /// <summary>
    /// Represents the MeasurementBaselineValue object.
    /// MeasurementBaselineValue - Represents a table to store calculated baseline values based on a preconfigured
    /// time range usually in a specific hour of a given day.
    /// </summary>
    [Serializable]
    public class MeasurementBaselineValue : MonitorBaselineValue
    {
        #region Ctors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public MeasurementBaselineValue() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="baselineValue"> Measurement Baseline</param>
        /// <param name="dateHour">Hour for which the baseline is calculated</param>
        public MeasurementBaselineValue(MonitorBaselineValue baselineValue, DateTimeOffset dateHour)
        {
            // Copies every baseline field so the new record keeps the same key and statistics.
            // Only the timestamp is added, so the base must be fully filled before the copy.
            Id = baselineValue.Id;
            SourceId = baselineValue.SourceId;
            MeasurementId = baselineValue.MeasurementId;
            HourOfDay = baselineValue.HourOfDay;
            DayOfWeek = baselineValue.DayOfWeek;
            Average = baselineValue.Average;
            Min = baselineValue.Min;
            Max = baselineValue.Max;
            StdDeviation = baselineValue.StdDeviation;
            // Pins the generic hour-of-day and day-of-week baseline to one concrete hour, such as
            // that weekday's 14:00.
            DateHour = dateHour;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Hour for which the baseline is calculated
        /// </summary>
        public DateTimeOffset DateHour { get; set; }
        #endregion
    }
}
