namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Return type for metric values
    /// </summary>
    public enum MetricReturnType
    {
        /// <summary>
        /// Used for "simple" metrics that returns result for current execution
        /// </summary>
        Execution,

        /// <summary>
        /// Used for aggregated metrics that compare current execution with the previous one
        /// </summary>
        Delta,

        /// <summary>
        /// Used for aggregated metrics that calculated rate of change
        /// </summary>
        Rate,

        /// <summary>
        /// Used for metrics that records time required for procedure to complete
        /// </summary>
        ExecutionTime,
        Numeric,
        Percentage,
        Status,
        Severity
    }
}
