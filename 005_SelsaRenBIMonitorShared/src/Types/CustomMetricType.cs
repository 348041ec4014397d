namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Custom metric type
    /// </summary>
    public enum CustomMetricType
    {
        /// <summary>
        /// Isn't custom metric
        /// </summary>
        NotCustom,

        /// <summary>
        /// Metric that collect information for one performance counter
        /// </summary>
        Single,

        /// <summary>
        /// Metric that combine results for more than one performance counters
        /// </summary>
        Combined,
    }
}
