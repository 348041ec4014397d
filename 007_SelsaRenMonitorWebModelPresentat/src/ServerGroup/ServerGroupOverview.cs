/*
 * Defines a four-step warning level and a service status whose members carry display text.
 */
using System.ComponentModel;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public enum WarningLevel
    {
        /// <summary>
        /// Values rise from High (0) to Ok (3), so a default WarningLevel is High.
        /// </summary>
        High, Medium, Low, Ok
    }

    public enum ServiceStatusEnum
    {
        [Description("N/A")]
        NA,
        [Description("Running")]
        Running,
        [Description("Not running")]
        NotRunning,
        [Description("Maintenance")]
        Maintenance,
        [Description("Monitoring disabled")]
        MonitoringDisabled
    }

}
