/*
 * Server-side operations for monitored BI services: checking and adding services, deleting servers
 * or whole groups, collecting measurement config ids for a subsystem view, reading user options,
 * and building database and object view models. Almost every method sends its request through the
 * shared Communication.Instance and turns the reply into a HubActionResult or a view model. Add
 * and delete outcomes are written to ActivityLogger as success or failure, alongside error
 * logging. Each public method catches its own exceptions, so callers get an error result, null, an
 * empty list or a fallback value instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Service;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.BusinessLayer;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.Model.Options;
using SelsaRen.Monitoring.WebServer.Options;

namespace SelsaRen.BusinessLayer.Managers
{
    using Extensions = SelsaRen.Monitoring.Shared.Classes.Extensions;

	public partial class ServersManager : IServersManager
	{
        /// <summary>
        /// Fixed activity-log text for CreateService when the hub returns a result code other than
        /// OK, Error or UnknownError.
        /// </summary>
        private const string UNKNOWNERROR = "Unknown error has occurred";
		/// <summary>
		/// Probes whether the service described by the model already exists and is installed,
		/// without adding it; a failed probe is logged but the hub's result is returned unchanged.
		/// </summary>
		public HubActionResult CheckForExistingAndInstalledServices(AddServiceModel addServiceModel)
        {
            try
            {
                // An empty name is rejected before any call goes out to the hub.
                if (addServiceModel.ServiceName.IsNullOrEmpty())
                {
                    return new HubActionResult(HubActionResultCode.Error,
                        GuiStrings.ServerNameIsRequired);
                }
                var machineName = string.Empty;
                string serviceName;
                // Azure services keep the full name and an empty machine name; other names hold
                // both parts, so they are split into service and machine names.
                if (addServiceModel.IsAzure)
                {
                    serviceName = addServiceModel.ServiceName;
                }
                else
                {
                    SplitServiceName(addServiceModel.ServiceName, out serviceName, out machineName);
                }
                // The password is encrypted before it leaves this layer, and the version text is
                // normalised by ServicesHelpers.
                var service = new MonitorService
                {
                    ServiceName = serviceName,
                    MachineName = machineName,
                    Username = addServiceModel.UserName,
                    Password = Extensions.EncryptPassword(addServiceModel.Password),
                    ServiceType = addServiceModel.ServiceType,
                    ServiceVersion = ServicesHelpers.ServiceVersion(addServiceModel.ServiceVersion)
                };

                var result = Communication.Instance.CheckForExistingAndInstalledServices(service);
                if (result.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Service, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                }
                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting SQL Server services: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, e.Message);
            }
        }

        /// <summary>
        /// Validates the model, builds a new enabled MonitorService with a fresh id and adds it
        /// through the hub. The hub's result code then decides both the activity-log status and
        /// which kind of HubActionResult is returned.
        /// </summary>
        public HubActionResult CreateService(AddServiceModel model)
		{
		    try
            {
                // Adding services is refused once the evaluation period is over; nothing is logged
                // for this case.
                if(DllActivationManager<BIMonitor2018ActivationManager>.Instance.State == ActivationState.EvaluationExpired)
                {
                    return new HubActionResult(HubActionResultCode.UnknownError, "The trial period has expired");
                }

                if (string.IsNullOrEmpty(model.ServiceName))
                {
                    var serverNameIsRequired = GuiStrings.ServerNameIsRequired;
                    ActivityLogger.Add(Info.Service, serverNameIsRequired.GetTextDetails(), Status.Failed);
                    return HubActionResultHelper.ErrorAction(serverNameIsRequired);
                }

                // For an SSIS service whose name carries the product text, the version is taken
                // from the end of the name. For example, a name ending "(2016)" gives the last
                // five characters "2016)", and removing ")" leaves "2016". The name is then cut
                // short by dropping its last 39 characters.
                if (model.ServiceType == ServiceType.SSIS &&
                    model.ServiceName.Contains("SQL Server Integration Services"))
                {
                    // Math.Max keeps the start index at zero or more when the name is shorter than
                    // five characters.
                    var newServiceVersion = model.ServiceName.Substring(Math.Max(0, model.ServiceName.Length - 5));
                    newServiceVersion = newServiceVersion.Replace(")", string.Empty);
                    model.ServiceVersion = newServiceVersion;
                    model.ServiceName = model.ServiceName.Substring(0, model.ServiceName.Length - 39);
                }

                var machineName = string.Empty;
                string serviceName;
                if (model.IsAzure)
                {
                    serviceName = model.ServiceName;
                }
                else
                {
                    // The split must come after the SSIS trimming above, so that it works on the
                    // shortened name.
                    SplitServiceName(model.ServiceName, out serviceName, out machineName);
                }
                // The machine name is stored in upper case. Azure services always go to the Ssas
                // group, whatever ServiceType says; other services get the group that matches
                // their type.
                var service = new MonitorService
                {
                    Id = Guid.NewGuid(),
                    GroupId = model.IsAzure ? GroupGuid.Ssas : GroupGuid.GetServiceGroupByServiceType(model.ServiceType),
                    ServiceName = serviceName,
                    MachineName = machineName.ToUpper(),
                    Username = model.UserName,
                    Password = Extensions.EncryptPassword(model.Password),
                    ConnectionTimeout = model.ConnectionTimeout,
                    ExecutionTimeout = model.ExecutionTimeout,
                    Encrypted = model.EncryptedConnection,
                    ServiceVersion = ServicesHelpers.ServiceVersion(model.ServiceVersion),
                    Enabled = true,
                    NTAuthenticationType = (model.AuthenticationType == SelsaRen.Monitor.Web.Model.PresentationModel.Service.AuthenticationType.NtAuthentication),
                    ServiceType = model.ServiceType
                };

                var result = Communication.Instance.AddServices(new List<MonitorService> {service}, true);

                // On success, the service type is added to the hub's message in parentheses before
                // it is logged, for example "... (SSIS)".
                if (result.ResultCode == HubActionResultCode.OK)
                {
                    result.Result = $"{result.Result} ({service.ServiceType})";
                    ActivityLogger.Add(Info.Service, result.GetHubActionResultString().GetTextDetails(),
                        Status.Success);
                    return HubActionResultHelper.IfStatusOkAddSuccess(result);
                }
                // An Error code from the hub is passed back to the caller as an informational
                // result, not an error result.
                if (result.ResultCode == HubActionResultCode.Error)
                {
                    ActivityLogger.Add(Info.Service, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return HubActionResultHelper.InfoAction(result.Result.ToString());
                }
                if (result.ResultCode == HubActionResultCode.UnknownError)
                {
                    ActivityLogger.Add(Info.Service, result.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return HubActionResultHelper.ErrorAction(result.Result.ToString());
                }
                // Any result code other than OK, Error or UnknownError is logged under a fixed
                // text, because the hub's message is not known to be usable.
                ActivityLogger.Add(Info.Service, UNKNOWNERROR.GetTextDetails(), Status.Failed);
                return HubActionResultHelper.UnknownErrorAction();
            }
            catch (Exception e)
            {
                Logger.Error("Error when adding server: {0}", e.Message);
                Logger.Exception(e);
                ActivityLogger.Add(Info.Server, e.Message.GetTextDetails(), Status.Failed);
                return HubActionResultHelper.ErrorAction(e.Message);
            }
        }

		/// <summary>
		/// Deletes a single service, or every service under a group, and logs the outcome. The id
		/// may name either one.
		/// </summary>
		public HubActionResult DeleteServer(Guid serverId)
		{
            try
            {
                // An empty id is rejected and logged as a failed removal before the hub is
                // contacted.
                if (serverId == Guid.Empty)
                {
                    ActivityLogger.Remove(Info.Service,
                        GuiStrings.ServersManagerDeleteServerServerIdIsEmpty.GetTextDetails(), Status.Failed);
                    return HubActionResultHelper.ErrorAction(GuiStrings.ServersManagerDeleteServerServerIdIsEmpty);
                }
                var serversIdList = new List<Guid>();
                // If the id resolves to a MonitorGroup, every service found recursively beneath it
                // is deleted. Otherwise the id itself is taken as a service id.
                if (Communication.Instance.GetById<MonitorGroup>(serverId) != null)
                {
                    serversIdList = Communication.Instance.GetServicesByGroupRecursively(serverId).Select(x => x.Id)
                        .ToList();
                }
                else
                {
                    serversIdList.Add(serverId);
                }

                // Names are read before the delete call, so the success entry can name the servers
                // that were removed.
                var namesOfDeletingServers = serversIdList.GetServersName();
                var hubActionResult = Communication.Instance.DeleteServer(serversIdList);

                if (hubActionResult.ResultCode == HubActionResultCode.OK)
                {
                    ActivityLogger.Remove(Info.Service, namesOfDeletingServers.GetDeleteServerDetails(),
                        Status.Success);
                }
                // Exactly one of these two branches runs, because the conditions are opposites.
                if (hubActionResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Remove(Info.Service, hubActionResult.GetHubActionResultString().GetTextDetails(),
                        Status.Failed);
                }
                return hubActionResult;
            }
            catch (Exception e)
            {
                Logger.Error("Error while deleting server: {0}", e.Message);
                ActivityLogger.Remove(Info.Server, e.Message.GetTextDetails(), Status.Failed);
                return HubActionResultHelper.ErrorAction(e.Message);
            }
        }

		/// <summary>
		/// Returns one list of config ids for each measurement shown on a subsystem details page.
		/// On any failure it returns what has been collected so far, which stays empty unless the
		/// failure happens inside the final loop.
		/// </summary>
		public List<List<Guid>> GetConfigsIdsForSubSystemDetails(SubsystemDetailsConfigsRequest request)
        {
            var configsIdsToList = new List<List<Guid>>();
            try
            {
                IEnumerable<MonitorMeasurementConfig> measurementConfigs = new List<MonitorMeasurementConfig>();
                var allMeasurements = BIMonitorCache.Instance.Measurments;
                var service = Communication.Instance.GetById<MonitorService>(request.ServerId);
                var allAlerts = Communication.Instance.GetAllServerAlertsSingle(service);

                // System, Databases and Objects are looked up by server, database and object id.
                // Any other subsystem is treated as a SQL Server measurement group.
                switch (request.SubsystemType)
                {
                    case SubsystemEnum.System:
                        measurementConfigs = Communication.Instance.GetSystemMonitorMeasurementConfigs(request.ServerId);
                        break;
                    case SubsystemEnum.Databases:
                        measurementConfigs = Communication.Instance.GetDatabaseMonitorMeasurementConfigs(request.DatabaseId);
                        break;
                    case SubsystemEnum.Objects:
                        measurementConfigs = Communication.Instance.GetObjectMonitorMeasurementConfigs(request.ObjectId);
                        break;
                    default:
                        var measurementGroups = new List<int>();
                        // This cast relies on the numeric values of SubsystemEnum and
                        // MeasurementGroup lining up for the subsystems handled here.
                        switch ((MeasurementGroup) request.SubsystemType)
                        {
                            // A parent subsystem is widened to the measurement groups under it;
                            // for example, DatabaseEngine asks for Databases and Objects together.
                            case MeasurementGroup.ReportingServices:
                                measurementGroups.Add((int) MeasurementGroup.Jobs);
                                measurementGroups.Add((int) MeasurementGroup.ReportManager);
                                break;
                            case MeasurementGroup.IntegrationServices:
                                measurementGroups.Add((int) MeasurementGroup.Buffers);
                                measurementGroups.Add((int) MeasurementGroup.Packages);
                                break;
                            case MeasurementGroup.AnalysisServices:
                                measurementGroups.Add((int) MeasurementGroup.MultidimensionalModels);
                                measurementGroups.Add((int) MeasurementGroup.TabularModels);
                                measurementGroups.Add((int) MeasurementGroup.Connection);
                                break;
                            case MeasurementGroup.DatabaseEngine:
                                measurementGroups.Add((int) MeasurementGroup.Databases);
                                measurementGroups.Add((int) MeasurementGroup.Objects);
                                break;
                            case MeasurementGroup.DatabaseAgent:
                                measurementGroups.Add((int) MeasurementGroup.Alerts);
                                measurementGroups.Add((int) MeasurementGroup.Jobs);
                                break;
                            default:
                                // An unlisted subsystem is queried under the group number that
                                // matches its own value.
                                measurementGroups.Add((int)request.SubsystemType);
                                break;
                        }
                        measurementConfigs = Communication.Instance.GetSQLServerMonitorMeasurementByGroupConfigs(request.ServerId, measurementGroups);
                        break;
                }

                // Configs are sorted by state, then enabled, then alerts, all in descending order,
                // before being grouped by measurement id. GroupBy keeps the order in which each
                // key first appears, so measurements whose best config ranks highest come first.
                // Inside each group, the ids keep that same sorted order.
                foreach (var configs in measurementConfigs.OrderByDescending(x => x.State)
                    .ThenByDescending(x => x.Enabled).ThenByDescending(x => x.Alerts)
                    .ThenBy(x => x.MeasurementId).GroupBy(x => x.MeasurementId))
                {
                    configsIdsToList.Add(new List<Guid>(configs.Select(x => x.ConfigId)));
                }
                return configsIdsToList;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting config ids for subsystem details: {0}", e.Message);
                return configsIdsToList;
            }
        }

		/// <summary>
		/// Builds the options model from the user's stored serialized options. It returns null if
		/// the id is empty, the lookup fails or deserialization throws.
		/// </summary>
		public OptionsModel GetCurrentOptions(Guid userId)
        {
            try
            {
                if (userId == Guid.Empty)
                {
                    // This exception is caught by the method's own catch block, which turns an
                    // empty id into a null result.
                    throw new Exception("User Id should not be null or empty");
                }

                var userEntity = Communication.Instance.GetById<MonitorUser>(userId);
                // When deserialization yields null, a new UserOptions with its default values is
                // used, so the model is still filled in.
                var optionsObj = OptionsSerializer.Deserialize<UserOptions>(userEntity.Options) ?? new UserOptions();
                var optionsModel = new OptionsModel
                {
                    UserId = userId,
                    Theme = optionsObj.Theme,
                    MediumAlertsShown = optionsObj.MediumAlertsShown,
                    LowAlertsShown = optionsObj.LowAlertsShown,
                    NoAlertsShown = optionsObj.NoAlertsShown,
                    DisabledServersShown = optionsObj.DisabledServersShown,
                    OfflineServersShown = optionsObj.OfflineServersShown,
                    SortedBySeverity = optionsObj.SortedBySeverity,
                    IdleTimeout = optionsObj.IdleTimeout
                };
                return optionsModel;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting current theme model: {0}", e.Message);
                return null;
            }
        }

		/// <summary>
		/// Asks the hub for the server's clock, and falls back to the local DateTime.Now if the
		/// call fails.
		/// </summary>
		public DateTime GetCurrentServerDateTime()
		{
            try
            {
                return Communication.Instance.GetCurrentServerDateTime();
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting current date time: {0}", e.Message);
                return DateTime.Now;
            }
        }

		/// <summary>
		/// Reports the Windows account that the current process runs under, as the text of an OK
		/// result.
		/// </summary>
		public HubActionResult GetCurrentServiceUser()
        {
            try
            {
                var identity = WindowsIdentity.GetCurrent().Name;
               
                return new HubActionResult(HubActionResultCode.OK, identity);
            }
            catch (Exception e)
            {
                Logger.Error(e.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, e.Message);
            }
        }

		/// <summary>
		/// Builds the database info panel by requesting each detail field from the hub one by one.
		/// It returns null if the database is unknown or if any value cannot be parsed.
		/// </summary>
		public DatabaseInfoViewModel GetDatabaseInfo(Guid id)
        {
            // Set up before the try block so the catch can name the database in its log entry. If
            // the lookup itself throws, the name logged is that of this empty placeholder.
            var dbBaseEntity = new MonitorDatabase();
            try
            {
                dbBaseEntity = Communication.Instance.GetById<MonitorDatabase>(id);
                if (dbBaseEntity != null)
                {
                    var service = Communication.Instance.GetById<MonitorService>(dbBaseEntity.ParentId);
                    var databaseCreated = Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId,
                        "CreatedTimestamp");
                    var databaseFormatUpdate =
                        Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId, "LastSchemaUpdate");
                    var databaseFormatDescription =
                        Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId, "Description");
                    var databaseFormatState =
                        Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId, "State");
                    var sizeString =
                        Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId, "EstimatedSize");
                    var collation = Communication.Instance.GetDatabaseDetails(service, dbBaseEntity.DatabaseId, "Collation");
                    // The reported size is divided by 1024 to give KB, and again to give MB once
                    // it passes 1024. For example, "5242880" becomes 5120 KB and then 5 MB, which
                    // the format "0.## " shows as "5 MB".
                    var size = double.Parse(sizeString) / 1024;
                    var sizeFormat = "KB";
                    if (size > 1024)
                    {
                        size = size / 1024;
                        sizeFormat = "MB";
                    }

                    // Alerts is always zero here. Both dates must parse with DateTime.Parse, and
                    // are then shown in the general short "g" format.
                    return new DatabaseInfoViewModel
                    {
                        Alerts = 0,
                        Collation = collation,
                        DatabaseID = dbBaseEntity.DatabaseId,
                        DatabaseName = dbBaseEntity.DatabaseName,
                        Description = databaseFormatDescription,
                        DateCreated = DateTime.Parse(databaseCreated).ToString("g"),
                        EstimatedSize = $"{size.ToString("0.## ")}{sizeFormat}",
                        LastSchemaUpdate = DateTime.Parse(databaseFormatUpdate).ToString("g"),
                        State = databaseFormatState
                    };
                }
                return null;
            }
            catch (Exception e)
            {
                var name = dbBaseEntity != null
                    ? dbBaseEntity.DatabaseName
                    : string.Empty;
                Logger.Error("Error while getting database {0} info: {1}", name, e.Message);
                return null;
            }
        }

		/// <summary>
		/// Maps every object of the database to a DatabaseObjectModel, using the object's type to
		/// pick an image name. It returns null on failure.
		/// </summary>
		public DatabaseObjectsViewModel GetDatabaseObjects(Guid databaseId)
        {
            try
            {
                var model = new DatabaseObjectsViewModel();

                // Get all objects of the database
                var objects = Communication.Instance.GetObjectsForDatabase(databaseId).ToList();
                model.SelectedDatabase = databaseId;
                model.Objects = objects.Select(x => new DatabaseObjectModel()
                    {
                        Id = x.Id,
                        Name = x.Name,
                        ObjectId = x.ObjectId,
                        ObjectType = x.ObjectType.ToString(),
                        ParentId = x.ParentId,
                        Enabled = x.Enabled,
                        Image = GetImageNameFromType(x.ObjectType)
                    })
                    .ToList();
                return model;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all databases for server: {0}", e.Message);
                return null;
            }
        }

		/// <summary>
		/// Lists only the server's enabled databases as DatabaseModel entries, and returns null on
		/// failure.
		/// </summary>
		public DatabasesViewModel GetDatabases(Guid serverId)
        {
            try
            {
                var model = new DatabasesViewModel();

                // Get all databases from server
                var service = Communication.Instance.GetById<MonitorService>(serverId);
                var databases = Communication.Instance
                    .GetExistingDatabasesForServer(service).Where(i=>i.Enabled == true).ToList().ToList();
                model.SelectedServer = serverId;
                model.Databases = databases.Select(x => new DatabaseModel()
                {
                    Id = x.Id,
                    DatabaseName = x.Name,
                    Enabled = x.Enabled,
                    ParentId = x.ParentId
                })
                    .ToList();
                return model;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all databases for server: {0}", e.Message);
                return null;
            }
		}

		/// <summary>
		/// Returns the id of the first group marked as default. It returns Guid.Empty when there is
		/// no such group or the lookup fails.
		/// </summary>
		public Guid GetDefaultGroupId()
        {
            try
            {
                var groups = Communication.Instance.GetAll<MonitorGroup>().Where(x => x.IsDefault);
                return groups.Select(g => g.Id).FirstOrDefault();
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting default group Id: {0}", e.Message);
                return Guid.Empty;
            }
        }
	}
}
