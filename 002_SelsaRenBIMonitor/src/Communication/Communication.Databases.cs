using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        #region " Methods "

        /// <summary>
        /// Gets the name of the service provider
        /// </summary>
        /// <param name="service"></param>
        /// <returns>Returns the provider name</returns>
        public string GetServiceProviderType(MonitorService service)
        {
            try
            {
                using (var connection = SharedHelpers.GetOpenServiceConnection(service))
                {
                    // Dapper reads the single Value column; FirstOrDefault gives null when the
                    // service reports no ProviderName property.
                    var res = connection.Query<string>("SELECT [Value] FROM $SYSTEM.DISCOVER_PROPERTIES WHERE [PropertyName]='ProviderName'").FirstOrDefault();
                    // A missing value and any failure to connect or query both yield "N/A", so
                    // callers always get a displayable string.
                    return res == null ? "N/A" : res;
                }
            }
            catch
            {
                return "N/A";
            }
        }

        /// <summary>
        /// Gets the service data source format
        /// </summary>
        /// <param name="service"></param>
        /// <returns>Returns the format</returns>
        public string GetServiceFormat(MonitorService service)
        {
            try
            {
                using (var connection = SharedHelpers.GetOpenServiceConnection(service))
                {
                    // Same lookup as for the provider name, but for the Format property; a service
                    // that does not report it yields "N/A".
                    var res = connection.Query<string>("SELECT [Value] FROM $SYSTEM.DISCOVER_PROPERTIES WHERE [PropertyName]='Format'").FirstOrDefault();
                    return res == null ? "N/A" : res;
                }
            }
            catch
            {
                return "N/A";
            }
        }

        /// <summary>
        /// Gets the singleton instance for this communication
        /// </summary>
        public static Communication Instance => m_instance.Value;

        /// <summary>
        /// Gets the server source and its parents source ids
        /// </summary>
        /// <param name="server">Specifies the server</param>
        /// <returns>Returns list of source ids</returns>
        public IEnumerable<Guid> GetAllServerSourceIds(MonitorService server)
        {
            // The list always starts with the server itself, then its parent machine, then every
            // device under that machine. For a server with two devices it holds four ids.
            var res = new List<Guid>() { server.Id };
            // GetById is looked up by server.ParentId, so a server's parent must be a machine in
            // the cache.
            var machine = BIMonitorCache.Instance.Machines.GetById(server.ParentId);
            res.Add(machine.Id);
            var devices = BIMonitorCache.Instance.Devices.GetAllByParent(server.ParentId);
            res.AddRange(devices.Select(i => i.Id));
            return res;
        }

        /// <summary>
        /// Gets all the database for the given server
        /// </summary>
        /// <param name="server">Specify the server</param>
        /// <param name="addMissing">Specify a value indicating whether to add missing objects</param>
        /// <returns>Returns list of databases</returns>
        public IEnumerable<MonitorDatabase> GetExistingDatabasesForServer(MonitorService server, bool addMissing = false)
        {
            try
            {
                if (addMissing)
                {
                    var dbs = BIMonitorCache.Instance.Databases.GetAllByParent(server.Id);
                    var newDbs = new List<MonitorDatabase>();
                    using (var conn = SharedHelpers.OpenNewServiceConnection(server))
                    {
                        // With no connection the live list cannot be read, so the cached databases
                        // are returned unchanged rather than treating every cached database as
                        // removed.
                        if (conn == null) return BIMonitorCache.Instance.Databases.GetAllByParent(server.Id);
                        // Azure services are addressed by their short service name and other
                        // services by the full name the user entered; the same rule is used
                        // wherever databases or objects are queried.
                        var serverName = server.IsAzureService ? server.ShortServiceName : server.UserEnteredServerFullName;
                        newDbs = MonitorDataManager.QuerySystemDatabases(conn, serverName).ToList();
                    }

                    // Both calls compare the cached list with the live list from the service; true
                    // yields databases found live but not cached, false yields cached ones no
                    // longer reported, so a database present in both is left untouched.
                    var dbsToAdd = MonitorDataManager.QueryDatabasesDifference(server, dbs, newDbs, true);
                    var dbsToRemove = MonitorDataManager.QueryDatabasesDifference(server, dbs, newDbs, false);

                    // Removal, insertion of new databases and their default Databases
                    // config run in one scope, so if any step throws before Complete, none of the
                    // cache writes in this block is kept.
                    using (var scope = new TransactionScope())
                    {
                        dbsToRemove.ToList().ForEach(db => { Logger.Info("Database removed :{0}", db.Name); });
                        dbsToRemove.ToList().ForEach(db => { DeleteSource(db.Id); });
                        dbsToAdd.ToList().ForEach(db => { Logger.Info("Database added: {0}", db.Name); });
                        // The databases are inserted before their configs so that each config
                        // created for db.Id refers to a source already in the cache.
                        BIMonitorCache.Instance.InsertInto(dbsToAdd);
                        dbsToAdd.ToList().ForEach(db => { BIMonitorCache.Instance.InsertInto(BIMonitorCache.Instance.GetMissingConfigForSource(db.Id, MeasurementGroup.Databases)); });
                        scope.Complete();
                    }

                    // The cache is marked dirty and the engine refreshed only when something was
                    // added or removed, so a sync that finds no differences does not force a
                    // reload.
                    if (dbsToAdd.IsNullOrEmpty() == false || dbsToRemove.IsNullOrEmpty() == false)
                    {
                        Logger.Info("Databases changes for the server: {0}", server.Id);
                        BIMonitorCache.Instance.MarkDirtyAllSources();
                        BIMonitorCache.Instance.MarkDirtyAllConfig();
                        MonitoringEngine.Instance.RefreshCache(false);
                    }
                }
                return BIMonitorCache.Instance.Databases.GetAllByParent(server.Id);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                // On any failure during sync or lookup, null is returned after logging, so callers
                // must handle a null list.
                return null;
            }
        }

        /// <summary>
        /// Gets specific database by id
        /// </summary>
        /// <param name="id">Specify the database id</param>
        /// <returns>Returns database</returns>
        public MonitorDatabase GetDatabaseById(Guid id)
        {
            try
            {
                // First throws when no database has this id; that case is logged as an error and
                // null is returned.
                return BIMonitorCache.Instance.Databases.Values.Where(x => x.Id == id).First();
            }
            catch (Exception exc)
            {
                Logger.Error("Problem retrieving database: {0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets all the databases for the give service id
        /// </summary>
        /// <param name="serviceId">Specify the service id</param>
        /// <returns>Returns list of databases</returns>
        public IEnumerable<MonitorDatabase> GetDatabasesForService(Guid serviceId)
        {
            try
            {
                // The filter is lazy, so it runs when the caller enumerates and not inside this
                // try block.
                return BIMonitorCache.Instance.Databases.Values.Where(x => x.ParentId == serviceId);
            }
            catch (Exception exc)
            {
                Logger.Error("Problem retrieving databases for service: {0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets database details
        /// </summary>
        /// <param name="service">Specify the service</param>
        /// <param name="databaseId">Specify the database id</param>
        /// <param name="propertyName">Specify the property name to display value for</param>
        /// <returns>Returns database details</returns>
        public string GetDatabaseDetails(MonitorService service, string databaseId, string propertyName)
        {
            try
            {
                return MonitorDataManager.QueryDatabaseDetails(service, databaseId, propertyName);
            }
            catch (Exception exc)
            {
                Logger.Exception(exc);
                return null;
            }
        }

        /// <summary>
        /// Updates the database
        /// </summary>
        /// <param name="serverId">Specify the server</param>
        /// <param name="databases">Specify the databases</param>
        /// <returns></returns>
        public HubActionResult UpdateDatabases(Guid serverId, IEnumerable<MonitorDatabase> databases)
        {
            try
            {
                var server = BIMonitorCache.Instance.Services.GetById(serverId);
                var serverName = server.IsAzureService ? server.ShortServiceName : server.UserEnteredServerFullName;

                var addedDatabases = databases.Where(i => i.Enabled).ToList();
                if (addedDatabases.Count() > 0)
                {
                    using (var connection = SharedHelpers.OpenNewServiceConnection(server))
                    {
                        var newDbs = MonitorDataManager.QuerySystemDatabases(connection, serverName).Where(i => addedDatabases.Select(j => j.DatabaseName).Contains(i.DatabaseName)).ToList();
                    }
                }

                using (var scope = new TransactionScope())
                {
                    // All databases passed in are written back, not only the enabled ones, so a
                    // database switched off is stored as disabled too.
                    BIMonitorCache.Instance.Update(databases);
                    scope.Complete();
                }
                // After the update the sources and configs are marked dirty and the engine
                // refreshed, so monitoring picks up the new enabled flags without a restart.
                BIMonitorCache.Instance.MarkDirtyAllSources();
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);
                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception exc)
            {
                Logger.Error("Problem when trying to update databases: {0}", exc.Message);
                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", "update databases"));
            }
        }

        /// <summary>
        /// Gets all the objects for the given database
        /// </summary>
        /// <param name="databaseId">Specify the database</param>
        /// <returns>Returns list of object</returns>
        public IEnumerable<MonitorObject> GetObjectsForDatabase(Guid databaseId)
        {
            try
            {
                // As with databases, the filter runs when enumerated, so the catch here covers
                // only building the query.
                return BIMonitorCache.Instance.Objects.Values.Where(x => x.ParentId == databaseId);
            }
            catch (Exception exc)
            {
                Logger.Error("Problem retrieving objects for database: {0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets all the objects for the given service
        /// </summary>
        /// <param name="serviceId">Specify the service</param>
        /// <param name="addMissing">Specify a value indicating whether to add missing objects</param>
        /// <returns>Returns list of object</returns>
        public IEnumerable<MonitorObject> GetAllObjectsForService(Guid serviceId, bool addMissing)
        {
            try
            {
                var databases = GetDatabasesForService(serviceId);
                var objects = new List<MonitorObject>();
                foreach (var db in databases)
                {
                    var objs = GetObjectsForDatabase(db.Id);
                    // ParentName is filled in from the owning database so that callers can show
                    // which database each object belongs to.
                    objs.Foreach(o => { o.ParentName = db.DatabaseName; });
                    objects.AddRange(objs);
                }
                if (addMissing)
                {
                    var newObjs = new List<MonitorObject>();
                    var service = BIMonitorCache.Instance.Services.GetById(serviceId);
                    var serviceName = service.IsAzureService ? service.ShortServiceName : service.UserEnteredServerFullName;
                    using (var conn = SharedHelpers.OpenNewServiceConnection(service))
                    {
                        // Without a connection the objects already collected from the cache are
                        // returned, so an unreachable service never causes cached objects to be
                        // deleted.
                        if (conn == null) return objects;
                        // Live objects are read per database with the same connection, so newObjs
                        // covers only databases already known to the cache.
                        foreach (var db in databases) newObjs.AddRange(MonitorDataManager.QueryDatabaseObjects(conn, db, serviceName));
                    }

                    // Objects present live but not cached are added, and cached objects no longer
                    // reported are removed; objects in both lists keep their current settings.
                    var objectsToAdd = MonitorDataManager.QueryObjectDifference(service, objects, newObjs, true);
                    var objectsToRemove = MonitorDataManager.QueryObjectDifference(service, objects, newObjs, false);

                    using (var scope = new TransactionScope())
                    {
                        objectsToRemove.ToList().ForEach(o => { Logger.Info("Object removed: {0}", o.Name); });
                        objectsToRemove.ToList().ForEach(o => { DeleteSource(o.Id); });
                        objectsToAdd.ToList().ForEach(o => { Logger.Info("Object added: {0}", o.Name); });
                        BIMonitorCache.Instance.InsertInto(objectsToAdd);
                        // Each new object gets the default Objects config inside the
                        // same scope, so an object is never kept in the cache without its metric
                        // settings.
                        objectsToAdd.ToList().ForEach(o => { BIMonitorCache.Instance.InsertInto(BIMonitorCache.Instance.GetMissingConfigForSource(o.Id, MeasurementGroup.Objects)); });
                        scope.Complete();
                    }

                    if (objectsToAdd.IsNullOrEmpty() == false || objectsToRemove.IsNullOrEmpty() == false)
                    {
                        Logger.Info("Object changes for the service: {0}", service.Id);
                        BIMonitorCache.Instance.MarkDirtyAllSources();
                        BIMonitorCache.Instance.MarkDirtyAllConfig();
                        MonitoringEngine.Instance.RefreshCache(false);
                    }

                    // After a sync the list is read again from the cache, so callers see the state
                    // after additions and removals instead of the list built before the sync.
                    return GetDatabasesForService(serviceId).SelectMany(db => BIMonitorCache.Instance.Objects.GetAllByParent(db.Id).Select(o => { o.ParentName = db.DatabaseName; return o; })).ToList();
                }
                return objects;
            }
            catch (Exception exc)
            {
                Logger.Error("Problem retrieving objects for service: {0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Updates the object for the given server
        /// </summary>
        /// <param name="serviceId">Specify the server</param>
        /// <param name="enabled">Specify a value indicating whether the object is being enabled</param>
        /// <returns>Returns success or fail</returns>
        public HubActionResult UpdateObjectsForServer(Guid serviceId, bool enabled)
        {
            try
            {

                var objects = GetAllObjectsForService(serviceId, false);
                // An empty list is reported as NotSupported instead of OK, so callers can
                // tell that nothing was changed.
                if (objects.Count() == 0) return new HubActionResult(HubActionResultCode.NotSupported, "No objects are detected for the selected service");
                // Ids are captured before the update so that every config whose SourceId matches
                // one of these objects gets the same enabled flag as the object.
                var objectIds = objects.Select(o => o.Id);
                objects.Foreach(o => { o.Enabled = enabled; });
                BIMonitorCache.Instance.Update(objects);

                // Configs follow the enabled state of their object; an object switched off
                // therefore stops being measured as well.
                var configs = BIMonitorCache.Instance.Configs.Values.Where(o => objectIds.Contains(o.SourceId));
                configs.Foreach(o => { o.Enabled = enabled; });
                BIMonitorCache.Instance.Update(configs);

                return new HubActionResult(HubActionResultCode.OK, "Success");
            }
            catch (Exception exc)
            {
                Logger.Error("Problem retrieving objects for service: {0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Adds an activity log
        /// </summary>
        /// <param name="logActivity">Specify the log activity to add</param>
        /// <returns>Returns success or fail</returns>
        public HubActionResult AddLogActivity(MonitorLogActivity logActivity)
        {
            try
            {
                // The new entry is inserted and only the log activity table is marked dirty, so
                // the refresh reloads activity logs without touching sources or configs.
                BIMonitorCache.Instance.InsertInto(logActivity);
                BIMonitorCache.Instance.LogActivities.MarkDirty();
                MonitoringEngine.Instance.RefreshCache(false);

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception exc)
            {
                Logger.Error("Problem when trying to add activity log: {0}", exc.Message);
                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", "add activity log"));
            }
        }

        /// <summary>
        /// Gets list of all group logs from DB
        /// </summary>
        /// <returns></returns>
        public IEnumerable<MonitorLogActivity> GetAllGroupLogsSingle()
        {
            try
            {
                // A failed read is logged and returns an empty list, so callers can enumerate the
                // result without a null check.
                return MonitorDataManager.GetAllServerLogsSingle();
            }
            catch (Exception exc)
            {
                Logger.Exception(exc);
                return new List<MonitorLogActivity>();
            }
        }

        /// <summary>
        /// Gets list of all group logs from DB
        /// </summary>
        public IEnumerable<MonitorLogActivity> GetAllGroupLogsSingleFilterByDate(DateTime fromDate, DateTime toDate)
        {
            try
            {
                // The date range is passed through unchanged; a failure yields an empty list, as
                // for the unfiltered read.
                return MonitorDataManager.GetAllServerLogsSingleFilterByDate(fromDate, toDate);
            }
            catch (Exception exc)
            {
                Logger.Exception(exc);
                return new List<MonitorLogActivity>();
            }
        }
        /// <summary>
        /// Gets the log activity description by id
        /// </summary>
        public MonitorLogActivity GetDescriptionById(Guid logId)
        {
            try
            {
                // On failure an empty MonitorLogActivity is returned instead of null, so callers
                // can read its members without a null check.
                return MonitorDataManager.GetDescriptionById(logId);
            }
            catch (Exception exc)
            {
                Logger.Exception(exc);
                return new MonitorLogActivity();
            }
        }

        #endregion
    }
}
