/*
 * Handles monitor measurement configs and looks up servers, using the shared BIMonitorCache
 * singleton. Config changes arrive three ways: restored to measurement defaults, saved as given,
 * or passed through UpdateConfigs for each measurement. Every such path ends with the same steps:
 * BIMonitorCache.Update, then MarkDirtyAllConfig, then MonitoringEngine.RefreshCache(false).
 * GetChangedValues and the list-based UpdateConfigValues work as a pair. The first records
 * differing fields by name and the second replays them onto another config, so their name strings
 * must match exactly. The other methods resolve addresses and host names through System.Net.Dns
 * and walk group nesting in the cache; public methods log exceptions and return an Error result,
 * false, an empty string or null instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using System.Net;
using System.Net.Sockets;
using SelsaRen.Activation;
using SelsaRen.BIMonitor.Crd.Api;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        #region Monitor Measurement Configs

        /// <summary>
        /// Resets each config returned for the group or server to its measurement's defaults. Id,
        /// SourceId, MeasurementId, Config and AlertOperator are kept from the current config,
        /// Enabled is forced to true and AlertActionProfileId is cleared. A config whose
        /// measurement is not in the cache is left untouched.
        /// </summary>
        public HubActionResult RestoreDefaultConfiguration(MonitorGroup group, MonitorService server)
        {
            try
            {
                var configurations = GetAllMonitorMeasurementConfigsByGroupOrServer(group, server);

                var updatedConfigurations = new List<MonitorMeasurementConfig>();
                // Measurements are copied into a list once and then searched linearly for each
                // config, so the cost grows with the number of configs times the number of
                // measurements.
                var metrics = BIMonitorCache.Instance.Measurments.Values.ToList();
                foreach (var config in configurations)
                {
                    var metric = metrics.FirstOrDefault(i => i.Id == config.MeasurementId);

                    //create object with just base config
                    if (metric != null)
                    {
                        // revert all values

                        var updatedConfig = new MonitorMeasurementConfig
                                            {
                                                Id = config.Id,
                                                SourceId = config.SourceId,
                                                MeasurementId = config.MeasurementId,
                                                Config = config.Config,
                                                AlertOperator = config.AlertOperator,
                                                AlertEnabled = metric.AlertEnabled,
                                                AlertThresholdCounter = metric.AlertThresholdCounter,
                                                AlertThresholdValueHigh = metric.AlertThresholdValueHigh,
                                                AlertThresholdValueLow = metric.AlertThresholdValueLow,
                                                AlertThresholdValueMedium = metric.AlertThresholdValueMedium,
                                                Period = metric.DefaultPeriod,
                                                Enabled = true,
                                                AlertActionProfileId = null,
                                                AlertUsingBaselines = metric.AlertUsingBaselines,
                                            };

                        // The rebuilt config is compared with the cached instance, and only
                        // configs that differ by Equals are queued. A config already at its
                        // defaults therefore produces no update.
                        var oldConfig = BIMonitorCache.Instance.Configs.GetById(config.Id);
                        if (!oldConfig.Equals(updatedConfig))
                        {
                            updatedConfigurations.Add(updatedConfig);
                        }
                    }
                }

                // This sequence runs even when the list is empty. Marking all configs dirty and
                // refreshing the engine cache follow in the same order as in the other update
                // methods.
                BIMonitorCache.Instance.Update(updatedConfigurations);
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Error appeared while restoring metric configuration to default values: {0}", ex.Message);
                // The exception message is handed back as the result text instead of propagating
                // to the caller.
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Wraps the single config in a one-item list, so both overloads share the same cache
        /// update, refresh sequence and error handling.
        /// </summary>
        public HubActionResult UpdateConfiguration(MonitorMeasurementConfig config)
        {
            return UpdateConfiguration(new List<MonitorMeasurementConfig>(){config});
        }

        /// <summary>
        /// Saves the configs exactly as given, with no comparison to cached values and no
        /// hierarchical propagation. The result is always OK unless the cache update or refresh
        /// throws.
        /// </summary>
        public HubActionResult UpdateConfiguration(List<MonitorMeasurementConfig> configs)
        {
            try
            {
                BIMonitorCache.Instance.Update(configs);
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);

                // Log the action
                Logger.Info("Alert measurement configs have been changed. Resetting the alert states and counters.");

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem updating configuration: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// With hierarchical false, the input is saved as it stands. With true, what gets saved is
        /// whatever UpdateConfigs returns for each measurement group, and any dependent configs it
        /// reports change the result to DependentMetricUpdated, carrying their ids.
        /// </summary>
        public HubActionResult UpdateMonitorMeasurementConfigs(IEnumerable<MonitorMeasurementConfig> configs, bool hierarchical = false)
        {
            try
            {
                // configs is enumerated here and enumerated again by GroupBy in hierarchical mode,
                // so a lazily built sequence is evaluated twice.
                var allConfigsToSave = configs.ToList();
                var dependentMetricConfigs = new List<MonitorMeasurementConfig>();
                if (hierarchical)
                {
                    var changedDependentConfigs = new List<MonitorMeasurementConfig>();
                    // In hierarchical mode the raw input is replaced entirely by UpdateConfigs
                    // output, so a config the helper does not return is not saved.
                    allConfigsToSave = new List<MonitorMeasurementConfig>();
                    //iterate through grouped by measurement so dependent metric can get updated all at once
                    var configGroups = configs.GroupBy(i => i.MeasurementId);
                    // Example: configs for measurements A, A and B form two groups, so
                    // UpdateConfigs is called twice, once with both A configs together and once
                    // with B.
                    foreach (var configGroup in configGroups)
                    {
                        allConfigsToSave.AddRange(UpdateConfigs(configGroup.ToList(), out changedDependentConfigs));
                        if (changedDependentConfigs.Count > 0)
                        {
                            dependentMetricConfigs.AddRange(changedDependentConfigs);
                        }
                    }
                }

                BIMonitorCache.Instance.Update(allConfigsToSave);
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache(false);

                if (dependentMetricConfigs.Count > 0)
                {
                    // The ids are joined with a comma and a space, so two dependent configs give
                    // "<id1>, <id2>" as the message text the caller receives.
                    var resultMessage = string.Join(", ", dependentMetricConfigs.Select(o => o.Id.ToString()));
                    return new HubActionResult(HubActionResultCode.DependentMetricUpdated, resultMessage);
                }

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem updating configuration: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Pushes changes in a measurement's defaults down to every cached config of that
        /// measurement by comparing the new measurement with oldMeasurementValues. Period and
        /// AlertThresholdCounter are each copied only when that one field changed.
        /// </summary>
        private static void UpdateConfigValues(MonitorMeasurement measurement, MonitorMeasurement oldMeasurementValues)
        {
            var allConfigs = BIMonitorCache.Instance.Configs.GetAllByMeasurementId(measurement.Id);
            if (oldMeasurementValues.DefaultPeriod != measurement.DefaultPeriod)
            {
                allConfigs.Foreach(i => i.Period = measurement.DefaultPeriod);
            }

            if (oldMeasurementValues.AlertThresholdCounter != measurement.AlertThresholdCounter)
            {
                allConfigs.Foreach(i => i.AlertThresholdCounter = measurement.AlertThresholdCounter);
            }
                                    
            // The four alert fields move as a block. If only AlertThresholdValueHigh changes, say
            // from 90 to 95, every config also receives the measurement's current AlertEnabled,
            // Medium and Low values, overwriting any per-config values for those too.
            if (oldMeasurementValues.AlertEnabled != measurement.AlertEnabled ||
                oldMeasurementValues.AlertThresholdValueHigh != measurement.AlertThresholdValueHigh ||
                oldMeasurementValues.AlertThresholdValueMedium != measurement.AlertThresholdValueMedium || 
                oldMeasurementValues.AlertThresholdValueLow != measurement.AlertThresholdValueLow)
            {
                foreach (var config in allConfigs)
                {
                    config.AlertEnabled = measurement.AlertEnabled;
                    config.AlertThresholdValueHigh = measurement.AlertThresholdValueHigh;
                    config.AlertThresholdValueMedium = measurement.AlertThresholdValueMedium;
                    config.AlertThresholdValueLow = measurement.AlertThresholdValueLow;
                }
            }

            // The configs are written back even when no compared field changed.
            BIMonitorCache.Instance.Update(allConfigs);
        }

        /// <summary>
        /// Builds (property name, new value) pairs for the nine fields where config differs from
        /// oldChildConfig, in a fixed order; identical configs give an empty list. Identity fields
        /// are not compared. Each value is boxed as its field's own type, which the casts in the
        /// list-based UpdateConfigValues depend on.
        /// </summary>
        private List<Tuple<string, object>> GetChangedValues(MonitorMeasurementConfig config, 
                                                            MonitorMeasurementConfig oldChildConfig)
        {
            var changedValues = new List<Tuple<string, object>>();

            if (oldChildConfig.Enabled != config.Enabled)
            {
                changedValues.Add(new Tuple<string, object>("Enabled", config.Enabled));
            }

            if (oldChildConfig.AlertEnabled != config.AlertEnabled)
            {
                changedValues.Add(new Tuple<string, object>("AlertEnabled", config.AlertEnabled));
            }

            if (oldChildConfig.AlertUsingBaselines != config.AlertUsingBaselines)
            {
                changedValues.Add(new Tuple<string, object>("AlertUsingBaselines", config.AlertUsingBaselines));
            }

            if (oldChildConfig.AlertThresholdValueLow != config.AlertThresholdValueLow)
            {
                changedValues.Add(new Tuple<string, object>("AlertThresholdValueLow", config.AlertThresholdValueLow));
            }

            if (oldChildConfig.AlertThresholdValueMedium != config.AlertThresholdValueMedium)
            {
                changedValues.Add(new Tuple<string, object>("AlertThresholdValueMedium",
                                                            config.AlertThresholdValueMedium));
            }

            if (oldChildConfig.AlertThresholdValueHigh != config.AlertThresholdValueHigh)
            {
                changedValues.Add(new Tuple<string, object>("AlertThresholdValueHigh", config.AlertThresholdValueHigh));
            }

            if (oldChildConfig.Period != config.Period)
            {
                changedValues.Add(new Tuple<string, object>("Period", config.Period));
            }

            if (oldChildConfig.AlertThresholdCounter != config.AlertThresholdCounter)
            {
                changedValues.Add(new Tuple<string, object>("AlertThresholdCounter", config.AlertThresholdCounter));
            }

            // Lifted nullable comparison: null against a Guid counts as a change, while null
            // against null does not.
            if (oldChildConfig.AlertActionProfileId != config.AlertActionProfileId)
            {
                changedValues.Add(new Tuple<string, object>("AlertActionProfileId", config.AlertActionProfileId));
            }

            return changedValues;
        }

        /// <summary>
        /// Replays the pairs from GetChangedValues onto config. Unknown names are ignored, and a
        /// later pair with the same name overwrites an earlier one.
        /// </summary>
        private void UpdateConfigValues(List<Tuple<string, object>> parentChangedValues, 
                                        MonitorMeasurementConfig config)
        {
            foreach (Tuple<string, object> parentChangedValue in parentChangedValues)
            {
                if (parentChangedValue.Item1 == "Enabled")
                {
                    // Convert.ToBoolean turns a null value into false instead of throwing.
                    config.Enabled = Convert.ToBoolean(parentChangedValue.Item2);
                }

                if (parentChangedValue.Item1 == "AlertEnabled")
                {
                    config.AlertEnabled = Convert.ToBoolean(parentChangedValue.Item2);
                }

                if (parentChangedValue.Item1 == "AlertUsingBaselines")
                {
                    config.AlertUsingBaselines = Convert.ToBoolean(parentChangedValue.Item2);
                }

                if (parentChangedValue.Item1 == "AlertThresholdValueLow")
                {
                    // This is an unboxing cast, so Item2 must be a boxed double or null. A boxed
                    // int or float here throws InvalidCastException, which is why the value has to
                    // come from a double? field.
                    config.AlertThresholdValueLow = (double?)parentChangedValue.Item2;
                }

                if (parentChangedValue.Item1 == "AlertThresholdValueMedium")
                {
                    config.AlertThresholdValueMedium = (double?)parentChangedValue.Item2;
                }

                if (parentChangedValue.Item1 == "AlertThresholdValueHigh")
                {
                    config.AlertThresholdValueHigh = (double?)parentChangedValue.Item2;
                }

                if (parentChangedValue.Item1 == "Period")
                {
                    // Convert.ToInt64 accepts any convertible numeric value and maps null to 0.
                    config.Period = Convert.ToInt64(parentChangedValue.Item2);
                }

                if (parentChangedValue.Item1 == "AlertThresholdCounter")
                {
                    config.AlertThresholdCounter = Convert.ToInt32(parentChangedValue.Item2);
                }

                if (parentChangedValue.Item1 == "AlertActionProfileId")
                {
                    // Like the threshold casts, this needs a boxed Guid or null; GetChangedValues
                    // supplies null when the profile was cleared.
                    config.AlertActionProfileId = (Guid?)parentChangedValue.Item2;
                }
            }
        }

        #endregion

        /// <summary>
        /// Resolves machineName to a single address string through a DNS host lookup, falling back
        /// to Dns.GetHostAddresses if that throws. If both fail the result is an empty string, so
        /// the out value is assigned on every path.
        /// </summary>
        public void ResolveIpAddress(MonitorService service, string machineName, out string ipAddress)
        {
            try
            {
                var ipHostEntry = Dns.GetHostEntry(machineName);
                // Only IPv4 and IPv6 addresses are kept. Ordering by AddressFamily puts IPv4
                // first, because InterNetwork is 2 and InterNetworkV6 is 23, so a host with both
                // yields its first IPv4 address.
                ipAddress = ipHostEntry.AddressList.Where(ip => ip.AddressFamily == AddressFamily.InterNetwork || ip.AddressFamily == AddressFamily.InterNetworkV6)
                                           .OrderBy(ip => ip.AddressFamily)
                                           .FirstOrDefault().ToString();
            }
            catch (Exception ex)
            {
                // service is used only to name the server in the log text.
                Logger.Error("Failed to retrieve ip address for server {0}: {1}", service.GetServerFullName(), ex.Message);
                try
                {
                    ipAddress = Dns.GetHostAddresses(machineName).Where(ip => ip.AddressFamily == AddressFamily.InterNetwork || ip.AddressFamily == AddressFamily.InterNetworkV6)
                                   .OrderBy(ip => ip.AddressFamily)
                                   .FirstOrDefault().ToString();
                }
                catch (Exception exc)
                {
                    Logger.Error("Failed to retrieve ip address for server {0}: {1}", service.GetServerFullName(), exc.Message);
                    ipAddress = string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns true with a short host name, or false with an empty string on any failure. An
        /// address that belongs to this machine maps to the local host name without a reverse
        /// lookup.
        /// </summary>
        private bool ResolveMachineName(MonitorService server, string ipAddress, out string machineName)
        {
            try
            {
                if (IsLocalhost(ipAddress, Dns.GetHostName()))
                {
                    machineName = Dns.GetHostName();
                }
                else
                {
                    var ipHostEntry = Dns.GetHostEntry(ipAddress);
                    // Only the first label of the reverse-lookup name is kept, so "db1.sub.domain"
                    // becomes "db1".
                    machineName = ipHostEntry.HostName.Split('.')[0];
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error("Failed to retrieve machine name for server {0}: {1}", server.GetServerFullName(), ex.Message);
                machineName = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// Decides whether a name or address refers to this machine. It returns true for the "."
        /// and "(local)" shorthands, or when any address the input resolves to is a loopback
        /// address or one of localhostName's addresses. Null or empty input and lookup failures
        /// both give false.
        /// </summary>
        public bool IsLocalhost(string hostNameOrAddress, string localhostName)
        {
            if (string.IsNullOrEmpty(hostNameOrAddress))
            {
                return false;
            }

            if (hostNameOrAddress == "." || hostNameOrAddress == "(local)")
            {
                return true;
            }

            try
            {
                var hostAddresses = Dns.GetHostAddresses(hostNameOrAddress);
                var localIPs = Dns.GetHostAddresses(localhostName);
                return hostAddresses.Any(hostIP => IPAddress.IsLoopback(hostIP) ||
                                                   localIPs.Contains(hostIP));
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting host addresses: {0}", ex.Message);
                Logger.Exception(ex);
                return false;
            }
        }

        /// <summary>
        /// True when any cached service whose parent is machineId is flagged IsAzureService. A
        /// machine with no services, or a lookup that throws, gives false.
        /// </summary>
        public bool IsAzureHost(Guid machineId)
        {
            try
            {
                return BIMonitorCache.Instance.Services.GetAllByParent(machineId)
                                     .Any(o => o.IsAzureService);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting services for machine: {0}", ex.Message);
                Logger.Exception(ex);
                return false;
            }
        }

        public MonitorService GetServiceById(Guid id)
        {
            try
            {
                // Only an exception is mapped to null here; what GetById returns for an unknown id
                // is decided by the cache.
                return BIMonitorCache.Instance.Services.GetById(id);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving service from server hub: {0}", ex.Message);
                return null;
            }
        }

        public IEnumerable<MonitorService> GetAllServers()
        {
            try
            {
                // Returns the cache's Values collection for all services, or null if reading it
                // throws.
                return BIMonitorCache.Instance.Services.Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving all servers from server hub: {0}", ex.Message);
                return null;
            }
        }

        #region Child Measurement Configs

        private static List<MonitorService> GetAllChildGroupsAndServers(MonitorGroup group, List<Guid> sourceIds)
        {
            var childServers =
                BIMonitorCache.Instance.Services.Values.Where(o => o.GroupId == group.Id).ToList();

            var groups = BIMonitorCache.Instance.Groups.Values.Where(o => o.GroupId == group.Id).ToList();
            foreach (var childGroup in groups)
            {
                sourceIds.Add(childGroup.Id);
                childServers.AddRange(GetAllChildGroupsAndServers(childGroup, sourceIds));
            }

            return childServers;
        }

        /// <summary>
        /// Returns only the services placed directly in groupId. Services in nested groups are
        /// excluded; GetServicesByGroupRecursively includes them.
        /// </summary>
        public IEnumerable<MonitorService> GetServersByGroupId(Guid groupId)
        {
            try
            {
                var services = new List<MonitorService>();
                foreach (var service in BIMonitorCache.Instance.Services.Values.Where(service => service.GroupId == groupId))
                {
                    services.Add(service);
                }

                return services;
            }
            catch (Exception ex)
            {
                Logger.Error("Error getting servers by groupId", ex); 
                return null;
            }
        }

        /// <summary>
        /// Works depth-first: the direct services of groupId come first, then each child group's
        /// services in turn, through every nesting level. Child groups are read through
        /// GetAll&lt;MonitorGroup&gt;() rather than the cache's Groups collection used by
        /// GetAllChildGroupsAndServers.
        /// </summary>
        public IEnumerable<MonitorService> GetServicesByGroupRecursively(Guid groupId)
        {
            try
            {
                var services = new List<MonitorService>();

                var groups = GetAll<MonitorGroup>().Where(g => g.GroupId == groupId);
                var childservers =
                BIMonitorCache.Instance.Services.Values.Where(s => s.GroupId == groupId);

                services.AddRange(childservers);

                foreach (var group in groups)
                {
                    // A group nested N levels deep leads to N nested calls, and each call runs its
                    // own query over all cached services.
                    services.AddRange(GetServicesByGroupRecursively(group.Id).ToList());
                }

                return services;
            }
            catch (Exception ex)
            {
                Logger.Error("Error getting services by groupId", ex);
                return null;
            }
        }
        #endregion
    }
}
