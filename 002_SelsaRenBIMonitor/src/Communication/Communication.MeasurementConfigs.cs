/*
 * Builds, looks up and updates measurement configurations kept in the BIMonitor cache.
 * CreateConfigs makes one config per measurement of a service, copying values from a config on the
 * service's group or, if there is none, from the measurement's defaults, and it switches off
 * measurements whose counters were not found on the machine. The public getters filter cached
 * configs or hand off to MonitorDataManager; on an exception they log it and return null, while
 * the private group-or-server gatherer logs and rethrows. UpdateConfigs writes changed values onto
 * the cached config objects, then calls UpdateChildConfigs to push the same changes to matching
 * configs under child groups and servers, collecting child configs that were switched off because
 * their counter is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.SNMP;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        /// Returns new, unsaved configs with fresh Ids whose SourceId is the service itself. Values
        /// come from the matching config on the service's group or from the measurement defaults,
        /// and Enabled and AlertEnabled are forced off when the measurement is not known to exist.
        /// </summary>
        private IEnumerable<MonitorMeasurementConfig> CreateConfigs(MonitorService service, MonitorMachine machine)
        {
            List<MonitorMeasurementConfig> configs = new List<MonitorMeasurementConfig>();

            List<MonitorMeasurement> measurements = GetAllMeasurementsForService(service);
            List<MonitorMeasurement> measuementWithExist = new List<MonitorMeasurement>();
            if (!service.IsAzureService)
            {
                measuementWithExist = GetAllMeasurementsForServiceWithExistCheck(service, machine, measurements);
            }
            // This is a deferred query, so the cache is filtered again on each FirstOrDefault call
            // inside the loop.
            var serviceConfigs = BIMonitorCache.Instance.Configs.Values.Where(m => m.SourceId == service.GroupId);

            foreach (MonitorMeasurement measurement in measurements)
            {
                var currentServiceConfig = serviceConfigs.FirstOrDefault(c => c.MeasurementId == measurement.Id);
                if (currentServiceConfig == null)
                {
                    // This fallback only supplies values to copy; it has no SourceId or
                    // MeasurementId and is never added to the result itself.
                    currentServiceConfig = new MonitorMeasurementConfig
                    {
                        Id = Guid.NewGuid(),
                        AlertEnabled = measurement.AlertEnabled,
                        AlertOperator = measurement.AlertOperator,
                        AlertThresholdCounter = measurement.AlertThresholdCounter,
                        AlertThresholdValueLow = measurement.AlertThresholdValueLow,
                        AlertThresholdValueMedium = measurement.AlertThresholdValueMedium,
                        AlertThresholdValueHigh = measurement.AlertThresholdValueHigh,
                        Enabled = true,
                        Period = measurement.DefaultPeriod,
                        AlertUsingBaselines = measurement.AlertUsingBaselines
                    };
                }
                // Example: a non-Azure service whose counter for a measurement was not found gets
                // enableConfig false, so the new config has Enabled and AlertEnabled false even if
                // the group config enables them, but it still copies thresholds, operator, counter
                // and period.
                bool enableConfig = service.IsAzureService || measuementWithExist.Contains(measurement);
                var defaultMonitorSystemInformationConfig = new MonitorMeasurementConfig
                {
                    Id = Guid.NewGuid(),
                    SourceId = service.Id,
                    MeasurementId = measurement.Id,
                    AlertEnabled = enableConfig ? currentServiceConfig.AlertEnabled : false,
                    AlertOperator = currentServiceConfig.AlertOperator,
                    AlertThresholdCounter = currentServiceConfig.AlertThresholdCounter,
                    AlertThresholdValueLow = currentServiceConfig.AlertThresholdValueLow,
                    AlertThresholdValueMedium = currentServiceConfig.AlertThresholdValueMedium,
                    AlertThresholdValueHigh = currentServiceConfig.AlertThresholdValueHigh,
                    Period = currentServiceConfig.Period,
                    Enabled = enableConfig ? currentServiceConfig.Enabled : false,
                    Config = measurement.Group == (int)MeasurementGroup.ExtendedPerformanceMetricCounters ||
                             measurement.Group == (int)MeasurementGroup.ExtendedApplicationLogCounters,
                    AlertActionProfileId = null,
                    AlertUsingBaselines = currentServiceConfig.AlertUsingBaselines
                };
                configs.Add(defaultMonitorSystemInformationConfig);
            }

            return configs;
        }

        /// <summary>
        /// Returns the configs for one measurement on the sources GetAllByParent lists for
        /// SourceId. The result is a deferred query, so errors raised while it is enumerated happen
        /// after this method returns and are not caught by this try block.
        /// </summary>
        public IEnumerable<MonitorMeasurementConfig> GetAllSubCategoriesConfigsForMetric(Guid measurementId, Guid SourceId)
        {
            try
            {
                var children = BIMonitorCache.Instance.BISources.GetAllByParent(SourceId).Select(x => x.Id);
                var allConfigs = BIMonitorCache.Instance.Configs.Values.Where(x => children.Contains(x.SourceId) && x.MeasurementId == measurementId);
                return allConfigs;
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving sub configs for metric: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetDatabaseMonitorMeasurementConfigs(Guid databaseId)
        {
            try
            {
                // The data manager result is returned as is; only exceptions thrown during this
                // call are logged and turned into null.
                return MonitorDataManager.GetDatabaseMonitorMeasurementConfigs(databaseId);
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor database measurement configs: {0}", e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the configs that apply to a server or group, limited to measurements whose type
        /// belongs to the requested category. A server also picks up its parent's configs: those
        /// with Config false, and those with Config true whose measurement is of type Category.
        /// </summary>
        public IEnumerable<MonitorMeasurementConfig> GetGroupOrServerMonitorMeasurementConfigs(MonitorGroup group, MonitorService server, ConfigMetricCategory configCategory)
        {
            try
            {
                // A server wins when both are given. A group has no parent here, so parentId is
                // Guid.Empty and only its own configs match. If both are null, the
                // NullReferenceException is caught and the method returns null.
                var sourceId = server != null ? server.Id : group.Id;
                var parentId = server != null ? server.ParentId : Guid.Empty;
                var category = ConfigCategories[configCategory];
                IEnumerable<MonitorMeasurementConfig> configs = BIMonitorCache.Instance.Configs.Values;
                IEnumerable<MonitorMeasurement> measurements = BIMonitorCache.Instance.Measurments.Values;

                // The filter is materialized inside the try block, so if Single finds no matching
                // measurement or more than one, the exception is logged and null is returned.
                // Example: server S with parent P keeps S's configs, P's configs with Config
                // false, and P's configs with Config true only when their measurement's Type is
                // Category.
                var configsCollection = configs.ToList().Where(
                 i => (
                         (i.SourceId == sourceId) ||
                         (i.Config == false && i.SourceId == parentId) ||
                         (i.Config == true && i.SourceId == parentId && measurements.Single((j => j.Id == i.MeasurementId)).Type == (int)MeasurementType.Category)
                     )).ToList();
                // These are the Ids of measurements whose type appears in the category's type
                // list. The final Where is deferred and is evaluated by the caller.
                List<Guid> categoryids = measurements.Where(x => category.Contains((MeasurementType)x.Type)).Select(x => x.Id).ToList();

                return configsCollection.Where(x => categoryids.Contains(x.MeasurementId));
            }
            catch (Exception e)
            {
                Logger.Error("Problem with retrieving all measurements config for server or group: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetMonitorMeasurementConfigs(Guid sourceId, IEnumerable<Guid> measurmentsIds)
        {
            try
            {
                // The query is deferred; a null measurmentsIds fails only when the caller
                // enumerates it, outside this try block.
                return BIMonitorCache.Instance.Configs.Values.Where(x => measurmentsIds.Any(y=> y == x.MeasurementId) && x.SourceId == sourceId);
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor measurement configs for specific server: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetMonitorMeasurementConfigsByIds(List<Guid> ids)
        {
            try
            {
                // The query is deferred, so the cache is read when the caller enumerates the
                // result, not at this point.
                return BIMonitorCache.Instance.Configs.Values.Where(x => ids.Contains(x.Id));
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor measurement configs: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetObjectMonitorMeasurementConfigs(Guid objectId)
        {
            try
            {
                return MonitorDataManager.GetObjectMonitorMeasurementConfigs(objectId);
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor object measurement configs: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetSQLServerMonitorMeasurementByGroupConfigs(Guid serverId, List<int> groups)
        {
            try
            {
                return MonitorDataManager.GetSQLServerMonitorMeasurementByGroupConfigs(serverId, groups);
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor sql server measurement configs: {0}", e.Message);
                return null;
            }
        }
        public IEnumerable<MonitorMeasurementConfig> GetSystemMonitorMeasurementConfigs(Guid serverId)
        {
            try
            {
                return MonitorDataManager.GetSystemMonitorMeasurementConfigs(serverId);
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving monitor system measurement configs: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Collects source ids first: either the single server, or the group id plus whatever
        /// GetAllChildGroupsAndServers adds to the shared list. It then adds every returned
        /// server's own source ids. Each id is matched with the same own-or-parent rule as
        /// GetGroupOrServerMonitorMeasurementConfigs, so a parent config can appear once for each
        /// child that matches it.
        /// </summary>
        private IEnumerable<MonitorMeasurementConfig> GetAllMonitorMeasurementConfigsByGroupOrServer(MonitorGroup group, MonitorService server)
        {
            try
            {
                List<Guid> sourceIdForRetrieving = new List<Guid>();
                List<MonitorService> childServers = new List<MonitorService>();
                if (server != null)
                {
                    childServers.Add(server);
                }
                else if (group != null)
                {
                    sourceIdForRetrieving.Add(group.Id);
                    childServers.AddRange(GetAllChildGroupsAndServers(group, sourceIdForRetrieving));
                }
                foreach (MonitorService childServer in childServers)
                {
                    sourceIdForRetrieving.AddRange(GetAllServerSourceIds(childServer));
                }
                var configs = GetAll<MonitorMeasurementConfig>().ToList();
                var measurements = GetAll<MonitorMeasurement>();
                var result = new List<MonitorMeasurementConfig>();
                foreach (var sourceId in sourceIdForRetrieving)
                {
                    // The server parameter is reused here. Ids that are not services, such as
                    // group ids, give Guid.Empty as the parent and match only their own configs.
                    server = BIMonitorCache.Instance.Services.GetById(sourceId);
                    var parentId = server != null ? server.ParentId : Guid.Empty;
                    result.AddRange(configs.Where((i =>
                                    (i.SourceId == sourceId) ||
                                    (i.Config == false && i.SourceId == parentId) ||
                                    (i.Config == true && i.SourceId == parentId && measurements.Single((j => j.Id == i.MeasurementId)).Type == (int)MeasurementType.Category)
                                 )));
                }
                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Problem with retrieving all measurement configs on server or group level and their children: {0}", e.Message);
                // Unlike the public getters, this rethrows after logging, so callers see the
                // failure instead of a null.
                throw;
            }
        }
        /// <summary>
        /// Pushes a UI-edited config's changes down to configs for the same measurement under the
        /// config's group. Matching children are appended to the caller's allUpdatedConfigs list,
        /// which is also the return value. Nothing happens unless the config has Config set and its
        /// SourceId names a cached group.
        /// </summary>
        private IEnumerable<MonitorMeasurementConfig> UpdateChildConfigs(MonitorMeasurementConfig config, IEnumerable<MonitorMeasurementConfig> updatedConfigsInUi, List<Tuple<string, object>> configChangedValues, List<MonitorMeasurementConfig> allUpdatedConfigs, out List<MonitorMeasurementConfig> discardedConfigs)
        {
            List<MonitorMeasurementConfig> childConfigs = new List<MonitorMeasurementConfig>();
            discardedConfigs = new List<MonitorMeasurementConfig>();
            // Only configs marked Config propagate. Others return an empty list and leave
            // discardedConfigs empty.
            if (config.Config == false)
            {
                return new List<MonitorMeasurementConfig>();
            }
          
            List<Guid> sourceIds = new List<Guid>();

            var group = BIMonitorCache.Instance.Groups.Values.SingleOrDefault(i => i.Id == config.SourceId);
            if (group != null)
            {
                // sourceIds is passed to GetAllChildGroupsAndServers and then extended with each
                // returned server's source ids. If SourceId is not a group, the list stays empty
                // and no children match.
                var childServers = GetAllChildGroupsAndServers(group, sourceIds);
                foreach (var childServer in childServers)
                {
                    sourceIds.AddRange(GetAllServerSourceIds(childServer));
                }
            }

            childConfigs = BIMonitorCache.Instance.Configs.Values.Where(i => i.MeasurementId == config.MeasurementId && sourceIds.Contains(i.SourceId)).ToList();
            if (!childConfigs.Any())
            {
                return new List<MonitorMeasurementConfig>();
            }

            foreach (var childConfig in childConfigs)
            {
                // The measurement is used without a null check, so it must exist in the cache.
                MonitorMeasurement currentMeasurement =
                    BIMonitorCache.Instance.Measurments.GetById(childConfig.MeasurementId);
                //there is change only on measurement that is enabled.
                if (configChangedValues.Where(i => i.Item1 == nameof(MonitorMeasurementConfig.Enabled) && ((bool)i.Item2)).Count() > 0
                    && (currentMeasurement.Type != (int)MeasurementType.Category) && (currentMeasurement.Type != (int)MeasurementType.Baseline))
                {
                    // This existence check runs only when the change turns Enabled on and the
                    // measurement is neither a Category nor a Baseline type. The machine is looked
                    // up from the service's ParentId.
                    MonitorService serviceOfMeasurement = BIMonitorCache.Instance.Services.GetById(childConfig.SourceId);
                    if (serviceOfMeasurement != null)
                    {
                        MonitorMachine serviceMachine = BIMonitorCache.Instance.Machines.GetById(serviceOfMeasurement.ParentId);
                        if (!ServicesHelpers.CheckCounterExistsForService(serviceMachine, serviceOfMeasurement, currentMeasurement))
                        {
                            // A child whose counter is missing on its machine is switched off and
                            // reported back through discardedConfigs.
                            childConfig.Enabled = false;
                            childConfig.AlertEnabled = false;
                            discardedConfigs.Add(childConfig);
                        }
                    }
                }
                // Children that are also in the UI batch are skipped, because UpdateConfigs
                // applies their own edited values directly; copying the parent's changes would
                // overwrite them.
                if (!updatedConfigsInUi.Any(i => i.Id == childConfig.Id))
                {
                    this.UpdateConfigValues(configChangedValues, childConfig);
                    allUpdatedConfigs.Add(childConfig);
                }
            }
            return allUpdatedConfigs;
        }

        /// <summary>
        /// Each incoming config is matched by Id to the cached instance, and that instance is
        /// changed in place. The changes are then pushed to children, and every child reported as
        /// discarded is gathered into one list.
        /// </summary>
        private IEnumerable<MonitorMeasurementConfig> UpdateConfigs(IEnumerable<MonitorMeasurementConfig> configs, out List<MonitorMeasurementConfig> discardedConfigs)
        {
            List<MonitorMeasurementConfig> allUpdatedConfigs = new List<MonitorMeasurementConfig>();
            discardedConfigs = new List<MonitorMeasurementConfig>();
            foreach (MonitorMeasurementConfig config in configs)
            {
                List<MonitorMeasurementConfig> discardedConfigsFromChildUpdate = new List<MonitorMeasurementConfig>();
                MonitorMeasurementConfig monitorMeasurementConfigToUpdate = BIMonitorCache.Instance.Configs.GetById(config.Id);
                List<Tuple<string, object>> configChangedValues = GetChangedValues(config, monitorMeasurementConfigToUpdate);
                this.UpdateConfigValues(configChangedValues, monitorMeasurementConfigToUpdate);
                allUpdatedConfigs.Add(monitorMeasurementConfigToUpdate);
                // The full incoming batch is passed so children that were edited in the UI keep
                // their own values. The return value is ignored because children are appended
                // straight into allUpdatedConfigs.
                UpdateChildConfigs(config, configs, configChangedValues, allUpdatedConfigs, out discardedConfigsFromChildUpdate);
                if (discardedConfigsFromChildUpdate.Count > 0)
                {
                    discardedConfigs.AddRange(discardedConfigsFromChildUpdate);
                }
            }
            return allUpdatedConfigs;
        }
    }
}
