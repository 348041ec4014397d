/*
 * Builds the chart data for one measurement's subsystem detail view. It parses the requested
 * config ids, keeps the enabled configs, and loads their alerts, measured values, baselines and,
 * when asked, annotations through Communication.Instance. Byte-based values are rescaled to a
 * readable unit, and each config becomes one chart series with gap markers inserted. The same
 * class also decides whether a sidebar server item is hidden, checks whether a server can be
 * fetched, and changes a server's enabled flag with activity logging. Exceptions in these methods
 * are logged and turned into failure results instead of being rethrown.
 */
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitor.Web.Model.PresentationModel;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.Model.Options;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BusinessLayer.ActivityLogging;
using System;
using System.Linq;
using System.Collections.Generic;
using SelsaRen.Common.Logging;

namespace SelsaRen.BusinessLayer.Managers
{
    public partial class ServersManager : IServersManager
    {
        /// <summary>
        /// Returns null, not a failure response, when no ids are given or none of the configs is
        /// enabled. Any exception, including a malformed id, yields Result = false with the
        /// exception message.
        /// </summary>
        public ResponseModel<SubsystemDetail> GetSubsystemDetail(SingleSubsytemDetailRequest request)
        {
            try
            {
                if (!request.ConfigIds.Any())
                {
                    return null;
                }

                var configIds = new List<Guid>();
                foreach (var id in request.ConfigIds)
                {
                    // An entry may hold a comma-separated list, so "id1, id2" adds two Guids after
                    // trimming. An empty piece, such as one left by a trailing comma, is not a
                    // valid Guid, so it throws and the request fails.
                    if (id.Contains(","))
                    {
                        var idSplit = id.Split(',');
                        if (idSplit.Count() > 0)
                        {
                            foreach (var splitId in idSplit)
                            {
                                configIds.Add(new Guid(splitId.Trim()));
                            }
                        }
                    }
                    else
                    {
                        configIds.Add(new Guid(id));
                    }
                }

                // Only enabled configs are kept. This Where is deferred, so the filter runs again
                // on each later Any, First, Select and foreach.
                var configs = Communication.Instance.GetMonitorMeasurementConfigsByIds(configIds.ToList()).Where(i => i.Enabled == true);
                if (!configs.Any())
                {
                    return null;
                }

                var alerts = Communication.Instance.GetAlertsForConfigs(configs).ToList();
                // The caption, unit, chart type and axis rules come from the first enabled
                // config's measurement. Every series is drawn with that measurement's settings.
                var measurement = Communication.Instance.GetById<MonitorMeasurement>(configs.First().MeasurementId);
                // With an empty or null unit the name reads "Caption [-]". Status metrics and
                // per-second values use "line", and all others use "spline".
                var detail = new SubsystemDetail()
                {
                    Id = measurement.Id,
                    Name = measurement.Caption + " [" + (!string.IsNullOrEmpty(measurement.UnitOfMeasurement) ? measurement.UnitOfMeasurement : "-") + "]",
                    ConfigIds = configs.Select(i => i.MeasurementId).ToList(),
                    AlertsCount = new AlertsCount()
                    {
                        HighAlertCount = alerts.Where(i => i.Severity == AlertSeverity.High).ToList().Count,
                        MediumAlertCount = alerts.Where(i => i.Severity == AlertSeverity.Medium).ToList().Count,
                        LowAlertCount = alerts.Where(i => i.Severity == AlertSeverity.Low).ToList().Count
                    },
                    ChartType = measurement.IsStatusMetric || measurement.ReturnType == MeasurementReturnType.PerSecond ? "line" : "spline",
                    Annotations = new List<AnnotationModel>()
                };

                var devices = new List<MonitorDevices>();
                // Devices are loaded only for multi-instance measurements. Otherwise the list
                // stays empty, so the device lookup below yields null and the legend is built
                // without a device.
                if (measurement.HasMultipleInstances)
                {
                    devices = Communication.Instance.GetAll<MonitorDevices>().ToList();
                }

                var theSinceDate = Helper.ToServiceDateTimeOffset(request.DateFrom);
                var tillDate = Helper.ToServiceDateTimeOffset(request.DateTo);

                // One call fetches values for all configs. They are split per series in the loop
                // below by MeasurementId and SourceId.
                var validatedValues = Communication.Instance.GetMultipleMeasuredValuesByFilter(configs, new DateFilter(theSinceDate, tillDate), false, request.Zoomed).ToList();

                var annotations = Enumerable.Empty<MonitorAnnotation>();
                if (request.AnnotationSource != Guid.Empty)
                {
                    var id = request.AnnotationSource;
                    // If the source lookup returns null, reading ParentId throws and the whole
                    // request ends in the failure response.
                    var parentid = Communication.Instance.GetById<SelsaRen.BIMonitor.Shared.Poco.MonitorService>(request.AnnotationSource).ParentId;
                    annotations = Communication.Instance.GetAnnotationsByFilter(new DateFilter(theSinceDate, tillDate), measurement.Id, id, parentid);
                }

                // For example, base unit "B" with a maximum of 5,000,000 gives floor(6.70 / 3.01)
                // = 2, so the values are shown in "MB". If the original unit contains "/s", the
                // name and legend suffix become "MB/s".
                var baseUnit = GetBaseUnit(measurement.UnitOfMeasurement);
                var shouldConvert = false;
                string convertTo = "";
                var substringUnit = "";
                if (!baseUnit.IsNullOrEmpty() && validatedValues.Count() > 0)
                {
                    // Max over nullable values skips nulls. If every value is null it returns
                    // null, and .Value throws into the catch block.
                    var maxValue = validatedValues.Max(d => d.Value);
                    convertTo = GetByteUnit(maxValue.Value, baseUnit);
                    // convertTo equals baseUnit when the maximum is below 1024 of the base unit or
                    // is not positive. In that case the name stays as built above and
                    // substringUnit stays empty.
                    if (convertTo != baseUnit)
                    {
                        shouldConvert = true;
                        detail.Name = string.Format("{0} [{1}{2}]", 
                            measurement.Caption, 
                            convertTo, 
                            measurement.UnitOfMeasurement.Contains("/s") ? "/s" : "");
                        substringUnit = string.Format("{0}{1}",
                            convertTo,
                            measurement.UnitOfMeasurement.Contains("/s") ? "/s" : ""); ;
                    }
                }

                foreach (var line in configs)
                {
                    var measuredValues = validatedValues.Where(i => i.MeasurementId == line.MeasurementId && i.SourceId == line.SourceId).ToList();
                    var baselineValues = Communication.Instance.GetBaselineValuesByFilter(line, new DateFilter(theSinceDate, tillDate)).ToList();
                    // SingleOrDefault throws if two devices share the source id, which fails the
                    // whole request.
                    var device = devices.SingleOrDefault(i => i.Id == line.SourceId);
                    // The result is passed only to the upper side of each baseline band below. The
                    // lower side receives 0.
                    var maxValueForBaseline = ChartHelpers.CalculateBaselineMaxValueForLessOperator(
                                            measurement,
                                            measuredValues.Select(i => i.Value).ToList(),
                                            baselineValues.Cast<MonitorBaselineValue>().ToList());

                    // The threshold is null for status metrics and for configs with alerts off.
                    // The two bands call GetBaselineThreshold with level 3 and level 2. Band
                    // limits and the threshold are converted with the same unit as the series, so
                    // they line up on the chart.
                    var chart = new ChartElement()
                    {
                        Name = ChartHelpers.GetLegendTitle(measurement, device, substringUnit),
                        SourceId = line.SourceId,
                        // logarithmic scale should be turned off for all Ssas and all Ssis metrics
                        IsLogarithmicAxis = measurement.AlertOperator == '<'
                        && !MeasurementGuid.SsasMetrics.Contains(measurement.Id)
                        && !MeasurementGuid.SsisMetrics.Contains(measurement.Id),
                        UsePercentScale = measurement.UsePercentScale,
                        HighThresholdValue = (measurement.IsStatusMetric || !line.AlertEnabled) ? null : line.AlertThresholdValueHigh.ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert),
                        BaselineValues = new List<BaselineValue>(
                            baselineValues.Select(x => new BaselineValue()
                            {
                                Date = x.DateHour.LocalDateTime,
                                Min = ChartHelpers.GetBaselineThreshold(measurement, x, 3, true, 0).ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert),
                                Max = ChartHelpers.GetBaselineThreshold(measurement, x, 3, false, maxValueForBaseline).ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert)
                            }).ToList()),
                        BaselineValuesMedium = new List<BaselineValue>(
                        baselineValues.Select(x => new BaselineValue()
                        {
                            Date = x.DateHour.LocalDateTime,
                            Min = ChartHelpers.GetBaselineThreshold(measurement, x, 2, true, 0).ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert),
                            Max = ChartHelpers.GetBaselineThreshold(measurement, x, 2, false, maxValueForBaseline).ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert)
                        }).ToList())
                    };

                    // Average spacing between consecutive samples. Skip(1).Zip pairs each sample
                    // with its predecessor, giving n - 1 gaps. With two or fewer samples it stays
                    // 0, and no breaks are inserted.
                    var averageTime = 0D;
                    if (measuredValues.Count > 2)
                    {
                        averageTime = measuredValues.Skip(1).Zip(measuredValues, (x, y) => x.MeasuredAt.Subtract(y.MeasuredAt).TotalSeconds).Average();
                    }
                    foreach (var meas in measuredValues)
                    {
                        // IndexOf finds the position of the current sample, so the element before
                        // it is its predecessor.
                        var previousIndex = measuredValues.IndexOf(meas);
                        //Insert null points to create 'break' points on the chart
                        if (previousIndex != 0)
                        {
                            var previousValue = measuredValues[previousIndex - 1];
                            var time = meas.MeasuredAt.Subtract(previousValue.MeasuredAt).TotalSeconds;
                            // A gap wider than twice the average gets a null point. For samples at
                            // 0, 60, 120 and 480 s, the gaps are 60, 60 and 360, so the average is
                            // 160. Because 360 > 320, a null is placed at 120 + 180 = 300 s.
                            if (averageTime != 0 && time > averageTime * 2)
                            {
                                chart.ChartValues.Add(new ChartValue()
                                {
                                    Value = null,
                                    Date = previousValue.MeasuredAt.Add(new TimeSpan(0, 0, (int)time / 2)).LocalDateTime
                                });
                            }
                        }
                        var value = meas.Value.ConvertBytesForDisplay(baseUnit, convertTo, shouldConvert).RoundValue();
                        ChartValue valt = new ChartValue()
                        {
                            Value = (chart.IsLogarithmicAxis && value == 0) ? 0.00001d : value,
                            Date = meas.MeasuredAt.LocalDateTime
                        };

                        chart.ChartValues.Add(valt);
                    }

                    detail.ChartElements.Add(chart);
                }

                // Each annotation is copied with its comments deserialized from the stored
                // annotation.
                annotations.Foreach(c => detail.Annotations.Add(new AnnotationModel()
                {
                    Title = c.Title,
                    Id = c.Id,
                    StartDate = c.StartDate,
                    EndDate = c.EndDate,
                    UserCreated = c.UserCreated,
                    Comments = CommentsSerializer.CheckAndDeserializeComments<List<CommentModel>>(c)
                }));

                return new ResponseModel<SubsystemDetail>()
                {
                    Model = detail,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception exception)
            {
                // Only the message is logged, and the same message is returned to the caller.
                Logger.Error("Error while getting subsystem details: {0}", exception.Message);
                return new ResponseModel<SubsystemDetail>()
                {
                    Model = null,
                    Result = false,
                    Message = exception.Message
                };
            }
        }

        /// <summary>
        /// Maps a unit to the byte unit that scaling starts from, with "/s" variants sharing the
        /// base of their plain form. Any unit not listed, including "MB/s", "GB/s" and null, maps
        /// to "", which turns scaling off in GetSubsystemDetail.
        /// </summary>
        private string GetBaseUnit(string unit)
        {
            string baseUnit;
            switch (unit)
            {
                case "bytes/s":
                case "B/s":
                case "bytes":
                case "B":
                    baseUnit = "B";
                    break;
                case "KB":
                case "KB/s":
                    baseUnit = "KB";
                    break;
                case "MB":
                    baseUnit = "MB";
                    break;
                case "GB":
                    baseUnit = "GB";
                    break;
                default:
                    baseUnit = "";
                    break;
            }

            return baseUnit;
        }

        /// <summary>
        /// Shifts the unit up by one step per power of 1024 in the value, clamped to the ends of
        /// the list. For example, 3,000 with "KB" gives floor(3.48 / 3.01) = 1, so the result is
        /// "MB". A value below 1, such as 0.5 with "KB", gives a negative step and returns "B".
        /// Zero and negative values return the unit unchanged.
        /// </summary>
        private string GetByteUnit(double value, string unit)
        {
            if (value <= 0)
            {
                return unit;
            }

            var unitList = new List<String> { "B", "KB", "MB", "GB", "TB", "PB"};
            var floor = (int)Math.Floor(Math.Log10(value) / Math.Log10(1024));
            var index = Math.Max(0, Math.Min(unitList.Count - 1, unitList.IndexOf(unit) + floor));
            return unitList[index];
        }

        /// <summary>
        /// Returns true when the item should be hidden. Items that are not servers are never
        /// hidden. Checks run in order: disabled, not running, no alerts, then low-only alerts and
        /// medium-highest alerts. A server with any high alert is never hidden by the alert checks.
        /// Any exception, such as a null AlertsCount, is logged and the item is shown.
        /// </summary>
        public bool IsFiltered(OptionsModel model, SidebarItem item)
        {
            try
            {
                if (!item.IsServer)
                {
                    return false;
                }

                if (!item.IsEnabled && !model.DisabledServersShown)
                {
                    return true;
                }

                if (item.ServerStatus == SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup.ServiceStatusEnum.NotRunning && !model.OfflineServersShown)
                {
                    return true;
                }

                if (!item.HasAlerts && !model.NoAlertsShown)
                {
                    return true;
                }

                if (item.HasAlerts && item.AlertsCount.HighAlertCount == 0 && item.AlertsCount.MediumAlertCount == 0 && item.AlertsCount.LowAlertCount > 0 && !model.LowAlertsShown)
                {
                    return true;
                }

                if (item.HasAlerts && item.AlertsCount.HighAlertCount == 0 && item.AlertsCount.MediumAlertCount > 0 && !model.MediumAlertsShown)
                {
                    return true;
                }
            }
            catch (Exception exception)
            {
                Logger.Error("Error while filtering side bar data: {0}", exception.Message);
                return false;
            }
            
            return false;
        }

        /// <summary>
        /// Reports OK whenever the lookup returns without throwing. The returned object is ignored,
        /// so a null result still counts as online.
        /// </summary>
        public HubActionResult IsServerOnline(Guid serverId)
        {
            try
            {
                Communication.Instance.GetById<MonitorService>(serverId);
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception exception)
            {
                Logger.Error(exception.Message);
                return new HubActionResult(HubActionResultCode.Error, exception.Message);
            }
        }

        public HubActionResult ModifyServer(ServerModifyViewModel model)
        {
            try
            {
                var result = new HubActionResult(HubActionResultCode.OK);

                // An empty id is rejected before any backend call.
                if (model.Id == Guid.Empty)
                {
                    return HubActionResultHelper.ErrorAction(GuiStrings.ServersManagerDeleteServerServerIdIsEmpty);
                }
                var item = Communication.Instance.GetById<MonitorService>(model.Id);
                // An unknown id still returns the initial OK result, with nothing changed and
                // nothing logged.
                if (item != null)
                {
                    // The clone keeps the state from before the change. The activity log compares
                    // it with the edited item to describe what changed. Only Enabled is taken from
                    // the model.
                    var monitorServiceClone = item.Clone<MonitorService>();
                    item.Enabled = model.Enabled;
                    result = Communication.Instance.ModifyServer(item);

                    if (result.ResultCode == HubActionResultCode.OK)
                    {
                        // The edit is logged only when the backend reports OK. A failed modify
                        // returns its result unlogged.
                        ActivityLogger.Edit(Info.Service_Monitoring, ActivityLoggerExtensions.GetUpdateDetailsGeneral<MonitorService>(item, monitorServiceClone), Status.Success);
                    }
                }

                return result;
            }
            catch (Exception exception)
            {
                Logger.Error("Error while updating server: {0}", exception.Message);
                // Exceptions come back as an error result carrying the exception message.
                return HubActionResultHelper.ErrorAction(exception.Message);
            }
        }
    }
}
