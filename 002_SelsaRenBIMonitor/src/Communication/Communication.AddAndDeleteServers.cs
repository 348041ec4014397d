/*
 * Registers BI services for monitoring, checks them beforehand, removes them again, and gathers
 * the source ids under a group tree. CheckServerMachineAvailability tests credentials and the
 * license limit and resolves a machine name and IP. CheckForExistingAndInstalledServices rejects
 * services already monitored or not detected on their machine, and Azure services only get a
 * connection test. AddServices runs PrepareServers, then writes each server through
 * AddServerToRepository inside one transaction scope. AddServices and DeleteServer write through
 * the shared BIMonitorCache.Instance, then mark it dirty and refresh MonitoringEngine.Instance
 * once their transaction completes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Core.Sql;
using System.Data.SqlClient;
using System.Transactions;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Dapper;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Crd.Api;
using System.Net;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using SelsaRen.Monitoring.Shared;
using HubActionResult = SelsaRen.Monitoring.Shared.Classes.HubActionResult;
using HubActionResultCode = SelsaRen.Monitoring.Shared.Classes.HubActionResultCode;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {

        /// <summary>
        /// Collects source ids depth first: first from services whose ParentId is groupId, then by
        /// recursing into each group whose GroupId is groupId. A failure at any depth returns null
        /// there, and the outer AddRange(null) throws, so the whole call yields null.
        /// </summary>
        public IEnumerable<Guid> GetServerSourceIdsByGroupIdHierarchically(Guid groupId)
        {
            try
            {
                var serverSources = new List<Guid>();

                // Services attached directly to this group; their sources come from
                // GetAllServerSourceIds.
                foreach (var server in BIMonitorCache.Instance.Services.Values.Where(s => s.ParentId.Equals(groupId)))
                {
                    serverSources.AddRange(GetAllServerSourceIds(server));
                }

                // Groups whose GroupId points at this group are its children, each walked with the
                // same method.
                var groups = BIMonitorCache.Instance.Groups.Values.Where(g => g.GroupId.Equals(groupId));
                if (groups.Count() > 0)
                {
                    foreach (var group in groups)
                    {
                        serverSources.AddRange(GetServerSourceIdsByGroupIdHierarchically(group.Id));
                    }
                }
                return serverSources;
            }
            catch (Exception ex)
            {
                Logger.Error("Error getting servers by groupId", ex);
                // Callers get null, not an empty list, when the walk fails.
                return null;
            }
        }

        /// <summary>
        /// Adds a batch of services all-or-nothing in one transaction scope. PrepareServers fills
        /// parallel lists, so machines[i], databasesPerServer[i], objectsPerServer[i], devices[i]
        /// and isNewMachinePerService[i] belong to serversToAdd[i].
        /// </summary>
        public HubActionResult AddServices(List<MonitorService> services, bool addAllApplicableMeasurements)
        {
            try
            {
                var res = PrepareServers(services, out var serversToAdd, out var databasesPerServer,
                    out var objectsPerServer, out var machines, out var devices, out var isNewMachinePerService);

                // A failed preparation returns before any transaction is opened.
                if (res.ResultCode != HubActionResultCode.OK)
                {
                    return res;
                }

                // Checks the caller's services list rather than serversToAdd, so one non-Azure
                // service with ServiceVersion Version2019 rejects the whole batch before anything
                // is written.
                var unsupportedVersionService = services.Where(s =>
                    !s.IsAzureService && s.ServiceVersion == ServerVersionAsYear.Version2019)
                    .FirstOrDefault();

                if (unsupportedVersionService != null)
                {
                    // {0} takes the service type name and {1} the version text.
                    var error = "{0} {1} or higher are not supported in this version of SelsaRen BI Monitor";
                    var version = ServicesHelpers.GetServiceVersion(unsupportedVersionService);
                    var serverName = ServicesHelpers.GetServiceTypeName(unsupportedVersionService.ServiceType);
                    return new HubActionResult(HubActionResultCode.ValidationError, string.Format(error, serverName, version));
                }

                // The scope allows fifteen minutes for the whole batch, not per server.
                using (var ts = new TransactionScope(TransactionScopeOption.Required,
                               new TimeSpan(0, 15, 0)))
                {
                    Logger.Info("Adding servers in transaction scope");

                    foreach (var server in serversToAdd)
                    {
                        // IndexOf gives the position used to read the matching entries from the
                        // parallel lists.
                        var ind = serversToAdd.IndexOf(server);
                        res = AddServerToRepository(server, machines[ind], databasesPerServer[ind], objectsPerServer[ind],
                            devices[ind], isNewMachinePerService[ind], addAllApplicableMeasurements);

                        // Runs for a new non-Azure machine right after its add, and before res is
                        // checked below.
                        if (isNewMachinePerService[ind] && !server.IsAzureService)
                        {
                            AddDevicesAndConfigsAsync(machines[ind]);
                        }

                        // Disposing without Complete rolls back the database work already enlisted
                        // in this scope, including servers added earlier in the batch.
                        if (res.ResultCode != HubActionResultCode.OK)
                        {
                            ts.Dispose();
                            return res;
                        }
                    }

                    // When serversToAdd is empty, res still holds the OK result from
                    // PrepareServers, so the scope completes with nothing written.
                    if (res.ResultCode != HubActionResultCode.OK)
                    {
                        ts.Dispose();
                        return res;
                    }
                    else
                    {
                        ts.Complete();
                        Logger.Info("Transaction scope complete");
                    }
                }
                // The cache is marked dirty and the engine refreshed only after the scope
                // completed, so a rolled-back batch never reaches here.
                BIMonitorCache.Instance.MarkDirtyAllSources();
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);

                // Example: an empty services list that PrepareServers accepts completes an empty
                // scope, refreshes the cache, and then returns the SelectAtLeastOneServiceType
                // error.
                if (services.Count() > 0)
                {
                    res = new HubActionResult(HubActionResultCode.OK, services.ElementAt(0).UserEnteredServerFullName);
                }
                else
                {
                    res = new HubActionResult(HubActionResultCode.Error,
                        Resources.Constants.Messages.Errors.SelectAtLeastOneServiceType);
                }

                return res;
            }
            catch (Exception ex)
            {
                // An exception inside the using block disposes the scope without Complete, so
                // nothing from the batch is kept.
                Logger.Exception(ex);
                Logger.Error(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    Logger.Exception(ex.InnerException);
                }

                return new HubActionResult(HubActionResultCode.Error,
                    string.Format(Resources.Constants.Messages.Errors.UnexpectedError, "add new service"));
            }
        }

        /// <summary>
        /// Writes one service with its machine, devices, databases, objects and configs into
        /// BIMonitorCache.Instance. It reports failure through the result instead of throwing,
        /// which lets AddServices dispose its scope.
        /// </summary>
        public HubActionResult AddServerToRepository(MonitorService service,
            MonitorMachine machine,
            IEnumerable<MonitorDatabase> databases,
            IEnumerable<MonitorObject> objects,
            IEnumerable<MonitorDevices> devices,
            bool isNewMachine, bool addAllApplicableMeasurements)
        {
            try
            {
                Logger.Info("Adding machine", machine.IP, machine.MachineName);

                // An existing machine is reused; only a new one is inserted together with its
                // devices.
                if (isNewMachine)
                {
                    BIMonitorCache.Instance.InsertInto(machine);
                    BIMonitorCache.Instance.InsertInto(devices);
                }

                // Links the service to its machine through machine.Id, whether the machine is new
                // or reused.
                service.ParentId = machine.Id;
                service.ServiceName = service.ServiceName.ToUpper();
                service.Enabled = true;
                if (!service.IsAzureService)
                {
                    // Both credentials follow the same IsUsingDifferentAccount test, so username
                    // and password always come from the same object.
                    service.Username = SharedHelpers.IsUsingDifferentAccount(machine)
                        ? machine.Username
                        : service.Username;
                    service.Password = SharedHelpers.IsUsingDifferentAccount(machine)
                        ? machine.Password
                        : service.Password;
                }

                // Only the username is logged for SQL authentication, never the password.
                if (!service.NTAuthenticationType)
                {
                    Logger.Info("Using SQL Authentication user:{0}", service.Username);
                }

                Logger.Info("Adding service", service.ServiceName);
                BIMonitorCache.Instance.InsertInto(service);
                // Only SSAS and BISMMultidimensionalEdition services store databases and objects;
                // for other types those arguments are not written.
                if (service.ServiceType == ServiceType.SSAS || service.ServiceType == ServiceType.BISMMultidimensionalEdition)
                {
                    Logger.Info("Adding databases");
                    // Enabled and ParentId are set before the bulk insert so the stored databases
                    // point at this service.
                    databases.ToList().ForEach(p => p.Enabled = true);
                    databases.ToList().ForEach(p => p.ParentId = service.Id);
                    BIMonitorCache.Instance.BulkInsert(databases);

                    Logger.Info("Adding BISM objects");
                    BIMonitorCache.Instance.InsertInto(objects);
                }

                // Configs are built and inserted after the service and its databases, so they can
                // refer to rows that already exist.
                var configs = CreateConfigs(service, machine);

                BIMonitorCache.Instance.BulkInsert(configs);
                
                if (service.ServiceType == ServiceType.SSAS || service.ServiceType == ServiceType.BISMMultidimensionalEdition)
                {
                    Logger.Info("Adding service database configuration");
                    // For each enabled database, and below each enabled object,
                    // GetMissingConfigForSource returns the configs that source still lacks, and
                    // those are inserted.
                    var filteredDatabases = databases.Where(x => x.Enabled);
                    foreach (var d in filteredDatabases)
                    {
                        var missingDatabaseConfigs = BIMonitorCache.Instance
                            .GetMissingConfigForSource(d.Id, MeasurementGroup.Databases,
                                true, false);
                        BIMonitorCache.Instance.InsertInto(missingDatabaseConfigs);
                    }

                    Logger.Info("Adding database objects configuration");
                    var filteredObjects = objects.Where(x => x.Enabled);
                    foreach (var o in filteredObjects)
                    {
                        var missingObjectConfigs = BIMonitorCache.Instance
                            .GetMissingConfigForSource(o.Id, MeasurementGroup.Objects,
                            true, false);
                        BIMonitorCache.Instance.InsertInto(missingObjectConfigs);
                    }
                }

                Logger.Info("Adding service succeed");
                return new HubActionResult(HubActionResultCode.OK, service.UserEnteredServerFullName);
            }
            catch (Exception ex)
            {
                // Logs the exception, its stack trace and any inner exception, then returns a
                // generic Error result.
                Logger.Exception(ex);
                Logger.Error(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    Logger.Exception(ex.InnerException);
                }

                return new HubActionResult(HubActionResultCode.Error,
                    string.Format(Resources.Constants.Messages.Errors.UnexpectedError, "add new service to repository"));
            }
        }

        /// <summary>
        /// Returns OK only when the service is not yet monitored and can be detected as installed.
        /// Azure services skip the installation check and only test the connection.
        /// </summary>
        public HubActionResult CheckForExistingAndInstalledServices(MonitorService service)
        {
            // Checks run in this order: account validation for remote machines, duplicate check,
            // then install check. The first failing one decides the result.
            try
            {
                //Find existing Azure services on existing machine, so no point checking for service installation 
                if (service.IsAzureService)
                {
                    return CheckForExistingAzureServices(service);
                }

                var returnResult = string.Empty;
                // Example: "SRV01$INST" becomes "SRV01\INST", and the machine part is "SRV01".
                var serviceName = service.UserEnteredServerFullName.Replace("$", "\\");
                var machineNameOrIp = serviceName.Contains("\\")
                    ? serviceName.Split('\\')[0]
                    : serviceName;
                // Upper-cased before the ordinal comparison with Environment.MachineName.
                machineNameOrIp = machineNameOrIp.ToUpper();
                // If we have the local machine, we need to check services differently
                var isRemote = machineNameOrIp != Environment.MachineName;
                var isMachineReachable = true;

                // A remote machine without both username and password is marked unreachable. That
                // skips account validation and makes the install check count the service as
                // installed.
                if (isRemote &&
                    (string.IsNullOrEmpty(service.Username) || string.IsNullOrEmpty(service.Password)))
                {
                    //we do not check machine availability
                    isMachineReachable = false;
                }

                if (isRemote && isMachineReachable)
                {
                    try
                    {
                        var isValidAccount = false;

                        if (isMachineReachable)
                        {
                            // Validates the Windows account against the machine's local accounts,
                            // using the decrypted password.
                            using (var context = new PrincipalContext(ContextType.Machine, machineNameOrIp))
                            {
                                isValidAccount = context.ValidateCredentials(service.Username,
                                    service.Password.DecryptPassword());
                                context.Dispose();
                            }
                        }
                        else
                        {
                            isValidAccount = true;
                        }

                        if (!isValidAccount)
                        {
                            returnResult = string.Format("Windows account username and password for machine {0} are not valid", machineNameOrIp);
                            return new HubActionResult(HubActionResultCode.ValidationError, returnResult);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only an exception whose message contains this text becomes a
                        // ValidationError; any other connection exception becomes an Error
                        // carrying the exception message.
                        if (ex.Message.Contains("network path was not found"))
                        {
                            returnResult = string.Format("Machine {0} was not found in the network", machineNameOrIp);
                            Logger.Info(ex.Message);
                            return new HubActionResult(HubActionResultCode.ValidationError, returnResult);
                        }

                        returnResult = string.Format("An error occurred while trying to connect to remote machine {0}:\r\n{1}", machineNameOrIp, ex.Message);
                        Logger.Error(ex.Message);
                        return new HubActionResult(HubActionResultCode.Error, returnResult);
                    }
                }

                // A duplicate has the same name, compared case-insensitively, and the same service
                // type. For SSIS the ServiceVersion must also match, so the same server can hold
                // SSIS entries with different versions.
                var existingServices = GetAllServers()
                    .Where(s => (s.ServiceType != ServiceType.SSIS && s.UserEnteredServerFullName.ToUpper() == serviceName.ToUpper() && s.ServiceType == service.ServiceType)
                 || s.ServiceType == ServiceType.SSIS && s.UserEnteredServerFullName.ToUpper() == serviceName.ToUpper() && s.ServiceType == service.ServiceType && s.ServiceVersion == service.ServiceVersion).Count() > 0;

                // Local machines are checked without credentials, remote ones with the username
                // and decrypted password; unreachable machines count as installed.
                var serviceIsInstalled = isMachineReachable
                    ? (isRemote 
                        ? ServicesHelpers.HasService(serviceName, service.ServiceType, service.ServiceVersion, true, service.Username, service.Password.DecryptPassword()) //remote machine
                        :ServicesHelpers.HasService(serviceName, service.ServiceType, service.ServiceVersion)) // local machine
                    : true;

                // SSAS and SSIS get their own label; every other type falls back to "reporting".
                string serviceNameText = service.ServiceType == ServiceType.SSAS ? "analysis" :
                    service.ServiceType == ServiceType.SSIS ? "intergration" : "reporting";
                string serviceFullNameText = $"SQL Server {serviceNameText} services";

                // The duplicate check is reported before the install check.
                if (existingServices)
                {
                    returnResult = $"{serviceFullNameText} for server {serviceName} are already added for monitoring";
                    return new HubActionResult(HubActionResultCode.ValidationError, returnResult);
                }

                if (!serviceIsInstalled)
                {
                    returnResult = $"Could not detect {serviceFullNameText} for server {serviceName}";
                    return new HubActionResult(HubActionResultCode.ValidationError, returnResult);
                }

                return new HubActionResult(HubActionResultCode.OK, string.Empty);
            }
            catch (Exception ex)
            {
                var err = string.Format("Error while getting SQL Server services: {0}", ex.Message);
                Logger.Error(err);
                return new HubActionResult(HubActionResultCode.Error, err);
            }
        }

        /// <summary>
        /// Check if a connection to the Azure service can be established
        /// </summary>
        /// <param name="service"></param>
        /// <returns></returns>
        public HubActionResult CheckForExistingAzureServices(MonitorService service)
        {
            try
            {
                // Only tests that a connection opens and disposes it at once; unlike the non-Azure
                // path, monitored services are not compared.
                using (var connectionAttempt = SharedHelpers.OpenNewServiceConnection(service))
                {
                    if (connectionAttempt == null)
                    {
                        return new HubActionResult(HubActionResultCode.Error, $"Connection to server {service.ServiceName} could not be established.\nServer does not exist or is not accessible or entered username or password is not correct");
                    }

                    return new HubActionResult(HubActionResultCode.OK, string.Empty);
                }
            }
            catch (Exception ex)
            {
                var err = string.Format("Error while connecting to Azure analysis services: {0}", ex.Message);
                Logger.Error(err);
                return new HubActionResult(HubActionResultCode.Error, err);
            }
        }


        /// <summary>
        /// Validates credentials and the license limit, then resolves the target machine.
        /// machineName and ip start empty, so every error return leaves them empty.
        /// </summary>
        public HubActionResult CheckServerMachineAvailability(MonitorService server, out string machineName, out string ip)
        {
            // Only the text before the first comma names the machine: "HOST,X" gives "HOST".
            var parsedMachine = server.MachineName.Split(',').First();

            machineName = string.Empty;
            ip = string.Empty;
            // An empty password is normalised to null before FixDomainForLocalServer and the
            // credential test.
            server.Password = !string.IsNullOrEmpty(server.Password) ? server.Password : null;
            SharedHelpers.FixDomainForLocalServer(server);

            try
            {
                // Credentials are tested only when the server uses a different account.
                if (SharedHelpers.IsUsingDifferentAccount(server) &&
                    !Impersonator.TestCredentials(SharedHelpers.GetUser(server), SharedHelpers.GetDomain(server),
                        server.Password.DecryptPassword()))
                {
                    return new HubActionResult(HubActionResultCode.Error,
                        "Credentials are not valid!");
                }

                // BISMMultidimensionalEdition services are never counted, so that type never
                // reaches the limit.
                var serversOfTheSameType = BIMonitorCache.Instance.Services.Values.Where(s =>
                    s.ServiceType != ServiceType.BISMMultidimensionalEdition && s.ServiceType == server.ServiceType)
                    .Count();

                var activationInfo = DllActivationManager<BIMonitor2018ActivationManager>.Instance.GetActivationInfo();

                if (DllActivationManager<BIMonitor2018ActivationManager>.Instance.State == ActivationState.EvaluationExpired)
                {
                    // Expired trial
                    return new HubActionResult(HubActionResultCode.Error, "The trial period has expired");
                }


                // The limit applies only when the activation state is neither Licensed nor EvaluationExpired.
                // EvaluationExpired has already returned above, and a Licensed product is never capped here.
                if (serversOfTheSameType >= activationInfo.NumberOfLicenses &&
                    DllActivationManager<BIMonitor2018ActivationManager>.Instance.State != ActivationState.Licensed && DllActivationManager<BIMonitor2018ActivationManager>.Instance.State != ActivationState.EvaluationExpired)
                {
                    return new HubActionResult(HubActionResultCode.Error,
                        $"Maximum number of {server.ServiceType.GetEnumDescription()} instances reached. Upgrade your license");
                }

                Logger.Info("Resolving machine name and ip");

                string ipAddr;
                // An IP literal must resolve back to a machine name, or the add fails.
                if (IPAddress.TryParse(parsedMachine, out _))
                {
                    ipAddr = parsedMachine;
                    if (!ResolveMachineName(server, ipAddr, out machineName))
                    {
                        return new HubActionResult(HubActionResultCode.Error,
                            "Server is not added. Machine name could not be resolved.");
                    }
                }
                else
                {
                    machineName = parsedMachine;

                    // This comparison uses the text as entered, without upper-casing. The local
                    // machine gets the loopback address without a lookup.
                    if (machineName != Environment.MachineName)
                    {
                        // The outcome of the lookup is not checked here; a null ipAddr is handled
                        // below.
                        ResolveIpAddress(server, machineName, out ipAddr);
                    }
                    else
                    {
                        ipAddr = "127.0.0.1";
                    }
                }

                // A null IP is replaced by a text marker, so ip is never null when this method
                // returns OK.
                ip = ipAddr ?? "Unable to resolve ip";

                Logger.Info("Resolved machine name:{0} and ip:{1}", machineName, ip);

                // Success carries a null message; the caller reads machineName and ip from the out
                // parameters.
                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                Logger.Error(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    Logger.Exception(ex.InnerException);
                }

                return new HubActionResult(HubActionResultCode.Error,
                    string.Format(Resources.Constants.Messages.Errors.UnexpectedError, "check server and machine availability"));
            }
        }

        /// <summary>
        /// Deletes the given servers, and optionally a group, in one transaction. Every id is
        /// looked up first, so one unknown id returns a ValidationError before anything is deleted.
        /// </summary>
        public HubActionResult DeleteServer(List<Guid> serverIds, Guid? groupId = null)
        {
            // This default is replaced on every path that finishes normally.
            HubActionResult res = new HubActionResult(HubActionResultCode.Error,
                Resources.Constants.Messages.Errors.UnknownError);

            try
            {
                var serversToDelete = new List<MonitorService>();
                var sources = new List<Guid>();
                foreach (var serverId in serverIds)
                {
                    var service = BIMonitorCache.Instance.Services.GetById(serverId);
                    if (service == null)
                    {
                        res = new HubActionResult(HubActionResultCode.ValidationError,
                            string.Format(Resources.Constants.Messages.Errors.ServerDoesntExitst));
                        return res;
                    }
                    
                    serversToDelete.Add(service);
                }

                // ReadCommitted isolation with the same fifteen-minute timeout as adding.
                var opt = new TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted,
                    Timeout = new TimeSpan(0, 15, 0)
                };

                using (var ts = new TransactionScope(TransactionScopeOption.Required, opt))
                {
                    // The group is deleted first, inside the same transaction as its servers.
                    if (groupId != null)
                    {
                        var group = GetById<MonitorGroup>(groupId.Value);
                        DeleteGroups(new List<MonitorGroup>()
                        {
                            group
                        });
                    }

                    foreach (var service in serversToDelete)
                    {
                        // DeleteServerSingle returns the source ids of each server; these are
                        // gathered for the measured-value cleanup below.
                        var serverSources = DeleteServerSingle(service);
                        sources.AddRange(serverSources);
                    }

                    ts.Complete();
                }

                // Cache and engine are refreshed only after the transaction completed.
                BIMonitorCache.Instance.MarkDirtyAllSources();
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);

                // Measured values are removed outside the transaction on a background task, so OK
                // is returned before that finishes, and any failure there does not reach this
                // result.
                Task.Run(() => 
                {
                    MonitorDataManager.DeleteMeasuredValuesBySource(sources);
                });

                res = new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                // The error message names only the first id in the list, or the Guid default when
                // the list is empty.
                res = new HubActionResult(HubActionResultCode.Error,
                    string.Format(Resources.Constants.Messages.Errors.UnexpectedError, $"delete a server {serverIds.FirstOrDefault()}"));
            }

            return res;
        }
    }
}
