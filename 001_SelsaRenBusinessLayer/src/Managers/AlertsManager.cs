/*
 * Serves alert data to the web layer. It loads alerts, charts, metric lists and grouped summaries
 * through the Communication singleton, maps them to view models, and resolves or comments on
 * alerts. The chart builders share one pattern: take a time window around the alert, drop negative
 * measured values, cap the baseline bands with a computed maximum, and emit a ChartElement with an
 * optional log axis and high threshold. Alert list queries all end in GenerateAlertViewModel,
 * which filters by date, counts severities, then filters by severity. The class holds no fields,
 * and most public methods catch any exception, log its message and return null, zero, an empty
 * model or an error HubActionResult instead of throwing.
 */
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.BusinessLayer.Managers
{
    public class AlertsManager : IAlertsManager
    {
        /// <summary>
        /// Builds the details view for one alert. An empty id, a missing alert or a failed mapping
        /// each raise an exception, and the catch turns it into a logged null, so callers must
        /// check for null rather than catch.
        /// </summary>
        public AlertDetailsViewModel GetAlertById(Guid alertId)
        {
            try
            {
                if (alertId == Guid.Empty)
                {
                    throw new Exception("Alert id is empty");
                }

                var alert = Communication.Instance.GetAlertById(alertId);
                var result = alert?.MapAlertDetailsViewFromMonitorAlert();
                if (result == null)
                {
                    throw new Exception("Model is null");
                }

                var alertInfo = new AlertDetailsInfoModel();
                // Names are requested for the alert's single source id, with both option flags set
                // to true. Only the value of the first returned entry is used as the source name.
                var sourceNames = Communication.Instance.GetSourcesNames(new List<Guid> { alert.SourceId }, true, true);

                alertInfo.Description = alert.Description;
                alertInfo.SourceName = sourceNames.FirstOrDefault().Value;
                // The stored raw value is turned into display text by SharedHelpers, which is
                // given the measurement the value belongs to.
                alertInfo.Value = SharedHelpers.GetDisplayedValue(alert.MeasurementId, alert.Value);
                alertInfo.TimeRaised = alert.TimeRaised;

                result.AlertInfo = alertInfo;
                return result;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alert by id: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Counts in memory over the full list of unchecked alerts, keeping only those whose
        /// SourceId matches. A failed call also returns 0, so a failure cannot be told apart from a
        /// source with no alerts.
        /// </summary>
        public int GetAlertCountBySourceId(Guid sourceId)
        {
            try
            {
                return Communication.Instance.GetAllUncheckedAlerts().Count(x => x.SourceId == sourceId);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alert count by source id: {0}", ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Builds one chart for the alert's own metric, covering the ten minutes around the raise
        /// time. It overlays the measured values, two baseline bands, the high threshold and any
        /// annotations. A missing alert, or any failed lookup, ends in a logged null.
        /// </summary>
        public SubsystemDetail GetAlertMetricChart(Guid alertId)
        {
            try
            {
                var alert = Communication.Instance.GetAlertById(alertId);

                if (alert == null)
                {
                    throw new Exception($"Alert with id = {alertId} not exist.");
                }

                var measurement = Communication.Instance.GetById<MonitorMeasurement>(alert.MeasurementId);

                var devices = new List<MonitorDevices>();
                // The device list is only loaded for measurements with several instances;
                // otherwise it stays empty.
                if (measurement.HasMultipleInstances)
                {
                    devices = Communication.Instance.GetAll<MonitorDevices>().ToList();
                }

                // The same window is used for annotations, measured values and baselines. For
                // example, an alert raised at 10:00 gives the range 09:55 to 10:05.
                var dateFrom = alert.TimeRaised.AddMinutes(-5);
                var dateTo = alert.TimeRaised.AddMinutes(5);

                var mSource = Communication.Instance.GetById<MonitorSourceDesc>(alert.SourceId);

                // Annotations are filtered by server and machine. When the source has no ServerId
                // or MachineId, the source's own id is used for that part of the filter.
                var annotations = Communication.Instance.GetAnnotationsByFilter(
                        new DateFilter(dateFrom, dateTo), measurement.Id,
                        mSource.ServerId ?? mSource.Id, mSource.MachineId ?? mSource.Id)
                    .ToList();

                // Only values >= 0 are kept. A null Value also fails this test, so nulls never
                // reach the maximum calculation or the plotted points.
                var measuredValues = Communication.Instance.GetMeasuredValuesByFilter(alert.SourceId,
                    alert.MeasurementId, new DateFilter(dateFrom, dateTo), true, false).Where(x => x.Value >= 0).ToList();

                var lineConfig = Communication.Instance.GetMonitorMeasurementConfig(alert.SourceId, alert.MeasurementId);

                var baselineValues = Communication.Instance.GetBaselineValuesByFilter(lineConfig,
                    new DateFilter(dateFrom, dateTo)).ToList();

                devices.SingleOrDefault(i => (Guid)i.Id == lineConfig.SourceId);

                // This maximum is passed as the cap for the upper edge of both baseline bands
                // below. It is computed from the kept measured values and the window's baselines.
                double maxValue = ChartHelpers.CalculateBaselineMaxValueForLessOperator(
                    measurement,
                    measuredValues.Select(i => i.Value).ToList(),
                    baselineValues.Cast<MonitorBaselineValue>().ToList());

                // A log axis is used only for measurements that alert on '<' and are not listed in
                // MeasurementGuid.StatusMetrics.
                var isLogarithmicAxis = (measurement.AlertOperator == '<') && !MeasurementGuid.StatusMetrics.Contains(measurement.Id);

                var chart = new ChartElement
                {
                    SourceId = lineConfig.SourceId,
                    IsLogarithmicAxis = isLogarithmicAxis,
                    UsePercentScale = measurement.UsePercentScale,
                    HighThresholdValue = measurement.IsStatusMetric || !lineConfig.AlertEnabled ? null : lineConfig.AlertThresholdValueHigh,
                    ChartValues = measuredValues.Select(x =>
                    {
                        // Values are rounded to whole numbers. On a log axis a zero cannot be
                        // plotted, so it is replaced by PublicConsts.LogAxisMinValue. Only a point
                        // whose timestamp equals the raise time exactly carries the alert's
                        // severity; every other point gets None.
                        var value = x.Value.RoundValue(0);
                        var chartValue = new ChartValue
                        {
                            Date = x.MeasuredAt.LocalDateTime,
                            Value = isLogarithmicAxis && value == 0 ? PublicConsts.LogAxisMinValue : value,
                            AlertSeverity = x.MeasuredAt == alert.TimeRaised ? alert.Severity : AlertSeverity.None
                        };
                        return chartValue;
                    }).ToList(),
                    BaselineValues = baselineValues.Select(x => new BaselineValue
                    {
                        Date = x.DateHour.LocalDateTime,
                        Min = ChartHelpers.GetBaselineThreshold(measurement, x, 3, true),
                        Max = ChartHelpers.GetBaselineThreshold(measurement, x, 3, false, maxValue)
                    }).ToList(),
                    BaselineValuesMedium = baselineValues.Select(x => new BaselineValue
                    {
                        Date = x.DateHour.LocalDateTime,
                        Min = ChartHelpers.GetBaselineThreshold(measurement, x, 2, true),
                        Max = ChartHelpers.GetBaselineThreshold(measurement, x, 2, false, maxValue)
                    }).ToList()
                };

                var annotationModels = new List<AnnotationModel>();
                // Each annotation's stored comments are deserialized into CommentModel lists. All
                // other fields are copied as they are.
                annotations.ForEach(a =>
                {
                    annotationModels.Add(new AnnotationModel
                    {
                        Id = a.Id,
                        Comments = a.CheckAndDeserializeComments<List<CommentModel>>(),
                        Title = a.Title,
                        StartDate = a.StartDate,
                        EndDate = a.EndDate,
                        UserCreated = a.UserCreated
                    });
                });

                // The display name is "Caption [unit]", or "Caption [-]" when the unit is empty.
                // Status metrics and minute-incremental measurements are drawn as straight "line"
                // charts; all others as "spline".
                return new SubsystemDetail
                {
                    Id = (Guid)measurement.Id,
                    Name = measurement.Caption + " [" + (!string.IsNullOrEmpty(measurement.UnitOfMeasurement) ? measurement.UnitOfMeasurement : "-") + "]",
                    ConfigIds = new List<Guid>
                    {
                        (Guid)lineConfig.Id
                    },
                    ChartElements = new List<ChartElement>
                    {
                        chart
                    },
                    ChartType = (measurement.IsStatusMetric || measurement.ReturnType == MeasurementReturnType.MinuteIncremental) ? "line" : "spline",
                    Annotations = annotationModels
                };
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alert metric chart: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a chart spanning the alert's history: every single alert of the same measurement
        /// and source, capped at 1000, with each alert shown as its own point. No annotations are
        /// attached, unlike GetAlertMetricChart.
        /// </summary>
        public SubsystemDetail GetAlertHistoryChart(Guid alertId)
        {
            try
            {
                var alert = Communication.Instance.GetAlertById(alertId);
                if (alert == null)
                {
                    throw new Exception($"Alert with id = {alertId} not exist.");
                }

                var measurement = Communication.Instance.GetById<MonitorMeasurement>(alert.MeasurementId);
                var mSource = Communication.Instance.GetById<MonitorSourceDesc>(alert.SourceId);

                // Sorting descending before Take keeps the 1000 newest alerts. The later reorder
                // puts them oldest first, so First and Last below give the earliest and latest
                // raise times.
                var allAlerts = Communication.Instance.GetAllSingleAlertsForGroupedAlert(measurement.Id, mSource.Id)
                    .OrderByDescending(a => a.TimeRaised).Take(1000);

                var devices = new List<MonitorDevices>();
                if (measurement.HasMultipleInstances)
                {
                    devices = Communication.Instance.GetAll<MonitorDevices>().ToList();
                }

                allAlerts = allAlerts.OrderBy(a => a.TimeRaised);

                // The window runs from five minutes before the oldest kept alert to five minutes
                // after the newest. With no alerts, First throws, and the catch returns null.
                var dateFrom = allAlerts.First().TimeRaised.AddMinutes(-5);
                var dateTo = allAlerts.Last().TimeRaised.AddMinutes(5);

                var isLogarithmicAxis = (measurement.AlertOperator == '<') && !MeasurementGuid.StatusMetrics.Contains(measurement.Id);

                // The flags passed here differ from those in GetAlertMetricChart, and the log-axis
                // choice is also passed to the query.
                var measuredValues = Communication.Instance.GetMeasuredValuesByFilter(alert.SourceId, alert.MeasurementId, new DateFilter(dateFrom, dateTo), false, true, isLogarithmicAxis).Where(x => x.Value >= 0).ToList();

                var lineConfig = Communication.Instance.GetMonitorMeasurementConfig(alert.SourceId, alert.MeasurementId);

                var baselineValues = Communication.Instance.GetBaselineValuesByFilter(lineConfig, new DateFilter(dateFrom, dateTo)).ToList();

                devices.SingleOrDefault(i => (Guid)i.Id == lineConfig.SourceId);

                // The maximum is taken before the alert points are merged in, so alert values do
                // not raise the baseline cap.
                var maxValue = ChartHelpers.CalculateBaselineMaxValueForLessOperator(measurement, measuredValues.Select(i => i.Value).ToList(), baselineValues.Cast<MonitorBaselineValue>().ToList());

                // Each kept alert becomes an extra measured value at its raise time with its own
                // value. The list is then re-sorted by time so the merged points sit in order.
                allAlerts.Foreach(a => measuredValues.Add(new MonitorMeasuredValue { MeasuredAt = a.TimeRaised, Value = a.Value, MeasurementId = a.MeasurementId, SourceId = a.SourceId }));
                measuredValues = measuredValues.OrderBy(m => m.MeasuredAt).ToList();

                var chart = new ChartElement
                {
                    SourceId = lineConfig.SourceId,
                    IsLogarithmicAxis = isLogarithmicAxis,
                    UsePercentScale = measurement.UsePercentScale,
                    HighThresholdValue = measurement.IsStatusMetric || !lineConfig.AlertEnabled ? null : lineConfig.AlertThresholdValueHigh,
                    ChartValues = measuredValues.Select(x =>
                    {
                        // Severity comes from GetAlertSeverityForMeasuredValue. The merged alert
                        // points always match their own alert. A real measured point matches too
                        // when its value and time equal an alert's exactly.
                        var value = x.Value.RoundValue(0);
                        var chartValue = new ChartValue
                        {
                            Date = x.MeasuredAt.LocalDateTime,
                            Value = isLogarithmicAxis && value == 0 ? PublicConsts.LogAxisMinValue : value,
                            AlertSeverity = GetAlertSeverityForMeasuredValue(x, allAlerts.ToList())
                        };
                        return chartValue;
                    }).ToList(),
                    BaselineValues = baselineValues.Select(x => new BaselineValue
                    {
                        Date = x.DateHour.LocalDateTime,
                        Min = ChartHelpers.GetBaselineThreshold(measurement, x, 3, true),
                        Max = ChartHelpers.GetBaselineThreshold(measurement, x, 3, false, maxValue)
                    }).ToList(),
                    BaselineValuesMedium = baselineValues.Select(x => new BaselineValue
                    {
                        Date = x.DateHour.LocalDateTime,
                        Min = ChartHelpers.GetBaselineThreshold(measurement, x, 2, true),
                        Max = ChartHelpers.GetBaselineThreshold(measurement, x, 2, false, maxValue)
                    }).ToList()
                };

                return new SubsystemDetail
                {
                    Id = (Guid)measurement.Id,
                    Name = measurement.Caption + " [" + (!string.IsNullOrEmpty(measurement.UnitOfMeasurement) ? measurement.UnitOfMeasurement : "-") + "]",
                    ConfigIds = new List<Guid>
                    {
                        (Guid)lineConfig.Id
                    },
                    ChartElements = new List<ChartElement>
                    {
                        chart
                    },
                    ChartType = (measurement.IsStatusMetric || measurement.ReturnType == MeasurementReturnType.MinuteIncremental) ? "line" : "spline",
                };
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alert metric chart: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The first alert whose value and raise time both equal the measurement wins. When nothing
        /// matches, the result is None.
        /// </summary>
        public AlertSeverity GetAlertSeverityForMeasuredValue(MonitorMeasuredValue mv, List<MonitorAlert> alerts)
        {
            // The match uses exact equality on both the nullable double value and the
            // DateTimeOffset. DateTimeOffset compares the UTC instant, so the same moment in
            // different offsets still matches.
            var alert = alerts.Where(a => a.Value == mv.Value && a.TimeRaised == mv.MeasuredAt).FirstOrDefault();
            if (alert == null)
            {
                return AlertSeverity.None;
            }

            return alert.Severity;
        }

        /// <summary>
        /// Lists the metrics a user can pick for alert filtering on a server or group, plus one
        /// header entry per category. There is no catch here, so lookup failures propagate to the
        /// caller.
        /// </summary>
        public List<MetricModel> GetAlertMetricsForServerOrGroup(AlertMetricsQueryModel query)
        {
            var model = new List<MetricModel>();

            // These two types are always included, even when neither GroupId nor ServerId is
            // given.
            var types = new List<MeasurementType>();
            types.Add(MeasurementType.OperatingSystem);
            types.Add(MeasurementType.SystemConfiguration);

            if (query.GroupId != null)
            {
                IEnumerable<MonitorService> servers;
                // One specific group id, compared by its string form, selects every service. Any
                // other group id loads only that group's servers.
                if (query.GroupId.ToString() == "bf492cd4-5cd8-4534-afe4-d1eb468c9197")
                {
                    servers = Communication.Instance.GetAll<MonitorService>();
                }
                else
                {
                    servers = Communication.Instance.GetServersByGroupId(new Guid(query.GroupId.ToString()));
                }

                // SystemConfiguration service types are swapped for SSIS here,
                // because SystemConfiguration is already in the list.
                servers.Select(s => (MeasurementType)s.ServiceType).Distinct().Foreach(t => types.Add(t == MeasurementType.SystemConfiguration ? MeasurementType.SSIS : t));
            }

            // The server branch adds to the same list as the group branch, so a query with both
            // ids combines their types. An SSIS service maps to MeasurementType.SSIS; other
            // service types are cast directly.
            if (query.ServerId != null)
            {
                var server = Communication.Instance.GetById<MonitorService>(new Guid(query.ServerId.ToString()));
                types.Add(server.ServiceType == ServiceType.SSIS ? MeasurementType.SSIS : (MeasurementType)server.ServiceType);
            }

            Communication.Instance.GetAll<MonitorMeasurement>().Where(m => types.Contains((MeasurementType)m.Type))
                .Foreach(m =>
                {
                    // SystemConfiguration measurements and any caption containing "availability"
                    // are candidates for the " Status" category. Of these, only "availability" or
                    // "Service status" captions are added, so other SystemConfiguration
                    // measurements are dropped. Every other measurement gets a "Type - Group"
                    // category with SortOrder 1.
                    if (m.Type == (int)MeasurementType.SystemConfiguration || m.Caption.Contains("availability"))
                    {
                        if (m.Caption.Contains("availability") || m.Caption.Contains("Service status"))
                        {
                            model.Add(new MetricModel()
                            {
                                Id = m.Id,
                                Name = m.Caption,
                                Category = " Status",
                                SortOrder = 0
                            });
                        }
                    }
                    else
                    {
                        model.Add(new MetricModel()
                        {
                            Id = m.Id,
                            Name = m.Caption,
                            Category = $"{((MeasurementType)m.Type).GetEnumDescription()} - {((MeasurementGroup)m.Group).GetEnumDescription()}",
                            SortOrder = 1
                        });
                    }
                });

            // For each distinct category, a header entry is added with a fresh id, Name equal to
            // the category and SortOrder 0. The metrics sharing that category then follow it.
            model.Select(c => c.Category).Distinct().Foreach(c =>
            {
                model.Add(new MetricModel()
                {
                    Id = Guid.NewGuid(),
                    Name = c,
                    Category = c,
                    SortOrder = 0
                });
            });

            // Shortens any "System performance" text in categories and names to "System", after
            // the headers are built, so headers and members stay consistent.
            model.Where(m => m.Category.Contains("System performance")).Foreach(m => m.Category = m.Category.Replace(" performance", ""));
            model.Where(m => m.Name.Contains("System performance")).Foreach(m => m.Name = m.Name.Replace(" performance", ""));

            return model;
        }

        /// <summary>
        /// Finds other metrics from the alert's measurement group that moved like the alert's
        /// metric in the ten minutes around the alert. A chart is returned for each such metric. No
        /// data for the alerting metric gives an empty list; a missing alert or failure gives null.
        /// </summary>
        public List<SubsystemDetail> GetAlertRelatedMetricCharts(Guid alertId)
        {
            try
            {
                MonitorAlert alert = Communication.Instance.GetAlertById(alertId);

                if (alert == null)
                {
                    throw new Exception($"Alert with Id - {alertId} does not exist");
                }

                DateTimeOffset dateFrom = alert.TimeRaised.AddMinutes(-5);
                DateTimeOffset dateTo = alert.TimeRaised.AddMinutes(5);

                // These are the alert metric's values in the window, with negatives and nulls
                // dropped, in the order the query returns them.
                var primaryChartData = Communication.Instance.GetMeasuredValuesByFilter(alert.SourceId, alert.MeasurementId,
                    new DateFilter(dateFrom, dateTo), true, false).Where(x => x.Value >= 0).Select(s => s.Value).ToList();

                if (primaryChartData.Count == 0)
                {
                    return new List<SubsystemDetail>();
                }

                // The maximum is taken over the interior values only, skipping the first and last.
                // For [5, 9, 3, 7] the interior is [9, 3], the maximum is 9 and its index is 1.
                // With one or two values the interior is empty, the nullable Max gives null, and
                // no index is found (-1).
                var whatwewant = primaryChartData.Skip(1).ToList();
                var toremove = whatwewant.Take(whatwewant.Count() - 1).ToList();

                var maxValue = toremove.Max();

                // FindIndex returns the first position holding the maximum, so a repeated peak
                // uses its earliest occurrence.
                int indexPrimary = primaryChartData.FindIndex(s => maxValue == s);

                var primaryDataList = new List<double?>();

                // This collects the peak and its immediate neighbours; for the example above,
                // primaryDataList is [5, 9, 3]. When the index is -1, only the element at position
                // 0 is added.
                if (indexPrimary - 1 > -1)
                {
                    primaryDataList.Add(primaryChartData[indexPrimary - 1]);
                }

                if (indexPrimary > -1)
                {
                    primaryDataList.Add(primaryChartData[indexPrimary]);
                }

                if (indexPrimary + 1 < primaryChartData.Count)
                {
                    primaryDataList.Add(primaryChartData[indexPrimary + 1]);
                }

                // True when any value differs from the first one, that is, when the series is not
                // flat.
                var primaryDataDifferent = primaryChartData.Skip(1).Any(p => p != primaryChartData.First());
                bool primaryDataIncreasing = IsIncreasing(primaryChartData);
                bool primaryDataDecreasing = IsDecreasing(primaryChartData);

                // Related measurements come from the same group for this source, with the alert's
                // own measurement removed.
                var relatedConfigMeasurements = Communication.Instance.GetMeasurementsByGroupByMeasurementId(alert.SourceId,
                    alert.MeasurementId).Where(x => x.Id != alert.MeasurementId).ToList();

                var devices = new List<MonitorDevices>();
                if (relatedConfigMeasurements.Any(i => i.HasMultipleInstances))
                {
                    devices = Communication.Instance.GetAll<MonitorDevices>().ToList();
                }

                var model = new List<SubsystemDetail>();

                relatedConfigMeasurements.ForEach(measurement =>
                {
                    var relatedChartData = Communication.Instance.GetMeasuredValuesByFilter(alert.SourceId, measurement.Id,
                        new DateFilter(dateFrom, dateTo), true, false).Where(x => x.Value >= 0).ToList();

                    bool showChart = false;

                    if (relatedChartData.Any())
                    {
                        var doesNotchartCnotainValues = relatedChartData.Select(x => x.Value).ToList();

                        // A chart is shown only if it passes two gates in order: the overall trend
                        // test first, then the shape test around the peak index.
                        showChart = AreValuesEqualIncreasingOrDecreasing(measurement, primaryDataDifferent, primaryDataIncreasing, primaryDataDecreasing, doesNotchartCnotainValues);

                        if (showChart == true)
                        {
                            showChart = ShowOrHideChart(doesNotchartCnotainValues, indexPrimary, primaryDataList);
                        }
                    }

                    if (showChart)
                    {
                        // Unlike the two single-alert charts, the log axis here depends only on
                        // the '<' operator, with no status-metric exception.
                        bool isLogarithmicAxis = measurement.AlertOperator == '<';

                        var chartValues = new List<ChartValue>();

                        relatedChartData.ForEach(item =>
                        {
                            if (item.Value != null)
                            {
                                var value = item.Value.RoundValue(0);
                                chartValues.Add(new ChartValue
                                {
                                    Date = item.MeasuredAt.LocalDateTime,
                                    Value = isLogarithmicAxis && value == 0 ? PublicConsts.LogAxisMinValue : value
                                });
                            }
                        });

                        // The config and baselines are loaded only for charts that passed both
                        // gates.
                        var lineConfig = Communication.Instance.GetMonitorMeasurementConfig(alert.SourceId, measurement.Id);

                        var baselineValues = Communication.Instance.GetBaselineValuesByFilter(lineConfig,
                            new DateFilter(dateFrom, dateTo)).ToList();

                        // The matching device, if any, feeds the legend title. With no
                        // multi-instance measurements, the list is empty and the device is null.
                        var relatedLineConfigDevice =
                            devices.SingleOrDefault(i => (Guid)i.Id == lineConfig.SourceId);

                        double maxYAxisValue = ChartHelpers.CalculateBaselineMaxValueForLessOperator(measurement, relatedChartData.Select(i => i.Value).ToList(), baselineValues.Cast<MonitorBaselineValue>().ToList());

                        var model1 = new SubsystemDetail
                        {
                            Id = measurement.Id,
                            Name = measurement.Caption + " [" + (!string.IsNullOrEmpty(measurement.UnitOfMeasurement) ? measurement.UnitOfMeasurement : "-") + "]",
                            ConfigIds = new List<Guid> { (Guid)lineConfig.Id }
                        };

                        model1.ChartElements = new List<ChartElement>{
    
                                    new ChartElement
                                    {
                                        SourceId = lineConfig.SourceId,
                                        Name = ChartHelpers.GetLegendTitle(measurement, relatedLineConfigDevice, null),
                                        IsLogarithmicAxis = isLogarithmicAxis,
                                        UsePercentScale = measurement.UsePercentScale,
                                        HighThresholdValue = measurement.IsStatusMetric || !lineConfig.AlertEnabled ? null : lineConfig.AlertThresholdValueHigh,
                                        ChartValues = chartValues,
                                        BaselineValues = baselineValues.Select(x => new BaselineValue
                                        {
                                            Date = x.DateHour.LocalDateTime,
                                            Min = ChartHelpers.GetBaselineThreshold(measurement, x, 3, true),
                                            Max = ChartHelpers.GetBaselineThreshold(measurement, x, 3, false, maxYAxisValue)
                                        }).ToList(),
                                        BaselineValuesMedium = baselineValues.Select(x => new BaselineValue
                                        {
                                            Date = x.DateHour.LocalDateTime,
                                            Min = ChartHelpers.GetBaselineThreshold(measurement, x, 2, true),
                                            Max = ChartHelpers.GetBaselineThreshold(measurement, x, 2, false, maxYAxisValue)
                                        }).ToList()
                                    }};

                        model1.ChartType = (measurement.IsStatusMetric || measurement.ReturnType == MeasurementReturnType.MinuteIncremental) ? "line" : "spline";


                        var relatedCharts = model1;

                        // A chart is kept only if it has at least one plotted point.
                        if (chartValues.Count > 0)
                        {
                            model.Add(relatedCharts);
                        }
                    }
                });

                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alert related metric charts: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Collects the single alerts of the requested group and of all its descendant groups, then
        /// builds the filtered view model. A malformed or empty GroupId ends in a logged null.
        /// </summary>
        public AlertViewModel GetAlertsByGroup(AlertQueryViewModel query)
        {
            try
            {
                var groupId = Guid.Parse(query.GroupId);

                if (groupId == Guid.Empty)
                {
                    throw new Exception("Group id is empty");
                }

                var monitorGroups = Communication.Instance.GetAll<MonitorGroup>().ToList();
                var currentMonitorGroup = monitorGroups.FirstOrDefault(x => x.Id == groupId);

                // Add current group which must be first element in the list.  Gets its subgroups. Then gets subgroups of subgroups
                var groups = new List<MonitorGroup> { currentMonitorGroup };
                // The requested group is first, followed by its descendants in the order
                // GetAlertGroupsByCurrentGroup returns them. An unknown group id leaves null as
                // the first element, and reading its Id throws, which the catch turns into null.
                groups.AddRange(GetAlertGroupsByCurrentGroup(currentMonitorGroup, monitorGroups));

                if (groups.Count == 0)
                {
                    return null;
                }

                // Single alerts for all the servers we found
                var alerts = new List<MonitorAlert>();

                groups.ForEach(group =>
                {
                    alerts.AddRange(Communication.Instance.GetAllGroupAlertsSingle(group).ToList());
                });

                // Alerts reached through more than one group are reduced with Distinct, under
                // MonitorAlert's equality, before mapping.
                var alertViews = alerts.Distinct().MapAlertViewFromMonitorAlert();

                return GenerateAlertViewModel(query, alertViews);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alerts by group: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns alerts for one server. The server is resolved first, so a malformed id, an empty
        /// id or an unknown server each end in a logged null.
        /// </summary>
        public AlertViewModel GetAlertsByServer(AlertQueryViewModel query)
        {
            try
            {
                var serverId = Guid.Parse(query.SourceId);
                if (serverId.Equals(Guid.Empty))
                {
                    throw new Exception("Server Id is empty");
                }

                var server = Communication.Instance.GetById<MonitorService>(serverId);
                if (server == null)
                {
                    throw new Exception($"Server with Id - {serverId} is null");
                }

                List<MonitorAlert> alerts;

                // A set SubsystemType takes priority over ConfigIds. With neither, all of the
                // server's single alerts are used.
                if (query.SubsystemType != MeasurementType.Unknown)
                {
                    if (query.SubsystemType == MeasurementType.OperatingSystem)
                    {
                        alerts = Communication.Instance.GetServerAlertsByType(serverId, MeasurementType.OperatingSystem).ToList();
                    }
                    else
                    {
                        // For non-OS subsystems, the type is derived from the server's own service
                        // type, not from the value in the query.
                        var measurementType = ResolveSubsystemTypeToMeasurementType(server.ServiceType);
                        alerts = Communication.Instance.GetServerAlertsByType(serverId, measurementType).ToList();
                    }
                }
                else if (query.ConfigIds != null)
                {
                    var configs = Communication.Instance.GetMonitorMeasurementConfigsByIds(query.ConfigIds).ToList();
                    alerts = Communication.Instance.GetAlertsForConfigs(configs).ToList();
                }
                else
                {
                    alerts = Communication.Instance.GetAllServerAlertsSingle(server).ToList();
                }

                var alertViews = alerts.MapAlertViewFromMonitorAlert();

                return GenerateAlertViewModel(query, alertViews);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting alerts by server: {0}", ex.Message);
                return null;
            }
        }

        public AlertViewModel GetAllAlerts(AlertQueryViewModel query)
        {
            try
            {
                // The root is the first group returned for an empty parent id. Without one, the
                // method returns null before loading anything else.
                var dummyRootGroup = Communication.Instance.GetGroupsByGroupId(Guid.Empty).FirstOrDefault();
                if (dummyRootGroup == null)
                {
                    return null;
                }

                var monitorGroups = Communication.Instance.GetAll<MonitorGroup>().ToList();

                // Add dummy root group which must be first element in the list.  Gets its subgroups. Then gets subgroups of subgroups
                var groups = new List<MonitorGroup> { dummyRootGroup };
                // Unlike GetAlertsByGroup, the alert list here is not passed through Distinct
                // before mapping.
                groups.AddRange(GetAlertGroupsByCurrentGroup(dummyRootGroup, monitorGroups));

                if (groups.Count == 0)
                {
                    return null;
                }

                // Single alerts for all the servers we found
                var alerts = new List<MonitorAlert>();
                groups.ForEach(group =>
                {
                    alerts.AddRange(Communication.Instance.GetAllGroupAlertsSingle(@group).ToList());
                });

                var alertViews = alerts.MapAlertViewFromMonitorAlert();

                return GenerateAlertViewModel(query, alertViews);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while getting all alerts: {0}", ex.Message);
                return null;
            }
        }

        public bool MarkAlertAsRead(Guid alertId)
        {
            // No catch here; errors from the call propagate to the caller.
            return Communication.Instance.MarkAlertAsRead(alertId);
        }

        /// <summary>
        /// Resolves one alert with the state, comment and resolving user from the view model. It
        /// returns an OK result, optionally carrying a generated report path, or an error result.
        /// </summary>
        public HubActionResult ResolveAlert(AlertDetailsViewModel alertDetailsViewModel)
        {
            try
            {
                var alert = Communication.Instance.GetById<MonitorAlert>(alertDetailsViewModel.AlertId);
                // The fields are set on the loaded object before the comment rule is checked. When
                // the rule rejects the request, nothing is sent back, so the change is not saved.
                alert.State = alertDetailsViewModel.State.GetAlertStateByString();
                alert.Comment = alertDetailsViewModel.Comment;
                alert.UserResolved = alertDetailsViewModel.UserResolved;

                // When ForceCommentsOnResolve is on, an empty comment blocks resolving and returns
                // ErrorForceCommentsIsOn.
                if (MonitorOptions.Instance.ForceCommentsOnResolve && alert.Comment.IsNullOrEmpty())
                {
                    return new HubActionResult(HubActionResultCode.UnknownError, GuiStrings.ErrorForceCommentsIsOn);
                }

                if (Communication.Instance.ResolveSelectedAlerts(alert))
                {
                    return AlertResolveSuccess();
                }

                return new HubActionResult(HubActionResultCode.UnknownError);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while resolving alert: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, ex.Message);
            }
        }

        /// <summary>
        /// Resolves every alert selected in the UI. Grouped rows are expanded into their single
        /// alerts, filtered by the chosen severities, read states and dates; single rows are added
        /// by id. All of them are resolved in one call.
        /// </summary>
        public HubActionResult ResolveCheckedAlerts(AlertsResolveModel alertsResolveModel)
        {
            // The server's current time is read once, before any queries, and passed as the
            // resolve time for every alert.
            var to = Communication.Instance.GetCurrentServerDateTime();
            var alerts = new List<MonitorAlert>();

            var alertStates = new List<int>();
            // Only alerts still in the NotFixed state are expanded from grouped rows.
            alertStates.Add((int)AlertState.NotFixed);

            var severities = new List<int>();
            // Each severity flag adds its level. With all three flags off, the severity list is
            // empty and goes to the query as such.
            if (alertsResolveModel.High)
            {
                severities.Add((int)AlertSeverity.High);
            }

            if (alertsResolveModel.Medium)
            {
                severities.Add((int)AlertSeverity.Medium);
            }

            if (alertsResolveModel.Low)
            {
                severities.Add((int)AlertSeverity.Low);
            }

            // Gathering runs outside the try block, so an exception from these queries propagates
            // instead of becoming an error result.
            foreach (var alert in alertsResolveModel.GroupedAlerts)
            {
                var tempAlerts = Communication.Instance.GetAllSingleAlertsForGroupedAlert(alert.MeasurementId, alert.SourceId, alert.DateRaised,
                    severities, alertStates, alertsResolveModel.ReadStates, alertsResolveModel.FromDate, alertsResolveModel.ToDate).ToList();

                alerts.AddRange(tempAlerts);
            }

            foreach (var alert in alertsResolveModel.SingleAlerts)
            {
                // Single selections become stubs carrying only an Id; their Comment is unset.
                alerts.Add(new MonitorAlert { Id = alert.AlertId });
            }

            try
            {
                int count = alerts.Count();
                // The count is taken before this check so it can be reported in the comment error
                // and the activity log.
                if (alerts.IsNullOrEmpty())
                {
                    return HubActionResultHelper.ErrorAction(GuiStrings.NoAlertsSelected);
                }

                if (MonitorOptions.Instance.ForceCommentsOnResolve)
                {
                    // The stubs from single selections have no comment. So with the option on,
                    // selecting any single alert without a resolve comment fails here. Grouped
                    // alerts that already have comments pass only if every gathered alert has one.
                    if (alerts.Any(a => a.Comment.IsNullOrEmpty()) && alertsResolveModel.Comment.IsNullOrEmpty())
                    {
                        var hubActionResult = HubActionResultHelper.ErrorAction(GuiStrings.ErrorForceCommentsIsOn);
                        // The error text and the alert count are packed together as the result,
                        // and the code is set to LogsNeedToBeDownloaded.
                        hubActionResult.Result = new object[] { hubActionResult.Result, count };
                        hubActionResult.ResultCode = HubActionResultCode.LogsNeedToBeDownloaded;
                        return hubActionResult;
                    }
                }

                // Comment, time, state and user apply to all gathered alerts. A successful resolve
                // is recorded in the activity log with the count.
                if (Communication.Instance.ResolveSelectedAlerts(alerts, alertsResolveModel.Comment, to, (int)alertsResolveModel.State.GetAlertStateByString(), alertsResolveModel.UserResolved))
                {
                    var result = AlertResolveSuccess();
                    ActivityLogger.Resolve(Info.Alerts, $"Successfully resolved {count} alerts".GetTextDetails(), Status.Success);
                    return result;
                }

                return new HubActionResult(HubActionResultCode.UnknownError);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while resolving alert: {0}", ex.Message);
                return HubActionResultHelper.ErrorAction(ex.Message);
            }
        }

        /// <summary>
        /// Maps SqlServer, SSRS and SSAS service types to their measurement types. Every other
        /// service type maps to Unknown.
        /// </summary>
        public MeasurementType ResolveSubsystemTypeToMeasurementType(ServiceType subsystemType)
        {
            if (subsystemType.Equals(ServiceType.SqlServer))
            {
                return MeasurementType.SqlPerformance;
            }

            if (subsystemType.Equals(ServiceType.SSRS))
            {
                return MeasurementType.SSRS;
            }

            if (subsystemType.Equals(ServiceType.SSAS))
            {
                return MeasurementType.SSAS;
            }

            return MeasurementType.Unknown;
        }

        public HubActionResult SaveComment(AlertDetailsViewModel alertDetailsViewModel)
        {
            try
            {
                // A missing alert leaves a null, and setting its Comment throws. The catch then
                // returns an error result with the exception message.
                var alert = Communication.Instance.GetAlertById(alertDetailsViewModel.AlertId);
                alert.Comment = alertDetailsViewModel.Comment;
                if (Communication.Instance.SaveComment(alert))
                {
                    return new HubActionResult(HubActionResultCode.OK);
                }

                return new HubActionResult(HubActionResultCode.UnknownError);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while resolving alert: {0}", ex.Message);
                return HubActionResultHelper.ErrorAction(ex.Message);
            }
        }

        /// <summary>
        /// Builds the grouped alert list with severity totals and a Sort rank for each row. Any
        /// failure yields an empty GroupedAlertViewModel, not null.
        /// </summary>
        public GroupedAlertViewModel GetGroupedAlerts(AlertQueryViewModel query)
        {
            try
            {
                DateTimeOffset? dateTo;
                // LastDate 0 means no lower bound; any other value uses FromDate as the lower
                // bound. ToDate is always passed as the upper bound.
                if (query.LastDate == 0)
                {
                    dateTo = null;
                }
                else
                {
                    dateTo = query.FromDate;
                }

                IEnumerable<MonitorGroupedAlert> groupedAlerts;

                var alertStates = query.States.Select(s => (int)s.GetAlertStateByString()).ToList();

                // A non-empty SourceId selects by source and ignores GroupId. Otherwise GroupId
                // must parse, or the catch returns the empty model.
                if (!query.SourceId.IsNullOrEmpty())
                {
                    groupedAlerts = Communication.Instance.GetGroupedAlerts(null, Guid.Parse(query.SourceId), query.ConfigIds,
                        alertStates, query.ReadStates, dateTo, query.ToDate);
                }
                else
                {
                    groupedAlerts = Communication.Instance.GetGroupedAlerts(Guid.Parse(query.GroupId), null, query.ConfigIds, alertStates, query.ReadStates,
                        dateTo, query.ToDate);
                }

                var groupedAlertList = groupedAlerts.ToList();

                // The totals are summed over all grouped alerts before the High, Medium and Low
                // toggles are applied. So they count every severity, whatever the query selected.
                var model = new GroupedAlertViewModel
                {
                    GroupedAlertViews = new List<GroupedAlertView>(),
                    HighSeverityCount = groupedAlertList.Sum(g => g.HighAlerts),
                    MediumSeverityCount = groupedAlertList.Sum(g => g.MediumAlerts),
                    LowSeverityCount = groupedAlertList.Sum(g => g.LowAlerts)
                };

                groupedAlertList.Foreach(g =>
                {
                    // Counts for switched-off severities are zeroed on the row. GroupedAlertId
                    // joins the raise time ticks, name and source name, for example
                    // "638000000000000000-CPU-SRV01".
                    var alert = new GroupedAlertView
                    {
                        Id = Guid.NewGuid(),
                        Name = g.Name + " (" + ((MeasurementType)g.MeasurementType).GetEnumDescription() + ": " +
                               ((MeasurementGroup)g.MeasurementGroup).GetEnumDescription() + ")",
                        SourceId = g.SourceId,
                        SourceName = g.SourceName,
                        HighAlerts = query.High ? g.HighAlerts : 0,
                        MediumAlerts = query.Medium ? g.MediumAlerts : 0,
                        LowAlerts = query.Low ? g.LowAlerts : 0,
                        MeasurementId = g.MeasurementId,
                        Description = g.Description,
                        Comment = g.Comment,
                        DateRaised = g.DateRaised,
                        MeasurementGroup = ((MeasurementGroup)g.MeasurementGroup).GetEnumDescription(),
                        MeasurementType = ((MeasurementType)g.MeasurementType).GetEnumDescription(),
                        GroupedAlertId = $"{g.DateRaised.Ticks}-{g.Name}-{g.SourceName}",
                        Checked = g.Checked
                    };

                    // When the service is in the cache, the row gets its service type. Azure
                    // services show their short service name instead of the source name.
                    var serviceCacheModel = BIMonitorCache.Instance.GetById<MonitorService>(g.SourceId);
                    if (serviceCacheModel != null)
                    {
                        alert.SourceType = (int)serviceCacheModel.ServiceType;
                        if (serviceCacheModel.IsAzureService)
                        {
                            alert.SourceName = serviceCacheModel.ShortServiceName;
                        }
                    }

                    // Rows left with no counts after the toggles are dropped. For example, a row
                    // with only Low alerts disappears when Low is off.
                    if (alert.HighAlerts > 0 || alert.MediumAlerts > 0 || alert.LowAlerts > 0)
                    {
                        model.GroupedAlertViews.Add(alert);
                    }
                });

                // Rows sharing DateRaised and Name form one group and share one Sort value,
                // starting at 0. Groups rank by High total, then Medium, then Low, all descending,
                // then by name. The sort is stable, so otherwise equal groups keep newest-first
                // order.
                int sort = 0;
                model.GroupedAlertViews.OrderByDescending(g => g.DateRaised).GroupBy(g => new { g.DateRaised, g.Name })
                    .OrderByDescending(g => g.Sum(a => a.HighAlerts))
                    .ThenByDescending(g => g.Sum(a => a.MediumAlerts))
                    .ThenByDescending(g => g.Sum(a => a.LowAlerts))
                    .ThenBy(g => g.First().Name)
                    .Foreach(g =>
                {
                    g.Foreach(a => a.Sort = sort);
                    sort++;
                });

                return model;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while retrieving alerts: {0}", ex.Message);
                return new GroupedAlertViewModel();
            }
        }

        /// <summary>
        /// Expands one grouped row into its single alerts, using the query's states, severity
        /// toggles, read states and date range. Failure yields an empty list.
        /// </summary>
        public List<AlertView> GetAllAlertsForGroupedAlert(AlertQueryViewModel query)
        {
            try
            {
                var alertStates = query.States.Select(s => (int)s.GetAlertStateByString()).ToList();

                var severities = new List<int>();
                if (query.High)
                {
                    severities.Add((int)AlertSeverity.High);
                }

                if (query.Medium)
                {
                    severities.Add((int)AlertSeverity.Medium);
                }

                if (query.Low)
                {
                    severities.Add((int)AlertSeverity.Low);
                }

                var list = Communication.Instance.GetAllSingleAlertsForGroupedAlert(query.GroupedAlert.MeasurementId,
                    query.GroupedAlert.SourceId, query.GroupedAlert.DateRaised, severities,
                    alertStates, query.ReadStates,
                    query.FromDate, query.ToDate);

                return list.MapAlertViewFromMonitorAlert();
            }
            catch (Exception ex)
            {
                Logger.Error("Error while retrieving alerts: {0}", ex.Message);
                return new List<AlertView>();
            }
        }

        /// <summary>
        /// Produces one tuple per MeasurementId: (id, high count, medium count, low count). It runs
        /// on the date-filtered list before the severity filter, so the counts ignore the toggles.
        /// </summary>
        private static List<Tuple<string, int, int, int>> CalculateSeverityCountsByMeasurement(List<AlertView> filteredByDateData)
        {
            var groups = new List<Tuple<string, int, int, int>>();

            filteredByDateData.GroupBy(a => a.MeasurementId).Foreach(g =>
            {
                groups.Add(new Tuple<string, int, int, int>(g.Key,
                    g.Count(alert => alert.AlertSeverity == (int)AlertSeverity.High),
                    g.Count(alert => alert.AlertSeverity == (int)AlertSeverity.Medium),
                    g.Count(alert => alert.AlertSeverity == (int)AlertSeverity.Low)));
            });

            return groups;
        }

        /// <summary>
        /// Returns the overall (high, medium, low) counts for the given list.
        /// </summary>
        private static Tuple<int, int, int> CalculateSeverityTypes(List<AlertView> filteredByDateData)
        {
            var dateFilteredData = filteredByDateData;

            return new Tuple<int, int, int>(dateFilteredData.Count(x => x.AlertSeverity == (int)AlertSeverity.High), dateFilteredData.Count(x => x.AlertSeverity == (int)AlertSeverity.Medium), dateFilteredData.Count(x => x.AlertSeverity == (int)AlertSeverity.Low));
        }

        /// <summary>
        /// The result is regrouped by severity: all High alerts, then Medium, then Low, each in
        /// input order. For example, [Low1, High1, Low2] with all toggles on becomes [High1, Low1,
        /// Low2].
        /// </summary>
        private static List<AlertView> FilterAlertsBySeverity(AlertQueryViewModel query, List<AlertView> dateFilterList)
        {
            var severityFilterList = new List<AlertView>();

            if (query.High)
            {
                severityFilterList.AddRange(dateFilterList.Where(x => x.AlertSeverity == (int)AlertSeverity.High));
            }

            if (query.Medium)
            {
                severityFilterList.AddRange(dateFilterList.Where(x => x.AlertSeverity == (int)AlertSeverity.Medium));
            }

            if (query.Low)
            {
                severityFilterList.AddRange(dateFilterList.Where(x => x.AlertSeverity == (int)AlertSeverity.Low));
            }

            return severityFilterList;
        }

        /// <summary>
        /// The path stays empty unless GenerateReportOnResolve is enabled in the options, and even
        /// then it may come back empty.
        /// </summary>
        private HubActionResult AlertResolveSuccess()
        {
            var path = string.Empty;
            if (MonitorOptions.Instance.GenerateReportOnResolve)
            {
                path = GenerateReportOnResolve();
            }

            return new HubActionResult(HubActionResultCode.OK, path);
        }

        /// <summary>
        /// Compares the related series' trend with the primary one. The tests are non-strict, so a
        /// flat related series counts as both increasing and decreasing and matches any monotonic
        /// primary.
        /// </summary>
        private bool AreValuesEqualIncreasingOrDecreasing(MonitorMeasurement m, bool primaryDataDifferent, bool primaryDataIncreasing, bool primaryDataDecreasing, List<double?> relatedChartData)
        {
            var showChart = false;
            var dataDifferent = relatedChartData.Skip(1).Any(o => o != relatedChartData.First());
            var valuesAreIncreasing = IsIncreasing(relatedChartData);
            var valuesAreDecreasing = IsDecreasing(relatedChartData);

            // For a non-flat primary: both increasing or both decreasing shows the chart. A
            // primary with no trend hides monotonic related data, and a monotonic primary hides
            // related data with a different trend. The remaining case, where neither series is
            // monotonic, shows the chart. For example, primary [1, 3, 2] with related [4, 1, 5] is
            // shown.
            if (primaryDataDifferent == true)
            {
                if (primaryDataIncreasing == true && valuesAreIncreasing == true)
                {
                    showChart = true;
                }
                else if (primaryDataDecreasing == true && valuesAreDecreasing == true)
                {
                    showChart = true;
                }
                else if (primaryDataDecreasing == false && primaryDataIncreasing == false && (valuesAreIncreasing || valuesAreDecreasing)) //dont show data if unknow trend
                {
                    showChart = false;
                }
                else if ((primaryDataIncreasing == true && valuesAreIncreasing == false) || (primaryDataDecreasing == true && valuesAreDecreasing == false))// don't show if trends are different
                {
                    showChart = false;
                }
                else
                {
                    showChart = true;
                }
            }
            else if (dataDifferent == false)
            {
                // A flat primary shows the chart only when the related series is flat too.
                showChart = true;
            }

            return showChart;
        }

        /// <summary>
        /// Keeps alerts whose time lies within the range, both ends inclusive. When no range
        /// applies, the input is returned unchanged.
        /// </summary>
        private IEnumerable<AlertView> FilterAlertsByDate(AlertQueryViewModel query, IEnumerable<AlertView> dataSet)
        {
            Tuple<DateTimeOffset, DateTimeOffset> dateRange = GetAlertsDateByFilter(query.LastDate, query.CustomDates, query.FromDate, query.ToDate);
            if (dateRange != null)
            {
                var dateFilteredList = dataSet.Where(x => x.AlertTime >= dateRange.Item1 && x.AlertTime <= dateRange.Item2).ToList();

                return dateFilteredList;
            }

            return dataSet;
        }

        /// <summary>
        /// Filters by date first, then takes both severity counts from that list, and only then
        /// applies the severity toggles. So the counts always cover all severities within the date
        /// range.
        /// </summary>
        private AlertViewModel GenerateAlertViewModel(AlertQueryViewModel query, IEnumerable<AlertView> dataSet)
        {
            // An input that already is a list is reused as is; anything else is materialized once,
            // so it is not enumerated twice.
            var dataSetList = dataSet as IList<AlertView> ?? dataSet.ToList();
            var dateFilteredData = FilterAlertsByDate(query, dataSetList).ToList();
            var severityTypes = CalculateSeverityTypes(dateFilteredData);
            var groupSeverities = CalculateSeverityCountsByMeasurement(dateFilteredData);
            dateFilteredData = FilterAlertsBySeverity(query, dateFilteredData);

            return new AlertViewModel
            {
                HighSeverityCount = severityTypes.Item1,
                MediumSeverityCount = severityTypes.Item2,
                LowSeverityCount = severityTypes.Item3,
                AlertViews = dateFilteredData,
                GroupSeverities = groupSeverities
            };
        }

        /// <summary>
        /// Emails the resolved alerts summary for all servers over the last seven days, with the
        /// state and severity choices set below. It returns the local path of that report's HTML
        /// file, or an empty string.
        /// </summary>
        private string GenerateReportOnResolve(bool fromServer = false)
        {
            try
            {
                var currentReport = Communication.Instance.GetById<MonitorReport>(ReportGuids.ResolvedAlertsSummary);

                var serversForReport = Communication.Instance.GetAllServers().Select(s => new ReportViewItem
                {
                    Id = s.Id,
                    Name = s.GetServerFullName(),
                    ParentId = s.ParentId
                }).ToList();

                var sendModel = new SendReportModel
                {
                    ReportParams = new ReportOptionsModel
                    {
                        ReportId = currentReport.Id,
                        StartDates = new List<DateTimeOffset> { new DateTimeOffset(DateTime.Now.Subtract(new TimeSpan(7, 0, 0, 0))) },
                        EndDates = new List<DateTimeOffset> { new DateTimeOffset(DateTime.Now) },
                        ReportItems = new ViewForSelectElement
                        {
                            SelectedServers = serversForReport,
                            SelectedAlertState = new AdditionalOptionsItemViewModel
                            {
                                Id = 2,
                                Name = "Fixed"
                            },
                            SelectedAlertSeverity = new AdditionalOptionsItemViewModel
                            {
                                Id = 4,
                                Name = "All"
                            }
                        }
                    },
                    EmailProfileId = MonitorOptions.Instance.EmailProfileId
                };
                var reportsManager = new ReportsManager();
                try
                {
                    // With no email profile set, nothing is sent and the path is empty.
                    if (sendModel.EmailProfileId == Guid.Empty)
                    {
                        return string.Empty;
                    }
                    reportsManager.EmailReport(sendModel);
                }
                catch (ApplicationException ex)
                {
                    // A failed email of type ApplicationException is only logged, and the report
                    // path is still returned. Any other exception falls to the outer catch and
                    // gives an empty string.
                    Logger.Exception(ex);
                }
                return System.IO.Path.Combine(FileSystem.MonitorHtmlReportsFolder, currentReport.Name);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns every descendant of the group. Direct children come first, then each child's own
        /// subtree in turn. For root R with children A and B, where A has child C, the result is
        /// [A, B, C].
        /// </summary>
        private List<MonitorGroup> GetAlertGroupsByCurrentGroup(MonitorGroup monitorGroup, List<MonitorGroup> monitorGroups)
        {
            var list = new List<MonitorGroup>();
            var tempList = monitorGroups.Where(x => x.GroupId == monitorGroup.Id).ToList();
            list.AddRange(tempList);
            tempList.ForEach(item =>
            {
                // Current group value must not be passed. Otherwise it will call this function again
                list.AddRange(GetAlertGroupsByCurrentGroup(item, monitorGroups));
            });
            return list;
        }

        /// <summary>
        /// Turns the query's date choice into a range. Custom dates are converted with
        /// Helper.ToServiceDateTimeOffset; otherwise 1 and 7 mean the last one or seven days,
        /// ending at the server's current time.
        /// </summary>
        private Tuple<DateTimeOffset, DateTimeOffset> GetAlertsDateByFilter(int lastDate, bool customDates, DateTime fromDate, DateTime toDate)
        {
            if (customDates)
            {
                var from = Helper.ToServiceDateTimeOffset(fromDate);
                var to = Helper.ToServiceDateTimeOffset(toDate);

                return new Tuple<DateTimeOffset, DateTimeOffset>(from, to);
            }

            switch (lastDate)
            {
                // Zero and any value other than 1 or 7 give null, which means no date filtering.
                case 0:
                    {
                        return null;
                    }
                case 1:
                    {
                        var now = Communication.Instance.GetCurrentServerDateTime();
                        return new Tuple<DateTimeOffset, DateTimeOffset>(now.AddDays(-1), now);
                    }
                case 7:
                    {
                        var now = Communication.Instance.GetCurrentServerDateTime();
                        return new Tuple<DateTimeOffset, DateTimeOffset>(now.AddDays(-7), now);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// True when no value is larger than the one before it; equal neighbours are allowed. An
        /// empty or single-value sequence returns true. The first element is never compared, so the
        /// starting MaxValue only fills the variable.
        /// </summary>
        private bool IsDecreasing(IEnumerable<double?> values)
        {
            bool first = true;
            double? temp = double.MaxValue;
            foreach (var value in values)
            {
                if (!first)
                {
                    // A lifted comparison involving null is false, so a null never ends the run.
                    // Once null has been stored, the next comparison is also false.
                    if (value > temp)
                    {
                        return false;
                    }
                }

                first = false;
                temp = value;
            }

            return true;
        }
        /// <summary>
        /// Mirror of IsDecreasing: true when no value is smaller than the one before it, with equal
        /// neighbours, empty and single-value input all giving true.
        /// </summary>
        private bool IsIncreasing(IEnumerable<double?> values)
        {
            bool first = true;
            double? temp = double.MinValue;
            foreach (var value in values)
            {
                if (!first)
                {
                    if (value < temp)
                    {
                        return false;
                    }
                }

                first = false;
                temp = value;
            }

            return true;
        }

        /// <summary>
        /// Compares the shape around the primary peak with the related values at the same
        /// positions. It returns false only when both windows have three points and either one
        /// fails to form a strict peak or valley; in every other case it returns true.
        /// </summary>
        private bool ShowOrHideChart(List<double?> relatedChartData, int primaryIndex, List<double?> primaryDataList)
        {
            bool showChart = true;
            var relatedDataList = new List<double?>();

            // The related window is taken only for an index greater than 0 and within the related
            // data. An index of 0 or -1 leaves it empty, and the chart stays shown.
            if (relatedChartData.Any() && primaryIndex > 0 && primaryIndex < relatedChartData.Count)
            {
                int relatedIndex = primaryIndex;

                var relatedValue = relatedChartData[relatedIndex];

                if (relatedIndex - 1 > -1)
                {
                    relatedDataList.Add(relatedChartData[relatedIndex - 1]);
                }

                relatedDataList.Add(relatedValue);

                if (relatedIndex + 1 < relatedChartData.Count)
                {
                    relatedDataList.Add(relatedChartData[relatedIndex + 1]);
                }
            }

            // The shape test runs only when both windows hold exactly three values. Windows cut
            // short at a list edge skip it and keep showing the chart.
            if(primaryDataList.Count() == 3 && relatedDataList.Count == 3)
            {

                var primaryDoubleData = primaryDataList.Select(x => (double)x);
                var relatedDoubleData = relatedDataList.Select(x => (double)x);

                // The four branches accept each series being a strict valley or a strict peak, in
                // any mix. For example, primary [5, 9, 3] with related [2, 1, 4] is shown, while
                // related [1, 2, 3] is hidden.
                if (primaryDoubleData.ElementAt(0) > primaryDoubleData.ElementAt(1) && primaryDoubleData.ElementAt(1) < primaryDoubleData.ElementAt(2) &&
                    relatedDoubleData.ElementAt(0) > relatedDoubleData.ElementAt(1) && relatedDoubleData.ElementAt(1) < relatedDoubleData.ElementAt(2))
                {
                    showChart = true;
                }
                else if (primaryDoubleData.ElementAt(0) < primaryDoubleData.ElementAt(1) && primaryDoubleData.ElementAt(1) > primaryDoubleData.ElementAt(2) &&
                    relatedDoubleData.ElementAt(0) < relatedDoubleData.ElementAt(1) && relatedDoubleData.ElementAt(1) > relatedDoubleData.ElementAt(2))
                {
                    showChart = true;
                }
                else if (primaryDoubleData.ElementAt(0) < primaryDoubleData.ElementAt(1) && primaryDoubleData.ElementAt(1) > primaryDoubleData.ElementAt(2) &&
                    relatedDoubleData.ElementAt(0) > relatedDoubleData.ElementAt(1) && relatedDoubleData.ElementAt(1) < relatedDoubleData.ElementAt(2))
                {
                    showChart = true;
                }
                else if (primaryDoubleData.ElementAt(0) > primaryDoubleData.ElementAt(1) && primaryDoubleData.ElementAt(1) < primaryDoubleData.ElementAt(2) &&
                    relatedDoubleData.ElementAt(0) < relatedDoubleData.ElementAt(1) && relatedDoubleData.ElementAt(1) > relatedDoubleData.ElementAt(2))
                {
                    showChart = true;
                }
                else
                {
                    showChart = false;
                }
            }

            return showChart;
        }
    }
}
