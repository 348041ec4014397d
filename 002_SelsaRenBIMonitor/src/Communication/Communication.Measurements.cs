/*
 * Answers the monitoring hub's requests for devices, measurements, measured values, metric names,
 * annotations and attachments. It reads mostly from the BIMonitorCache singleton and passes
 * stored-data queries to MonitorDataManager. Writes go into the cache and are followed by refresh
 * calls (Refresh, MarkDirtyAll*, MonitoringEngine.RefreshCache) so the engine sees the new state.
 * GetDevicesMachine can reconcile cached devices against those queried from the machine, and
 * UpdateDevices saves edited devices and adds or removes their configs through
 * UpdateDeviceConfigs. Nearly every public method catches exceptions, logs them and returns null,
 * Guid.Empty, an empty string or an Error result; CreateOrUpdateAnnotation is the one that lets
 * them through.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Core;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using CacheManager = SelsaRen.BIMonitor.Cache.BIMonitorCache;
using CacheExtensions = SelsaRen.BIMonitor.Cache.BIMonitorCacheExtensions;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        ///     Returns devices of machine
        /// </summary>
        public IEnumerable<MonitorDevices> GetDevicesMachine(Guid machineId, bool addMissing = false)
        {
            try
            {
                // GetById's result is used without a null check; the catch below turns a failed
                // lookup into the cached devices of machineId, which may be an empty list.
                var mach = CacheManager.Instance.Machines.GetById(machineId);
                // The machine is wrapped in a one-element array, so each loop below runs exactly
                // once for machineId.
                var machines = new[] {mach};
                // Without addMissing the result comes only from the cache and the machine itself
                // is not queried.
                if (!addMissing)
                {
                    var devices = new List<MonitorDevices>();
                    foreach (var machine in machines.ToList())
                    {
                        devices.AddRange(CacheManager.Instance.Devices.GetAllByParent(machine.Id));
                    }

                    return devices;
                }

                var toInsert = new List<MonitorDevices>();
                var toDelete = new List<MonitorDevices>();

                foreach (var machine in machines.ToList())
                {
                    // Reconciliation compares the devices reported by the machine with the cached
                    // ones by the pair DeviceType plus DeviceName only; Id and other fields play
                    // no part in the match.
                    var allDevices = SharedHelpers.QueryMachineDevice(machine).ToList();
                    var existing = CacheManager.Instance.Devices.GetAllByParent(machine.Id).ToList();

                    // Example: the machine reports (Disk, C:) and (Disk, D:) and the cache holds
                    // (Disk, C:) and (Disk, E:); toInsert becomes D: and toDelete becomes E:. Both
                    // lists are reassigned on every iteration, so they hold the diff of the last
                    // machine in the loop, here the only one.
                    toInsert = allDevices.Where(d => !existing.Any(e => e.DeviceType == d.DeviceType && e.DeviceName == d.DeviceName)).ToList();
                    toDelete = existing.Where(d => !allDevices.Any(e => e.DeviceType == d.DeviceType && e.DeviceName == d.DeviceName)).ToList();
                }

                // disable these devices because we don't care for them
                if (toInsert.Count() > 0)
                {
                    toInsert.ForEach(i => { i.Enabled = false; });
                    CacheManager.Instance.InsertInto(toInsert);
                }
                if (toDelete.Count > 0)
                {
                    // Removed devices leave the cache first, and then DeleteSource is called with
                    // each removed device's Id.
                    CacheManager.Instance.Delete(toDelete);
                    toDelete.ToList().ForEach(device => { DeleteSource(device.Id); });
                }

                if (toInsert.Count() > 0 || toDelete.Count > 0)
                {
                    // The cache is refreshed only when something was inserted or deleted, so the
                    // re-read below sees the new device set.
                    CacheManager.Instance.Refresh(false);
                }

                var devicesToReturn = new List<MonitorDevices>();
                // return all devices for machines selected
                foreach (var machine in machines.ToList())
                {
                    devicesToReturn.AddRange(CacheManager.Instance.Devices.GetAllByParent(machine.Id));
                }

                return devicesToReturn;
            }
            catch (Exception e)
            {
                Logger.Error("Problem retrieving devices: {0}", e.Message);
                // On any failure the fallback is the cached devices of machineId only.
                return CacheManager.Instance.Devices.GetAllByParent(machineId);
            }
        }
        
        /// <summary>
        /// Saves edited devices and their config changes together, then makes the engine reload;
        /// the result code tells the caller whether it worked.
        /// </summary>
        public HubActionResult UpdateDevices(Guid machineId, List<MonitorDevices> devices)
        {
            try
            {
                // If Update or UpdateDeviceConfigs throws, Complete is never reached and disposing
                // the scope rolls back the work enlisted in the ambient transaction; the catch
                // then reports Error with the exception message.
                using (var scope = new TransactionScope())
                {
                    CacheManager.Instance.Update(devices);
                    UpdateDeviceConfigs(devices);
                    scope.Complete();
                }

                // These steps run only after the scope committed: configs and sources are marked
                // dirty and the engine reloads its cache, so the changed enablement takes effect
                // in monitoring.
                CacheManager.Instance.MarkDirtyAllConfig();
                CacheManager.Instance.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache(false);

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem updating devices: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Keeps config rows in step with each device's Enabled flag: enabled devices get their
        /// missing configs added and disabled devices lose all of theirs.
        /// </summary>
        private void UpdateDeviceConfigs(List<MonitorDevices> devices)
        {
            var enabledDevices = devices.Where(i => i.Enabled).ToList();
            var disabledDevices = devices.Where(i => !i.Enabled).ToList();
            if (!enabledDevices.IsNullOrEmpty())
            {
                foreach (var device in enabledDevices)
                {
                    // For each enabled device, the configs that GetMissingConfigForSource reports
                    // as missing for MeasurementType.System are inserted.
                    CacheManager.Instance.InsertInto(CacheManager.Instance.GetMissingConfigForSource(device.Id, MeasurementType.System, true, true));
                }
            }
            if (!disabledDevices.IsNullOrEmpty())
            {
                foreach (var device in disabledDevices)
                {
                    // A disabled device loses every config whose SourceId is its Id.
                    CacheManager.Instance.Delete(CacheManager.Instance.Configs.GetAllBySourceId(device.Id));
                }
            }
        }

        /// <summary>
        /// Picks the catalog measurements that apply to a service, chosen by whether it is an Azure
        /// service, and then adds the ServiceAvailability measurement.
        /// </summary>
        private static List<MonitorMeasurement> GetAllMeasurementsForService(MonitorService service)
        {
            List<MonitorMeasurement> measurements;

            if (service.IsAzureService)
            {
                // Azure services take every AzureAS-type measurement plus all Replication and
                // AlwaysOn group measurements, whatever their type.
                measurements = CacheManager.Instance.Measurments.Values.Where(p => p.Type == (int)MeasurementType.AzureAS || p.Group == (int)MeasurementGroup.Replication || p.Group == (int)MeasurementGroup.AlwaysOn).ToList();
                // First() throws if ServiceAvailability is not in the cache, so these lines
                // require that entry to exist.
                measurements.Add(CacheManager.Instance.Measurments.Values.Where(m => m.Id == MeasurementGuid.ServiceAvailability).First());
            }
            else
            {
                // Non-Azure services match on the measurement Type equal to the service's
                // ServiceType.
                measurements = CacheManager.Instance.Measurments.Values.Where(p => p.Type == (int)service.ServiceType).ToList();
                measurements.Add(CacheManager.Instance.Measurments.Values.Where(m => m.Id == MeasurementGuid.ServiceAvailability).First());
            }


            return measurements;
        }

        /// <summary>
        /// Filters allCounters down to those present for this service on its machine; Azure
        /// services skip the check and get the list back unchanged.
        /// </summary>
        public List<MonitorMeasurement> GetAllMeasurementsForServiceWithExistCheck(MonitorService service, MonitorMachine parentMachine, List<MonitorMeasurement> allCounters)
        {
            if (service.IsAzureService)
                return allCounters;

            var measurements = new List<MonitorMeasurement>();

            // A null parentMachine yields an empty list, not the unfiltered one.
            if (parentMachine != null)
            {
                foreach (var counter in allCounters)
                {
                    // Replication and AlwaysOn counters are kept without the existence check;
                    // every other counter needs CheckCounterExistsForService to return true.
                    if (counter.Group != (int)MeasurementGroup.Replication && counter.Group != (int)MeasurementGroup.AlwaysOn)
                    {
                        if (SelsaRen.BIMonitor.Shared.ServicesHelpers.CheckCounterExistsForService(parentMachine, service, counter))
                        {
                            measurements.Add(counter);
                        }
                    }
                    else
                    {
                        measurements.Add(counter);
                    }
                }
            }

            return measurements;
        }

        public IEnumerable<MonitorMeasurement> GetMeasurementsByGroup(IEnumerable<MeasurementGroup> measurementGroups)
        {
            try
            {
                // Where is evaluated lazily, so this try only covers building the query;
                // exceptions raised while enumerating reach the caller.
                return CacheManager.Instance.Measurments.Values.Where(x => measurementGroups.Contains((MeasurementGroup)x.Group));
            }
            catch (Exception e)
            {
                Logger.Error("Problem getting measurments by group", e);
                return null;
            }
        }

        public IEnumerable<MonitorMeasurement> GetMeasurementsByGroupByMeasurementId(Guid sourceId, Guid measurementId)
        {
            try
            {
                // Takes the Period of the first config matching both sourceId and measurementId.
                // Example: that config has Period 60, so every measurement whose DefaultPeriod is
                // 60 is returned. With no matching config, the default value of Period's type is
                // compared instead.
                var configPeriod = CacheManager.Instance.Configs.Values.Where(x => x.MeasurementId == measurementId && x.SourceId == sourceId).Select(s => s.Period).FirstOrDefault();
                return CacheManager.Instance.Measurments.Values.Where(x => x.DefaultPeriod == configPeriod);
            }
            catch (Exception e)
            {
                Logger.Error("Problem with retrieving MonitorMeasurements : {0}", e.Message);
                return null;
            }
        }

        public IEnumerable<MonitorMeasurement> GetMeasurementsByType(MeasurementType type)
        {
            try
            {
                // Returned lazily; errors during enumeration are not caught here.
                return CacheManager.Instance.Measurments.Values.Where(x => x.Type == (int)type);
            }
            catch (Exception e)
            {
                Logger.Error("Problem getting measurments by type", e);
                return null;
            }
        }
     
        public MonitorMeasuredValue GetLastMeasuredValueForMeasurement(Guid sourceId, Guid measurementId)
        {
            try
            {
                return MonitorDataManager.QueryLastMeasuredValueForMeasurement(sourceId, measurementId);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }

        public IEnumerable<MonitorMeasuredValue> GetMeasuredValuesByFilter(Guid sourceId, Guid measurementId, DateFilter filter, bool IsAlertChart = false, bool getMinMaxValues = false, bool isLogarithmicAxis = false)
        {
            try
            {
                // The measurement is looked up in the cache by id and handed to the data manager
                // as an object, not as an id.
                var mh = CacheManager.Instance.GetById<MonitorMeasurement>(measurementId);
                return MonitorDataManager.QueryMeasuredValuesByFilter(sourceId, mh, filter, IsAlertChart, getMinMaxValues, isLogarithmicAxis);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }

        public IEnumerable<MonitorMeasuredValue> GetMultipleMeasuredValuesByFilter(IEnumerable<MonitorMeasurementConfig> mmc, DateFilter filter, bool isAlertChart = false, bool zoomed = false)
        {
            try
            {
                return MonitorDataManager.QueryMultipleMeasuredValuesByFilter(mmc, filter, isAlertChart, zoomed);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }
        

        public Guid ResolveMetricName(string metricName)
        {
            try
            {
                // Builds the same display form that ResolveMetricId returns and compares it
                // exactly. Example: Caption "CPU" with unit "%" gives "CPU [%]", and an empty unit
                // gives "CPU [-]". With no match, reading Id throws and the catch returns
                // Guid.Empty.
                return CacheManager.Instance.Measurments.Values.FirstOrDefault(m =>
                    m.Caption + (string.IsNullOrEmpty(m.UnitOfMeasurement) ? " [-]" : " [" + m.UnitOfMeasurement + "]") == metricName).Id;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Converts metric id to metric display name with measurement unit
        /// </summary>
        /// <returns>Metric display name with measurement units in brackets</returns>
        public string ResolveMetricId(Guid metricId)
        {
            try
            {
                var metric = CacheManager.Instance.GetById<MonitorMeasurement>(metricId);
                if (metric == null)
                {
                    return string.Empty;
                }
                // Example: Caption "Memory" with unit "MB" yields "Memory [MB]"; a null or empty
                // unit yields "Memory [-]".
                string units = string.IsNullOrEmpty(metric.UnitOfMeasurement) ? " [-]" : " [" + metric.UnitOfMeasurement + "]";
                return metric.Caption + units;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return string.Empty;
            }
        }
        
        public IEnumerable<MonitorAnnotation> GetAnnotationsByFilter(DateFilter filter, Guid measurementId, Guid serviceId, Guid machineId)
        {
            try
            {
                // An annotation is included when its midpoint lies within the filter range, bounds
                // included. Example: StartDate 10:00 and EndDate 10:10 give a midpoint of 10:05. A
                // null SourceId matches any machine or service, and a null MeasurementId matches
                // any measurement. The query is lazy.
                return CacheManager.Instance.Annotations.Values
                    .Where(a => ((a.StartDate.AddSeconds(a.EndDate.Subtract(a.StartDate).TotalSeconds / 2) >= filter.StartDate
                                  && a.StartDate.AddSeconds(a.EndDate.Subtract(a.StartDate).TotalSeconds / 2) <= filter.EndDate)
                                 && (a.SourceId == machineId || a.SourceId == serviceId || a.SourceId == null)
                                 && (a.MeasurementId == null || a.MeasurementId == measurementId)));
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }

        /// <summary>
        /// Unlike its neighbours this method has no try/catch, so failures from the cache or the
        /// engine refresh propagate to the caller.
        /// </summary>
        public HubActionResult CreateOrUpdateAnnotation(MonitorAnnotation annotation)
        {
            CacheManager.Instance.AddOrUpdate(annotation);
            MonitoringEngine.Instance.RefreshCache(false);

            return new HubActionResult(HubActionResultCode.OK);
        }

        public IEnumerable<MonitorAnnotationAttachment> GetAttachmentsByAnnotationId(Guid annotationId)
        {
            try
            {
                return MonitorDataManager.GetMonitorAnnotationAttachments(annotationId);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }

        public byte[] GetAttachmentById(Guid attachmentId)
        {
            try
            {
                return MonitorDataManager.GetAttachmentById(attachmentId);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return null;
            }
        }

        /// <summary>
        /// Both lists default to null and are passed on as given. On failure the message goes back
        /// in the Error result without being logged.
        /// </summary>
        public HubActionResult AddOrDeleteAttachments(List<MonitorAnnotationAttachment> attachmentsToAdd = null, List<MonitorAnnotationAttachment> attachmentsToDelete = null)
        {
            try
            {
                MonitorDataManager.AddOrDeleteAttachments(attachmentsToAdd, attachmentsToDelete);
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception e)
            {
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }
    }
}
