/*
 * Manages monitored servers through the shared BIMonitorCache.Instance. Deletion removes a
 * server's objects, databases and baseline configs, then the server, and when it is the machine's
 * only service also the machine and its devices. ModifyServer, UpdateServer and UpdateServers
 * write to the cache, mark every source dirty and then refresh MonitoringEngine so measurements
 * pick up the change. PrepareServers only validates and gathers data for a batch of new services
 * into parallel output lists, leaving the cache unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Shared;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Common.Logging;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication
    {
        /// <summary>
        /// Deletes single server and all it's objects
        /// Instance deletes only their own objects also
        /// If instance is single for machine that will be also removed
        /// returns list of id-s affected
        /// </summary>
        /// <param name="server"></param>
        /// <returns></returns>
        public IEnumerable<Guid> DeleteServerSingle(MonitorService server)
        {
            // Collects every deleted id in deletion order: children are removed before their
            // parent, so objects go before their database and databases before the server.
            var lst = new List<Guid>();
            // ToList takes a fixed copy of the children, so the loop does not walk a cache
            // collection that DeleteSource is changing.
            foreach (var instance in BIMonitorCache.Instance.Databases.GetAllByParent(server.Id).ToList())
            {
                foreach (var measurable in BIMonitorCache.Instance.Objects.GetAllByParent(instance.Id).ToList())
                {
                    DeleteSource(measurable.Id);
                    lst.Add(measurable.Id);
                }

                DeleteSource(instance.Id);
                lst.Add(instance.Id);
            }

            //baseline configs
            var baselineCoonfigDatas = GetBaselineConfigsForServer(server.Id).ToList();

            //adding baseline configs born under service
            if (BIMonitorCache.Instance.Services.GetAllByParent(server.ParentId).Count() == 1)
            {
                // Baseline configs created under the machine (the server's ParentId) are deleted
                // too when the parent has exactly one service, which is taken as this server being
                // the only one there.
                baselineCoonfigDatas.AddRange(GetBaselineConfigsForServer(server.ParentId));
            }

            foreach (var baselineConfig in baselineCoonfigDatas)
            {
                BIMonitorCache.Instance.Delete<MonitorBaselineConfig>(baselineConfig.Id);
            }

            
            DeleteSource(server.Id);
            lst.Add(server.Id);

            //if we delete only instance for machine, we delete the machine as well
            if (BIMonitorCache.Instance.Services.GetAllByParent(server.ParentId).Count() == 1)
            {
                // Devices of the machine are deleted before the machine itself, keeping the
                // child-before-parent order used above.
                var devices = new List<MonitorDevices>();
                var machine = BIMonitorCache.Instance.Machines.GetById(server.ParentId);

                // The list holds only the one machine fetched by ParentId, so each loop over it
                // runs once.
                var machines = new List<MonitorMachine>() { machine };

                foreach (var mach in machines)
                {
                    devices.AddRange(BIMonitorCache.Instance.Devices.GetAllByParent(mach.Id).ToList());
                }
                
                foreach (var device in devices)
                {
                    DeleteSource(device.Id);
                    lst.Add(device.Id);
                }

                DeleteSource(server.ParentId);
                lst.Add(server.ParentId);

                foreach (var mach in machines)
                {
                    DeleteSource(mach.Id);
                    lst.Add(mach.Id);
                }
            }

            return lst;
        }

        /// <summary>
        /// Modify SQL server credentials
        /// </summary>
        /// <param name="server"></param>
        /// <returns></returns>
        public HubActionResult EditServerAccount(MonitorService server)
        {
            // Credentials are checked by impersonation with the decrypted password only when the
            // server uses a different account; a failed check returns an error before anything is
            // changed.
            if (SharedHelpers.IsUsingDifferentAccount(server) && !Impersonator.TestCredentials(
                    SharedHelpers.GetUser(server), SharedHelpers.GetDomain(server), Extensions.DecryptPassword(server.Password)))
            {
                return new HubActionResult(HubActionResultCode.Error, "Credentials are not valid!");
            }
            
            // Passing true only suppresses the rescheduling log line in ModifyServer; the update
            // itself is the same.
            return ModifyServer(server, true);
        }

        /// <summary>
        /// Modify existing server, optionally change account
        /// </summary>
        /// <param name="server"></param>
        /// <param name="isEditAccount"></param>
        /// <returns></returns>
        public HubActionResult ModifyServer(MonitorService server, bool isEditAccount = false)
        {
            try
            {
                // The machine is the one whose Id equals the server's ParentId.
                var machine = BIMonitorCache.Instance.Machines.Values.Where(x => x.Id == server.ParentId).FirstOrDefault();

                MonitorService serverDb = BIMonitorCache.Instance.Services.GetById(server.Id);
                // Only a server already in the cache may be updated; otherwise both the name and
                // the cached keys are logged and an error is returned.
                if (serverDb is null)
                {
                    Logger.Error("Server not found :{0}", SharedHelpers.GetServerFullName(server));
                    Logger.Error("Server with id {0} not found in dictionary with specified keys: {1} and values {2}",
                        server.Id, BIMonitorCache.Instance.Services.Keys);
                    return new HubActionResult(HubActionResultCode.Error,
                             string.Format("An error occured when updating server {0}.", SharedHelpers.GetServerFullName(server)));
                }
                BIMonitorCache.Instance.Update(server);
                // Machine credentials follow the service credentials, and the machine is written
                // back only when the username or password differs.
                if (server.Username != machine.Username
                    || server.Password != machine.Password)
                {
                    machine.Username = server.Username;
                    machine.Password = server.Password;
                    BIMonitorCache.Instance.Update(machine);
                }
                if (!isEditAccount)
                {
                    Logger.Info("Rescheduling all measurements for server {0} due to a change in its machine, server name or status.", server.Id);
                }

                // Every source is marked dirty, not just this server's, and the engine cache is
                // refreshed afterwards so the new settings take effect on the next schedule.
                BIMonitorCache.Instance.MarkDirtyAllSources();

                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception x)
            {
                Logger.Error(x.StackTrace);
                Logger.Exception(x);

                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("modify a server {0}", server.Id)));
            }
        }

        /// <summary>
        /// Walks the services in order and fills the output lists in parallel, so index i of each
        /// list describes the i-th accepted service. The first error returns at once, and the out
        /// lists then hold only the services before it. Nothing is written to the cache here.
        /// </summary>
        public HubActionResult PrepareServers(
            List<MonitorService> services,
            out List<MonitorService> outServices,
            out List<IEnumerable<MonitorDatabase>> outDatabases,
            out List<IEnumerable<MonitorObject>> outObjects,
            out List<MonitorMachine> outMachines,
            out List<IEnumerable<MonitorDevices>> outDevices,
            out List<bool> areNewMachines)
        {
            // The out lists are assigned before the try block, so they exist even when an error
            // result is returned.
            outServices = new List<MonitorService>();
            outDatabases = new List<IEnumerable<MonitorDatabase>>();
            outObjects = new List<IEnumerable<MonitorObject>>();
            outMachines = new List<MonitorMachine>();
            outDevices = new List<IEnumerable<MonitorDevices>>();
            areNewMachines = new List<bool>();
            try
            {
                foreach (MonitorService service in services)
                {
                    string serverMachineName;
                    string ip = string.Empty;

                    if (service.IsAzureService)
                    {
                        var instanceName = service.ServiceName;
                        try
                        {
                            var hostEntry = Dns.GetHostEntry(instanceName.ToLower().Replace("asazure://", string.Empty).TrimEnd('/').Split('/').First());
                            ip = hostEntry.AddressList.Where(i => i.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork
                                                                || i.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6).OrderBy(i => i.AddressFamily).FirstOrDefault()
                                               .ToString();
                            serverMachineName = ip;
                        }
                        catch
                        {
                            // When DNS fails or returns no usable address, the machine name is
                            // empty and the IP keeps its empty value, so the machine lookup below
                            // matches on those empty values.
                            serverMachineName = string.Empty;
                        }
                    }
                    else
                    {
                        // For on-premise services the availability check supplies the machine name
                        // and IP, and a non-OK result aborts the whole batch.
                        var builder = CheckServerMachineAvailability(service, out serverMachineName, out ip);
                        SharedHelpers.ResolveServiceName(service.UserEnteredServerFullName, out var instanceName);

                        if (builder.ResultCode != HubActionResultCode.OK)
                        {
                            return builder;
                        }
                    }


                    // A machine is matched by both name and IP, first in the cache and then among
                    // machines already prepared earlier in this batch, so two new services on one
                    // new machine share a single machine object.
                    var machine =
                        BIMonitorCache.Instance.Machines.Values.FirstOrDefault(
                            x => x.MachineName == serverMachineName && x.IP == ip);

                    if (machine == null)
                    {
                        machine = outMachines.FirstOrDefault(x => x.MachineName == serverMachineName && x.IP == ip);
                    }

                    if (machine != null)
                    {
                        // ParentId is set only for a machine that already exists; a brand-new
                        // machine's Id is reachable only through outMachines.
                        service.ParentId = machine.Id;
                    }


                    Logger.Info("Checking for duplicates {0}:{1}:{2}", ip, serverMachineName, service.ServiceName);

                    MonitorService existingInstance;

                    if (service.IsAzureService)
                    {
                        // Azure duplicates are matched on the uppercased service name and the
                        // AzureAS type, which relies on stored Azure names being uppercase.
                        existingInstance = BIMonitorCache.Instance.Services.Values.FirstOrDefault(x => x.ServiceName == service.ServiceName.ToUpper() && x.ServiceType == ServiceType.AzureAS);
                    }
                    else
                    {
                        string fullName = SharedHelpers.GetServerFullName(service);
                        string userEntered = service.UserEnteredServerFullName;
                        // A service counts as a duplicate when it has the same type and either the
                        // same full name or the same user-entered name. SSIS also needs the same
                        // ServiceVersion, so SSIS services of different versions can sit side by
                        // side.
                        existingInstance = BIMonitorCache.Instance.Services.Values.FirstOrDefault(x =>
                            (x.ServiceType != ServiceType.SSIS
                            && (SharedHelpers.GetServerFullName(x) == fullName || x.UserEnteredServerFullName == userEntered)
                            && x.ServiceType == service.ServiceType)
                            || (x.ServiceType == ServiceType.SSIS
                            && (SharedHelpers.GetServerFullName(x) == fullName || x.UserEnteredServerFullName == userEntered)
                            && x.ServiceType == service.ServiceType
                            && x.ServiceVersion == service.ServiceVersion));
                    }


                    // if any result is different from null, it means there is duplicate
                    if (machine != null && existingInstance != null || (service.IsAzureService && existingInstance != null))
                        return new HubActionResult(HubActionResultCode.Error, string.Format("Instance {0} already exists!", SharedHelpers.GetServerFullName(service).ToUpper()));

                    // The default group is used unless the service names its own group. First()
                    // throws if no group matches, and the outer catch turns that into the generic
                    // error.
                    var group = BIMonitorCache.Instance.Groups.Values.Where(x => x.IsDefault).First();

                    if (service.GroupId != Guid.Empty)
                    {
                        group = BIMonitorCache.Instance.Groups.Values.Where(x => x.Id == service.GroupId).First();
                    }

                    IEnumerable<MonitorDatabase> databases = null;

                    List<MonitorObject> objects = new List<MonitorObject>();
                    // Databases and their objects are enumerated only for SSAS and Azure AS. Other
                    // types get a null database entry and an empty object list.
                    if (service.ServiceType == ServiceType.SSAS || service.ServiceType == ServiceType.AzureAS)
                    {
                        Logger.Info("Opening new service connection...");
                        using (SsasConnection ssConn = SharedHelpers.OpenNewServiceConnection(service))
                        {
                            if (ssConn == null)
                            {
                                return new HubActionResult(HubActionResultCode.Error, string.Format("Connection to server {0} could not be established.\nServer does not exist or is not accessible or entered username or password is not correct", SharedHelpers.GetServerFullName(service)));
                            }

                            // Azure services are queried by their short name, and on-premise ones
                            // by the name the user entered.
                            string dbName = service.IsAzureService ? service.ShortServiceName : service.UserEnteredServerFullName;
                            Logger.Info($"Query {dbName} databases");
                            databases = MonitorDataManager.QuerySystemDatabases(ssConn, dbName);

                            foreach (MonitorDatabase instance in databases)
                            {
                                Logger.Info($"Query {instance.DatabaseName} objects");
                                objects.AddRange(MonitorDataManager.QueryDatabaseObjects(ssConn,
                                    instance, dbName));
                            }
                        }
                    }

                    service.GroupId = group.Id;

                    // The version is filled in only while it is Unknown. Azure services derive it
                    // from the ProviderVersion string, which is "N/A" if that lookup failed.
                    if (service.ServiceVersion == ServerVersionAsYear.Unknown)
                    {
                        if (!service.IsAzureService)
                        {
                            service.ServiceVersion = ServicesHelpers.ServiceVersion(service);
                        }
                        else
                        {
                            string version = GetServiceVersion(service);
                            service.ServiceVersion = ServicesHelpers.ServiceVersion(version);
                        }
                    }

                    var isNewMachine = machine == null;

                    areNewMachines.Add(isNewMachine);

                    IEnumerable<MonitorDevices> activeDevices = null;

                    if (isNewMachine)
                    {
                        Logger.Info("Creating machine");
                        // A new machine is placed under the default group regardless of the
                        // service's group, gets an uppercased name, and inherits the service
                        // credentials. It is only returned here, not stored.
                        machine = new MonitorMachine
                        {
                            Id = Guid.NewGuid(),
                            ParentId = BIMonitorCache.Instance.Groups.Values.Where(x => x.IsDefault).First().Id,
                            Enabled = true,
                            MachineName = serverMachineName.ToUpper(),
                            IP = ip,
                            Username = service.Username,
                            Password = service.Password
                        };
                    }

                    outServices.Add(service);
                    outDatabases.Add(databases);
                    outObjects.Add(objects);
                    outMachines.Add(machine);
                    // No device discovery happens here, so the device entry is always null.
                    outDevices.Add(activeDevices);
                }
                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception x)
            {
                Logger.Exception(x);
                Logger.Error(x.StackTrace);

                // The inner exception is logged separately, since the wrapper alone may not show
                // the underlying cause.
                if (x.InnerException != null)
                {
                    Logger.Exception(x.InnerException);
                }

                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", "collect server details"));
            }
        }

        /// <summary>
        /// Modify existing server, optionally change account
        /// </summary>
        /// <param name="server"></param>
        /// <param name="isEditAccount"></param>
        /// <returns></returns>
        public HubActionResult UpdateServer(MonitorService server, bool isEditAccount = false)
        {
            try
            {
                // Unlike ModifyServer, this checks credentials only when isEditAccount is set, and
                // it neither checks that the server is cached nor syncs machine credentials.
                if (isEditAccount && SharedHelpers.IsUsingDifferentAccount(server)  && !Impersonator.TestCredentials(
                        SharedHelpers.GetUser(server), SharedHelpers.GetDomain(server), Extensions.DecryptPassword(server.Password)))
                {
                    return new HubActionResult(HubActionResultCode.Error, "Credentials are not valid!");
                }

                BIMonitorCache.Instance.Update(server);

                BIMonitorCache.Instance.MarkDirtyAllSources();

                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception x)
            {
                // Only the exception message is logged, without a stack trace.
                Logger.Error("Problem when trying to manage SQL Server credentials: {0}", x.Message);

                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", "manage SQL Server credentials"));
            }

        }

        public HubActionResult UpdateServers(IEnumerable<MonitorService> servers)
        {
            try
            {
                // Writes the whole batch in one cache call, then follows the same mark-dirty and
                // refresh sequence as the single-server update.
                BIMonitorCache.Instance.Update(servers);

                BIMonitorCache.Instance.MarkDirtyAllSources();

                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception x)
            {
                Logger.Error("Problem when trying to update group: {0}", x.Message);

                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", "update group"));
            }

        }

    }
}
