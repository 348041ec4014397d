/*
 * Contract for fetching reporting data: custom report metrics (all, or one by Guid), a machine,
 * database or server by Guid, and a user's theme by username. Database and server results use this
 * namespace's Poco types.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Interfaces
{
    public interface IReportingMessenger
    {
        IEnumerable<MonitorCustomReportsTypes> GetAllCustomReportMetrics();
        MonitorCustomReportsTypes GetCustomReportMetric(Guid metricId);
        MonitorMachine GetMachineById(Guid id);
        SelsaRen.BIMonitor.Shared.Poco.MonitorDatabase GetDatabaseById(Guid databaseId);
        SelsaRen.BIMonitor.Shared.Poco.MonitorService GetServerById(Guid serverId);
        Theme GetCurrentUserTheme(string username);
    }
}
