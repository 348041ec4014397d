/*
 * Builds display data for one monitored service: an alert count, a health status, and label/value
 * detail rows. GetServiceDetailsValues composes the other methods, calling GetServiceDescription,
 * GetServerStatus and ServerAlertsCount alongside Communication.Instance and ServicesHelpers
 * queries. GetServerDetailsDefaults returns the same labels in the same order for each of its two
 * layouts, with every value set to "N/A". Status comes from the maintenance flag, the enabled flag
 * and the latest availability measurements. No state is kept between calls, so every call queries
 * Communication.Instance again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BusinessLayer.Extensions
{
    /// <summary>
    /// Holds observed server extension methods.
    /// </summary>
    public static class MonitorServiceExtensions
    {
        /// <summary>
        /// Returns the server alert count of the observed server.
        /// </summary>
        /// <param name="server">Monitor server.</param>
        /// <returns>Server alert summary count of the observed server.</returns>
        public static int ServerAlertsCount(this MonitorService server)
        {
            // Only the first summary returned for the server is used; any further entries are
            // ignored.
            MonitorAlertSummary alert =
                Communication.Instance.GetAllAlertsSummary(server).FirstOrDefault();

            // When no summary exists the count is 0 rather than null.
            return alert?.TotalAlerts ?? 0;
        }

        /// <summary>
        /// Returns the server alert of the observed server.
        /// </summary>
        /// <param name="server">Monitor server.</param>
        /// <param name="alerts">Server alert summaries.</param>
        /// <returns>Server alert of the observed server.</returns>
        public static MonitorAlertSummary GetServerAlerts(this MonitorService server,
            IEnumerable<MonitorAlertSummary> alerts)
        {
            // Picks the first summary whose ServiceId matches the server; later matches are
            // ignored.
            MonitorAlertSummary alert = alerts.Where(a => a.ServiceId == server.Id).FirstOrDefault();

            if (alert == null)
            {
                // A server with no matching summary gets a new summary keyed to its id, so callers
                // never receive null.
                alert = new MonitorAlertSummary(server.Id);
            }

            return alert;
        }

        /// <summary>
        /// Returns the server health status  of the observed server.
        /// </summary>
        /// <param name="server">Monitor server.</param>
        /// <returns>Server health status  of the observed server.</returns>
        public static ServiceStatusEnum GetServerStatus(this MonitorService server)
        {
            // Maintenance is checked before the enabled flag. An enabled server in maintenance
            // reports Maintenance, while a disabled server reports MonitoringDisabled whether or
            // not maintenance is active.
            var isMaintenance = Communication.Instance.IsServerMaintenancePeriodActive(server.Id);

            if (server.Enabled & isMaintenance)
                return ServiceStatusEnum.Maintenance;
            if (!server.Enabled)
                return ServiceStatusEnum.MonitoringDisabled;

            // The service's own availability reading, used by both the non-Azure and the common
            // path below.
            MonitorMeasuredValue available =
                Communication.Instance.GetLastMeasuredValueForMeasurement(server.Id, MeasurementGuid.ServiceAvailability);

            // Non-Azure services also depend on the availability of their parent system
            // (ParentId); Azure services rely only on their own reading.
            if (!server.IsAzureService)
            {
                MonitorMeasuredValue remote =
                    Communication.Instance.GetLastMeasuredValueForMeasurement(server.ParentId,
                        MeasurementGuid.SystemAvailability);

                // For non-Azure services both readings must exist and carry a value, otherwise the
                // status is NA.
                if (available == null || !available.Value.HasValue ||
                    remote == null || !remote.Value.HasValue)
                    return ServiceStatusEnum.NA;

                // A parent reading of 0 that is newer than the service reading overrides it. For
                // example, if the service reads 1 at 10:00 and the system reads 0 at 10:05, the
                // result is NotRunning; if the system reading is older, the service's own value
                // decides.
                if (remote.MeasuredAt > available.MeasuredAt && remote != null && remote.Value.HasValue &&
                    Convert.ToInt32(remote.Value.Value) == 0)
                    return ServiceStatusEnum.NotRunning;
            }

            // Reached by Azure services, and by non-Azure services whose parent reading did not
            // override.
            if (available == null || !available.Value.HasValue)
                return ServiceStatusEnum.NA;

            // A value converting to 1 means Running; any other value, such as 0 or 2, means
            // NotRunning.
            return Convert.ToInt32(available.Value.Value) == 1 ? ServiceStatusEnum.Running : ServiceStatusEnum.NotRunning;
        }

        /// <summary>
        /// Gets server default values.
        /// </summary>
        /// <param name="service">Monitor service.</param>
        /// <param name="type">Service type.</param>
        /// <returns>Server default values.</returns>
        public static List<KeyValuePair<string, object>> GetServerDetailsDefaults(this MonitorService service, string type = "")
        {
            // An empty type falls back to the service's own ServiceType name, so a caller can
            // request the layout for a different type.
            type = type.IsNullOrEmpty()
                ? service.ServiceType.ToString()
                : type;

            // Only the exact string "AzureAS" selects the Azure layout;
            // ServiceType.AzureAS.ToString() yields that string.
            if (type == "AzureAS")
            {
                // The Azure layout has Name, Type, Format and Location rows in place of Edition,
                // operating system, memory and processor rows, matching the Azure branch of
                // GetServiceDetailsValues.
                return new List<KeyValuePair<string, object>>
                {
                    new KeyValuePair<string, object>(GuiStrings.Service, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Version, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Name, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Status, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Alerts, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Type, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Format, "N/A"),
                    new KeyValuePair<string, object>(GuiStrings.Location, "N/A")
                };
            }

            // Any other type, including SSAS, SSIS and SSRS, gets the machine-oriented layout that
            // matches the non-Azure branch of GetServiceDetailsValues.
            return new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>(GuiStrings.Service, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.Version, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.Edition, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.Status, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.Alerts, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.OperatingSystem, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.PhysicalMemory, "N/A"),
                new KeyValuePair<string, object>(GuiStrings.NumberOfProcessors, "N/A")
            };
        }

        /// <summary>
        /// Gets server values.
        /// </summary>
        /// <param name="service">Monitor service.</param>
        /// <returns>Server values.</returns>
        public static List<KeyValuePair<string, object>> GetServiceDetailsValues(this MonitorService service)
        {
            // The layout is chosen by the IsAzureService flag, not by the ServiceType string used
            // in GetServerDetailsDefaults.
            if (service.IsAzureService)
            {
                // Each row runs its own lookup. Status and Alerts call GetServerStatus and
                // ServerAlertsCount, which query Communication.Instance again. The service name is
                // lowercased.
                return new List<KeyValuePair<string, object>>
                {
                    new KeyValuePair<string, object>(GuiStrings.Service, GetServiceDescription(service)),
                    new KeyValuePair<string, object>(GuiStrings.Version, Communication.Instance.GetServiceVersion(service)),
                    new KeyValuePair<string, object>(GuiStrings.Name, service.ServiceName.ToLower()),
                    new KeyValuePair<string, object>(GuiStrings.Status, GetServerStatus(service).GetEnumDescription()),
                    new KeyValuePair<string, object>(GuiStrings.Alerts, ServerAlertsCount(service)),
                    new KeyValuePair<string, object>(GuiStrings.Type, Communication.Instance.GetServiceProviderType(service)),
                    new KeyValuePair<string, object>(GuiStrings.Format, Communication.Instance.GetServiceFormat(service)),
                    new KeyValuePair<string, object>(GuiStrings.Location, service.ServiceLocation)
};
            }

            // Apart from Service, Status and Alerts, the non-Azure values all come from
            // ServicesHelpers.
            return new List<KeyValuePair<string, object>>
            {
                new KeyValuePair<string, object>(GuiStrings.Service, GetServiceDescription(service)),
                new KeyValuePair<string, object>(GuiStrings.Version, ServicesHelpers.GetServiceVersion(service)),
                new KeyValuePair<string, object>(GuiStrings.Edition, ServicesHelpers.GetServiceEdition(service)),
                new KeyValuePair<string, object>(GuiStrings.Status, GetServerStatus(service).GetEnumDescription()),
                new KeyValuePair<string, object>(GuiStrings.Alerts, ServerAlertsCount(service)),
                new KeyValuePair<string, object>(GuiStrings.OperatingSystem, ServicesHelpers.GetOsVersion(service)),
                new KeyValuePair<string, object>(GuiStrings.PhysicalMemory, ServicesHelpers.GetInstalledMemory(service)),
                new KeyValuePair<string, object>(GuiStrings.NumberOfProcessors, ServicesHelpers.GetNumberOfProcessors(service))
            };
        }

        /// <summary>
        /// Gets observed service description.
        /// </summary>
        /// <param name="service">Monitor service.</param>
        /// <returns>Observed service description.</returns>
        private static string GetServiceDescription(MonitorService service)
        {
            // Maps each of the four known service types to a fixed English description.
            switch (service.ServiceType)
            {
                case ServiceType.SSAS:
                    return "SQL Server analysis services";
                case ServiceType.SSIS:
                    return "SQL Server integration services";
                case ServiceType.SSRS:
                    return "SQL Server reporting services";
                case ServiceType.AzureAS:
                    return "Azure analysis services";
                // Any other type yields an empty string instead of throwing, so the Service row
                // shows blank.
                default:
                    return "";
            }
        }

    }
}
