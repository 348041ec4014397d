namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Type of a custom report metric (the Type column of the custom reports view).
    /// </summary>
    public enum ReportType
    {
        Operations = 1,
        AcrossSources = 2,
        CompareAllServices = 3
    }

    /// <summary>
    /// Service type chosen for a custom report; a value above None stands for the report type of that service.
    /// </summary>
    public enum ReportServiceType
    {
        CompareAllServices = -1,
        None = 0
    }
}
