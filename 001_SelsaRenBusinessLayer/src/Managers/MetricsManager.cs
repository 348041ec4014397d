/*
 * Serves metric (measurement) settings, per-source metric configs, databases, devices and
 * baselines between the web view models and the shared `Communication.Communication.Instance`
 * singleton. Read methods fetch entities, map them to view models and, on any exception, log the
 * message with `Logger.Error` and return an empty model, an empty list, null or a `Result = false`
 * response. Write methods reload the stored entities, copy only the editable fields from the view
 * model, send them back and record the outcome through `ActivityLogger`. The help methods at the
 * end share the mapping, the service-type filtering and the copying of baseline values. The class
 * keeps no state of its own, so calls can come in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Common.Logging;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;

using Communication = SelsaRen.BIMonitor.Communication;
using DatabaseModel = SelsaRen.Monitor.Web.Model.PresentationModel.Metrics.DatabaseModel;
using DatabasesViewModel = SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics.DatabasesViewModel;
using MetricsQueryViewModel = SelsaRen.Monitor.Web.Model.PresentationModel.Metrics.MetricsQueryViewModel;
using MetricsViewModel = SelsaRen.Monitor.Web.Model.PresentationModel.Metrics.MetricsViewModel;
using MonitorObject = SelsaRen.Monitor.Web.Model.PresentationModel.Server.MonitorObject;
using DevicesViewModel = SelsaRen.Monitor.Web.Model.PresentationModel.Metrics.DevicesViewModel;
using DeviceModel = SelsaRen.Monitor.Web.Model.PresentationModel.Metrics.DeviceModel;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Implements `IMetricsManager` and has no fields. Each public method does its own lookups, so
    /// nothing carries over from one call to the next.
    /// </summary>
    public class MetricsManager : IMetricsManager
    {
        #region methods

        /// <summary>
        /// Answers whether the metric in the view model has a counter on the servers its config
        /// applies to. Some kinds of measurement return true at once. For the rest, the config's
        /// `SourceId` is resolved to one service, to every service, or to the services of a group.
        /// That list is then handed to the per-machine overload below.
        /// </summary>
        public SelsaRen.Monitoring.Shared.Classes.HubActionResult CheckMetricExists(
            MetricsViewModel metricViewModel)
        {
            MonitorMeasurement measurement =
                Communication.Communication.Instance.GetById<MonitorMeasurement>(metricViewModel.MetricId);
            // Universal, Cluster and Machine types, and the Windows and Linux groups, are reported
            // as existing without any machine being checked.
            if (measurement.Type == (int)MeasurementType.Universal || measurement.Type == (int)MeasurementType.Cluster
                                                             || measurement.Type == (int)MeasurementType.Machine ||
                                                             measurement.Group == (int)MeasurementGroup.Windows ||
                                                             measurement.Group == (int)MeasurementGroup.Linux)
            {
                return new SelsaRen.Monitoring.Shared.Classes.HubActionResult(HubActionResultCode.OK, true);
            }

            MonitorMeasurementConfig monitorMeasurementConfig =
                Communication.Communication.Instance.GetById<MonitorMeasurementConfig>(metricViewModel.ConfigId);
            // The same `SourceId` is looked up both as a service and as a group, because a config
            // can belong to either. Whichever lookup returns an object decides the branch below.
            MonitorService service =
                Communication.Communication.Instance.GetById<MonitorService>(
                    monitorMeasurementConfig.SourceId);
            MonitorGroup group =
                Communication.Communication.Instance.GetById<MonitorGroup>(monitorMeasurementConfig.SourceId);
            List<MonitorService> servers = new List<MonitorService>();

            if (service != null)
            {
                servers.Add(service);
            }
            else if (group.GroupId == Guid.Empty)
            {
                servers.AddRange(Communication.Communication.Instance.GetAll<MonitorService>());
            }
            else
            {
                servers.AddRange(Communication.Communication.Instance.GetServersByGroupId(group.Id));
            }

            // The bool from the overload is wrapped as the payload of an OK result. A metric that
            // is missing still gives `ResultCode` OK, with `false` as the result.
            return new SelsaRen.Monitoring.Shared.Classes.HubActionResult(HubActionResultCode.OK, CheckMetricExists(measurement, servers));
        }

        /// <summary>
        /// Checks a counter against a list of services by resolving each service's `ParentId` to a
        /// `MonitorMachine` and asking `ServicesHelpers` about that machine and service.
        /// </summary>
        public bool CheckMetricExists(MonitorMeasurement metric, List<MonitorService> services)
        {
            bool result = false;
            // The result is true as soon as any service with a machine has the counter; an empty
            // list or no machine found gives false.
            foreach (MonitorService service in services)
            {
                // Services whose parent machine is not found are skipped and cannot make the
                // result true.
                MonitorMachine monitorMachine =
                    Communication.Communication.Instance.GetById<MonitorMachine>(service.ParentId);
                if (monitorMachine != null)
                {
                    // Because `||` short-circuits, `CheckCounterExistsForService` is not called
                    // again once one service has matched. The machine lookup still runs for every
                    // remaining service.
                    result = result || ServicesHelpers.CheckCounterExistsForService(monitorMachine, service, metric);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the databases of a service, sorted by name, for the database selection view.
        /// Errors such as an empty id or an empty parent id are thrown and caught inside the
        /// method. The caller then gets the model with no databases and `SelectedServer` not set.
        /// </summary>
        public DatabasesViewModel GetAllDatabasesByServer(Guid selectedService, bool addMissing)
        {
            DatabasesViewModel model = new DatabasesViewModel();
            try
            {
                // An empty id is rejected before any lookup is made.
                if (selectedService == Guid.Empty)
                {
                    throw new Exception("Server id is empty");
                }

                MonitorService service =
                    Communication.Communication.Instance.GetById<MonitorService>(selectedService);

                // A service needs a parent (`ParentId`) before its databases are read. Without
                // one, the method stops here.
                if (service.ParentId == Guid.Empty)
                {
                    throw new Exception("Parent id is empty for derver " + service.Name);
                }

                // `addMissing` is passed through unchanged. What it adds is decided by
                // `GetExistingDatabasesForServer`.
                List<MonitorDatabase> monitorDatabases = Communication.Communication.Instance
                    .GetExistingDatabasesForServer(service, addMissing).ToList();

                if (!monitorDatabases.IsNullOrEmpty())
                {
                    // Sorting by `DatabaseName` before mapping gives the view a stable
                    // alphabetical order. Each entry copies the ids, name, `Enabled` flag and
                    // parent.
                    monitorDatabases.OrderBy(p => p.DatabaseName).ToList().ForEach(database =>
                        {
                            model.Databases.Add(new DatabaseModel
                            {
                                Id = database.Id,
                                DatabaseName = database.DatabaseName,
                                DatabaseId = database.DatabaseId,
                                Enabled = database.Enabled,
                                ParentId = database.ParentId
                            });
                        }
                    );
                }

                // Set only on the success path. `UpdateDatabasesModel` later reads this value to
                // find the service again.
                model.SelectedServer = selectedService;

                return model;
            }
            catch (Exception ex)
            {
                // Only the message is logged. The returned model looks the same as one for a
                // server that has no databases.
                Logger.Error("Error while getting all databases for server: {0}", ex.Message);
                return model;
            }
        }

        /// <summary>
        /// Same flow as `GetAllDatabasesByServer`, but devices are read per machine (the service's
        /// `ParentId`). The result is wrapped in a `ResponseModel`, so the caller can tell a
        /// failure apart from an empty list.
        /// </summary>
        public ResponseModel<DevicesViewModel> GetAllDevicesByService(Guid selectedService, bool addMissing)
        {
            DevicesViewModel model = new DevicesViewModel();
            try
            {
                if (selectedService == Guid.Empty)
                {
                    throw new Exception("Service Id cannot be empty");
                }

                MonitorService service =
                    Communication.Communication.Instance.GetById<MonitorService>(selectedService);

                if (service.ParentId == Guid.Empty)
                {
                    throw new Exception("Parent Id for service " + service.Name + " cannot be empty");
                }

                // Devices are keyed by the parent machine, so services that share a machine also
                // share this list.
                List<MonitorDevices> monitorDevices = Communication.Communication.Instance
                    .GetDevicesMachine(service.ParentId, addMissing).ToList();

                if (!monitorDevices.IsNullOrEmpty())
                {
                    // Ordered by `DeviceName`. The model keeps the device type and `Enabled` flag
                    // used by `UpdateDevicesModel`.
                    monitorDevices
                        .OrderBy(i => i.DeviceName).ToList()
                        .ForEach(device =>
                        {
                            model.Devices.Add(new DeviceModel
                            {
                                Id = device.Id,
                                DeviceName = device.DeviceName,
                                DeviceType = device.DeviceType,
                                Enabled = device.Enabled,
                                ParentId = device.ParentId
                            });
                        });
                }

                // `SelectedServer` holds the service id, not the machine id. `UpdateDevicesModel`
                // resolves the machine again from it.
                model.SelectedServer = selectedService;

                return new ResponseModel<DevicesViewModel>
                {
                    Result = true,
                    Model = model,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                // On failure the model may be empty or partly filled, `Result` is false and
                // `Message` carries the exception text.
                Logger.Error("Error while getting all devices for server: {0}", ex.Message);
                return new ResponseModel<DevicesViewModel>
                {
                    Result = false,
                    Model = model,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Lists the metric configs of a monitor group, filtered by the selected metric category,
        /// as view models.
        /// </summary>
        public ResponseModel<IEnumerable<MetricsViewModel>> GetAllMeasurementConfigsByGroup(
            MetricsQueryViewModel query)
        {
            try
            {
                // If `GroupId` has no value, `.Value` throws `InvalidOperationException`. That
                // lands in the catch below and comes back as `Result = false` with the exception
                // message.
                Guid groupId = query.GroupId.Value;
                MonitorGroup group =
                    Communication.Communication.Instance.GetById<MonitorGroup>(groupId);

                if (group == null)
                {
                    throw new Exception($"Monitor group with Id {groupId} does not exist");
                }

                List<MonitorMeasurementConfig> measurementConfigs = new List<MonitorMeasurementConfig>();
                // The group is passed with a null service, so
                // `GetGroupOrServerMonitorMeasurementConfigs` reads the group's configs.
                measurementConfigs.AddRange(Communication.Communication.Instance
                    .GetGroupOrServerMonitorMeasurementConfigs(group, null, query.SelectedConfigMetricCategory)
                    .ToList());

                // `GenerateMetricsViewModels` drops configs whose measurement is not found, so the
                // model can hold fewer items than there are configs.
                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = GenerateMetricsViewModels(measurementConfigs),
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                // Failures return an empty list rather than null, so callers can enumerate `Model`
                // either way.
                Logger.Error("Error while getting all measurements configs for group: {0}", ex.Message);
                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = new List<MetricsViewModel>(),
                    Result = false,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Lists a server's metric configs for the selected category. Object-level metrics are
        /// hidden unless at least one object of the service is enabled for monitoring.
        /// </summary>
        public ResponseModel<IEnumerable<MetricsViewModel>> GetAllMeasurementConfigsByService(
            MetricsQueryViewModel query)
        {
            try
            {
                // A query without `ServerId` throws on `.Value` and is returned as a failed
                // response.
                Guid serverId = query.ServerId.Value;
                MonitorService service =
                    Communication.Communication.Instance.GetById<MonitorService>(serverId);

                if (service == null)
                {
                    throw new Exception($"Service with Id - {serverId} does not exist");
                }

                // `GetObjectMonitoringEnabled` also returns false when its own lookup fails, which
                // hides the object metrics in that case as well.
                bool objectMonitoringEnabled = GetObjectMonitoringEnabled(serverId);
                // The service is passed with a null group, the reverse of
                // `GetAllMeasurementConfigsByGroup`.
                IEnumerable<MonitorMeasurementConfig> measurementConfigs = Communication.Communication.Instance
                    .GetGroupOrServerMonitorMeasurementConfigs(null, service, query.SelectedConfigMetricCategory);

                if (!objectMonitoringEnabled)
                {
                    // The `Where` is deferred. It runs when `GenerateMetricsViewModels` enumerates
                    // the configs, dropping those whose `MeasurementId` is in
                    // `MeasurementGuid.ObjectMetrics`.
                    measurementConfigs = measurementConfigs
                        .Where(c => !MeasurementGuid.ObjectMetrics.Contains(c.MeasurementId));
                }

                IEnumerable<MetricsViewModel> metricsViewModels = GenerateMetricsViewModels(measurementConfigs);

                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = metricsViewModels,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting measurement configs for server: {0}", ex.Message);
                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = new List<MetricsViewModel>(),
                    Result = false,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Returns every measurement definition as a view model with its default alert settings.
        /// `Group` holds the numeric group as a string, and `IsValid` is set to true.
        /// </summary>
        public ResponseModel<IEnumerable<MetricsViewModel>> GetAllMetrics()
        {
            try
            {
                // The `Select` is not materialized here. The projection runs when the caller
                // enumerates `Model`, which happens after this try block has returned.
                var metrics = Communication.Communication.Instance.GetAll<MonitorMeasurement>().Select(x => new MetricsViewModel
                {
                    Group = x.Group.ToString(),
                    Name = x.Name,
                    TriggersAlert = x.TriggersAlert,
                    AlertEnabled = x.AlertEnabled,
                    AlertOperator = x.AlertOperator,
                    AlertThresholdCounter = x.AlertThresholdCounter,
                    AlertThresholdValueLow = x.AlertThresholdValueLow,
                    AlertThresholdValueMedium = x.AlertThresholdValueMedium,
                    AlertThresholdValueHigh = x.AlertThresholdValueHigh,
                    DefaultPeriod = x.DefaultPeriod,
                    IsCustom = x.IsCustom,
                    UsePercentScale = x.UsePercentScale,
                    AlertUsingBaselines = x.AlertUsingBaselines,
                    IsValid = true
                });
                
                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = metrics,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting all metrics: {0}", ex.Message);
                // Unlike the config listings, a failure here returns `Model = null`.
                return new ResponseModel<IEnumerable<MetricsViewModel>>
                {
                    Model = null,
                    Result = false,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Lists the sub-category configs (one per BI source) that sit under a parent metric
        /// config. Each one is named after its source and linked back to `measurmentConfigId`
        /// through `ParentId`.
        /// </summary>
        public IEnumerable<MetricsViewModel> GetAllSubMeasurmentConfigs(Guid measurmentConfigId)
        {
            var configModels = new List<MetricsViewModel>();
            try
            {
                // The parent config is read first, and its `MeasurementId` and `SourceId` select
                // which sub-category configs belong to it.
                MonitorMeasurementConfig config = Communication.Communication.Instance.GetMonitorMeasurementConfigById(measurmentConfigId);

                MonitorMeasurement measurement =
                    Communication.Communication.Instance.GetById<MonitorMeasurement>(config.MeasurementId);

                // All source descriptions are fetched once and handed to every sub-model, so
                // naming needs no lookup per item.
                var sources = Communication.Communication.Instance.GetAll<MonitorBiSourceDesc>();

                // A missing measurement is reported with the config id in the message and ends in
                // the catch below.
                if (measurement == null)
                {
                    throw new Exception($"Config with id = {measurmentConfigId} not exist");
                }

                List<MonitorMeasurementConfig> subCategoriesMetricsConfigs =
                    Communication.Communication.Instance.GetAllSubCategoriesConfigsForMetric(config.MeasurementId,
                        config.SourceId).ToList();

                // `GenerateSubMetricsViewModel` returns null for a sub config whose measurement is
                // missing or whose mapping throws. Such an entry is added as null.
                configModels.AddRange(subCategoriesMetricsConfigs.Select(x => GenerateSubMetricsViewModel(x, measurmentConfigId, sources)));

                // `OrderBy` is deferred, so the sort by `Name` happens when the caller enumerates
                // the result.
                return configModels.OrderBy(i => i.Name);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting all sub measurement configs: {0}", ex.Message);
                // Returns the list as filled so far, which is empty when the failure came before
                // `AddRange`.
                return configModels;
            }
        }

        /// <summary>
        /// Builds the baseline overview for a service. It takes the measurements that support
        /// baselines for the service's type, pairs each one with any stored baseline config, and
        /// sets a default calculation window.
        /// </summary>
        public ResponseModel<BaseLinesViewModel> GetBaselineByService(Guid selectedService)
        {
            BaseLinesViewModel model = new BaseLinesViewModel();
            try
            {
                MonitorService service =
                    Communication.Communication.Instance.GetById<MonitorService>(selectedService);

                if (service == null)
                {
                    throw new Exception(string.Format("Service with Id {0} does not exist", selectedService));
                }

                // The filter depends on `service.ServiceType`; see
                // `GetMeasurementsThatSupportBaselines`.
                List<MonitorMeasurement> monitorMeasurements =
                    GetMeasurementsThatSupportBaselines(service)
                        .ToList();


                // Configs stored for the service come first in the `Union`, followed by those of
                // its parent. `FirstOrDefault` below therefore prefers the service's own config
                // when both have the same `MeasurementId`.
                List<MonitorBaselineConfig> monitorBaselineConfigs = Communication.Communication.Instance
                    .GetBaselineConfigsForServer(service.Id)
                    .Union(Communication.Communication.Instance.GetBaselineConfigsForServer(service.ParentId))
                    .ToList();

                monitorMeasurements.ForEach(monitorMeasurement =>
                {
                    MonitorBaselineConfig monitorBaselineConfig = monitorBaselineConfigs.FirstOrDefault(x =>
                            x.MeasurementId == monitorMeasurement.Id);

                    // Linux-group measurements are left out of the overview.
                    if (monitorMeasurement.Group != (int)MeasurementGroup.Linux)
                    {
                        // `Id` is `Guid.Empty` and `Calculated` is false when no config exists.
                        // `BaselineEnabled` always starts false, so the user picks what to
                        // calculate. Windows-group items get the OperatingSystem group id, and
                        // Universal items get a blank group name.
                        model.BaseLines.Add(new BaseLineModel
                        {
                            Id = monitorBaselineConfig != null ? monitorBaselineConfig.Id : Guid.Empty,
                            MeasurementId = monitorMeasurement.Id,
                            GroupId = (monitorMeasurement.Group == (int)MeasurementGroup.Windows ||
                                       monitorMeasurement.Group == (int)MeasurementGroup.Linux)
                                ? (int)MeasurementType.OperatingSystem
                                : (int)monitorMeasurement.Type,
                            BaselineEnabled = false,
                            Calculated = monitorBaselineConfig != null,
                            Name = monitorMeasurement.Caption,
                            From = monitorBaselineConfig?.FromDate,
                            To = monitorBaselineConfig?.ToDate,
                            MeasurementGroup = monitorMeasurement.Type == (int)MeasurementType.Universal
                                ? ""
                                : ((MeasurementGroup)monitorMeasurement.Group).GetEnumDescription()
                        });
                    }
                });

                // The default window is the seven days ending at the server's current time. The
                // clock is read twice, so the end can be slightly later than start plus seven
                // days.
                model.BaseLineDateStart =
                    Communication.Communication.Instance.GetCurrentServerDateTime().AddDays(-7);
                model.BaseLineDateEnd = Communication.Communication.Instance.GetCurrentServerDateTime();
                model.SelectedServer = selectedService;

                return new ResponseModel<BaseLinesViewModel>
                {
                    Model = model,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception ex)
            {
                // On failure the model is returned as far as it was filled, with `Result = false`.
                Logger.Error("Error while updating measurement configs: {0}", ex.Message);
                return new ResponseModel<BaseLinesViewModel>
                {
                    Model = model,
                    Result = false,
                    Message = ex.Message
                };
            }
        }

        /// <summary>
        /// Builds the chart data for one baseline config: measurement details, the high threshold
        /// from the metric config of the source, y-axis minimum and maximum, and one point per
        /// stored (day, hour) value placed on the current week. It returns a model holding only
        /// `Id` when the config is missing, a model without points when there are no values, and
        /// null on any exception.
        /// </summary>
        public BaseLineConfigViewModel GetBaseLineConfigValuesById(Guid configId, Guid? sourceId)
        {
            try
            {
                // An empty id is treated as an error and leads to a null result through the catch.
                if (configId == Guid.Empty)
                {
                    throw new Exception("Config id is empty");
                }

                BaseLineConfigViewModel model = new BaseLineConfigViewModel
                {
                    Id = configId
                };

                MonitorBaselineConfig baselineConfig =
                    Communication.Communication.Instance.GetMonitorBaselineConfigById(configId);

                if (baselineConfig == null)
                {
                    return model;
                }

                MonitorMeasurement measurement =
                    Communication.Communication.Instance.GetById<MonitorMeasurement>(
                        baselineConfig.MeasurementId);

                model.MeasurementId = measurement.Id;
                model.Name = measurement?.Name;
                model.MeasurementType = (SubsystemEnum)measurement.Type;
                // Both dates are read through `.Value` and converted to local time for display.
                model.DateFrom = baselineConfig.FromDate.Value.LocalDateTime;
                model.DateTo = baselineConfig.ToDate.Value.LocalDateTime;

                // Without an explicit source, the config's own `ServerId` is used. It selects both
                // the metric config and the baseline values.
                if (!sourceId.HasValue)
                {
                    sourceId = baselineConfig.ServerId;
                }

                var measurementConfig =
                    Communication.Communication.Instance.GetMonitorMeasurementConfig(sourceId.Value, measurement.Id);

                // A logarithmic axis is chosen only for metrics that alert with the `<` operator
                // and are not in `MeasurementGuid.StatusMetrics`.
                model.IsLogarithmicAxis = measurement.AlertOperator == '<' &&
                                          !MeasurementGuid.StatusMetrics.Contains(measurement.Id);
                model.UsePercentScale = measurement.UsePercentScale;
                // No threshold line is drawn when the source has no metric config or the
                // measurement is a status metric.
                model.HighThresholdValue =
                    measurementConfig == null || measurement.IsStatusMetric
                        ? null
                        : measurementConfig.AlertThresholdValueHigh;
                
                List<MonitorBaselineValue> baselineValues = (Communication.Communication.Instance
                    .GetMonitorBaselineValuesByConfigAndSourceId(configId, sourceId.Value)).ToList();

                // With no stored values, the chart gets its metadata but no points, minimum or
                // maximum.
                if (baselineValues.Count == 0)
                {
                    return model;
                }

                // This value is computed from all averages and feeds the `Max` bound below.
                var maxValueForLessOperator = ChartHelpers.CalculateBaselineMaxValueForLessOperator(measurement,
                    baselineValues.Select(i => i.Average).ToList(), baselineValues);
                
                // `Min` comes from the value with the lowest `Average` and `Max` from the one with
                // the highest. Both are computed before the single-value expansion below, which
                // only adds copies of the same numbers.
                model.Min = ChartHelpers.GetBaselineThreshold(measurement,
                    baselineValues.OrderBy(i => i.Average).First(), 3, true, 0);
                model.Max = ChartHelpers.GetBaselineThreshold(measurement,
                    baselineValues.OrderByDescending(i => i.Average).First(), 3, false, maxValueForLessOperator);
                
                // A single stored value stands for a flat baseline and is spread over hours 0 to
                // 23, so the chart shows a full day. The original is removed, and each copy gets a
                // new `Id` that is not stored. `UpdateBaseLineConfigValuesModel` handles this case
                // through `CreateNewBaselines` when it finds exactly one stored value.
                if (baselineValues.Count == 1)
                {
                    MonitorBaselineValue baselineValue = baselineValues.First();
                    baselineValues.Remove(baselineValue);
                    
                    for (int i = 0; i < 24; i++)
                    {
                        // The original is changed in each pass only so that `GetNewBaselineValue`
                        // copies the current hour into the new value.
                        baselineValue.HourOfDay = i;
                        baselineValues.Add(GetNewBaselineValue(baselineValue));
                    }
                }

                // Points are ordered by day and then hour. Null `DayOfWeek` or `HourOfDay` values
                // sort before any number.
                baselineValues = baselineValues.OrderBy(d => d.DayOfWeek).ThenBy(d => d.HourOfDay).ToList();
                baselineValues.ForEach(baselineValue =>
                {
                    DateTime currentServerDate = Communication.Communication.Instance.GetCurrentServerDateTime();
                    // Truncates the server time to the start of its hour.
                    DateTime date = new DateTime(currentServerDate.Year, currentServerDate.Month,
                        currentServerDate.Day, currentServerDate.Hour, 0, 0);
                    // Moves back to this week's Monday, since `System.DayOfWeek` counts Sunday as
                    // 0. On Wednesday (3) this subtracts 2 days. On Sunday (0) it adds one day and
                    // lands on the following Monday.
                    date = date.AddDays(-((int)currentServerDate.DayOfWeek - 1));
                    if (baselineValue.DayOfWeek.HasValue)
                    {
                        // The stored `DayOfWeek` is an offset from that Monday. A value of 2 gives
                        // Wednesday, and a null value stays on Monday.
                        date = date.AddDays(baselineValue.DayOfWeek.Value);
                    }

                    // The hour is reset to midnight and then set from `HourOfDay`. For example,
                    // 09:00 becomes 00:00 and then 14:00 for `HourOfDay` 14.
                    date = date.AddHours(-date.Hour);
                    if (baselineValue.HourOfDay.HasValue)
                    {
                        date = date.AddHours(baselineValue.HourOfDay.Value);
                    }

                    // `dddd` gives the full weekday name in the current culture.
                    var dayOfWeek = date.ToString("dddd");

                    // `Average` and `StdDeviation` are rounded with `RoundValue(0)` for display.
                    // `Min` and `Max` are passed through unchanged.
                    model.ConfigValues.Add(new BaseLineConfigValueModel()
                    {
                        Id = baselineValue.Id,
                        SourceId = baselineValue.SourceId,
                        Average = baselineValue.Average.RoundValue(0),
                        Max = baselineValue.Max,
                        Min = baselineValue.Min,
                        StdDeviation = baselineValue.StdDeviation.RoundValue(0),
                        DayOfWeek = baselineValue.DayOfWeek,
                        HourOfDay = baselineValue.HourOfDay,
                        LineDate = date,
                        DayOfWeekName = dayOfWeek
                    });
                });

                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting baseline config values: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Pass-through to `Communication`. A failure logs the message and returns false, which the
        /// caller cannot tell apart from "not in progress".
        /// </summary>
        public bool GetBaselinesUpdateProgressForServer(Guid serverId)
        {
            try
            {
                return Communication.Communication.Instance.GetBaselinesUpdateProgressForServer(serverId);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting is update baselines in progress: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists the device instances a baseline can be shown for. Only measurements with
        /// `HasMultipleInstances` produce devices. It returns an empty list for a missing baseline
        /// config or a single-instance measurement, and null on error.
        /// </summary>
        public List<MonitorObject> GetDevicesForServerAndMeasurement(Guid configId, Guid serverId)
        {
            try
            {
                MonitorBaselineConfig monitoBaselineConfig =
                    Communication.Communication.Instance.GetById<MonitorBaselineConfig>(configId);
                if (monitoBaselineConfig == null)
                {
                    return new List<MonitorObject>();
                }

                MonitorMeasurement monitorMeasurement =
                    Communication.Communication.Instance.GetById<MonitorMeasurement>(monitoBaselineConfig
                        .MeasurementId);

                List<MonitorObject> objects = new List<MonitorObject>();
                if (monitorMeasurement.HasMultipleInstances)
                {
                    // The device type is derived from the measurement's `Tag`. Only devices of
                    // that type are kept.
                    var deviceType =
                        SharedHelpers.GetDeviceType(monitorMeasurement.Tag);

                    MonitorService server =
                        Communication.Communication.Instance.GetById<MonitorService>(serverId);

                    // Reads the devices from `BIMonitorCache`, not from `Communication`. It keeps
                    // devices of the server's machine (`server.ParentId`), skips `GpuDevice`, and
                    // sorts by name.
                    objects = BIMonitorCache.Instance.Devices.Values
                        .Where(i => i.DeviceType != MonitorDeviceType.GpuDevice
                                    && i.DeviceType == deviceType
                                    && i.ParentId == server.ParentId)
                        .Select(i => new MonitorObject(i.Id, i.DeviceName))
                        .OrderBy(i => i.Name)
                        .ToList();
                }

                return objects;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting measurement devices: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the subsystem type and the multi-instance flag for the measurement behind a
        /// baseline config. There is no try/catch here, so lookup exceptions reach the caller.
        /// </summary>
        public MetricsTypeModel GetMeasurementByBaseLineConfigId(Guid configId)
        {
            MonitorBaselineConfig config = Communication.Communication.Instance.GetMonitorBaselineConfigById(configId);
            if (config == null)
            {
                Logger.Error("Baseline config is not found {0}", configId);
                return null;
            }

            MonitorMeasurement measurement =
                Communication.Communication.Instance.GetById<MonitorMeasurement>(config.MeasurementId);
            return new MetricsTypeModel
            {
                MeasurementType = (SubsystemEnum)(measurement.Group != (int)MeasurementGroup.Windows ? measurement.Type : measurement.Group),
                HasMultipleInstances = measurement.HasMultipleInstances
            };
        }

        /// <summary>
        /// Builds the editable metric config for a source and metric, plus a display name for the
        /// source. It returns null when no config exists or on any exception.
        /// </summary>
        public MetricConfigModel GetMetricConfigBySourceAndMetricId(Guid sourceId, Guid metricId)
        {
            try
            {
                MonitorMeasurementConfig config =
                    Communication.Communication.Instance.GetConfigBySourceAndMetricId(sourceId, metricId);
                if (config == null)
                {
                    return null;
                }

                // The config's `Enabled` is exposed as `MonitoringEnabled`.
                // `UpdateMetricConfiguration` maps it back the same way.
                MetricConfigModel model = new MetricConfigModel
                {
                    AlertEnabled = config.AlertEnabled,
                    AlertOperator = config.AlertOperator,
                    AlertThresholdCounter = config.AlertThresholdCounter,
                    AlertThresholdValueHigh = config.AlertThresholdValueHigh,
                    AlertThresholdValueLow = config.AlertThresholdValueLow,
                    AlertThresholdValueMedium = config.AlertThresholdValueMedium,
                    AlertUsingBaselines = config.AlertUsingBaselines,
                    MonitoringEnabled = config.Enabled,
                    ConfigId = config.Id,
                    MetricId = config.MeasurementId
                };

                // `SingleOrDefault` throws if more than one source description has this id. That
                // is caught below and returns null.
                MonitorBiSourceDesc monitorBiSourceDesc =
                    Communication.Communication.Instance.GetAll<MonitorBiSourceDesc>().SingleOrDefault(i =>
                        i.Id == config.SourceId);

                MonitorMeasurement measurement =
                    Communication.Communication.Instance.GetById<MonitorMeasurement>(config.MeasurementId);
                // Without a measurement, the model is returned with `SourceName` left unset.
                if (measurement == null)
                {
                    return model;
                }

                var monitorService = Communication.Communication.Instance.GetById<MonitorService>(sourceId);

                // The source is resolved with the long form, Availability Group names only, and
                // the Azure flag. A missing service counts as non-Azure, because `== true` treats
                // null as false.
                model.SourceName =
                    monitorBiSourceDesc.ResolveSourceName(isShortVersion: false, showOnlyAg: true, monitorService?.IsAzureService == true);
                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating metric configuration model: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// True when at least one object of the service is enabled. The `false` argument is passed
        /// through to `GetAllObjectsForService`. Errors give false.
        /// </summary>
        public bool GetObjectMonitoringEnabled(Guid serviceId)
        {
            try
            {
                return Communication.Communication.Instance
                    .GetAllObjectsForService(serviceId, false).Where(o => o.Enabled)
                    .Count() != 0;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting is object monitoring enabled: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Restores default metric configuration for either a server or a group. `serverId` wins
        /// when both are given. Exactly one of `group` and `service` is non-null when
        /// `RestoreDefaultConfiguration` is called.
        /// </summary>
        public HubActionResult RestoreDefaults(Guid? groupId, Guid? serverId)
        {
            MonitorService service = null;
            MonitorGroup group = null;

            try
            {
                if (serverId != null)
                {
                    service = Communication.Communication.Instance.GetById<MonitorService>(serverId.Value);
                    if (service == null)
                    {
                        throw new Exception(string.Format("Server with Id {0} does not exist", serverId));
                    }
                }
                else
                {
                    // Reached when `serverId` is null. A null `groupId` then throws on `.Value`
                    // and is returned as an Error result.
                    group = Communication.Communication.Instance.GetById<MonitorGroup>(groupId.Value);
                    if (group == null)
                    {
                        throw new Exception(string.Format("Monitor group with Id {0} does not exist", groupId));
                    }
                }

                // Every outcome, whether hub failure, success or exception, writes an activity log
                // entry under `Info.Metric`.
                HubActionResult hubActionResult = Communication.Communication.Instance.RestoreDefaultConfiguration(group, service);
                if (hubActionResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Edit(Info.Metric, hubActionResult.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return hubActionResult;
                }

                string text = GuiStrings.MetricsManagerRestoreDefaultsMetricsAreRestoredToDefaultValues;
                ActivityLogger.Edit(Info.Metric, text.GetTextDetails(), Status.Success);
                // The hub result is returned through `IfStatusOkAddSuccess`.
                return hubActionResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                ActivityLogger.Edit(Info.Metric, ex.Message.GetTextDetails(), Status.Failed);
                Logger.Error("Error occured when trying to restore default configuration: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Saves the metric config edited on the baseline page and then the edited baseline points.
        /// Only `Average` and `StdDeviation` of each point can change.
        /// </summary>
        public HubActionResult UpdateBaseLineConfigValuesModel(BaseLineConfigViewModel baseLineConfigViewModel)
        {
            try
            {
                if (baseLineConfigViewModel == null)
                {
                    throw new Exception("Model is null");
                }

                // The metric configuration is saved first, and the baseline values are not touched
                // if that save does not return OK.
                HubActionResult hubResult =
                    UpdateMetricConfiguration(baseLineConfigViewModel.MetricConfig);
                if (hubResult.ResultCode != HubActionResultCode.OK)
                {
                    return hubResult;
                }

                // Stored values are read by the baseline config id, which is the view model's
                // `Id`.
                List<MonitorBaselineValue> monitorBaselineValues = Communication.Communication.Instance
                    .GetMonitorBaselineValuesByMonitorBaselineConfigId
                        (baseLineConfigViewModel.Id).ToList();

                List<MonitorBaselineValue> updatedBaselineValues = new List<MonitorBaselineValue>();
                // With exactly one stored value, the view showed 24 expanded copies whose ids were
                // never stored (see `GetBaseLineConfigValuesById`). Matching by `Id` would find
                // nothing, so new values are built from the stored one instead.
                if (monitorBaselineValues.Count == 1)
                {
                    updatedBaselineValues = CreateNewBaselines(baseLineConfigViewModel.ConfigValues, monitorBaselineValues);
                }
                else
                {
                    // Otherwise each edited row is matched to a stored value by `Id`. Rows with
                    // unknown ids are ignored, and stored values without an edited row are not
                    // sent.
                    baseLineConfigViewModel.ConfigValues.ForEach(updatedValue =>
                    {
                        MonitorBaselineValue baselineValue = monitorBaselineValues.FirstOrDefault(x =>
                            x.Id == updatedValue.Id);

                        if (baselineValue != null)
                        {
                            baselineValue.Average = updatedValue.Average;
                            baselineValue.StdDeviation = updatedValue.StdDeviation;
                            updatedBaselineValues.Add(baselineValue);
                        }
                    });
                }

                // The list may be empty if nothing matched. It is still sent.
                hubResult = Communication.Communication.Instance.UpdateBaselineValues(updatedBaselineValues);
                if (hubResult.ResultCode != HubActionResultCode.OK)
                {
                    return hubResult;
                }

                return hubResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating baseline config values model: {0}", ex.Message);
                return ex.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Starts baseline calculation for a server over the chosen date range. It runs for the
        /// measurements the user enabled that are supported for the server's type, and requires
        /// enough collected data unless an option overrides this.
        /// </summary>
        public HubActionResult UpdateBaseLinesModel(BaseLineCalculateModel baseLineCalculateModel)
        {
            MonitorService server = null;

            try
            {
                server = Communication.Communication.Instance.GetById<MonitorService>(baseLineCalculateModel.ServerId);
                if (server == null)
                {
                    throw new Exception($"Server with id {baseLineCalculateModel.ServerId} does not exist.");
                }

                // Both dates are converted before validation, so a conversion failure ends in the
                // catch and is logged as a failed calculation.
                DateTimeOffset from = baseLineCalculateModel.From.ToServiceDateTimeOffset();
                DateTimeOffset to = baseLineCalculateModel.To.ToServiceDateTimeOffset();

                // Too little data is reported as PartialFail with a fixed message, and the
                // activity log records the failure.
                if (!ValidateIfEnoughDataIsCollected(baseLineCalculateModel.ServerId))
                {
                    string text = GuiStrings.MetricsManagerUpdateBaseLinesModelAtLeast7DaysOfDataIsRequiredForCalculatingBaselines;
                    ActivityLogger.Calculate(Info.Baselines, text.GetTextDetails(), Status.Failed);
                    return new SelsaRen.Monitoring.Shared.Classes.HubActionResult(HubActionResultCode.PartialFail,
                        "At least 7 days of data is required for calculating baselines");
                }

                // Keeps the supported measurements whose id appears among the `CalculateItems`
                // with `BaselineEnabled`. For example, enabled A, disabled B and supported A, B, C
                // give just A. The inner query is re-run for each measurement.
                List<MonitorMeasurement> measurements = GetMeasurementsThatSupportBaselines(server).ToList()
                    .Where(i => baseLineCalculateModel.CalculateItems.Where(x => x.BaselineEnabled).Select(x => x.MeasurementId)
                        .Contains(i.Id)).ToList();

                var hubResult = 
                        Communication.Communication.Instance.CalculateBaselineForServer(
                            baseLineCalculateModel.ServerId,
                            measurements,
                            new DateFilter(from, to));

                if (hubResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Calculate(Info.Baselines, hubResult.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return hubResult;
                }

                // The success entry lists the calculated measurements with the requested range and
                // the server name.
                ActivityLogger.Calculate(Info.Baselines,
                    measurements.GetUpdateBaselinesDetails(
                        baseLineCalculateModel.From,
                        baseLineCalculateModel.To,
                        server.Name),
                    Status.Success);

                return hubResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating baselines model: {0}", ex.Message);
                ActivityLogger.Calculate(Info.Baselines, ex.Message.GetTextDetails(), Status.Failed);
                return new SelsaRen.Monitoring.Shared.Classes.HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Saves which databases of a server are enabled. It reloads the stored list without adding
        /// missing ones, copies only the `Enabled` flag from view-model rows that match by `Id`,
        /// and sends the whole list back.
        /// </summary>
        public HubActionResult UpdateDatabasesModel(DatabasesViewModel databaseViewModel)
        {
            try
            {
                if (databaseViewModel == null)
                {
                    throw new Exception("Model is null");
                }

                // `SelectedServer` comes from `GetAllDatabasesByServer`. An empty id means the
                // model was never filled for a server.
                if (databaseViewModel.SelectedServer.Equals(Guid.Empty))
                {
                    throw new Exception("Server id is empty");
                }

                MonitorService service = Communication.Communication.Instance
                    .GetById<MonitorService>(databaseViewModel.SelectedServer);

                if (service.ParentId == Guid.Empty)
                {
                    throw new Exception("Parent id for server " + service.Name + " empty");
                }

                List<MonitorDatabase> monitorDatabases =
                    Communication.Communication.Instance.GetExistingDatabasesForServer(service, false).ToList();

                // Stored databases that have no matching row keep their stored `Enabled` value.
                // Rows with unknown ids change nothing.
                databaseViewModel.Databases.ForEach(database =>
                {
                    (from monitorDatabase in monitorDatabases
                            where monitorDatabase.Id == database.Id
                            select monitorDatabase).ToList()
                        .ForEach(item => { item.Enabled = database.Enabled; });
                });

                // Databases are saved under the service id, while devices are saved under the
                // machine id.
                HubActionResult hubResult =
                    Communication.Communication.Instance.UpdateDatabases(service.Id, monitorDatabases);
                if (hubResult.ResultCode != HubActionResultCode.OK)
                {
                    return hubResult;
                }

                return hubResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating database model: {0}", ex.Message);
                return ex.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Saves which devices of the service's machine are enabled, in the same way as
        /// `UpdateDatabasesModel`. It also writes an activity log entry describing what changed.
        /// </summary>
        public HubActionResult UpdateDevicesModel(DevicesViewModel devicesViewModel)
        {
            try
            {
                if (devicesViewModel == null)
                {
                    throw new Exception("Model is null");
                }

                if (devicesViewModel.SelectedServer.Equals(Guid.Empty))
                {
                    throw new Exception("Service Id is empty");
                }

                MonitorService service =
                    Communication.Communication.Instance.GetById<MonitorService>(
                        devicesViewModel.SelectedServer);

                if (service.ParentId == Guid.Empty)
                {
                    throw new Exception("Parent Id for service " + service.Name + " is empty");
                }

                List<MonitorDevices> monitorDevices =
                    Communication.Communication.Instance.GetDevicesMachine(service.ParentId, false).ToList();

                // `Clone` is called before the loop below changes `Enabled`, so the list can serve
                // as the before-state for `GetUpdateDetailsGeneralList`.
                List<MonitorDevices> oldDevices = ActivityLoggerExtensions.Clone(monitorDevices);
                devicesViewModel.Devices.ForEach(device =>
                {
                    (from monitorDevice in monitorDevices
                            where monitorDevice.Id == device.Id
                            select monitorDevice).ToList()
                        .ForEach(item => { item.Enabled = device.Enabled; });
                });

                // Devices are saved per machine (`ParentId`), matching how they were loaded.
                HubActionResult hubResult = Communication.Communication.Instance.UpdateDevices(service.ParentId,
                    monitorDevices);
                if (hubResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Edit(Info.Devices, hubResult.GetHubActionResultString().GetTextDetails(), Status.Failed);
                    return hubResult;
                }

                // The change details compare the edited list with the earlier clone and name the
                // service's machine.
                ActivityLogger.Edit(Info.Devices,
                    monitorDevices.GetUpdateDetailsGeneralList(oldDevices, service.MachineName),
                    Status.Success);

                return hubResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating devices model: {0}", ex.Message);
                ActivityLogger.Edit(Info.Devices, ex.Message.GetTextDetails(), Status.Failed);
                return ex.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Saves edited metric configs in one batch. The stored configs are loaded for all
        /// `ConfigId`s, each edit is rebuilt as a new config object and sent together, and the
        /// result is recorded in the activity log with the before and after state.
        /// </summary>
        public HubActionResult UpdateMeasurementConfigs(
            List<MetricsViewModel> metrics)
        {
            try
            {
                List<MonitorMeasurementConfig> monitorMeasurementConfigs = new List<MonitorMeasurementConfig>();
                // Loaded once for the whole batch, then cloned so the activity log can compare old
                // values with the edits.
                List<MonitorMeasurementConfig> oldPocoConfigs = Communication.Communication.Instance
                    .GetMonitorMeasurementConfigsByIds(new List<Guid>(metrics.Select(x => x.ConfigId))).ToList();
                List<MonitorMeasurementConfig> oldMonitorMeasurementConfigs =
                    ActivityLoggerExtensions.Clone(oldPocoConfigs);

                foreach (var metric in metrics)
                {
                    MonitorMeasurementConfig monitorMeasurementConfig = oldPocoConfigs.FirstOrDefault(x =>
                        x.Id == metric.ConfigId);

                    if (monitorMeasurementConfig == null)
                    {
                        // One unknown `ConfigId` aborts the whole batch before anything is sent.
                        throw new Exception($"Cannot find config");
                    }

                    // A new object is built instead of editing the loaded one. Identity fields,
                    // `Config` and `AlertOperator` come from storage, and everything else comes
                    // from the view model. Properties not set here keep their defaults in what is
                    // sent.
                    MonitorMeasurementConfig pocoConfig = new MonitorMeasurementConfig();
                    pocoConfig.Id = monitorMeasurementConfig.Id;
                    pocoConfig.SourceId = monitorMeasurementConfig.SourceId;
                    pocoConfig.MeasurementId = monitorMeasurementConfig.MeasurementId;
                    pocoConfig.Config = monitorMeasurementConfig.Config;
                    pocoConfig.AlertOperator = monitorMeasurementConfig.AlertOperator;

                    pocoConfig.AlertActionProfileId = metric.AlertActionProfileId;
                    pocoConfig.AlertEnabled = metric.AlertEnabled;
                    pocoConfig.AlertThresholdCounter = metric.AlertThresholdCounter;
                    pocoConfig.AlertThresholdValueHigh = metric.AlertThresholdValueHigh;
                    pocoConfig.AlertThresholdValueLow = metric.AlertThresholdValueLow;
                    pocoConfig.AlertThresholdValueMedium = metric.AlertThresholdValueMedium;
                    pocoConfig.AlertUsingBaselines = metric.AlertUsingBaselines;
                    // `EditingEnabled` maps to `Enabled` and `DefaultPeriod` maps to `Period`, the
                    // reverse of `MonitorMeasurementConfigToMetricsViewModel`.
                    pocoConfig.Enabled = metric.EditingEnabled;
                    pocoConfig.Period = metric.DefaultPeriod;

                    monitorMeasurementConfigs.Add(pocoConfig);
                }

                SelsaRen.Monitoring.Shared.Classes.HubActionResult hubActionResult = Communication.Communication.Instance
                    .UpdateMonitorMeasurementConfigs(monitorMeasurementConfigs, true);

                // PartialFail is logged as a successful edit together with the hub's result text;
                // only other non-OK codes are logged as failed.
                if (hubActionResult.ResultCode != HubActionResultCode.OK &&
                    hubActionResult.ResultCode != HubActionResultCode.PartialFail)
                {
                    ActivityLogger.Edit(Info.Metric, hubActionResult.GetHubActionResultString().GetTextDetails(),
                        Status.Failed);
                    return hubActionResult;
                }

                // The hub's result text is included in the activity log details. It stays empty
                // when the hub returns no result object.
                string hubActionResultText = String.Empty;
                if (hubActionResult.Result != null)
                {
                    hubActionResultText = hubActionResult.Result.ToString();
                }

                ActivityLogger.Edit(Info.Metric, monitorMeasurementConfigs.GetUpdateMetricsDetails(
                        oldMonitorMeasurementConfigs, metrics,
                        hubActionResultText),
                    Status.Success);

                // PartialFail is replaced by a fixed message that points to the activity log,
                // where the hub's own text was written.
                return hubActionResult.ResultCode == HubActionResultCode.PartialFail
                    ? new SelsaRen.Monitoring.Shared.Classes.HubActionResult(HubActionResultCode.PartialFail,
                        "Some metrics could not be enabled. Check activity log for more details")
                    : hubActionResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating measurement configs: {0}", ex.Message);
                ActivityLogger.Edit(Info.Metric, ex.Message.GetTextDetails(), Status.Failed);
                return ex.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Enables or disables all objects of a service through `Communication`. A non-OK result is
        /// passed back unchanged, and exceptions become an error action.
        /// </summary>
        public HubActionResult UpdateObjectsForServer(Guid serviceId, bool enabled)
        {
            try
            {
                HubActionResult hubActionResult = Communication.Communication.Instance
                    .UpdateObjectsForServer(serviceId, enabled);

                if (hubActionResult.ResultCode != HubActionResultCode.OK)
                {
                    return hubActionResult;
                }

                return hubActionResult.IfStatusOkAddSuccess();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while updating objects: {0}", ex.Message);
                return ex.Message.ErrorAction();
            }
        }

        #endregion

        #region help methods

        /// <summary>
        /// Builds a full set of new baseline values from the edited rows, starting from the single
        /// stored value. Each new value is copied from the previous one, so `SourceId`,
        /// `MeasurementId`, `Min`, `Max` and `DayOfWeek` carry over. `HourOfDay`, `Average` and
        /// `StdDeviation` come from the row, and every value gets a new id. For example, 24 rows
        /// give 24 new values, and the stored value is not among them.
        /// </summary>
        private List<MonitorBaselineValue> CreateNewBaselines(List<BaseLineConfigValueModel> baselineConfigValues,
            List<MonitorBaselineValue> monitorBaselineValues)
        {
            var baselineValue = monitorBaselineValues.First();
            // Reassigning the parameter only changes the local reference. The caller's list is not
            // altered.
            monitorBaselineValues = new List<MonitorBaselineValue>();
            baselineConfigValues.ForEach(updatedValue =>
            {
                baselineValue = GetNewBaselineValue(baselineValue);
                baselineValue.HourOfDay = updatedValue.HourOfDay;
                baselineValue.Average = updatedValue.Average;
                baselineValue.StdDeviation = updatedValue.StdDeviation;
                monitorBaselineValues.Add(baselineValue);
            });
            return monitorBaselineValues;
        }

        /// <summary>
        /// Maps metric configs to view models. All measurements are loaded once and matched by id.
        /// Per config it sets the display name, group, sub-metric and override flags, and baseline
        /// support, which costs up to two extra `Communication` calls per config. Configs whose
        /// measurement is not found are left out.
        /// </summary>
        private IEnumerable<MetricsViewModel> GenerateMetricsViewModels(
            IEnumerable<MonitorMeasurementConfig> configs)
        {
            List<MonitorMeasurement> measurements =
                Communication.Communication.Instance.GetAll<MonitorMeasurement>().ToList();

            List<MetricsViewModel> viewModels = new List<MetricsViewModel>();

            foreach (MonitorMeasurementConfig currentConfig in configs)
            {
                MetricsViewModel model = MonitorMeasurementConfigToMetricsViewModel(currentConfig);

                // `SingleOrDefault` throws if two measurements share an id. That exception reaches
                // the caller's catch.
                MonitorMeasurement measurement = measurements.SingleOrDefault(j =>
                    j.Id == currentConfig.MeasurementId);
                if (measurement != null)
                {
                    var unitOfMeasurement = string.Empty;
                    // The unit is added in parentheses unless it is empty or `-`. For example,
                    // caption `Disk` with unit `%` gives `Disk (%)`.
                    if (!measurement.UnitOfMeasurement.IsNullOrEmpty() &&
                        measurement.UnitOfMeasurement != "-")
                    {
                        unitOfMeasurement = " (" + measurement.UnitOfMeasurement + ")";
                    }

                    model.Name = measurement.Caption + unitOfMeasurement;
                    model.IsCustom = measurement.IsCustom;
                    model.UsePercentScale = measurement.UsePercentScale;
                    // Windows- and Linux-group measurements are shown under OperatingSystem.
                    // Others use their `Type`. `Group` is the same number as `GroupId`, as a
                    // string.
                    model.Group = measurement.Group == (int)MeasurementGroup.Windows || measurement.Group == (int)MeasurementGroup.Linux ? ((int)MeasurementType.OperatingSystem).ToString() : ((int)measurement.Type).ToString();
                    model.GroupId =
                        measurement.Group == (int)MeasurementGroup.Windows || measurement.Group == (int)MeasurementGroup.Linux
                            ? (int)MeasurementType.OperatingSystem
                            : (int)measurement.Type;
                    model.HasSubMetrics = false;

                    // Universal metrics have no group label.
                    if (model.GroupId ==(int)MeasurementType.Universal)
                    {
                        model.MeasurementGroup = "";
                    }
                    else
                    {
                        model.MeasurementGroup = ((MeasurementGroup)measurement.Group).GetEnumDescription();
                    }

                    // Only these four types can have sub-category configs, so only they pay for
                    // the extra lookup.
                    if (measurement.Type == (int)MeasurementType.Universal ||
                        measurement.Type == (int)MeasurementType.AlwaysOn ||
                        measurement.Type == (int)MeasurementType.Basic ||
                        measurement.Type == (int)MeasurementType.BIAndIntegrationService)
                    {
                        List<MonitorMeasurementConfig> subCategoriesMetricsConfigs =
                            Communication.Communication.Instance.GetAllSubCategoriesConfigsForMetric(
                                currentConfig.MeasurementId,
                                currentConfig.SourceId).ToList();

                        model.HasSubMetrics = subCategoriesMetricsConfigs.Any();

                        if (model.HasSubMetrics)
                        {
                            // `IsOverridden` is set only when sub metrics exist. Otherwise it
                            // keeps its default.
                            model.IsOverridden = IsParentOverridden(currentConfig, subCategoriesMetricsConfigs);
                        }
                    }

                    // Baseline support means at least one baseline config is stored for this
                    // measurement and source.
                    if (Communication.Communication.Instance
                            .GetMonitorBaselineConfigsByMeasurementAndSourceId(currentConfig.MeasurementId,
                                currentConfig.SourceId).Count() > 0)
                    {
                        model.SupportBaselines = true;
                    }
                    else
                    {
                        model.SupportBaselines = false;
                    }


                    viewModels.Add(model);
                }
            }

            return viewModels;
        }

        /// <summary>
        /// Maps one sub-category config. It takes its name from the matching source description, or
        /// null when none matches, and links to the parent config. The raw measurement `Type` is
        /// used for the group, with no OperatingSystem remapping. It returns null when the
        /// measurement is missing or mapping throws.
        /// </summary>
        private MetricsViewModel GenerateSubMetricsViewModel(MonitorMeasurementConfig config, Guid parentConfigId,
            IEnumerable<MonitorBiSourceDesc> sources)
        {
            try
            {
                MetricsViewModel model = MonitorMeasurementConfigToMetricsViewModel(config);

                MonitorBiSourceDesc source = sources.SingleOrDefault(i => i.Id == config.SourceId);

                MonitorMeasurement monitorMeasurement =
                    Communication.Communication.Instance.GetById<MonitorMeasurement>(config.MeasurementId);
                if (monitorMeasurement == null)
                {
                    return null;
                }

                model.Name = source?.Name;
                model.HasSubMetrics = false;
                model.ParentId = parentConfigId;
                model.IsCustom = monitorMeasurement.IsCustom;
                model.UsePercentScale = monitorMeasurement.UsePercentScale;
                model.Group = monitorMeasurement.Type.ToString();
                model.GroupId = ((MeasurementType)monitorMeasurement.Type).GetIntValue();

                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating sub metrics view model: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Picks the measurements that can have baselines for a service type. AlwaysOn, Basic and
        /// BI services get their own type plus Universal. Windows services get the Windows type or
        /// the Windows group. A null service or any other type gets every measurement.
        /// </summary>
        private IEnumerable<MonitorMeasurement> GetMeasurementsThatSupportBaselines(MonitorService service = null)
        {
            IEnumerable<MonitorMeasurement> measurements =
                Communication.Communication.Instance.GetAll<MonitorMeasurement>();

            if (service == null)
            {
                return measurements.ToList();
            }

            switch (service.ServiceType)
            {
                case ServiceType.AlwaysOn:
                    return measurements
                        .Where(i => i.Type == (int)MeasurementType.AlwaysOn || i.Type == (int)MeasurementType.Universal)
                        .ToList();
                case ServiceType.Basic:
                    return measurements
                        .Where(i => i.Type == (int)MeasurementType.Basic || i.Type == (int)MeasurementType.Universal)
                        .ToList();
                case ServiceType.BIAndIntegrationServices:
                    return measurements
                        .Where(i => i.Type == (int)MeasurementType.BIAndIntegrationService ||
                                    i.Type == (int)MeasurementType.Universal).ToList();
                case ServiceType.Windows:
                    // This branch returns the query without `ToList`, so it is evaluated when the
                    // caller enumerates it.
                    return measurements.Where(i => i.Type == (int)MeasurementType.Windows || i.Group == (int)MeasurementGroup.Windows);
                default:
                    return measurements.ToList();
            }
        }

        /// <summary>
        /// Copies a baseline value with a new `Guid` id. Properties not listed here keep their
        /// defaults. It is used both for the 24-hour expansion and by `CreateNewBaselines`.
        /// </summary>
        private MonitorBaselineValue GetNewBaselineValue(MonitorBaselineValue baselineValue)
        {
            MonitorBaselineValue result = new MonitorBaselineValue();
            result.Id = Guid.NewGuid();
            result.SourceId = baselineValue.SourceId;
            result.MeasurementId = baselineValue.MeasurementId;
            result.Average = baselineValue.Average;
            result.StdDeviation = baselineValue.StdDeviation;
            result.Min = baselineValue.Min;
            result.Max = baselineValue.Max;
            result.HourOfDay = baselineValue.HourOfDay;
            result.DayOfWeek = baselineValue.DayOfWeek;
            return result;
        }

        /// <summary>
        /// True when any sub config differs from the parent in enabled state, alerting, the three
        /// thresholds, the counter, the period or the action profile. `AlertOperator` and `Config`
        /// are not compared. An empty list gives false.
        /// </summary>
        private bool IsParentOverridden(MonitorMeasurementConfig parentConfig,
            IEnumerable<MonitorMeasurementConfig> subConfigs)
        {
            return subConfigs.Any(i =>
            {
                if (i.Enabled != parentConfig.Enabled || i.AlertEnabled != parentConfig.AlertEnabled ||
                    i.AlertUsingBaselines != parentConfig.AlertUsingBaselines ||
                    i.AlertThresholdValueLow !=
                    parentConfig.AlertThresholdValueLow ||
                    i.AlertThresholdValueMedium !=
                    parentConfig.AlertThresholdValueMedium ||
                    i.AlertThresholdValueHigh !=
                    parentConfig.AlertThresholdValueHigh ||
                    i.AlertThresholdCounter !=
                    parentConfig.AlertThresholdCounter ||
                    i.Period != parentConfig.Period ||
                    i.AlertActionProfileId != parentConfig.AlertActionProfileId)
                {
                    return true;
                }

                return false;
            });
        }

        /// <summary>
        /// Shared mapping of the config fields into a `MetricsViewModel`. `Period` becomes
        /// `DefaultPeriod`, `Enabled` becomes `EditingEnabled`, and `IsValid` is always true. Name
        /// and group fields are left for the callers to fill.
        /// </summary>
        private MetricsViewModel MonitorMeasurementConfigToMetricsViewModel(MonitorMeasurementConfig config)
        {
            return new MetricsViewModel
            {
                AlertEnabled = config.AlertEnabled,
                AlertOperator = config.AlertOperator,
                AlertThresholdCounter = config.AlertThresholdCounter,
                AlertThresholdValueHigh = config.AlertThresholdValueHigh,
                AlertThresholdValueLow = config.AlertThresholdValueLow,
                AlertThresholdValueMedium = config.AlertThresholdValueMedium,
                AlertUsingBaselines = config.AlertUsingBaselines,
                DefaultPeriod = config.Period,
                EditingEnabled = config.Enabled,
                AlertActionProfileId = config.AlertActionProfileId,
                ConfigId = config.Id,
                MetricId = config.MeasurementId,
                IsValid = true
            };
        }

        private HubActionResult UpdateMetricConfiguration(MetricConfigModel metricConfigModel)
        {
            // No metric config in the request means nothing to change, so OK is returned.
            if (metricConfigModel == null)
            {
                return new HubActionResult(HubActionResultCode.OK);
            }

            // The stored config is reloaded, and only monitoring, alerting, baseline alerting and
            // the three thresholds are overwritten. The counter, period and operator keep their
            // stored values.
            MonitorMeasurementConfig monitorBaselineConfig =
                Communication.Communication.Instance.GetById<MonitorMeasurementConfig>(metricConfigModel.ConfigId);

            monitorBaselineConfig.Enabled = metricConfigModel.MonitoringEnabled;
            monitorBaselineConfig.AlertEnabled = metricConfigModel.AlertEnabled;
            monitorBaselineConfig.AlertUsingBaselines = metricConfigModel.AlertUsingBaselines;
            monitorBaselineConfig.AlertThresholdValueHigh = metricConfigModel.AlertThresholdValueHigh;
            monitorBaselineConfig.AlertThresholdValueMedium = metricConfigModel.AlertThresholdValueMedium;
            monitorBaselineConfig.AlertThresholdValueLow = metricConfigModel.AlertThresholdValueLow;

            return Communication.Communication.Instance.UpdateConfiguration(monitorBaselineConfig);
        }

        /// <summary>
        /// Decides whether baselines may be calculated for a server. The
        /// `CanAlwaysCalculateBaselines` option skips the check. Otherwise the span between the
        /// first and last measured dates must be at least 7 whole days, so 6 days 23 hours gives
        /// false and 7 days 0 hours gives true. No dates also gives false.
        /// </summary>
        private bool ValidateIfEnoughDataIsCollected(Guid serverId)
        {
            if (MonitorOptions.Instance.CanAlwaysCalculateBaselines)
            {
                return true;
            }

            Tuple<DateTimeOffset, DateTimeOffset> firstLastMeasuredDate =
                Communication.Communication.Instance.GetFirstAndLastMeasuredDateForServer(serverId);
            if (firstLastMeasuredDate == null || (firstLastMeasuredDate.Item2 - firstLastMeasuredDate.Item1).Days < 7)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the string from `Communication` unchanged. There is no try/catch here, so errors
        /// reach the caller.
        /// </summary>
        public string AreDevicesAdded(Guid serviceId)
        {
            return Communication.Communication.Instance.AreDevicesAdded(serviceId);
        }
        #endregion
    }
}
