/*
 * Reads custom report metrics and scheduled reports, and maintains custom and combined
 * measurements, monitored sources and machine devices through the shared BIMonitorCache. Write
 * methods group their cache and data-manager calls under one TransactionScope. After the scope
 * completes, they mark all configs and sources dirty and call MonitoringEngine.RefreshCache, so
 * the engine picks up the change. Most failures are logged and turned into an empty collection,
 * null, false or an error HubActionResult rather than rethrown. Device discovery runs on a
 * background task and records the machine in _machinesBeingAdded while it works, which
 * AreDevicesAdded reads.
 */
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices.AccountManagement;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using Dapper;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Microsoft.AnalysisServices.AdomdClient;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : Monitoring.Core.Communication.BaseCommunication
    {
        #region Instance

        /// <summary>
        /// Get all custom report metrics from the vMonitorCustomReports view
        /// </summary>
        public IEnumerable<MonitorCustomReportsTypes> GetCustomReportMetricsByType(ReportShowAsType reportShowAsType, int reportType, int reportServiceType)
        {
            try
            {
                // The view's Type column is picked from three inputs. In Compare mode, Operations
                // is kept and every other report type becomes AcrossSources. Otherwise
                // CompareAllServices maps to ReportType.CompareAllServices, and any other service
                // type above None is used directly as the Type value. Example: not Compare,
                // reportServiceType equal to None, so reportType is passed through unchanged.
                if (reportShowAsType == ReportShowAsType.Compare)
                {
                    reportType = (ReportType)reportType == ReportType.Operations
                        ? (int) ReportType.Operations
                        : (int) ReportType.AcrossSources;

                }
                else
                {
                    if (reportServiceType == (int) ReportServiceType.CompareAllServices)
                    {
                        reportType = (int) ReportType.CompareAllServices;
                    }
                    else
                    {
                        reportType = reportServiceType > (int) ReportServiceType.None
                            ? reportServiceType
                            : reportType;
                    }
                }
                // CategoryId is the integer value of reportShowAsType, and rows come back sorted
                // by Name.
                return
                    MonitorDataManager.DirectQuery<MonitorCustomReportsTypes>(
                    @"SELECT * FROM [SelsaRen].[vMonitorCustomReports]
                    WHERE CategoryId= @CategoryId AND [Type] = @Type ORDER BY [Name] ASC",
                    new { CategoryId = (int)reportShowAsType, Type = reportType });
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting custom reports metrics : {0}",ex.Message);
                // On any failure callers get an empty list, never null.
                return new List<MonitorCustomReportsTypes>();
            }
        }

        /// <summary>
        /// Returns report datasource by datasource Guid id
        /// </summary>
        public MonitorCustomReportsDatasource GetCustomReportDataSource(Guid datasourceId)
        {
            // FirstOrDefault yields null when no datasource has this id. There is no try/catch
            // here, so query errors reach the caller, unlike the neighbouring methods.
            return
                MonitorDataManager.DirectQuery<MonitorCustomReportsDatasource>(
                @"SELECT * FROM [SelsaRen].[MonitorCustomReportsDatasources]
                                    WHERE Id= @Id",
                new { Id = datasourceId }).FirstOrDefault();
        }

        /// <summary>
        /// Get All custom reports
        /// </summary>
        public IEnumerable<MonitorCustomReportsTypes> GetAllCustomReportMetrics()
        {
            try
            {
                // Served from the cache, not queried from the database.
                return BIMonitorCache.Instance.CustomReportMetrics.Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting custom reports metrics: " + ex.Message);
                return new List<MonitorCustomReportsTypes>();
            }
        }

        /// <summary>
        /// Get All scheduled reports
        /// </summary>
        public IEnumerable<MonitorScheduler> GetAllScheduledReports()
        {
            try
            {
                return BIMonitorCache.Instance.Schedulers.Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem geting scheduled report: " + ex.Message);
                return new List<MonitorScheduler>();
            }
        }

        #endregion

        /// <summary>
        /// Takes one of three paths: insert when the id is unknown to the cache, overwrite the
        /// existing row when overwrite is true, or save a copy under a fresh id when overwrite is
        /// false.
        /// </summary>
        public HubActionResult AddOrUpdateCustomMeasurement(MonitorMeasurement measurement, List<Guid> sourceIds, bool overwrite, Shared.Poco.MonitorCustomMeasurement combined = null)
        {
            try
            {
                var isNew = BIMonitorCache.Instance.Measurments.GetById(measurement.Id) == null;

                // Complete is reached only after every write below succeeded. An exception leaves
                // the scope uncompleted and skips the refresh steps after it.
                using (var transactionScope = new TransactionScope())
                {
                    if (isNew)
                    {
                        BIMonitorCache.Instance.InsertInto(measurement);
                        // Config rows are generated for the new measurement and the given source
                        // ids.
                        BIMonitorCache.Instance.InsertInto((IEnumerable<MonitorMeasurementConfig>)BIMonitorCache.Instance.GetMissingConfigForNewMeasurement(measurement, sourceIds));
                        if (combined != null)
                        {
                            BIMonitorCache.Instance.InsertInto(combined);
                        }
                    }
                    else
                    {
                        if (overwrite)
                        {
                            // The old row is read before Update so its Type and Settings can be
                            // compared with the incoming values.
                            var oldMeasurement = BIMonitorCache.Instance.Measurments.GetById(measurement.Id);
                            BIMonitorCache.Instance.Update<MonitorMeasurement>(measurement);
                            if (combined != null)
                            {
                                BIMonitorCache.Instance.Update(combined);
                            }

                            // A changed Type or Settings makes the existing config rows stale, so
                            // all of them are deleted and regenerated. Otherwise the existing rows
                            // are kept and their values are adjusted by UpdateConfigValues.
                            if (oldMeasurement.Type != measurement.Type ||
                                oldMeasurement.Settings != measurement.Settings)
                            {
                                BIMonitorCache.Instance.DeleteByMeasurementId<MonitorMeasurementConfig>(measurement.Id);
                                BIMonitorCache.Instance.InsertInto((IEnumerable<MonitorMeasurementConfig>)BIMonitorCache.Instance.GetMissingConfigForNewMeasurement(measurement, sourceIds));
                            }
                            else
                            {
                                UpdateConfigValues(measurement, oldMeasurement);
                            }
                        }
                        else
                        {
                            // Without overwrite an existing measurement is not touched. The
                            // incoming one is stored as a new record, and any combined record is
                            // re-pointed to the new id before it is inserted.
                            measurement.Id = Guid.NewGuid();
                            BIMonitorCache.Instance.InsertInto(measurement);
                            BIMonitorCache.Instance.InsertInto((IEnumerable<MonitorMeasurementConfig>)BIMonitorCache.Instance.GetMissingConfigForNewMeasurement(measurement, sourceIds));
                            if (combined != null)
                            {
                                combined.MeasurementId = measurement.Id;
                                BIMonitorCache.Instance.InsertInto(combined);
                            }
                        }

                    }

                    transactionScope.Complete();
                }

                // Runs only after a successful commit, so monitoring sees the new or changed
                // measurement.
                BIMonitorCache.Instance.MarkDirtyAllConfig();
                BIMonitorCache.Instance.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache();
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem occurred while adding new custom measurement: {0}", ex.Message);
                Logger.Exception(ex);
                // The caller gets a generic message, and the details go to the log.
                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("add new custom measurement")));
            }
        }

        public HubActionResult DeleteCustomMeasurement(Guid metricId)
        {
            try
            {
                // Dependent rows are removed first: baseline configs, measurement configs and
                // alerts. The measurement itself is deleted last.
                using (var transactionScope = new TransactionScope())
                {
                    BIMonitorCache.Instance.DeleteByMeasurementId<MonitorBaselineConfig>(metricId);
                    BIMonitorCache.Instance.DeleteByMeasurementId<MonitorMeasurementConfig>(metricId);
                    MonitorDataManager.DeleteAlertsByMeasurementId(metricId);
                    BIMonitorCache.Instance.Delete<MonitorMeasurement>(metricId);
                    transactionScope.Complete();
                }

                BIMonitorCache.Instance.MarkDirtyAllConfig();
                BIMonitorCache.Instance.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache();
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem occurred while deleting new custom measurement: {0}", ex.Message);
                // Unlike the add path, the raw exception message is returned to the caller.
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        public MonitorCustomMeasurement GetCustomMeasurementByMeasurementId(Guid measurementId)
        {
            try
            {
                // First throws when no combined record references this measurement. That exception
                // is caught, logged as an error, and the method returns null.
                return BIMonitorCache.Instance.CustomMeasurements.Values.Where(x => x.MeasurementId == measurementId).First();
            }
            catch (Exception ex)
            {
                Logger.Error("Problem occurred while retrieving combined custom measurement: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads a '$'-separated Tag with either three parts (coefficient, first id, second id) or
        /// four, in which case the leading part is dropped. Example: "2.5$g1$g2" gives coefficient
        /// 2.5 with measurements g1 and g2. True means a combined record exists after the call.
        /// </summary>
        public bool AddCombinedMetricIfMissing(MonitorMeasurement measurement)
        {
            try
            {
                // Fewer than three parts means the tag does not describe a combined metric.
                if (measurement.Tag.Split(new char[] { '$' }).Length < 3)
                {
                    return false;    
                }

                // An existing combined record is not duplicated.
                if (IsCombinedMetric(measurement.Id))
                {
                    return true;
                }

                var combined = new MonitorCustomMeasurement();
                List<string> tagsSplitted = measurement.Tag.Split(new char[] { '$' }).ToList();
                if (tagsSplitted.Count == 4)
                {
                    tagsSplitted.RemoveAt(0);
                }
                // Double.Parse follows the current culture. A bad number or Guid, or a referenced
                // measurement missing from the cache, throws and ends in the catch that returns
                // false.
                double coef = Double.Parse(tagsSplitted.ElementAt(0));
                Guid measurementId1 = new Guid(tagsSplitted.ElementAt(1));
                Guid measurementId2 = new Guid(tagsSplitted.ElementAt(2));
                var measurement1 = BIMonitorCache.Instance.GetById<MonitorMeasurement>(measurementId1);
                var measurement2 = BIMonitorCache.Instance.GetById<MonitorMeasurement>(measurementId2);

                // The group and type of both source measurements are copied onto the combined
                // record at creation time.
                combined = new MonitorCustomMeasurement()
                {
                    Id = Guid.NewGuid(),
                    Coefficient = coef,
                    MeasurementId = measurement.Id,
                    FirstMeasurementId = measurementId1,
                    SecondMeasurementId = measurementId2,
                    FirstGroup = (MeasurementGroup)measurement1.Group,
                    SecondGroup = (MeasurementGroup)measurement2.Group,
                    FirstType = (MeasurementType)measurement1.Type,
                    SecondType = (MeasurementType)measurement2.Type,
                };

                BIMonitorCache.Instance.InsertInto(combined);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool IsCombinedMetric(Guid measurementId)
        {
            try
            {
                // True when at least one combined record points at this measurement.
                return BIMonitorCache.Instance.CustomMeasurements.Values.Where(x => x.MeasurementId == measurementId).Count() > 0;
            }
            catch (Exception)
            {
                //ignored
                return false;
            }
        }

        /// <summary>
        /// Alerts, baseline values and configs for the source are removed first. Then the first
        /// non-null item of the parent tuple decides which entity type the id is deleted as,
        /// checked in the order Item5, Item3, Item2, Item4, Item1.
        /// </summary>
        private void DeleteSource(Guid sourceId)
        {
            try
            {
                var treeObject = BIMonitorCache.Instance.GetAllParents(sourceId);

                MonitorDataManager.DeleteAlertsBySource(sourceId);
                BIMonitorCache.Instance.DeleteBySource<MonitorBaselineValue>(sourceId);
                BIMonitorCache.Instance.Delete(BIMonitorCache.Instance.Configs.GetAllBySourceId(sourceId));

                if (treeObject.Item5 != null)
                {
                    BIMonitorCache.Instance.Delete<MonitorObject>(sourceId);
                }
                else if (treeObject.Item3 != null)
                {
                    BIMonitorCache.Instance.Delete<MonitorDatabase>(sourceId);
                }
                else if (treeObject.Item2 != null)
                {
                    // For a service, its maintenance entries are removed before the service row.
                    BIMonitorCache.Instance.Delete(BIMonitorCache.Instance.Maintanance.GetAllBySourceId(sourceId));
                    BIMonitorCache.Instance.Delete<MonitorService>(sourceId);
                }
                else if (treeObject.Item4 != null)
                {
                    BIMonitorCache.Instance.Delete<MonitorDevices>(sourceId);
                }
                else if (treeObject.Item1 != null)
                {
                    BIMonitorCache.Instance.Delete<MonitorMachine>(sourceId);
                }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                // The exception is logged and rethrown, so the caller sees the failure.
                throw;
            }
        }

        /// <summary>
        /// Builds one display name per source id. The result is keyed by the description's Id.
        /// </summary>
        public IDictionary<Guid, string> GetSourcesNames(List<Guid> sourcesIds, bool fullname, bool showServerName)
        {
            try
            {
                var result = new Dictionary<Guid, string>();
                sourcesIds.ForEach(source =>
                {
                    var sourceDesc = BIMonitorCache.Instance.BISourceDescs.GetById(source);
                    var service = BIMonitorCache.Instance.Services.GetById(source);

                    // A source that is not a service has no service row, and is treated as
                    // non-Azure. Note that the first argument is the inverse of fullname.
                    string machine = sourceDesc.ResolveSourceName(!fullname, showServerName, service?.IsAzureService ?? false);
                    // Dictionary.Add throws on a repeated id, and an unknown id leaves sourceDesc
                    // null. Either case drops into the catch, and the whole result becomes an
                    // empty dictionary.
                    result.Add(sourceDesc.Id, machine);
                });
                return result;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new Dictionary<Guid, string>();
            }
        }

        public IEnumerable<MonitorDevices> GetAllDevices()
        {
            try
            {
                return BIMonitorCache.Instance.Devices.Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving devices: {0}", ex.Message);
                // Unlike the other getters here, failure returns null, so callers must check for
                // it.
                return null;
            }
        }

        /// <summary>
        /// Returns machine name of machine, if service machine is invoded in other adding devices task
        /// </summary>
        public string AreDevicesAdded(Guid serviceId)
        {
            // The service's ParentId is resolved as its machine.
            var service = GetById<MonitorService>(serviceId);
            var machine = GetById<MonitorMachine>(service.ParentId);

            // Entries are matched by Id rather than by reference. A non-empty machine name means a
            // device task for this machine is still running, and an empty string means none is.
            if (_machinesBeingAdded.Count(o => o.Id == machine.Id) != 0)
            {
                return machine.MachineName;
            }
            return "";
        }

        /// <summary>
        /// Adds devices to instance and configuration to template and devices
        /// </summary>
        /// <param name="machine"></param>
        private async void AddDevicesAndConfigsAsync(MonitorMachine machine)
        {
            // async void gives the caller nothing to await. The work runs on a pool thread, and
            // every exception inside is caught and logged.
            await Task.Run(() =>
            {
                Logger.Info("Query devices for machine");

                // The machine is registered before querying so AreDevicesAdded reports it during
                // the work. The finally block removes it on success or failure.
                _machinesBeingAdded.Add(machine);
                try
                {
                    IEnumerable<MonitorDevices> newDevices = SharedHelpers.QueryMachineDevice(machine);
                    // Logical disks are enabled only when their name contains ':'. For example
                    // "C:" stays enabled, while a volume name without a colon is disabled.
                    newDevices.Where(d => d.DeviceType == MonitorDeviceType.LogicalDisk).Foreach(disk => disk.Enabled = disk.DeviceName.Contains(":"));
                    BIMonitorCache.Instance.InsertInto(newDevices);

                    Logger.Info("Adding machine configuration");
                    // System configs missing for this machine are generated with the new devices
                    // included, then bulk inserted.
                    IEnumerable<MonitorMeasurementConfig> missingConfig = BIMonitorCache.Instance.GetMissingConfigForSource(machine.Id, MeasurementType.System, true, false, newDevices);
                    BIMonitorCache.Instance.BulkInsert(missingConfig);

                    // Invalidates the cache and refreshes the engine so the new devices and
                    // configs are monitored without restart.
                    BIMonitorCache.Instance.MarkDirtyAllSources();
                    BIMonitorCache.Instance.MarkDirtyAllConfig();
                    MonitoringEngine.Instance.RefreshCache();
                }
                catch (Exception ex)
                {
                    Logger.Error("Problem adding devices for machine: {0}", ex.Message);
                    Logger.Exception(ex);
                }
                finally
                {
                    _machinesBeingAdded.Remove(machine);
                }
            });
        }
    }
}
