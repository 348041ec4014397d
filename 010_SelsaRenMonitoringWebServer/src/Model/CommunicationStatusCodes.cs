namespace SelsaRen.Monitoring.WebServer.Model
{
    /// <summary>
    /// Communication status codes between web and DLLs in this method
    /// </summary>
    public enum CommunicationStatusCodes
    {
        /// <summary>
        /// Everything is OK
        /// </summary>
        Ok,
        /// <summary>
        /// Unknown error message, when something happened and it is not Ok or any error
        /// </summary>
        UnknownError,
        /// <summary>
        /// Index Monitoring setting is disabled
        /// </summary>
        IndexMonitoringDisabled,
        /// <summary>
        /// There are no available indexes
        /// </summary>
        NoAvailableIndexes,
        /// <summary>
        /// There is no available index with specified size
        /// </summary>
        NoAvailableIndexesWithSpecifiedSize
    }
}
