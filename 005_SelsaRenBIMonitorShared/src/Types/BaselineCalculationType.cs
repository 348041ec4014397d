namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Type of baseline that can be calculated for specific metrics
    /// </summary>
    public enum BaselineCalculationType
    {
        /// <summary>
        /// Baseline will be calculated for using all the metric's recorded procedure executions in metric's log table
        /// </summary>
        OneBaseline,

        /// <summary>
        /// Baseline will be calculated for each hour of day using all the metric's recorded procedure executions in metric's log table for each day
        /// </summary>
        PerHourOfDay,

        /// <summary>
        /// Baseline will be calculated for each day of week and for each hour of day using all the metric's recorded procedure executions in metric's log table for each day
        /// </summary>
        PerHourOfDayAndDayOfWeek
    }
}
