/*
 * Builds the server-group page model: for a group and each of its child groups it reads the
 * monitored services, orders them, and turns their alert counts into panels that depend on the
 * service type. It then sorts all the collected services by their worst alert severity. The other
 * helpers sum a service's alerts over chosen measurements, fill sidebar alert counts, split
 * "machine\instance" names, pick enabled measurement configs by service type, and map measurement
 * groups to category and image names. All data comes through the Communication.Instance singleton.
 * Failures are logged and returned as a failed response or as null.
 */
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.BusinessLayer.Helpers;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Common.Logging;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Response;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.BusinessLayer.Managers
{
    public partial class ServersManager : IManagers.IServersManager
    {
        /// <summary>
        /// Sums one service's low, medium and high alert counts over every PerformanceCounters
        /// measurement group except the given one. The result is labelled MeasurementGroup.Unknown
        /// because it spans several groups. ServiceId is set only when at least one alert matches,
        /// so with no matches all counts are 0 and ServiceId keeps its default.
        /// </summary>
        private static AlertSummaryViewModel GetOtherGroupAlert(MonitorService service, MeasurementGroup group)
        {
            var otherGroups = Communication.Instance.GetMeasurementGroupByType(MeasurementType.PerformanceCounters).ToList();

            // RemoveAll drops every copy of the excluded group, so its measurements are not
            // counted here as well as in the service's main panel.
            if (otherGroups.Contains(group))
            {
                otherGroups.RemoveAll(g => g == group);
            }
            

            var measuremets = Communication.Instance.GetMeasurementsByGroup(otherGroups).ToList();
            var measurmentGuid = measuremets.Select(x => x.Id).ToList();

            // Keeps only alerts whose MeasurementId belongs to one of the remaining groups; the id
            // list is searched linearly for each alert.
            var alerts = Communication.Instance.GetAllServerAlerts(service).ToList().Where(x => measurmentGuid.Contains(x.MeasurementId)).ToList();

            var summary = new AlertSummaryViewModel
            {
                Group = MeasurementGroup.Unknown
            };

            foreach (var alert in alerts)
            {
                // A null alert adds 0 to each count, so it does not break the sum.
                summary.LowAlerts += alert?.LowAlerts ?? 0;
                summary.MediumAlerts += alert?.MediumAlerts ?? 0;
                summary.HighAlerts += alert?.HighAlerts ?? 0;
                summary.ServiceId = service.Id;

            }

            return summary;
        }


        /// <summary>
        /// Alert summaries are fetched once before the loops and reused for every service in every
        /// child group. Any exception anywhere in the body ends the call through the catch below
        /// with Result false and no model.
        /// </summary>
        private static ResponseModel<ServerGroupViewModel> GetServicesGroupInfo(Guid groupId)
        {
            try
            {
                var groupHelper = new BiGroupHelpers();
                var servicesGroupViewModel = new ServerGroupViewModel()
                {
                    GroupId = groupId,
                    GroupInformationList = groupHelper.GetGroupHierarchy(groupId),
                };

                var alertSummaries = Communication.Instance.GetAllAlertsSummaryByCategory().ToList();
                var statusAlertSummaries = Communication.Instance.GetStatusAlertSummary().ToList();

                var baseServiceInformation = new List<BaseServiceInformation>();
                foreach (var group in groupHelper.GetGroupWithChildrenGroups(groupId))
                {
                    var services = Communication.Instance.GetServersByGroupId(group.Id);
                    // Services are ordered by their alert count, highest first, and then the
                    // monitor's own server is moved to the front. For example, A(5), B(2) and
                    // M(0), where M matches MonitorServerName, become M, A, B. Only the first
                    // match is moved.
                    services = services.OrderByDescending(o => o.ServerAlertsCount());
                    var defaultInstanceName = MonitorOptions.Instance.MonitorServerName;
                    if (services.Count(s => s.UserEnteredServerFullName == defaultInstanceName) > 0)
                    {
                        var servicesList = services.ToList();
                        var defaultInstance = servicesList.FirstOrDefault(s => s.UserEnteredServerFullName == defaultInstanceName);
                        var defaultInstanceIndex = servicesList.IndexOf(defaultInstance);
                        servicesList.RemoveAt(defaultInstanceIndex);
                        servicesList.Insert(0, defaultInstance);
                        services = servicesList;
                    }
                    // Reset for each child group. The first SSAS service that has more than one
                    // important group fixes the group that later SSAS services in the same child
                    // group use as their main panel.
                    var lastMissingSSASgroup = MeasurementGroup.Unknown;
                    foreach (var service in services)
                    {
                        var sumAlertSummary = alertSummaries.SumAlertSummary(service);

                        var serviceInfo = new BaseServiceInformation
                        {
                            Id = service.Id,
                            Instance = SharedHelpers.GetServerFullName(service),
                            ServiceType = service.ServiceType,
                            ServiceVersion = service.ServiceVersion.GetSSRSVersion(),
                            ServiceStatus = (int)service.GetServerStatus(),
                            Enabled = service.Enabled,
                            StatusAlert = statusAlertSummaries.FindAlertSummary(service),
                            System = service.IsAzureService ? null : alertSummaries.FindAlertSummary(service, MeasurementType.System),
                            ParentGroupName = Communication.Instance.GetById<MonitorGroup>(service.GroupId).Name,
                            GroupName = groupHelper.GetServerFullGroupName(groupId, service.GroupId),
                            Group = groupHelper.GetGroupHierarchyModel(service.GroupId),
                            PanelWarningLevel = sumAlertSummary.GetWarningLevel(),
                            PanelLevelValue = sumAlertSummary.GetLevelValue(true)
                        };
                        // With the fallback branch, lastMissingSSASgroup stays Unknown, so the
                        // next SSAS service again tries GetMostImportantGroups.
                        if (service.ServiceType == ServiceType.SSAS)
                        {
                            if (lastMissingSSASgroup == MeasurementGroup.Unknown)
                            {
                                var mostImportantGroup = GetMostImportantGroups(service);
                                if (mostImportantGroup.Count() > 1)
                                {
                                    // The first entry becomes the remembered group. Later SSAS
                                    // services then show that group and the sum of all other
                                    // performance-counter groups.
                                    lastMissingSSASgroup = mostImportantGroup.ElementAt(0).Group;
                                    serviceInfo.SSASserviceInfo = new SsasServiceInformation()
                                    {
                                        MostImportantGroup = mostImportantGroup.ElementAt(0),
                                        Other = mostImportantGroup.ElementAt(1)
                                    };
                                }
                                else
                                {
                                    // When fewer than two important groups come back, the memory
                                    // and memory-data groups are shown instead.
                                    serviceInfo.SSASserviceInfo = new SsasServiceInformation()
                                    {
                                        MostImportantGroup = GetGroupAlert(service, MeasurementGroup.PerformanceCountersMemory),
                                        Other = GetGroupAlert(service, MeasurementGroup.PerformanceCountersMemoryData)
                                    };
                                }
                            }
                            else
                            {
                                serviceInfo.SSASserviceInfo = new SsasServiceInformation()
                                {
                                    MostImportantGroup = GetGroupAlert(service, lastMissingSSASgroup),
                                    Other = GetOtherGroupAlert(service, lastMissingSSASgroup)
                                };
                            }

                            baseServiceInformation.Add(serviceInfo);
                        }
                        else if (service.ServiceType == ServiceType.SSIS)
                        {
                            serviceInfo.SSISserviceInfo = new SsisServiceInformation()
                            {
                                Pipeline = GetGroupAlert(service, MeasurementGroup.Pipeline),
                                Service = GetGroupAlert(service, MeasurementGroup.SSISService)
                            };
                            baseServiceInformation.Add(serviceInfo);
                        }
                        else if (service.ServiceType == ServiceType.SSRS) {
                            // Reporting-services and web-service counts are merged into one panel,
                            // added level by level and labelled Unknown.
                            var reportingServicesWebService = new AlertSummaryViewModel();
                            var reportingServices = GetGroupAlert(service, MeasurementGroup.SSRSReportingServices);
                            var webService = GetGroupAlert(service, MeasurementGroup.WebService);
                            reportingServicesWebService.HighAlerts = reportingServices.HighAlerts + webService.HighAlerts;
                            reportingServicesWebService.MediumAlerts = reportingServices.MediumAlerts + webService.MediumAlerts;
                            reportingServicesWebService.LowAlerts = reportingServices.LowAlerts + webService.LowAlerts;
                            reportingServicesWebService.Group = MeasurementGroup.Unknown;

                            serviceInfo.SSRSserviceInfo = new SsrsServiceInformation()
                            {
                                WinWebService = reportingServicesWebService,
                                Service = GetGroupAlert(service, MeasurementGroup.SSRSService)
                            };

                            baseServiceInformation.Add(serviceInfo);

                        } else {
                            // Every service type other than SSAS, SSIS and SSRS falls here and
                            // gets Azure Analysis Services panels. The server and analysis counts
                            // are merged into one threads-and-connections panel.
                            var analysisServices = new AlertSummaryViewModel();
                            var azureAnalysisServices = GetGroupAlert(service, MeasurementGroup.AzureAslServer);
                            var azureAnalysis = GetGroupAlert(service, MeasurementGroup.AzureAslAnalysis);
                             analysisServices.HighAlerts = azureAnalysisServices.HighAlerts + azureAnalysis.HighAlerts;
                            analysisServices.MediumAlerts = azureAnalysisServices.MediumAlerts + azureAnalysis.MediumAlerts;
                            analysisServices.LowAlerts = azureAnalysisServices.LowAlerts + azureAnalysis.LowAlerts;
                            analysisServices.Group = MeasurementGroup.Unknown;

                            serviceInfo.AzureAsServiceInfo = new SsasAzureServiceInformation()
                            {
                                ThreadsAndConnection = analysisServices,
                                Memory = GetGroupAlert(service, MeasurementGroup.AzureAslMemory),
                                Processing = GetGroupAlert(service, MeasurementGroup.AzureAslProcessing)
                            };

                            baseServiceInformation.Add(serviceInfo);
                        }

                        // This is the same summary that was computed above for the panel level; it
                        // drives the severity and counts used for sorting.
                        var serviceSummary = alertSummaries.SumAlertSummary(service);

                        // Severity is 0 for no alerts, 1 for low, 2 for medium and 3 for high.
                        // Each later check overwrites the earlier ones, so the highest level with
                        // a nonzero count wins. For example, Low 4, Medium 0 and High 1 go 0 → 1 →
                        // 1 → 3.
                        serviceInfo.AlertSeverity = 0;
                        serviceInfo.AlertSeverity = serviceSummary.LowAlerts > 0 ? 1 : serviceInfo.AlertSeverity;
                        serviceInfo.AlertSeverity = serviceSummary.MediumAlerts > 0 ? 2 : serviceInfo.AlertSeverity;
                        serviceInfo.AlertSeverity = serviceSummary.HighAlerts > 0 ? 3 : serviceInfo.AlertSeverity;
                        serviceInfo.AlertHighCount = serviceSummary.HighAlerts;
                        serviceInfo.AlertMediumCount = serviceSummary.MediumAlerts;
                        serviceInfo.AlertLowCount = serviceSummary.LowAlerts;

                        serviceInfo.NumberOfAlertsWithHighestSeverity = GetNumberOfAlertsWithHighestSeverity(serviceInfo);
                    }

                    // This runs inside the group loop, so the list is re-sorted after each child
                    // group and holds the services of every group processed so far. LINQ ordering
                    // is stable, so the earlier ordering by alert count and default instance
                    // survives only as a tie-break. With no services the property is null, and if
                    // there are no groups to loop over it keeps the value the constructor gave it.
                    servicesGroupViewModel.ServiceInformations = baseServiceInformation.Any() ? baseServiceInformation
                        .OrderByDescending(i => i.AlertSeverity)
                        .ThenByDescending(i => i.NumberOfAlertsWithHighestSeverity)
                        .ToList() : null;
                }


                return new ResponseModel<ServerGroupViewModel>()
                {
                    Result = true,
                    Model = servicesGroupViewModel,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                
                // Only the exception message is logged, and the same message goes back to the
                // caller.
                Logger.Error("Error while getting server group info: {0}", ex.Message);
                return new ResponseModel<ServerGroupViewModel>
                {
                    Result = false,
                    Model = null,
                    Message = ex.Message
                };
            }
        }


        /// <summary>
        /// Returns system alert summary for service
        /// </summary>
        /// <param name="service">service</param>
        /// <returns>returns AlertSummaryViewModel for service</returns>
        private static AlertSummaryViewModel GetSystemAlert(MonitorService service)
        {
            // Sums one service's alert counts over all System measurements. The result uses the
            // same loop as GetOtherGroupAlert, but Group is left at its default.
            var measuremets = Communication.Instance.GetMeasurementsByType(MeasurementType.System).ToList();
            var measurmentGuids = measuremets.Select(x => x.Id).ToList();
            var alerts = Communication.Instance.GetAllServerAlerts(service).ToList().Where(x => measurmentGuids.Contains(x.MeasurementId)).ToList();

            var summary = new AlertSummaryViewModel();
            foreach (var alert in alerts)
            {
                // A null alert adds 0 to each count; ServiceId is set only if at least one alert
                // matched.
                summary.LowAlerts += alert?.LowAlerts ?? 0;
                summary.MediumAlerts += alert?.MediumAlerts ?? 0;
                summary.HighAlerts += alert?.HighAlerts ?? 0;
                summary.ServiceId = service.Id;
            }

            return summary;
        }

        /// <summary>
        /// Set alerts count
        /// </summary>
        /// <param name="sidebarList">sidebarList</param>
        /// <returns>Returns the list of SidebarItems with set alerts count.</returns>
        private static List<SidebarItem> SetAlertsCount(List<SidebarItem> sidebarList)
        {
            // Sets each item's count from GetChildrenAlertsCount. The items are changed in place,
            // and the same list instance is returned.
            foreach (var sidebarItem in sidebarList)
            {
                sidebarItem.AlertsCount = GetChildrenAlertsCount(sidebarItem);
            }

            return sidebarList;
        }

        /// <summary>
        /// Splits service name
        /// </summary>
        /// <param name="serviceFullName">Server Full Name</param>
        /// <param name="serviceName">Service Name</param>
        /// <param name="machineName">Machine name</param>
        private static void SplitServiceName(string serviceFullName, out string serviceName, out string machineName)
        {
            //check for instance name
            if (serviceFullName.Contains("\\"))
            {
                // "SRV01\SQL2019" gives machine SRV01 and service SQL2019. Any parts after a
                // second backslash are ignored.
                var splitedName = serviceFullName.Split('\\');
                machineName = splitedName[0];
                serviceName = splitedName[1];
            }
            else
            {
                // A name without a backslash is taken as a machine name, and "." stands for the
                // service.
                machineName = serviceFullName;
                serviceName = ".";
            }
        }

        /// <summary>
        /// Gets enabled configs for service
        /// </summary>
        /// <param name="sourceId">Source id</param>
        /// <returns>Returns enabled configs</returns>
        private IEnumerable<MonitorMeasurementConfig> GetEnabledConfigsForService(Guid sourceId)
        {
            try
            {

                // The service's type selects which metric ids are requested. A type with no
                // matching branch leaves the list empty.
                var service = Communication.Instance.GetById<MonitorService>(sourceId);
                var serviceType = service.ServiceType;
                var includedMetrics = new List<Guid>();

                if (serviceType == ServiceType.SSAS)
                {
                    includedMetrics = MeasurementGuid.SsasMetrics;
                }
                if (serviceType == ServiceType.SSIS)
                {
                    includedMetrics = MeasurementGuid.SsisMetrics;
                }
                if (serviceType == ServiceType.SSRS)
                {
                    includedMetrics = MeasurementGuid.SsrsMetrics;
                }
                if (serviceType == ServiceType.AzureAS)
                {
                    includedMetrics = MeasurementGuid.AzureMetrics;
                }

                // The Enabled filter is lazy and runs when the caller enumerates the result. On an
                // exception the method logs it and returns null, so callers must check for null.
                return Communication.Instance.GetMonitorMeasurementConfigs(sourceId, includedMetrics).Where(c => c.Enabled);

            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting all enabled configs for source: {0}", ex.Message);
                return null;
            }
        }

        private String GetGroupName(MeasurementGroup group)
        {
            // Folds related measurement groups into one category and returns that category's enum
            // name. For example, CacheMemory gives "MemoryUsage" and SSISPackages gives
            // "DBProcessing". Any other group is returned under its own name.
            var categoryGroup = group;

            if (group == MeasurementGroup.DBResourceUsage || group == MeasurementGroup.DatabaseCacheMemory )
            {
                categoryGroup = MeasurementGroup.DBMemoryOverview;
            }
            else if (group == MeasurementGroup.ResourceUsage || group == MeasurementGroup.OSResourceUsage)
            {
                categoryGroup = MeasurementGroup.OSResources;
            }
            else if (group == MeasurementGroup.PerformanceCountersMemory || group == MeasurementGroup.ProcessingMemoryAndQueries || group == MeasurementGroup.CacheMemory )
            {
                categoryGroup = MeasurementGroup.MemoryUsage;
            }
            else if (group == MeasurementGroup.PerformanceCountersThreadsAndConnections || group == MeasurementGroup.SSASConnectionsThreads)
            {
                categoryGroup = MeasurementGroup.ConnectionsAndThreads;
            }
            else if (group == MeasurementGroup.PerformanceCountersMemoryData || group == MeasurementGroup.SSISPackages)
            {
                categoryGroup = MeasurementGroup.DBProcessing;
            }

            return Enum.GetName(typeof(MeasurementGroup), categoryGroup);
        }
        
        private string GetImageNameFromType(ObjectType type)
        {
            // Maps an object type to its icon file name. Database uses the SSAS icon.
            switch (type)
            {
                case ObjectType.Database: return "SSAS.svg";

                case ObjectType.DataSources: return "ExternalDataSource.svg";

                case ObjectType.DataSourceViews: return "DataSourceView.svg";

                case ObjectType.Dimensions: return "Dimension.svg";

                case ObjectType.MiningStructures: return "DataMiningStructure.svg";

                case ObjectType.Team: return "Team.svg";
            }

            // Types with no icon give an empty string.
            return String.Empty;
        }


    }
}
