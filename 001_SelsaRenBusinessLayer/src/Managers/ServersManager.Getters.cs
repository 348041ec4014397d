/*
 * Reads data from the Communication singleton, and once from the BIMonitorCache singleton, and
 * turns it into view and response models for the monitoring web layer. Each query method stands
 * alone: it fetches entities by id or as a full list and maps them field by field. Some also call
 * other helpers in this class, such as GetGroupName, GetImageNameFromType,
 * GetServersAndGroupsInGroup and SetAlertsCount. Every method except GetServiceDetails wraps its
 * work in a try block, logs only the exception message, and returns either null or a ResponseModel
 * with Result false and that message. Some methods throw on purpose when an entity is missing, so
 * that this same catch path logs the case and returns the failure value.
 */
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Machines;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using MonitorObject = SelsaRen.BIMonitor.Shared.Poco.MonitorObject;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Contains all needed methods for working with servers.
    /// </summary>
    public partial class ServersManager : IServersManager
    {
        /// <summary>
        /// Gets default groups.
        /// </summary>
        /// <returns></returns>
        public ResponseModel<GroupsViewModel> GetDefaultGroups()
        {
            try
            {
                // The three default groups are found by comparing GroupName with resource strings
                // from GuiStrings, so a group whose name differs from that text is left out.
                // Matching groups keep the order in which GetAll returns them.
                GroupsViewModel result = new GroupsViewModel
                {
                    GroupViews = Communication.Instance.GetAll<MonitorGroup>().Where(g =>
                            g.GroupName == GuiStrings.ServersManagerGetDefaultGroupsSSRS ||
                            g.GroupName == GuiStrings.ServersManagerGetDefaultGroupsSSIS ||
                            g.GroupName == GuiStrings.ServersManagerGetDefaultGroupsSSAS).ToList()
                };

                // Result is true even when no names match and GroupViews is empty; an empty list
                // is not treated as an error.
                return new ResponseModel<GroupsViewModel>
                {
                    Model = result,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                // Only the message is logged and returned to the caller; the exception itself goes
                // no further.
                Logger.Error("Error while getting groups: {0}", ex.Message);
                return new ResponseModel<GroupsViewModel>
                {
                    Model = null,
                    Result = false,
                    Message = ex.Message,
                };
            }
        }

        /// <summary>
        /// Gets first and last date time measurement for specific source
        /// </summary>
        /// <param name="sourceId">Id of source</param>
        /// <returns></returns>
        public FirstAndLastMeasuredDateModel GetFirstAndLastMeasuredDateForSource(Guid sourceId)
        {
            try
            {
                // Item1 is read as the first and Item2 as the last measurement time, as the
                // mapping below shows.
                Tuple<DateTimeOffset, DateTimeOffset> result = Communication.Instance.GetFirstAndLastMeasuredDateForServer(sourceId);

                // DateTimeOffset.DateTime keeps the clock reading and drops the offset without
                // converting it, so 10:00+02:00 becomes 10:00 with an unspecified kind.
                FirstAndLastMeasuredDateModel firstAndLastMeasuredDate = new FirstAndLastMeasuredDateModel
                {
                    FirstDateTime = result.Item1.DateTime,
                    LastDateTime = result.Item2.DateTime
                };

                return firstAndLastMeasuredDate;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting first and last measured date for source: {0}", ex.Message);
                // Callers get null rather than a response model, so null here means the lookup or
                // the mapping threw, including when the tuple itself is null.
                return null;
            }
        }

        /// <summary>
        /// Builds a list of local server names with the action entries "Load network instances..."
        /// and "Refresh services..." placed after all real names, in that order.
        /// </summary>
        public ResponseModel<IEnumerable<string>> GetLocalSqlServers()
        {
            try
            {
                string[] result = GetSQLServers.GetLocalSQLServers(false);


                List<string> localServers = new List<string>();

                // Any copy of the load entry that the helper already returned is dropped here and
                // appended again at 115, so the list holds exactly one, however many the helper
                // sent.
                foreach (string value in result)
                {
                    if (value != "Load network instances...")
                    {
                        localServers.Add(value);
                    }
                }

                localServers.Add("Load network instances...");

                // Keep the Refresh services and Load network instances options at the bottom of the combobox
                List<string> optionsToKeepAtBottom = new List<string>() { "Load network instances...", "Refresh services..." };
                // commonOptions collects only the action entries that are actually present, in the
                // order of optionsToKeepAtBottom. The load entry is always present here; the
                // refresh entry is present only if the helper returned it.
                List<string> commonOptions = new List<string>();

                foreach (string option in optionsToKeepAtBottom)
                {
                    if (localServers.Contains(option))
                    {
                        commonOptions.Add(option);
                    }
                }

                // Except is a set operation, so besides removing the action entries it also merges
                // duplicate names, keeping the order of first occurrence. Trace: the helper gives
                // [A, Refresh services..., B, A], which becomes [A, Refresh services..., B, A,
                // Load network instances...]. commonOptions is then [Load..., Refresh...], Except
                // leaves [A, B], and the final list is [A, B, Load network instances..., Refresh
                // services...].
                localServers = localServers.Except(commonOptions).ToList();
                localServers.AddRange(commonOptions);

                return new ResponseModel<IEnumerable<string>>
                {
                    Model = localServers,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                // The failure path returns a null Model, so callers must check Result before
                // reading the list.
                Logger.Error("Error while getting local SQL Servers: {0}", e.Message);
                return new ResponseModel<IEnumerable<string>>
                {
                    Message = e.Message,
                    Result = false,
                    Model = null
                };
            }
        }

        /// <summary>
        /// Gets local sql services for sepecific type.
        /// </summary>
        /// <param name="serviceType">Service type value as string</param>
        /// <returns></returns>
        public ResponseModel<IEnumerable<string>> GetLocalSqlServices(string serviceType)
        {
            try
            {
                // serviceType must be a numeric string. Convert.ToInt32 turns null into 0 and
                // throws FormatException on text like "abc", which the catch turns into a failed
                // response. The cast does not check that the number is a defined ServiceType
                // member.
                string[] result = GetSQLServers.GetLocalSQLServices((ServiceType) Convert.ToInt32(serviceType));

                List<string> localServers = new List<string>();

                // Unlike GetLocalSqlServers, this method filters out the load entry and never
                // appends it again, so the list can end only with "Refresh services...", and only
                // if the helper returned it.
                foreach (string value in result)
                {
                    if (value != "Load network instances...")
                    {
                        localServers.Add(value);
                    }
                }

                // Keep the Refresh services and Load network instances options at the bottom of the combobox
                List<string> optionsToKeepAtBottom = new List<string>() { "Load network instances...", "Refresh services..." };
                List<string> commonOptions = new List<string>();

                // With the load entry already gone, only the refresh entry can match here. For [X,
                // Refresh services..., Y] the result becomes [X, Y, Refresh services...].
                foreach (string option in optionsToKeepAtBottom)
                {
                    if (localServers.Contains(option))
                    {
                        commonOptions.Add(option);
                    }
                }

                // As in GetLocalSqlServers, Except also merges duplicate service names into one
                // entry.
                localServers = localServers.Except(commonOptions).ToList();
                localServers.AddRange(commonOptions);

                return new ResponseModel<IEnumerable<string>>
                {
                    Model = localServers,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting local SQL services: {0}", e.Message);
                return new ResponseModel<IEnumerable<string>>
                {
                    Message = e.Message,
                    Result = false,
                    Model = null
                };
            }
        }

        /// <summary>
        /// Gets measurements for service regarding to the specific group
        /// </summary>
        /// <param name="sourceId">Id for server which measurements you want to get</param>
        /// <returns></returns>
        public IEnumerable<MetricsViewModel> GetMeasurementsForService(Guid sourceId)
        {
            try
            {
                List<MetricsViewModel> result = new List<MetricsViewModel>();

                // Only configurations returned by GetEnabledConfigsForService are read. Each
                // config yields one row, even when two configs point at the same measurement, and
                // ConfigId keeps the rows apart.
                foreach (MonitorMeasurementConfig monitorMeasurementConfig in GetEnabledConfigsForService(sourceId))
                {
                    // One lookup runs per config. If any lookup throws or yields null, the
                    // property reads below fail and the whole method returns null rather than a
                    // partial list.
                    var measurement = Communication.Instance.GetById<MonitorMeasurement>(monitorMeasurementConfig.MeasurementId);

                    // Name joins caption and unit: caption "CPU" with unit "%" gives "CPU [%]",
                    // and an empty unit gives "CPU [-]". Group and MeasurementGroup come from the
                    // same int cast to MeasurementGroup, one as the enum description and one
                    // through GetGroupName.
                    result.Add(new MetricsViewModel
                    {
                        MetricId = measurement.Id,
                        Name = $"{measurement.Caption} [{(measurement.UnitOfMeasurement.IsNullOrEmpty() ? "-" : measurement.UnitOfMeasurement)}]",
                        Group = ((MeasurementGroup)measurement.Group).GetEnumDescription(),
                        MeasurementGroup = GetGroupName((MeasurementGroup)measurement.Group),
                        ConfigId = monitorMeasurementConfig.Id
                    });
                }

                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all available measurements for source: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets details for specific object
        /// </summary>
        /// <param name="objectId">Id of object</param>
        /// <returns></returns>
        public DatabaseObjectModel GetObjectDetails(Guid objectId)
        {
            try
            {
                // Unlike the other lookups in this class, this one reads from BIMonitorCache
                // instead of Communication.
                var obj = BIMonitorCache.Instance.GetById<MonitorObject>(objectId);

                // ParentName is exposed as DatabaseName and the object type as its enum name
                // string. Image comes from GetImageNameFromType, the same mapping that
                // GetObjectsForService uses.
                return new DatabaseObjectModel
                {
                    Id = obj.Id,
                    Name = obj.Name,
                    ObjectId = obj.ObjectId,
                    ObjectType = obj.ObjectType.ToString(),
                    DatabaseName = obj.ParentName,
                    ParentId = obj.ParentId,
                    Enabled = obj.Enabled,
                    Image = GetImageNameFromType(obj.ObjectType)
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all objects for service: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets whether object monitoring is enabled on specific service
        /// </summary>
        /// <param name="serviceId">Id of Source</param>
        /// <returns></returns>
        public bool GetObjectMonitoringEnabled(Guid serviceId)
        {
            try
            {
                // addMissing is fixed to false here, whereas GetObjectsForService lets its caller
                // choose.
                var objects = Communication.Instance.GetAllObjectsForService(serviceId, false);

                // Monitoring counts as enabled when the service has no objects at all or has at
                // least one enabled object. Three objects all disabled give false; three objects
                // with one enabled give true. A thrown error also yields false.
                return objects.Count() == 0 || objects.Where(o => o.Enabled).Count() != 0;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting is object monitoring enabled: {0}", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets objects for specific service
        /// </summary>
        /// <param name="serviceId">Id of Source</param>
        /// <param name="addMissing">Add missing databases</param>
        /// <returns></returns>
        public List<DatabaseObjectModel> GetObjectsForService(Guid serviceId, bool addMissing)
        {
            try
            {
                // ToList reads the whole sequence once before mapping. Each object is mapped field
                // for field in the same way as GetObjectDetails.
                return Communication.Instance.GetAllObjectsForService(serviceId, addMissing).ToList().Select(x => new DatabaseObjectModel
                {
                    Id = x.Id,
                    Name = x.Name,
                    ObjectId = x.ObjectId,
                    ObjectType = x.ObjectType.ToString(),
                    DatabaseName = x.ParentName,
                    ParentId = x.ParentId,
                    Enabled = x.Enabled,
                    Image = GetImageNameFromType(x.ObjectType)
                }).ToList();

            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all objects for service: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets the server credentials or, if serverId is Guid of a group, an empty list
        /// </summary>
        /// <param name="serverId">Source Id</param>
        /// <returns></returns>
        public GroupServerCredentialsViewModel GetServerCredentials(Guid serverId)
        {
            try
            {
                // Items starts empty, so a group id returns a model with no entries, which callers
                // can tell apart from the null returned for an unknown id.
                var result = new GroupServerCredentialsViewModel
                {
                    Items = new List<ServerCredentialsViewModel>()
                };

                // The id is tried first as a service and only then as a group; when a service is
                // found, the group lookup never runs.
                var monitorService = Communication.Instance.GetById<MonitorService>(serverId);
                if (monitorService != null)
                {
                    // AuthenticationType is fixed at 0 and only the username is copied. ServerName
                    // is built by SharedHelpers.GetServerFullName.
                    result.Items.Add(new ServerCredentialsViewModel
                    {
                        ServerId = serverId.ToString(),
                        AuthenticationType = 0,
                        UserName = monitorService.Username,
                        ServerName = SharedHelpers.GetServerFullName(monitorService)
                    });
                }
                else
                {
                    var group = Communication.Instance.GetById<MonitorGroup>(serverId);
                    if (group == null)
                    {
                        // Null here means that no service and no group has this id, which is a
                        // different outcome from the empty list returned for a group.
                        return null;
                    }
                }

                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting server credentials: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds one chart of a single measurement for a group over the last 30 minutes. The chart
        /// is wrapped in a ServerGroupViewModel holding one BaseServiceInformation entry.
        /// </summary>
        public ServerGroupViewModel GetServerGroupChartsInfo(Guid groupId, Guid metricId)
        {
            try
            {
                var result = new ServerGroupViewModel
                {
                    GroupId = groupId
                };

                var measurement = Communication.Instance.GetById<MonitorMeasurement>(metricId);
                // The window end is the local DateTime.Now converted by
                // Helper.ToServiceDateTimeOffset, and the start is 30 minutes earlier: a call at
                // 14:30 covers 14:00 to 14:30.
                var toDateValue = Helper.ToServiceDateTimeOffset(DateTime.Now);
                var fromDateValue = toDateValue.AddMinutes(-30);

                Chart chartElement = new Chart
                {
                    Name = measurement.Caption
                };

                // groupId is passed as the source in the filter, so values are requested for the
                // group id itself; the trailing false flag is passed through unchanged.
                var measuredValues = Communication.Instance.GetMeasuredValuesByFilter(groupId, metricId, new DateFilter(fromDateValue, toDateValue), false).ToList();

                // A logarithmic axis is used only when AlertOperator is '<', the measurement does
                // not use a percent scale, and its id is not in MeasurementGuid.SsasMetrics. Both
                // optional legend arguments are null, so the title is built from the measurement
                // alone.
                ChartElement element = new ChartElement
                {
                    Name = ChartHelpers.GetLegendTitle(measurement, null, null),
                    SourceId = groupId,
                    IsLogarithmicAxis = measurement.AlertOperator == '<' && !measurement.UsePercentScale && 
                                        !MeasurementGuid.SsasMetrics.Contains(measurement.Id),
                    UsePercentScale = measurement.UsePercentScale
                };

                foreach (MonitorMeasuredValue value in measuredValues)
                {
                    // Values are rounded before use. On a logarithmic axis, a value that rounds to
                    // 0.0 is replaced by PublicConsts.LogAxisMinValue because zero has no
                    // logarithm; nonzero values pass through unchanged.
                    var roundedValue = value.Value.RoundValue();

                    // Date is converted with LocalDateTime, so the points carry local times of the
                    // machine running this code, whatever offset was stored.
                    ChartValue elementValue = new ChartValue
                    {
                        Value = element.IsLogarithmicAxis && roundedValue == 0.0 ? PublicConsts.LogAxisMinValue : roundedValue,
                        Date = value.MeasuredAt.LocalDateTime
                    };

                    element.ChartValues.Add(elementValue);
                }

                // The chart always gets exactly one element, even when no values fell inside the
                // window.
                chartElement.ChartElements.Add(element);

                result.ServiceInformations = new List<BaseServiceInformation>
                {
                    new BaseServiceInformation
                    {
                        Charts = new List<Chart>
                        {
                            chartElement
                        }
                    }
                };

                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting server group charts info: {0}", e.Message);
                // Any error, including a metric id whose lookup yields null, ends here with a null
                // model.
                return null;
            }
        }

        /// <summary>
        /// Gets server group info
        /// </summary>
        /// <param name="groupId">Id of server group</param>
        /// <returns></returns>
        public ResponseModel<ServerGroupViewModel> GetServerGroupInfo(Guid groupId)
        {
            try
            {
                // Only the Model of the inner response is kept; its Result and Message are not
                // read. This response therefore reports success whenever GetServicesGroupInfo does
                // not throw.
                ServerGroupViewModel result = GetServicesGroupInfo(groupId).Model;

                return new ResponseModel<ServerGroupViewModel>
                {
                    Result = true,
                    Model = result,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting server group info: {0}", e.Message);
                return new ResponseModel<ServerGroupViewModel>
                {
                    Result = false,
                    Model = null,
                    Message = e.Message
                };
            }
        }

        /// <summary>
        /// Gets machine for specific server
        /// </summary>
        /// <param name="id">Server ID</param>
        /// <returns></returns>
        public MachineViewModel GetServerMachine(Guid id)
        {
            try
            {
                // A missing service or machine is thrown as an exception so that the catch below
                // logs it and returns null; callers get the same null for either case.
                MonitorService service = Communication.Instance.GetById<MonitorService>(id);
                if (service == null)
                {
                    throw new Exception($"Server with Id {id} does not exist");
                }

                // The machine is found through the service's ParentId, so the service record must
                // be read first.
                var machine = Communication.Instance.GetById<MonitorMachine>(service.ParentId);
                if (machine == null)
                {
                    throw new Exception($"Machine with Id {service.ParentId} does not exist");
                }

                return new MachineViewModel
                {
                    Name = machine.MachineName,
                    Id = machine.Id,
                    Enabled = machine.Enabled,
                    Ip = machine.IP
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting machine for server: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets all services
        /// </summary>
        /// <returns></returns>
        public ResponseModel<List<MonitorService>> GetService()
        {
            try
            {
                // The servers are copied into a List, so the model holds the set as it was at this
                // call.
                List<MonitorService> result = Communication.Instance.GetAllServers().ToList();

                return new ResponseModel<List<MonitorService>>
                {
                    Model = result,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting servers: {0}", e.Message);
                return new ResponseModel<List<MonitorService>>
                {
                    Model = null,
                    Result = false,
                    Message = e.Message
                };
            }
        }

        /// <summary>
        /// Gets services info about specific service
        /// </summary>
        /// <param name="id">Id of service</param>
        /// <param name="type">Type of service</param>
        /// <returns></returns>
        public ServerDetailsModel GetServiceDetails(Guid id, string type)
        {
            // Guid.Empty is handled without any lookup. Defaults for the requested type come from
            // calling the extension method on a null MonitorService, which C# allows because
            // extension methods compile to static calls.
            if (id == Guid.Empty)
            {
                return new ServerDetailsModel
                {
                    Details = ((MonitorService)null).GetServerDetailsDefaults(type)
                };
            }

            // This method has no try block, so any failure in the lookup or in reading the service
            // reaches the caller instead of being logged here.
            MonitorService service = Communication.Instance.GetById<MonitorService>(id);

            return new ServerDetailsModel
            {
                ServerId = service.Id,
                Details = service.GetServiceDetailsValues()
            };
        }

        /// <summary>
        /// Gets service info for specific server
        /// </summary>
        /// <param name="id">Server ID</param>
        /// <returns></returns>
        public ResponseModel<ServerViewModel> GetServiceInfo(Guid id)
        {
            try
            {
                MonitorService server = Communication.Instance.GetById<MonitorService>(id);

                if (server == null)
                {
                    // A missing server is logged here with its id and again by the catch with the
                    // exception message, so one failure produces two log entries.
                    Logger.Error("Server with id {0} does not exist.", id);
                    throw new Exception($"Server with Id {id} does not exist");
                }

                // Details uses defaults with an empty type string, whereas GetServiceDetails uses
                // GetServiceDetailsValues. Online data, system data and measurements each come
                // from a separate helper given the same server object, and TypeId takes the
                // server's GroupId.
                var result = new ServerViewModel
                {
                    Details = server.GetServerDetailsDefaults(""),
                    ServerId = id,
                    ServerName = SharedHelpers.GetServerFullName(server),
                    ServerOnlineData = GetServerOnlineData(server),
                    SystemOnlineData = GetSystemOnlineData(server),
                    Mesurements = GetServiceMesurments(server),
                    Type = server.ServiceType,
                    TypeId = server.GroupId
                };

                return new ResponseModel<ServerViewModel>
                {
                    Model = result,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting server info: {0}", e.Message);
                return new ResponseModel<ServerViewModel>
                {
                    Message = e.Message,
                    Result = false,
                    Model = null
                };
            }
        }

        /// <summary>
        /// Gets side bar data for specific user
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <returns></returns>
        public ResponseModel<List<SidebarItem>> GetSideBarData(Guid userId)
        {
            try
            {
                // The sidebar tree is rooted at the first group flagged IsDefault; without such a
                // group the request fails.
                MonitorGroup defaultGroup = Communication.Instance.GetAll<MonitorGroup>().FirstOrDefault(x => x.IsDefault);

                if (defaultGroup == null)
                {
                    throw new Exception("Default group does not exist");
                }

                // Alert summaries are fetched once and handed to GetServersAndGroupsInGroup
                // together with userId. SetAlertsCount then processes a list that always holds
                // exactly one root item.
                var alertSummaries = Communication.Instance.GetAllAlertsSummary().ToList();
                List<SidebarItem> formSidebarObservable = SetAlertsCount(new List<SidebarItem>
                {
                    GetServersAndGroupsInGroup(defaultGroup, alertSummaries, userId)
                });

                return new ResponseModel<List<SidebarItem>>
                {
                    Model = formSidebarObservable,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                // Only the message is logged; the caller gets a null Model with Result false.
                Logger.Error("Error while getting side bar data: {0}", e.Message);
                return new ResponseModel<List<SidebarItem>>
                {
                    Model = null,
                    Result = false,
                    Message = e.Message
                };
            }
        }
    }
}
