namespace SelsaRen.Monitoring.Shared.Types
{
    /// <summary>
    /// The kind of device that the custom report wizard asks for with a metric.
    /// </summary>
    public enum WizardAddCustomReportDeviceTypes
    {
        None,
        PhysicalNetworkCard,
        LogicalDisk,
        PhysicalDisk
    }
}
