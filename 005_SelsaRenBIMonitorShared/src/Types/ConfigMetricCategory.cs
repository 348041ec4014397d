namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Defines the metric category
    /// </summary>
    public enum ConfigMetricCategory
    {
         /// <summary>
        /// The metric is a System measurement
        /// </summary>
        System = 0,

        /// <summary>
        /// The metric is a SSAS measurement
        /// </summary>
        SSAS = 1,

        /// <summary>
        /// The metric is a SSRS measurement
        /// </summary>
        SSRS = 2,

        /// <summary>
        /// The metric is a SSIS measurement
        /// </summary>
        SSIS = 3,
        DBA = 4,
        Security = 5,
        SystemHealth = 6,
        OtherMetrics = 7
    }
}
