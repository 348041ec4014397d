/*
 * Serves the custom-metric screens of a monitoring hub by calling the Communication singleton. It
 * lists the counters and the predefined measurements for a measurement type, reads custom
 * measurements for display and editing, and creates, updates and deletes them. It also exports
 * them to XML and imports them back as a MonitorMeasurementCollection. Create and update turn a
 * CustomMetricViewModel into a MonitorMeasurement: GetTag packs category and counter into Tag
 * (GetType reads it back), CalculateMeasurementsSettings picks Settings, and GetEnabledInstances
 * collects the group, server and device ids to enable. Combined metrics (CustomMetricType 2)
 * replace Tag with "coefficient$first$second" and carry a linked MonitorCustomMeasurement. Public
 * methods catch exceptions, log them, and return a ResponseModel or HubActionResult; the add, edit
 * and delete paths also write activity-log entries.
 */
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using MeasurementType = SelsaRen.BIMonitor.Shared.Types.MeasurementType;
using MeasurementGroup = SelsaRen.BIMonitor.Shared.Types.MeasurementGroup;
using MetricReturnType = SelsaRen.BIMonitor.Shared.Types.MetricReturnType;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Holds no fields, so every call reads and writes through Communication.Instance and no state
    /// carries between calls.
    /// </summary>
    public class CustomMetricsManager : ICustomMetricsManager
    {
        /// <summary>
        /// Returns the counters of one measurement type, grouped by category. Both the categories
        /// and the counter names inside each category are sorted alphabetically.
        /// </summary>
        public ResponseModel<MetricTypesViewModel> GetCounters(MeasurementType type)
        {
            MetricTypesViewModel metricTypesViewModel = new MetricTypesViewModel();

            try
            {
                // Each item has a Key and a Value: the key becomes a category name and the value
                // supplies that category's counter names.
                var counters = Communication.Instance.GetCountersByType(type);

                // TypeList is a deferred LINQ query over the fetched counters, so the Select and
                // OrderBy run when the model is enumerated, not inside this try block.
                metricTypesViewModel.TypeList = counters.Select(x =>
                    new MetricTypeModel
                    {
                        TypeName = x.Key,
                        MetricList = x.Value.OrderBy(i => i).ToList()
                    }).OrderBy(i => i.TypeName);

                return new ResponseModel<MetricTypesViewModel>
                {
                    Model = metricTypesViewModel,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting counters for custom metric: {0}", e.Message);

                // On failure the caller still gets a non-null, empty view model, together with
                // Result false and the exception message.
                return new ResponseModel<MetricTypesViewModel>
                {
                    Model = metricTypesViewModel,
                    Result = false,
                    Message = e.Message
                };
            }
        }

        /// <summary>
        /// Lists existing measurements of a type, grouped by the description of their
        /// MeasurementGroup. Each PredefinedMetric carries the measurement Guid as a string, and
        /// TypeName is the group description. These are the same strings
        /// GetCustomMeasurementForEdit puts into FirstType/FirstMetric and that create/update turn
        /// back into a group and a Guid.
        /// </summary>
        public ResponseModel<MetricTypesViewModel> GetPredefinedCounters(
            MeasurementType type)
        {
            MetricTypesViewModel metricTypesViewModel = new MetricTypesViewModel();

            try
            {
                List<MetricTypeModel> typeList = new List<MetricTypeModel>();
                // Leaves out combined metrics and measurements with multiple instances, so neither
                // appears in the list.
                var counters = Communication.Instance.GetMeasurementsByType(type).Where(x => !Communication.Instance.IsCombinedMetric(x.Id) && !x.HasMultipleInstances).ToList();

                // Drops by exact, case-sensitive caption match; a caption differing only in case
                // stays in the list.
                counters.RemoveAll(m => m.Caption == "System availability");

                // One entry per distinct group description. For example, five measurements spread
                // over two groups give two entries.
                foreach (string group in counters
                    .Select(m => ((MeasurementGroup)m.Group).GetEnumDescription()).Distinct().ToList())
                {
                    typeList.Add(new MetricTypeModel { TypeName = group });
                }

                // Every remaining measurement lands in exactly one entry, because the entries'
                // names came from the same descriptions of the same list.
                typeList.ForEach(t =>
                {
                    counters.Where(m => t.TypeName == ((MeasurementGroup)m.Group).GetEnumDescription()).ToList()
                        .ForEach(m =>
                        {
                            t.PredefinedMetrics.Add(new PredefinedMetric
                            { Id = m.Id.ToString(), Name = m.Caption });
                        });
                });

                // For SSAS the groups described as "Database" or "Objects" are removed after
                // grouping, by description text, so a changed enum description changes what is
                // hidden.
                if (type == MeasurementType.SSAS)
                {
                    typeList.RemoveAll(t => t.TypeName == "Database" || t.TypeName == "Objects");
                }

                metricTypesViewModel.TypeList = typeList.OrderBy(i => i.TypeName);

                return new ResponseModel<MetricTypesViewModel>
                {
                    Model = metricTypesViewModel,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting counters for custom metric: {0}", e.Message);

                return new ResponseModel<MetricTypesViewModel>
                {
                    Model = metricTypesViewModel,
                    Result = false,
                    Message = e.Message
                };
            }
        }

        /// <summary>
        /// Passes the hub's list of flags through unchanged; what each position means is decided by
        /// Communication.GetAvailableCounterTypes.
        /// </summary>
        public ResponseModel<IEnumerable<bool>> GetAvailableCounterTypes()
        {
            // Created before the try so the failure path can return an empty list rather than
            // null.
            var counters = new List<bool>();

            try
            {
                counters = Communication.Instance.GetAvailableCounterTypes().ToList();

                return new ResponseModel<IEnumerable<bool>>
                {
                    Model = counters,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting installed services info: {0}", e.Message);

                return new ResponseModel<IEnumerable<bool>>
                {
                    Model = counters,
                    Result = false,
                    Message = e.Message
                };
            }
        }

        /// <summary>
        /// Returns every measurement flagged IsCustom, sorted by caption. Category carries the raw
        /// integer Type.
        /// </summary>
        public ResponseModel<IEnumerable<CustomMetricViewModel>> GetAllCustomMeasurements()
        {
            try
            {
                // GetAll runs immediately, but the Where/OrderBy/Select are deferred until the
                // caller enumerates Model.
                IEnumerable<CustomMetricViewModel> metrics = Communication.Instance.GetAll<MonitorMeasurement>()
                    .Where(x => x.IsCustom).OrderBy(x => x.Caption).Select(x => new CustomMetricViewModel
                    {
                        Category = x.Type,
                        MetricName = x.Caption,
                        MetricId = x.Id,
                        Description = x.Description
                    });

                return new ResponseModel<IEnumerable<CustomMetricViewModel>>
                {
                    Model = metrics,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                // A failure is logged and then reported with Result true, "Success" and an empty
                // list. CheckForExistingCustomMetrics and ImportCustomMetric then see no existing
                // custom metrics.
                Logger.Error("Error while getting all custom metrics: {0}", e.Message);

                return new ResponseModel<IEnumerable<CustomMetricViewModel>>
                {
                    Model = new List<CustomMetricViewModel>(),
                    Result = true,
                    Message = "Success"
                };
            }
        }

        /// <summary>
        /// Rebuilds the editor model from a stored measurement, reversing what CreateCustomMetric
        /// wrote. Type is recovered from Tag by GetType, and CustomMetricType is 1, or 2 when the
        /// measurement is combined. A missing measurement ends in the catch with a null Model and
        /// Result false.
        /// </summary>
        public ResponseModel<CustomMetricViewModel> GetCustomMeasurementForEdit(
            Guid measurementId)
        {
            try
            {
                MonitorMeasurement measurement =
                    Communication.Instance.GetById<MonitorMeasurement>(measurementId);

                // TriggerAlertsPositon is 1 only for the '>' operator; '<' or any other character
                // gives 2. This mirrors create, which writes '>' for 1 and '<' otherwise.
                CustomMetricViewModel cm = new CustomMetricViewModel
                {
                    MetricId = measurement.Id,
                    Description = measurement.Description,
                    Category = measurement.Type,
                    MetricName = measurement.Caption,
                    Type = GetType((MeasurementType)measurement.Type, measurement.Tag),
                    Metric = measurement.Name,
                    Unit = measurement.UnitOfMeasurement,
                    TriggerAlerts = measurement.TriggersAlert,
                    TriggerAlertsPositon = measurement.AlertOperator == '>' ? 1 : 2,
                    AlertPeriod = measurement.AlertThresholdCounter,
                    AlertThresholdValueHigh = measurement.AlertThresholdValueHigh,
                    AlertThresholdValueMedium = measurement.AlertThresholdValueMedium,
                    AlertThresholdValueLow = measurement.AlertThresholdValueLow,
                    Period = (int)measurement.DefaultPeriod,
                    UsePersentScale = measurement.UsePercentScale,
                    CustomMetricType = 1,
                };

                // For a combined metric the operand data comes from its MonitorCustomMeasurement.
                // Groups become their enum descriptions, the strings GetPredefinedCounters uses as
                // TypeName, and the measurement Ids become Guid strings.
                if (Communication.Instance.IsCombinedMetric(measurement.Id))
                {
                    MonitorCustomMeasurement metricData = Communication.Instance.GetCustomMeasurementByMeasurementId(measurement.Id);
                    cm.FirstCategory = (int)metricData.FirstType;
                    cm.FirstType = metricData.FirstGroup.GetEnumDescription();
                    cm.FirstMetric = metricData.FirstMeasurementId.ToString();
                    cm.SecondCategory = (int)metricData.SecondType;
                    cm.SecondType = metricData.SecondGroup.GetEnumDescription();
                    cm.SecondMetric = metricData.SecondMeasurementId.ToString();
                    cm.Coefficient = metricData.Coefficient;
                    // Set last, so that a model with CustomMetricType 2 always has its operand
                    // fields filled.
                    cm.CustomMetricType = 2;
                }

                return new ResponseModel<CustomMetricViewModel>
                {
                    Model = cm,
                    Result = true,
                    Message = "Success"
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting custom metric for edit: {0}", e.Message);

                return new ResponseModel<CustomMetricViewModel>
                {
                    Model = null,
                    Result = false,
                    Message = e.Message
                };
            }
        }

        private void ParseTag(string tag, out string firstMetric, out string secondMetric, out string operation, out double coefficient)
        {
            string[] parts = tag.Split('$');

            firstMetric = parts[2];
            secondMetric = parts[3];
            operation = parts[0];
            coefficient = Convert.ToDouble(parts[1]);
        }

        /// <summary>
        /// Saves a new custom measurement. Alert thresholds are kept only when TriggerAlerts is
        /// set; otherwise they are null and the operator is '&gt;'. AlertThresholdCounter is copied
        /// either way. The measurement always gets group CustomMetrics, return type Double,
        /// IsCustom true, and baseline alerting off.
        /// </summary>
        public HubActionResult CreateCustomMetric(CustomMetricViewModel query)
        {
            try
            {
                // The same id is used for the measurement and for customMeasurement.MeasurementId,
                // which links the two records.
                Guid id = Guid.NewGuid();

                // Tag example: category SSAS, Type "Cache", Metric "Misses/sec" gives
                // "@@MSOLAPServerName:Cache;Misses/sec". CalculateMeasurementsSettings may also
                // change query.MetricReturnType as a side effect.
                MonitorMeasurement measurement = new MonitorMeasurement
                {
                    Id = id,
                    Type = query.Category,
                    Group = (int)MeasurementGroup.CustomMetrics,
                    Name = query.Metric,
                    Caption = query.MetricName,
                    Description = query.Description,
                    Tag = GetTag((MeasurementType)query.Category, query.Type, query.Metric),
                    UnitOfMeasurement = query.Unit,
                    TriggersAlert = query.TriggerAlerts,
                    AlertEnabled = query.TriggerAlerts,
                    AlertOperator = query.TriggerAlerts ? query.TriggerAlertsPositon == 1 ? '>' : '<' : '>',
                    AlertThresholdCounter = query.AlertPeriod,
                    AlertThresholdValueLow = query.TriggerAlerts ? query.AlertThresholdValueLow : null,
                    AlertThresholdValueMedium = query.TriggerAlerts ? query.AlertThresholdValueMedium : null,
                    AlertThresholdValueHigh = query.TriggerAlerts ? query.AlertThresholdValueHigh : null,
                    DefaultPeriod = query.Period,
                    ReturnType = MeasurementReturnType.Double,
                    Settings = CalculateMeasurementsSettings(query),
                    IsCustom = true,
                    UsePercentScale = query.UsePersentScale,
                    AlertUsingBaselines = false
                };

                MonitorCustomMeasurement customMeasurement = null;

                // A combined metric overwrites Tag with "coefficient$firstGuid$secondGuid"; for
                // example 2.5 gives "2.5$…$…". That is three '$' parts, which ImportCustomMetric
                // recognizes as combined. The coefficient is formatted in the current culture, and
                // import parses it the same way.
                if (query.CustomMetricType == 2)
                {
                    measurement.Tag = $"{query.Coefficient}${query.FirstMetric}${query.SecondMetric}";

                    // new Guid throws FormatException on a malformed operand id, and
                    // GetEnumValueFromDescription turns the group description back into a
                    // MeasurementGroup. Errors from either end in the catch as a failed activity
                    // entry.
                    customMeasurement = new MonitorCustomMeasurement
                    {
                        Id = Guid.NewGuid(),
                        MeasurementId = id,
                        Coefficient = query.Coefficient,
                        FirstMeasurementId = new Guid(query.FirstMetric),
                        SecondMeasurementId = new Guid(query.SecondMetric),
                        FirstGroup = query.FirstType.GetEnumValueFromDescription<SelsaRen.BIMonitor.Shared.Types.MeasurementGroup>(),
                        SecondGroup = query.SecondType.GetEnumValueFromDescription<SelsaRen.BIMonitor.Shared.Types.MeasurementGroup>(),
                        FirstType = (MeasurementType)query.FirstCategory,
                        SecondType = (MeasurementType)query.SecondCategory,
                    };
                }

                // A selected group fills the list first, then a selected server appends to it.
                // When both are set, ids reachable from both appear twice, since no de-duplication
                // is done.
                List<Guid> enabledInstances = new List<Guid>();
                string name = string.Empty;

                if (!string.IsNullOrEmpty(query.SelectedGroup))
                {
                    // Guid.Parse throws on a non-Guid string, which sends the whole call to the
                    // catch before anything is saved.
                    var group =
                        Communication.Instance.GetById<MonitorGroup>(
                            Guid.Parse(query.SelectedGroup));

                    enabledInstances = GetEnabledInstances(null, group, measurement);

                    name = group.GroupName;
                }

                if (!string.IsNullOrEmpty(query.SelectedServer))
                {
                    var server =
                        Communication.Instance.GetById<MonitorService>(
                            Guid.Parse(query.SelectedServer));

                    enabledInstances.AddRange(GetEnabledInstances(server, null, measurement));

                    name = server.ServiceName;
                }

                // The third argument is always true here; ImportCustomMetric fills the same
                // position with its overrideExisting flag.
                HubActionResult actionResult = Communication.Instance
                    .AddOrUpdateCustomMeasurement(measurement,
                        enabledInstances, true, customMeasurement);

                // A non-OK result from the hub is logged as a failed activity and returned
                // unchanged, without the success marking below.
                if (actionResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Custom_metric,
                        actionResult.GetHubActionResultString().GetTextDetails(),
                        Status.Failed);

                    return actionResult;
                }

                ActivityLogger.Add(Info.Custom_metric, measurement.GetAddCustomMetricDetails(), Status.Success);

                // IfStatusOkAddSuccess runs only after the result is already known to be OK.
                return actionResult.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                // Exceptions from lookups, parsing or saving all end here; they are logged both to
                // the error log and to the activity log.
                Logger.Error("Error while adding custom metric: {0}", e.Message);
                ActivityLogger.Add(Info.Custom_metric, e.Message.GetTextDetails(), Status.Failed);

                return e.Message.ErrorAction();
            }
        }

        private MeasurementGroup GetMeasurementGroupFromString(string input, MeasurementType type)
        {
            input = input.ToLowerInvariant();

            if (type == MeasurementType.SSAS)
            {
                if (input.Contains("aggregations") || input.Contains("indexes"))
                {
                    return MeasurementGroup.ItemBackgroundListing;
                }

                if (input.Contains("data mining"))
                {
                    return MeasurementGroup.DatabaseProcessing;
                }

                if (input.Contains("storage engine"))
                {
                    return MeasurementGroup.StorageEngine;
                }
            }

            if (input.ToLowerInvariant() == "service")
            {
                if (type == MeasurementType.SSRS)
                {
                    return MeasurementGroup.SSRSService;
                }

                if (type == MeasurementType.SSIS)
                {
                    return MeasurementGroup.Service;
                }
            }

            if (input.ToLowerInvariant().Contains("pipeline"))
            {
                return MeasurementGroup.Pipeline;
            }

            foreach (KeyValuePair<string, int> kvpair in Helper.GetEnumValuesAndDescriptions<MeasurementGroup>())
            {
                if (kvpair.Key.ToLowerInvariant() == input.ToLowerInvariant())
                {
                    return (MeasurementGroup)kvpair.Value;
                }
            }

            return MeasurementGroup.CustomMetrics;
        }

        private string GetType(MeasurementType type, string tag)
        {
            switch (type)
            {
                case MeasurementType.SSAS:
                    string[] tags = tag.Split(';');

                    return tags.Length != 0 ? tags[0].Replace("@@MSOLAPServerName:", "") : string.Empty;
                case MeasurementType.SSRS:
                    if (tag.Contains("ReportServer@@ServerName:"))
                    {
                        return "Service";
                    }

                    string[] tagsSsrs = tag.Split(';');

                    return tagsSsrs.Length != 0 ? tagsSsrs[0]
                        .Replace("MSRS @@Year ", "") : string.Empty;
                case MeasurementType.SSIS:
                    // Splitting on '@' cuts at the first '@' of "@@SSISVersion", leaving
                    // "SQLServer:SSIS " plus the category name.
                    string[] ssisParts = tag.Split('@');

                    return ssisParts.Length != 0 ? ssisParts[0]
                        .Replace("SQLServer:SSIS ", "") : string.Empty;
                case MeasurementType.System:
                    return tag;
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Builds the Tag string that encodes category and counter for each measurement type; other
        /// types store the bare category name, like System. A tag built here contains '$' only if
        /// the names do, while import treats a tag of three or four '$' parts as combined. A null
        /// categoryName throws for SSRS.
        /// </summary>
        private string GetTag(MeasurementType type, string categoryName, string counterName)
        {
            switch (type)
            {
                case MeasurementType.SSAS:

                    return $"@@MSOLAPServerName:{categoryName};{counterName}";
                case MeasurementType.SSRS:
                    // The comparison ignores case, so "service" and "Service" both produce the
                    // ReportServer form. GetType then always reads that form back as "Service".
                    if (categoryName.ToLowerInvariant() == "service")
                    {
                        return $"ReportServer@@ServerName:{categoryName};{counterName}";
                    }

                    return $"MSRS @@Year {categoryName};{counterName};@@ServerSSRSNameOrMSSQLSERVER";
                case MeasurementType.SSIS:
                    return $"SQLServer:SSIS {categoryName}@@SSISVersion;{counterName}";
                case MeasurementType.System:
                    return categoryName;
                default: return categoryName;
            }
        }

        /// <summary>
        /// Replaces an existing custom measurement with values from the form. Id, Group, ReturnType
        /// and AlertUsingBaselines are carried over from the stored one. Unlike create,
        /// AlertThresholdCounter is reset to 0 when alerts are off. A missing stored measurement
        /// ends in the catch as a failed edit.
        /// </summary>
        public HubActionResult UpdateCustomMetric(CustomMetricViewModel query)
        {
            try
            {
                MonitorMeasurement oldMetric = Communication.Instance.GetById<MonitorMeasurement>(query.MetricId);
                // A fresh object is built rather than changing oldMetric, so oldMetric still holds
                // the previous values when it is passed to GetUpdateCustomMetricDetails at the
                // end.
                MonitorMeasurement metric = new MonitorMeasurement
                {
                    Id = oldMetric.Id,
                    AlertUsingBaselines = oldMetric.AlertUsingBaselines,
                    Group = oldMetric.Group,
                    IsCustom = true,
                    ReturnType = oldMetric.ReturnType,
                    Type = query.Category,
                    Name = query.Metric,
                    Caption = query.MetricName,
                    Description = query.Description,
                    Tag = GetTag((MeasurementType)query.Category, query.Type, query.Metric),
                    UnitOfMeasurement = query.Unit,
                    TriggersAlert = query.TriggerAlerts,
                    AlertEnabled = query.TriggerAlerts,
                    AlertOperator = query.TriggerAlerts ? query.TriggerAlertsPositon == 1 ? '>' : '<' : '>',
                    AlertThresholdCounter = query.TriggerAlerts ? query.AlertPeriod : 0,
                    AlertThresholdValueLow = query.TriggerAlerts ? query.AlertThresholdValueLow : null,
                    AlertThresholdValueMedium = query.TriggerAlerts ? query.AlertThresholdValueMedium : null,
                    AlertThresholdValueHigh = query.TriggerAlerts ? query.AlertThresholdValueHigh : null,
                    DefaultPeriod = query.Period,
                    Settings = this.CalculateMeasurementsSettings(query),
                    UsePercentScale = query.UsePersentScale
                };

                MonitorCustomMeasurement customMeasurement = null;

                // The existing MonitorCustomMeasurement Id is reused, so the update keeps that
                // record's identity instead of creating a second one for the same measurement.
                if (query.CustomMetricType == 2)
                {
                    metric.Tag = $"{query.Coefficient}${query.FirstMetric}${query.SecondMetric}";

                    MonitorCustomMeasurement customData = Communication.Instance.GetCustomMeasurementByMeasurementId(oldMetric.Id);

                    customMeasurement = new MonitorCustomMeasurement
                    {
                        Id = customData.Id,
                        MeasurementId = oldMetric.Id,
                        Coefficient = query.Coefficient,
                        FirstMeasurementId = new Guid(query.FirstMetric),
                        SecondMeasurementId = new Guid(query.SecondMetric),
                        FirstGroup = query.FirstType.GetEnumValueFromDescription<SelsaRen.BIMonitor.Shared.Types.MeasurementGroup>(),
                        SecondGroup = query.SecondType.GetEnumValueFromDescription<SelsaRen.BIMonitor.Shared.Types.MeasurementGroup>(),
                        FirstType = (MeasurementType)query.FirstCategory,
                        SecondType = (MeasurementType)query.SecondCategory,
                    };
                }

                // Collected the same way as in CreateCustomMetric: the group replaces the list,
                // the server appends to it.
                List<Guid> enabledInstances = new List<Guid>();
                string name = string.Empty;

                if (!string.IsNullOrEmpty(query.SelectedGroup))
                {
                    MonitorGroup group =
                        Communication.Instance.GetById<MonitorGroup>(Guid.Parse(query.SelectedGroup));

                    enabledInstances = GetEnabledInstances(null, group, metric);

                    name = group.GroupName;
                }

                if (!string.IsNullOrEmpty(query.SelectedServer))
                {
                    MonitorService server = Communication.Instance.GetById<MonitorService>(Guid.Parse(query.SelectedServer));

                    enabledInstances.AddRange(GetEnabledInstances(server, null, metric));

                    name = server.ServiceName;
                }

                // Sent with true in the same third-argument position as in create.
                HubActionResult actionResult = Communication.Instance
                    .AddOrUpdateCustomMeasurement(metric,
                        enabledInstances, true, customMeasurement);

                if (actionResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Edit(Info.Custom_metric,
                        actionResult.GetHubActionResultString().GetTextDetails(),
                        Status.Failed);

                    return actionResult;
                }

                // The success entry is built from both the new and the old measurement.
                ActivityLogger.Edit(Info.Custom_metric, metric.GetUpdateCustomMetricDetails(oldMetric), Status.Success);

                return actionResult.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                Logger.Error("Error while updating custom metric: {0}", e.Message);
                ActivityLogger.Edit(Info.Custom_metric, e.Message.GetTextDetails(), Status.Failed);

                return e.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Deletes a custom measurement by id. The caption is read before the delete so the success
        /// entry can still name the metric. If the lookup fails, the catch runs and no delete is
        /// attempted.
        /// </summary>
        public HubActionResult DeleteCustomMeasurement(MetricsViewModel measurement)
        {
            try
            {
                string name =
                    Communication.Instance.GetById<MonitorMeasurement>(measurement.MetricId)
                        .Caption.Clone().ToString();

                HubActionResult actionResult = Communication.Instance.DeleteCustomMeasurement(measurement.MetricId);

                if (actionResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Delete(Info.Custom_metric,
                        actionResult.GetHubActionResultString().GetTextDetails(),
                        Status.Failed);

                    return actionResult;
                }

                ActivityLogger.Delete(Info.Custom_metric, name.GetDeleteDetails(), Status.Success);

                return actionResult.IfStatusOkAddSuccess();
            }
            catch (Exception e)
            {
                Logger.Error("Error while deleting custom metric: {0}", e.Message);
                ActivityLogger.Delete(Info.Custom_metric, e.Message.GetTextDetails(), Status.Failed);

                return e.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Chooses the Settings flag from MetricReturnType. The checks run in order, so the first
        /// match wins: 1 is Percentage, 2 is HexaToService, 3 is IsStatusMetric, then
        /// HasMultipleInstances, else None.
        /// </summary>
        private MeasurementSettings CalculateMeasurementsSettings(CustomMetricViewModel metric)
        {
            // For System metrics this overwrites MetricReturnType on the caller's own model. The
            // result then depends on Numeric's integer value, and the caller sees the changed
            // field afterwards.
            if (metric.Category == (int)SelsaRen.BIMonitor.Shared.Types.MeasurementType.System)
            {
                metric.MetricReturnType = (int)MetricReturnType.Numeric;
            }

            if (metric.MetricReturnType == 1)
            {
                return MeasurementSettings.Percentage;
            }

            if (metric.MetricReturnType == 2)
            {
                return MeasurementSettings.HexaToService;
            }

            if (metric.MetricReturnType == 3)
            {
                return MeasurementSettings.IsStatusMetric;
            }

            // Reached only when MetricReturnType is none of 1, 2 or 3.
            if (HasMultipleInstances(metric))
            {
                return MeasurementSettings.HasMultipleInstances;
            }

            return MeasurementSettings.None;
        }

        /// <summary>
        /// True only for System metrics with a non-null Type that either resolves to a device type
        /// or equals "Processor" or "Paging File". Those two names are compared exactly and
        /// case-sensitively.
        /// </summary>
        public bool HasMultipleInstances(CustomMetricViewModel query)
        {
            if (query.Category != (int)SelsaRen.BIMonitor.Shared.Types.MeasurementType.System ||
                query.Type == null)
            {
                return false;
            }

            return SharedHelpers.GetDeviceType(query.Type) != MonitorDeviceType.None ||
                   query.Type == "Processor" ||
                   query.Type == "Paging File";
        }

        /// <summary>
        /// Gathers the ids to enable for a measurement, recursing through groups. For a server it
        /// adds the server, its parent, and for multi-instance System measurements the parent's
        /// devices whose type matches the one derived from Tag. For a group it adds the group and
        /// everything under its subgroups and servers. With both arguments null the list is empty.
        /// </summary>
        private static List<Guid> GetEnabledInstances(
            MonitorService service,
            IIdentifier group, MonitorMeasurement measurement)
        {
            List<Guid> toEnable = new List<Guid>();

            try
            {
                if (service != null)
                {
                    toEnable.Add(service.Id);

                    // The list holds only service.Id at this point, so the parent is skipped only
                    // when it equals the server itself.
                    if (!toEnable.Contains(service.ParentId))
                    {
                        toEnable.Add(service.ParentId);
                    }

                    // Non-System measurements and single-instance ones stop at the server and its
                    // parent.
                    if (measurement.Type != (int)SelsaRen.BIMonitor.Shared.Types.MeasurementType.System ||
                        !measurement.HasMultipleInstances)
                    {
                        return toEnable;
                    }

                    // The device type is derived from the measurement's Tag, which for System
                    // metrics is the category name.
                    MonitorDeviceType deviceType =
                        SharedHelpers.GetDeviceType(measurement.Tag);

                    List<MonitorDevices> instances =
                        Communication.Instance.GetDevicesMachine(service.ParentId, false)
                            .Where(i => i.DeviceType == deviceType).ToList();

                    toEnable.AddRange(instances.Select(i => i.Id));
                }
                else if (group != null)
                {
                    // Only the Id of the group is used, so any IIdentifier works at the top level.
                    toEnable.Add(group.Id);

                    foreach (MonitorGroup groupChild
                        in Communication.Instance.GetGroupsByGroupId(group.Id))
                    {
                        // Each recursive call has its own try, so a failing subgroup or server
                        // adds whatever it had collected and the walk continues. Ids reached along
                        // several paths are added more than once.
                        toEnable.AddRange(GetEnabledInstances(null, groupChild, measurement));
                    }

                    foreach (MonitorService serverChild
                        in Communication.Instance.GetServersByGroupId(group.Id))
                    {
                        toEnable.AddRange(GetEnabledInstances(serverChild, null, measurement));
                    }
                }

                return toEnable;
            }
            catch (Exception e)
            {
                // Returns the ids gathered before the failure instead of throwing.
                Logger.Error("Error while getting all instances that should be enabled: {0}", e.Message);

                return toEnable;
            }
        }

        /// <summary>
        /// Serializes a measurement built from the form, without saving it, and returns the XML.
        /// Name is Metric for System metrics; otherwise it is MetricName with spaces removed, so
        /// "Cache Misses" becomes "CacheMisses". Tag is Type for System metrics and QueryText
        /// otherwise. A combined metric gets the same "coefficient$first$second" Tag as on create.
        /// </summary>
        public HubActionResult ExportCustomMetric(CustomMetricViewModel query)
        {
            HubActionResult actionResult = new HubActionResult(HubActionResultCode.OK);

            try
            {
                // A fresh Guid is used each time, so exporting the same form twice gives two
                // measurements with different Ids.
                MonitorMeasurement measurement = new MonitorMeasurement
                {
                    Id = Guid.NewGuid(),
                    Type = query.Category,
                    Group = (int)MeasurementGroup.CustomMetrics,
                    Name = query.Category == (int) SelsaRen.BIMonitor.Shared.Types.MeasurementType.System ? query.Metric : query.MetricName.Replace(" ", string.Empty),
                    Caption = query.MetricName,
                    Description = query.Description,
                    Tag = query.Category == (int)SelsaRen.BIMonitor.Shared.Types.MeasurementType.System ? query.Type : query.QueryText,
                    UnitOfMeasurement = query.Unit,
                    TriggersAlert = query.TriggerAlerts,
                    AlertEnabled = query.TriggerAlerts,
                    AlertOperator = query.TriggerAlerts ? query.TriggerAlertsPositon == 1 ? '>' : '<' : '>',
                    AlertThresholdCounter = query.AlertPeriod,
                    AlertThresholdValueLow = query.TriggerAlerts ? query.AlertThresholdValueLow : null,
                    AlertThresholdValueMedium = query.TriggerAlerts ? query.AlertThresholdValueMedium : null,
                    AlertThresholdValueHigh = query.TriggerAlerts ? query.AlertThresholdValueHigh : null,
                    DefaultPeriod = query.Period,
                    ReturnType = MeasurementReturnType.Double,
                    Settings = CalculateMeasurementsSettings(query),
                    IsCustom = true,
                    UsePercentScale = query.UsePersentScale,
                    AlertUsingBaselines = false
                };

                if (query.CustomMetricType == 2)
                {
                    measurement.Tag = $"{query.Coefficient}${query.FirstMetric}${query.SecondMetric}";
                }

                List<Guid> enabledInstances = new List<Guid>();

                if (!string.IsNullOrEmpty(query.SelectedGroup))
                {
                    var group =
                        Communication.Instance.GetById<MonitorGroup>(
                            Guid.Parse(query.SelectedGroup));

                    enabledInstances = GetEnabledInstances(null, group, measurement);
                }

                if (!string.IsNullOrEmpty(query.SelectedServer))
                {
                    var server =
                        Communication.Instance.GetById<MonitorService>(
                            Guid.Parse(query.SelectedServer));

                    enabledInstances.AddRange(GetEnabledInstances(server, null, measurement));
                }

                // A one-element collection uses the same root type that ImportCustomMetric
                // deserializes, so the output can be imported as is.
                MonitorMeasurementCollection measurements = new MonitorMeasurementCollection();

                measurements.MonitorMeasurementList.Add(measurement);

                string xmlText = SerializeCustomMetrics(measurements);

                // The XML is attached to the result, which was created OK at the start.
                HubActionResultHelper.IfStatusOkAddToResult(actionResult, xmlText);

                return actionResult;
            }
            catch (Exception e)
            {
                Logger.Error("Error while exporting custom metric: {0}", e.Message);

                return e.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Exports stored measurements in the order their ids are given; a repeated id is exported
        /// twice, and an empty id list gives an empty collection.
        /// </summary>
        public HubActionResult ExportCustomMetricById(
            CustomMetricsMeasurements measurementIds)
        {
            try
            {
                HubActionResult actionResult = new HubActionResult(HubActionResultCode.OK);

                MonitorMeasurementCollection measurements = new MonitorMeasurementCollection();

                foreach (Guid id in measurementIds.Ids)
                {
                    // Any lookup exception aborts the whole export through the catch, so no
                    // partial XML is returned.
                    MonitorMeasurement measurement = Communication.Instance.GetById<MonitorMeasurement>(id);

                    measurements.MonitorMeasurementList.Add(measurement);
                }

                string xmlText = SerializeCustomMetrics(measurements);

                HubActionResultHelper.IfStatusOkAddToResult(actionResult, xmlText);

                return actionResult;
            }
            catch (Exception e)
            {
                Logger.Error("Error while exporting custom metric by id: {0}", e.Message);

                return e.Message.ErrorAction();
            }
        }

        /// <summary>
        /// Tells the caller whether importing the given XML would hit an existing custom metric. It
        /// returns OK with true when any imported Id matches a stored custom measurement's Id, and
        /// false otherwise.
        /// </summary>
        public HubActionResult CheckForExistingCustomMetrics(string[] profiles)
        {
            bool overrideExisting = false;

            try
            {
                MonitorMeasurementCollection measurements;

                XmlSerializer deserializer = new XmlSerializer(typeof(MonitorMeasurementCollection));

                // The profile strings are joined with no separator, so together they must form one
                // XML document.
                using (StringReader reader = new StringReader(string.Join(string.Empty, profiles)))
                {
                    measurements = (MonitorMeasurementCollection)deserializer.Deserialize(reader);
                }

                // Matching is against custom measurements only and by Id, not by caption.
                var allMetrics = GetAllCustomMeasurements().Model.ToList();

                foreach (var measurement in measurements.MonitorMeasurementList)
                {
                    if (allMetrics.FirstOrDefault(m => m.MetricId == measurement.Id) != null)
                    {
                        overrideExisting = true;
                        // One match is enough to answer, so the loop stops at the first.
                        break;
                    }
                }

                return new HubActionResult(HubActionResultCode.OK, overrideExisting);
            }
            catch (Exception e)
            {
                Logger.Error("Error while importing custom metric: {0}", e.Message);

                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Imports measurements from XML whose last array element is a boolean flag. For example
        /// ["&lt;part1", "part2&gt;", "false"] imports the XML "&lt;part1part2&gt;" with
        /// overrideExisting false.
        /// </summary>
        public HubActionResult ImportCustomMetric(string[] profiles)
        {
            // These two lines run before the try, so a last element bool.Parse rejects is thrown
            // to the caller. bool.Parse ignores case and surrounding whitespace. An empty array
            // gives true and an empty XML string, and deserializing that fails inside the try.
            bool overrideExisting = profiles.Count() > 0 ? bool.Parse(profiles.ElementAt(profiles.Count() - 1)) : true;
            profiles = profiles.Take(profiles.Count() - 1).ToArray();

            HubActionResult actionResult = new HubActionResult(HubActionResultCode.OK);

            try
            {
                MonitorMeasurementCollection measurements;

                XmlSerializer deserializer = new XmlSerializer(typeof(MonitorMeasurementCollection));

                using (StringReader reader = new StringReader(string.Join(string.Empty, profiles)))
                {
                    measurements =
                        (MonitorMeasurementCollection)deserializer.Deserialize(reader);
                }

                // Stays empty, so imported measurements are saved without enabling them on any
                // group, server or device.
                List<Guid> toEnable = new List<Guid>();
                var allMetrics = GetAllCustomMeasurements().Model.ToList();

                foreach (MonitorMeasurement measurement in measurements.MonitorMeasurementList)
                {
                    // When not overriding, an existing custom metric with the same Id and same
                    // caption gets " - Copy" added to the imported caption, so "CPU Load" becomes
                    // "CPU Load - Copy". The Id is not changed, and with differing captions
                    // nothing is renamed.
                    if (!overrideExisting && allMetrics.Count != 0 && allMetrics.FirstOrDefault(m => m.MetricId == measurement.Id) != null && allMetrics.FirstOrDefault(m => m.MetricId == measurement.Id).MetricName == measurement.Caption)
                    {
                        measurement.Caption += " - Copy";
                    }

                    // A combined tag has three '$' parts (coefficient, first Guid, second Guid) or
                    // four, in which case the first part is dropped and the rest read the same
                    // way. Ordinary tags normally have one part.
                    List<string> tagParts = measurement.Tag.Split('$').ToList();
                    bool isCombined = tagParts.Count == 3 || tagParts.Count == 4;

                    MonitorCustomMeasurement customMeasurement = null;

                    if (isCombined)
                    {
                        if (tagParts.Count == 4)
                        {
                            tagParts.RemoveAt(0);
                        }

                        // double.Parse uses the current culture and new Guid throws on malformed
                        // ids; either error fails the whole import through the catch.
                        double coefficient = double.Parse(tagParts.ElementAt(0));
                        Guid firstMetricId = new Guid(tagParts.ElementAt(1));
                        Guid secondMetricId = new Guid(tagParts.ElementAt(2));

                        // The operands' Group and Type are read from their stored measurements, so
                        // both operand Ids must exist on this hub.
                        MonitorMeasurement firstMetric = Communication.Instance.GetById<MonitorMeasurement>(firstMetricId);
                        MonitorMeasurement secondMetric = Communication.Instance.GetById<MonitorMeasurement>(secondMetricId);

                        // Each import creates a new link record Id, while MeasurementId keeps the
                        // Id from the XML.
                        customMeasurement = new MonitorCustomMeasurement
                        {
                            Id = Guid.NewGuid(),
                            Coefficient = coefficient,
                            MeasurementId = measurement.Id,
                            FirstMeasurementId = firstMetricId,
                            SecondMeasurementId = secondMetricId,
                            FirstGroup = (SelsaRen.BIMonitor.Shared.Types.MeasurementGroup)firstMetric.Group,
                            SecondGroup = (SelsaRen.BIMonitor.Shared.Types.MeasurementGroup)secondMetric.Group,
                            FirstType = (MeasurementType)firstMetric.Type,
                            SecondType = (MeasurementType)secondMetric.Type,
                        };
                    }

                    HubActionResult hubActionResult = Communication.Instance
                        .AddOrUpdateCustomMeasurement(measurement,
                            toEnable, overrideExisting, customMeasurement);

                    // The first failure is returned at once; measurements earlier in the list have
                    // already been sent and stay sent.
                    if (hubActionResult.ResultCode != HubActionResultCode.OK)
                    {
                        return hubActionResult;
                    }
                }

                actionResult.IfStatusOkAddSuccess();
                return actionResult;
            }
            catch (Exception e)
            {
                Logger.Error("Error while importing custom metric: {0}", e.Message);

                return e.Message.ErrorAction();
            }
        }

        /// <summary>
        /// XmlSerializer writing to a StringWriter puts utf-16 in the XML declaration, since
        /// StringWriter reports UTF-16. Import reads through a StringReader, where that declaration
        /// does not matter.
        /// </summary>
        private string SerializeCustomMetrics(
            MonitorMeasurementCollection measurements)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(MonitorMeasurementCollection));

            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, measurements);

                return writer.ToString();
            }
        }

        /// <summary>
        /// Inverse of the settings chosen in CalculateMeasurementsSettings: Percentage,
        /// HexaToService and IsStatusMetric map back; any other value gives Numeric.
        /// </summary>
        private MetricReturnType GetMetricReturnType(MeasurementSettings settings)
        {
            if (settings == MeasurementSettings.Percentage)
            {
                return MetricReturnType.Percentage;
            }

            if (settings == MeasurementSettings.HexaToService)
            {
                return MetricReturnType.Status;
            }

            if (settings == MeasurementSettings.IsStatusMetric)
            {
                return MetricReturnType.Severity;
            }

            return MetricReturnType.Numeric;
        }
    }
}
