/*
 * Builds the data behind a monitoring sidebar and a service dashboard, using values fetched
 * through the Communication singleton. Two pie-chart builders count today's availability samples:
 * one for a service and one for its parent system. The sidebar tree comes from mutual recursion.
 * GetServersAndGroups lists the child groups of a parent, and GetServersAndGroupsInGroup turns
 * each group into a node holding its servers and, through a call back to GetServersAndGroups, its
 * nested groups, applying per-user filter and sort options. GetServiceMesurments turns a service's
 * measurement groups into subsystem rows with alert counts, using GetTypeFromService to pick the
 * type-specific groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BIMonitor.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared;
using System.Threading;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.Monitoring.WebServer;
using SelsaRen.Monitoring.Shared;
using System.Threading;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.Monitoring.WebServer;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel;
using SelsaRen.Monitoring.WebServer.Model.Options;

namespace SelsaRen.BusinessLayer.Managers
{
    public partial class ServersManager
    {
        /// <summary>
        /// Gets the server online data.
        /// </summary>
        /// <param name="server">The server.</param>
        /// <returns>List of PieChartData.</returns>
        private List<PieChartData> GetServerOnlineData(MonitorService server)
        {
            // The window runs from midnight of the server's current time (date.Date) up to that
            // time, so only today's samples count. For example, at 14:30 server time it covers
            // 00:00 to 14:30.
            var date = Communication.Instance.GetCurrentServerDateTime();

            var dataSource =
                Communication.Instance.GetMeasuredValuesByFilter(server.Id, MeasurementGuid.ServiceAvailability,
                        new DateFilter(date.Date, date))
                    .ToList();

            // With no samples today the method returns null rather than two zero slices, so
            // callers must handle null.
            if (!dataSource.Any())
            {
                return null;
            }

            // Any value other than Running counts as not running, so the two slices always add up
            // to the number of samples. For example, 96 samples with 90 Running give slices of 90
            // and 6.
            var pointOnline = dataSource.Where(x => x.Value == Helper.GetIntValue(ServiceAvailability.Running)).ToList();
            var pointOffline = dataSource.Where(x => x.Value != Helper.GetIntValue(ServiceAvailability.Running)).ToList();            


            // Slice order is fixed, with Running first and Not running second; the names here are
            // literal strings, not GuiStrings resources.
            return new List<PieChartData>()
            {
                new PieChartData()
                {
                    Name = "Running",
                    Y = pointOnline.ToList().Count
                },
                new PieChartData()
                {
                    Name = "Not running",
                    Y = pointOffline.ToList().Count
                }
            };
        }

        /// <summary>
        /// Gets the servers and groups.
        /// </summary>
        /// <param name="parentId">The parent identifier.</param>
        /// <param name="alerts">The alerts.</param>
        /// <param name="userId">The user id.</param>
        /// <returns>List of SidebarItem.</returns>
        private List<SidebarItem> GetServersAndGroups(
            Guid parentId,
            List<MonitorAlertSummary> alerts,
            Guid userId = new Guid())
        {
            // Get all sub groups..
            var groupsSource = Communication.Instance
                .GetAll<MonitorGroup>()
                .Where(x => x.GroupId == parentId)
                .ToList();

            var items = new List<SidebarItem>();

            // Each child group comes back as one finished node that already holds its own servers
            // and nested groups. The recursion bottoms out at groups with no child groups, and the
            // type pattern also skips any null result.
            foreach (var group in groupsSource)
            {
                // Insert sub items to group items..
                if (GetServersAndGroupsInGroup(group, alerts, userId) is SidebarItem subGroup)
                {
                    items.Add(subGroup);
                }
            }

            return items;
        }

        /// <summary>
        /// Gets the servers and group in group.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <param name="alerts">The alerts.</param>
        /// <param name="userId">The user id.</param>
        /// <returns>SidebarItem</returns>
        private SidebarItem GetServersAndGroupsInGroup(
            MonitorGroup group,
            List<MonitorAlertSummary> alerts,
            Guid userId = new Guid())
        {
            MonitorService server;
            OptionsModel optionsModel = null;
            // With the default empty user id no options are loaded, so no server is filtered and
            // neither list is sorted by name. The options are loaded again for every nested group
            // the recursion reaches.
            if (userId != Guid.Empty)
            {
                optionsModel = GetCurrentOptions(userId);
            }

            var shouldFilter = false;

            // Constructs list of SidebarItem for servers..
            var serverItems = new List<SidebarItem>();
            var items = new List<SidebarItem>();            
            foreach (var service in group.GetServices())
            {
                shouldFilter = false;
                // Set server..
                server = service;

                // Get server alerts..
                var alert = server.GetServerAlerts(alerts);

                var serverItem = new SidebarItem()
                {
                    Id = server.Id,
                    Name = SharedHelpers.GetServerFullName(server),
                    IsServer = true,
                    HasAlerts = alert.TotalAlerts > 0,
                    ServerStatus = server.GetServerStatus(),
                    GroupId = server.GroupId,
                    IsEnabled = server.Enabled,
                    AlertsCount = new AlertsCount()
                    {
                        HighAlertCount = alert.HighAlerts,
                        MediumAlertCount = alert.MediumAlerts,
                        LowAlertCount = alert.LowAlerts
                    },
                    IsDefaultGroup = server.GroupId == GetDefaultGroupId(),
                    ServiceType = server.ServiceType.GetEnumDescription()
                };
                serverItems.Add(serverItem);
                // IsFiltered decides from the user's options whether this server is hidden; a
                // hidden server is left out of items but still gets its SidebarItem built.
                if (optionsModel != null)
                {
                    shouldFilter = IsFiltered(optionsModel, serverItem);
                }

                if (!shouldFilter)
                {
                    // Add items to list..
                    items.Add(serverItem);
                }

                //Check for sort by severity
                if (optionsModel != null && !optionsModel.SortedBySeverity)
                {
                    // When the user has not chosen severity order, the list is re-sorted by name
                    // after each server is added; the end result is the same as one sort after the
                    // loop. With severity order chosen, servers keep the order GetServices
                    // returns.
                    items = items.OrderBy(i => i.Name).ToList();
                }
            }

            // Nested groups are built only after this group's servers and appended after them, so
            // within a group servers always come before subgroups, and each part is sorted
            // separately.
            var subGroups = GetServersAndGroups(group.Id, alerts, userId);
            if (optionsModel != null && !optionsModel.SortedBySeverity)
            {
                subGroups = subGroups.OrderBy(i => i.Name).ToList();
            }

            items.AddRange(subGroups);

            // A group node is always returned, always enabled and with an empty ServiceType, even
            // when every server in it was filtered out and Items is empty.
            return new SidebarItem()
            {
                Id = group.Id,
                Name = group.Name,
                IsServer = false,
                GroupId = group.GroupId,
                IsEnabled = true,
                Items = items,
                IsDefaultGroup = group.Id == GetDefaultGroupId(),
                ServiceType = string.Empty
            };
        }

        /// <summary>
        /// Gets the service mesurments.
        /// </summary>
        /// <param name="service">The service.</param>
        /// <returns>List of ServiceMesurement.</returns>
        private List<ServiceMesurement> GetServiceMesurments(MonitorService service)
        {
            // General and storage groups are shared by all service types; the third list holds the
            // groups for this service's own measurement type.
            var generalGroup = Communication.Instance.GetMeasurementGroupByType(MeasurementType.General);
            var storageGroup = Communication.Instance.GetMeasurementGroupByType(MeasurementType.Storage);
            var sourceGroup = Communication.Instance.GetMeasurementGroupByType
                (GetTypeFromService(service));

            // Grouping by the value itself only removes duplicates, so each key is one distinct
            // measurement group; a group listed in both general and storage yields a single key.
            var firstGroupArrays =
                generalGroup.Concat(storageGroup).GroupBy(x => x);
            var secondGroupsArrays =
                sourceGroup.GroupBy(x => x);

            // For SSAS, detailed groups are folded into their general group so they produce one
            // row. For example, QueryActivity and ProcessingActivity both map to ProcessingGeneral
            // and give a single ServiceMesurement, while unlisted values keep their own key.
            if (service.ServiceType == ServiceType.SSAS)
            {
                secondGroupsArrays = sourceGroup.GroupBy(x =>
                {
                    switch (x)
                    {
                        case MeasurementGroup.QueryActivity:
                        case MeasurementGroup.ProcessingActivity:
                            return MeasurementGroup.ProcessingGeneral;
                        case MeasurementGroup.StorageEngineQueryCacheHits:
                        case MeasurementGroup.StorageEngineQueries:
                            return MeasurementGroup.StorageEngineGeneral;
                        case MeasurementGroup.MemoryLimitHardMemoryLimit:
                        case MeasurementGroup.MemoryUsageMemoryUsageKB:
                            return MeasurementGroup.MemoryGeneral;
                        case MeasurementGroup.ProcessingMemoryLimitHard:
                        case MeasurementGroup.ProcessingMemoryLimitSoft:
                        case MeasurementGroup.ProcessingMemoryLimitTotal:
                            return MeasurementGroup.ProcessingMemoryGeneral;
                    }

                    return x;
                });
            }

            var generalStorageArrays =
                firstGroupArrays.ToList();
            var analysisArrays =
                secondGroupsArrays.ToList();

            var serviceMesurements = new List<ServiceMesurement>();

            foreach (var group in analysisArrays)
            {
                AlertSummaryViewModel alerts;
                string name;
                SubsystemEnum subsystem;
                // Alerts are looked up per key. For SSAS, that key is the folded general group,
                // not the detailed ones.
                alerts = GetGroupAlert(service, group.Key);
                name = group.Key.GetEnumDescription();
                // The subsystem is a numeric cast of the measurement group, so matching members of
                // the two enums must share the same underlying values.
                subsystem = (SubsystemEnum)group.Key;
                var mesure = new ServiceMesurement()
                {
                    Name = name,
                    ServerName = SharedHelpers.GetServerFullName(service),
                    SubsystemType = subsystem,
                    FirstBlockValue = alerts.HighAlerts,
                    SecondBlockValue = alerts.MediumAlerts,
                    ThirdBlockValue = alerts.LowAlerts,
                    HasAlerts = alerts.TotalAlerts > 0,
                    WarningLevel = alerts.GetWarningLevel(),
                    LevelValue = alerts.GetLevelValue()
                };
                // A row for Objects or Databases keeps its level value only if the service has at
                // least one enabled item of that kind; otherwise LevelValue becomes 0 while the
                // alert counts stay.
                if (subsystem == SubsystemEnum.Objects)
                {
                    var objs = Communication.Instance.GetAllObjectsForService(service.Id, false);
                    mesure.LevelValue = objs.Where(o => o.Enabled).Count() > 0 ? mesure.LevelValue : 0;
                }
                if(subsystem == SubsystemEnum.Databases)
                {
                    var dbs = Communication.Instance.GetDatabasesForService(service.Id);
                    mesure.LevelValue = dbs.Where(d => d.Enabled).Count() > 0 ? mesure.LevelValue : 0;
                }
                serviceMesurements.Add(mesure);

            }
            // Azure services get no System row. For other services the System row stands in for
            // all general and storage groups together.
            if (!service.IsAzureService)
            {
                foreach (var analysisGroup in generalStorageArrays)
                {
                    AlertSummaryViewModel alerts = new AlertSummaryViewModel();
                    string name = string.Empty;
                    SubsystemEnum subsystem = 0;

                    // Every key here comes from the general or storage list, so this test holds
                    // for each one; the System row is therefore added when at least one such key
                    // exists.
                    if (generalGroup.Contains(analysisGroup.Key) || storageGroup.Contains(analysisGroup.Key))
                    {
                        // The count check allows at most one System row: after the first is added,
                        // later keys add nothing. It also adds none when the cast in the first
                        // loop already produced a System row.
                        if (serviceMesurements.Where(o => o.SubsystemType == SubsystemEnum.System).Count() == 0)
                        {
                            // System alerts come from GetSystemAlert for the whole service, not
                            // from the key being looped over.
                            alerts = GetSystemAlert(service);
                            name = SubsystemEnum.System.GetEnumDescription();
                            subsystem = SubsystemEnum.System;
                            var systemMesure = new ServiceMesurement()
                            {
                                Name = name,
                                ServerName = SharedHelpers.GetServerFullName(service),
                                SubsystemType = subsystem,
                                FirstBlockValue = alerts.HighAlerts,
                                SecondBlockValue = alerts.MediumAlerts,
                                ThirdBlockValue = alerts.LowAlerts,
                                HasAlerts = alerts.TotalAlerts > 0,
                                WarningLevel = alerts.GetWarningLevel(),
                                LevelValue = alerts.GetLevelValue()
                            };

                            serviceMesurements.Add(systemMesure);
                        }
                    }

                }
            }

            // Rows with the most high alerts come first, then rows with the most alerts in total,
            // then rows in alphabetical order of their subsystem description. For example, rows
            // with (high 2, total 3), (high 2, total 5) and (high 0, total 9) end up ordered 2/5,
            // 2/3, 0/9.
            return serviceMesurements.OrderByDescending(m => m.FirstBlockValue)
                .ThenByDescending(m => m.FirstBlockValue + m.SecondBlockValue + m.ThirdBlockValue)
                .ThenBy(m => m.SubsystemType.GetEnumDescription()).ToList();
        }

        /// <summary>
        /// Gets the system online data.
        /// </summary>
        /// <param name="service">The service.</param>
        /// <returns>List of PieChartData.</returns>
        private List<PieChartData> GetSystemOnlineData(MonitorService service)
        {
            // The window is the same as in GetServerOnlineData, but samples are read for
            // service.ParentId and the SystemAvailability measurement instead of the service
            // itself.
            var date = Communication.Instance.GetCurrentServerDateTime();

            var dataSource =
                Communication.Instance.GetMeasuredValuesByFilter(service.ParentId, MeasurementGuid.SystemAvailability,
                        new DateFilter(date.Date, date))
                    .ToList();

            // As with the service chart, no samples today returns null, not empty slices.
            if (!dataSource.Any())
            {
                return null;
            }

            // Only values equal to Accessible or NotAccessible are counted, so any other stored value is in
            // neither slice and the two slices can total less than the sample count.
            var pointOnline =
                dataSource.Where(x => x.Value == Helper.GetIntValue(SystemAvailability.Accessible)).ToList();

            var pointOffline =
                dataSource.Where(x => x.Value == Helper.GetIntValue(SystemAvailability.NotAccessible)).ToList();

            // Slice names come from the GuiStrings resources; Online is always the first slice and
            // Offline the second.
            return new List<PieChartData>()
            {
                new PieChartData()
                {
                    Name = GuiStrings.ServersManagerGetServerOnlineDataOnline,
                    Y = pointOnline.ToList().Count
                },
                new PieChartData()
                {
                    Name = GuiStrings.ServersManagerGetServerOnlineDataOffline,
                    Y = pointOffline.ToList().Count
                }
            };
        }
        /// <summary>
        /// Gets the type from the service
        /// </summary>
        /// <param name="service">The service.</param>
        /// <returns>The measurement type</returns>
        private MeasurementType GetTypeFromService(MonitorService service)
        {
            // Any service type not listed falls back to the SSAS measurement type and so gets SSAS
            // groups, but the SSAS folding in GetServiceMesurments applies only when ServiceType
            // is actually SSAS.
            switch (service.ServiceType)
            {
                case ServiceType.SqlServer2008R2:
                    return MeasurementType.SqlSever_2008R2;
                case ServiceType.SSAS:
                    return MeasurementType.SSAS;
                case ServiceType.SSIS:
                    return MeasurementType.SSIS;
                case ServiceType.AzureSqlDb:
                    return MeasurementType.SqlSever_2016_Azure;
                default:
                    return MeasurementType.SSAS;
            }
        }
    }
}
