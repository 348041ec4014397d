/*
 * Passes each reporting query for custom report metrics, machines, databases and services to
 * Communication.Instance, as the IReportingMessenger implementation. The one method with its own
 * logic resolves a user's theme and falls back to Theme.Auto.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Shared.Interfaces;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;

//disable documentation comments warning
#pragma warning disable 1591
namespace SelsaRen.BIMonitor.Communication
{
    public class ReportingMessenger : IReportingMessenger
    {
        public IEnumerable<MonitorCustomReportsTypes> GetAllCustomReportMetrics()
        {
            return Communication.Instance.GetAllCustomReportMetrics();
        }

        public MonitorCustomReportsTypes GetCustomReportMetric(Guid metricId)
        {
            return Communication.Instance.GetCustomReportMetric(metricId);
        }

        public MonitorMachine GetMachineById(Guid id)
        {
            return Communication.Instance.GetById<MonitorMachine>(id);
        }

        public MonitorDatabase GetDatabaseById(Guid databaseId)
        {
            return Communication.Instance.GetDatabaseById(databaseId);
        }

        public MonitorService GetServerById(Guid serverId)
        {
            return Communication.Instance.GetServiceById(serverId);
        }

        public Theme GetCurrentUserTheme(string username)
        {
            try
            {
                // Usernames are compared with ==, which is exact and case-sensitive. If several
                // users match, the first one wins.
                MonitorUser user = Communication.Instance.GetAll<MonitorUser>()
                    .FirstOrDefault(u => u.Username == username);

                // An unknown username falls back to the automatic theme instead of returning null.
                if (user == null)
                    return Theme.Auto;

                return user.GetUserTheme();
            }
            catch (Exception ex)
            {
                // A failure while loading users or reading the theme is logged and answered with
                // Theme.Auto, so callers always get a usable theme.
                Common.Logging.Logger.Error("Error while getting user options: " + ex.Message);

                return Theme.Auto;
            }
        }
    }
}
