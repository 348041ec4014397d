/*
 * Exposes alert and baseline operations by forwarding to the data manager or by filtering the
 * in-memory monitor cache, usually wrapping each call so that an exception is logged and turned
 * into null, false, an empty list or an error result. Alert reads that start from a group or
 * server first turn it into a list of source ids and pass them as a quoted, comma-separated list
 * in parentheses. Baseline reads match cached values by measurement id and source id, and the
 * filter variant also narrows them by the weekdays and hours the date filter covers. Baseline
 * calculation gets values from the data manager, writes values and configs together in one
 * transaction, then marks the cache dirty and refreshes the engine. A progress flag for the server
 * is set at the start of calculation and cleared in a finally block.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Common.Logging;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using System.Linq;
using System.Transactions;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Cache;

using MonitorDataManager = SelsaRen.BIMonitor.Crd.Api.MonitorDataManager;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : SelsaRen.Monitoring.Core.Communication.BaseCommunication
    {
        #region Public methods

        public MonitorAlert GetAlertById(Guid alertId)
        {
            try
            {
                return MonitorDataManager.GetAlertById(alertId);
            }
            catch (Exception ex)
            {
                // On failure the caller gets null, not an empty result, so callers must check for
                // null.
                Logger.Exception(ex);
                return null;
            }
        }

        public IEnumerable<MonitorAlert> GetAlertsForConfigs(IEnumerable<MonitorMeasurementConfig> configs)
        {
            try
            {
                // The ids are deduplicated separately, so the link between a config's own source
                // and measurement is not passed on; two lists are sent instead. A null configs
                // argument throws inside the try and also returns null.
                var sourceIds = configs.Select(i => i.SourceId).Distinct().ToList();
                var measurmentIds = configs.Select(i => i.MeasurementId).Distinct().ToList();

                return MonitorDataManager.GetAlertsForSourcesAndMeasurements(sourceIds, measurmentIds);
            }
            catch (Exception ex)
            {
                Logger.Error("Error collecting alerts by configs {0}", ex.Message); 
                Logger.Exception(ex);
                return null;
            }
        }

        public IEnumerable<MonitorAlert> GetAlertsBySourceAndMeasurement(Guid sourceId, Guid measurementId)
        {
            try
            {
                // Wraps the single pair in one-element lists so the same query as the config-based
                // lookup can be reused.
                return MonitorDataManager.GetAlertsForSourcesAndMeasurements(new List<Guid>() { sourceId }, new List<Guid>() { measurementId });
            }
            catch (Exception ex)
            {
                Logger.Error("Error collecting alerts by configs {0}", ex.Message);
                Logger.Exception(ex);
                return null;
            }
        }

        public IEnumerable<MonitorAlert> GetAllGroupAlertsSingle(MonitorGroup group)
        {
            try
            {
                // Services are picked from the cache by GroupId, so a group with no cached
                // services yields no ids and returns the empty list below.
                var servers = BIMonitorCache.Instance.Services.Values.Where(i => i.GroupId == group.Id).ToList();

                var servIds = new List<Guid>();
                foreach (var server in servers)
                {
                    servIds.AddRange(GetAllServerSourceIds(server));
                };

                // Returning early here means the data manager is only called when there is at
                // least one id to put in the list.
                if (servIds.Count <= 0)
                    return new List<MonitorAlert>();

                // Formats the ids as a parenthesised list of quoted values; for ids a and b the
                // argument is "('a', 'b')".
                return MonitorDataManager.GetAllServerAlertsSingle("('" + String.Join("', '", servIds.ToArray()) + "')");

            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return new List<MonitorAlert>();
            }
        }

        public IEnumerable<MonitorAlert> GetAllServerAlertsSingle(MonitorService server)
        {
            try
            {
                // Unlike the group variant there is no empty check, so with no source ids the
                // argument becomes "('')".
                var sourceIds = GetAllServerSourceIds(server).ToList();
                return MonitorDataManager.GetAllServerAlertsSingle("('" + String.Join("', '", sourceIds.ToArray()) + "')");
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlert>();
            }
        }

        public IEnumerable<MonitorAlert> GetAllUncheckedAlerts()
        {
            try
            {
                return MonitorDataManager.GetAllUncheckedAlerts();
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlert>();
            }
        }

        public IEnumerable<MonitorAlert> GetServerAlertsByType(Guid serverId, MeasurementType type)
        {
            try
            {
                return MonitorDataManager.GetServerAlertsByType(serverId, type);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlert>();
            }
        }

        /// <summary>
        /// Every filter is optional and passed through unchanged; a null filter is handed to the
        /// data manager as null.
        /// </summary>
        public IEnumerable<MonitorGroupedAlert> GetGroupedAlerts(Guid? group = null, Guid? service = null, List<Guid> measurements = null,
            List<int> states = null, List<int> read = null, DateTimeOffset? startDate = null, DateTimeOffset? endDate = null)
        {
            try
            {
                return MonitorDataManager.GetGroupedAlerts(group, service, measurements, states, read, startDate, endDate);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorGroupedAlert>();
            }
        }

        public IEnumerable<MonitorAlert> GetAllSingleAlertsForGroupedAlert(Guid measurementId, Guid sourceId,
            DateTimeOffset? dateRaised = null, List<int> severities = null,
            List<int> states = null, List<int> read = null, DateTimeOffset? dateFrom = null, DateTimeOffset? dateTo = null)
        {
            try
            {
                // dateRaised and the filter lists are forwarded as given; any failure yields an
                // empty list instead of null.
                return MonitorDataManager.GetAllSingleAlertsForGroupedAlert(measurementId, sourceId, dateRaised, severities, states, read, dateFrom, dateTo);                
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlert>();
            }
        }

        /// <param name="server">Optinal. If not provided summary for all database server will be returned</param>
        public IEnumerable<MonitorAlertSummary> GetAllAlertsSummary(MonitorService server = null)
        {
            try
            {
                return MonitorDataManager.GetAllAlertsSummary(server);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlertSummary>();
            }
        }

        /// <param name="server">Optinal. If not provided summary for all database server will be returned</param>
        public IEnumerable<MonitorAlertSummary> GetAllAlertsSummaryByCategory(MonitorService server = null)
        {
            try
            {
                return MonitorDataManager.GetAllAlertsSummaryByCategory(server);
            }
            catch(Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlertSummary>();
            }
        }

        public IEnumerable<MonitorAlertSummary> GetStatusAlertSummary()
        {
            try
            {
                return MonitorDataManager.GetStatusAlertsSummary();
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlertSummary>();
            }
        }

        public IEnumerable<MonitorAlertView> GetAllServerAlerts(MonitorService server)
        {
            try
            {
                var sourceIds = GetAllServerSourceIds(server).ToList();
                // Uses the same "('id1', 'id2')" formatting as the single-alert lookups but
                // returns alert views for all of the server's sources.
                return MonitorDataManager.GetAllAlertsForSources("('" + String.Join("', '", sourceIds.ToArray()) + "')");
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<MonitorAlertView>();
            }
        }

        public bool MarkAlertAsRead(Guid alertId)
        {
            try
            {
                return MonitorDataManager.MarkAlertAsRead(alertId);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return false;
            }
        }

        public bool ResolveSelectedAlerts(MonitorAlert alert)
        {
            // Turns one alert into a batch of one, taking the comment, resolve time, state (cast
            // to int) and user from the alert itself. A null alert throws here, before the guarded
            // overload is reached.
            return ResolveSelectedAlerts(new List<MonitorAlert> {alert}, alert.Comment, 
                alert.TimeResolved, (int)alert.State, alert.UserResolved);
        }

        public bool ResolveSelectedAlerts(List<MonitorAlert> alerts, string comment, DateTimeOffset? timeResolved, int state, string user)
        {
            try
            {
                return MonitorDataManager.ResolveSelectedAlerts(alerts, comment, timeResolved, state, user);               
            }
            catch (Exception ex)
            {
                // Only the message is logged here, not the full exception, and false tells the
                // caller nothing was resolved.
                Logger.Error("An exception occurred while resolving alerts: {0}", ex.Message);
                return false;
            }
        }

        public bool SaveComment(MonitorAlert alert)
        {
            // Delegates to the list overload, so single and batch saves share one error path.
            return SaveComment(new List<MonitorAlert> { alert });
        }

        public bool SaveComment(List<MonitorAlert> alerts)
        {
            try
            {
                return MonitorDataManager.SaveComment(alerts);
            }
            catch (Exception ex)
            {
                Logger.Error("An exception occurred while adding comments to alerts: {0}", ex.Message);
                return false;
            }
        }

        #region BASELINE

        public IEnumerable<MonitorBaselineValue> GetMonitorBaselineValuesByConfigAndSourceId(Guid configId, Guid sourceId)
        {
            try
            {
                // The baseline config supplies both the measurement and the server id; a value
                // matches if it belongs to the requested source or to that server.
                MonitorBaselineConfig bconfig = BIMonitorCache.Instance.BaselineConfigs.GetById(configId);
                MonitorMeasurement measurement = BIMonitorCache.Instance.Measurments.GetById(bconfig.MeasurementId);

                // The Where is deferred, so the filter runs when the caller enumerates the result,
                // after this try block has returned.
                return BIMonitorCache.Instance.BaselineValues.Values.Where(x =>
                    (x.SourceId == sourceId || x.SourceId == bconfig.ServerId) && 
                    x.MeasurementId == measurement.Id);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor baseline values by source and config id: {0}", ex.Message);
                return new List<MonitorBaselineValue>();
            }
        }

        /// <summary>
        /// Retrieves values on given filter. Only values for given config and its source in configured date/time will be returned
        /// </summary>
        public IEnumerable<MeasurementBaselineValue> GetBaselineValuesByFilter(MonitorMeasurementConfig config, DateFilter filter, Guid? waitTypeId = null, bool isSpline = false)
        {
            var results = new List<MeasurementBaselineValue>();
            try
            {
                //calculate days between user selected start and and date.
                List<int> daysOfWeekBetween = new List<int>();
                // Collects the distinct weekdays in the range, stopping at the first repeat, so
                // the list has at most seven entries; a Monday-to-Wednesday range gives [1, 2, 3].
                for (var date = filter.StartDate.Value; date <= filter.EndDate.Value; date = date.AddDays(1)
                    .TrimToDate())
                {
                    int dayOfWeek = (int)date.DayOfWeek;
                    if (daysOfWeekBetween.Contains(dayOfWeek))
                        break;

                    daysOfWeekBetween.Add(dayOfWeek);
                }

                //calculate hours between user selected start and and date.
                List<int> hoursBetween = new List<int>();
                // Same idea per hour: stepping hour by hour and stopping at the first repeated
                // hour caps the list at 24 entries, so a range of a day or more covers every hour.
                for (var datetime = filter.StartDate.Value; datetime <= filter.EndDate.Value; datetime = datetime.AddHours(1)
                                        .TrimToHour())
                {
                    int hour = datetime.Hour;
                    if (hoursBetween.Contains(hour))
                        break;

                    hoursBetween.Add(hour);
                }

                // A baseline value with no DayOfWeek or HourOfDay matches every day or hour;
                // values with them set must fall on a weekday and hour found above.
                var baselineValues = BIMonitorCache.Instance.BaselineValues.Values
                    .Where(i =>
                        (i.DayOfWeek == null ? true : daysOfWeekBetween.Contains((int)i.DayOfWeek)) &&
                        (i.HourOfDay == null ? true : hoursBetween.Contains((int)i.HourOfDay)) &&
                        i.MeasurementId == config.MeasurementId &&
                        i.SourceId == config.SourceId
                    ).ToList();

                // An empty result list is returned when nothing matches, while an exception
                // returns null.
                if (baselineValues.IsNullOrEmpty())
                    return results;

                // Both helpers fill results in place from the matched values; isSpline only
                // chooses which one runs.
                if (isSpline)
                    CalculateSplineBaselinesDateTime(filter, results, baselineValues);
                else
                    CalculateBaselinesDateTime(filter, results, baselineValues);

                return results;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return null;
            }
        }

        public IEnumerable<MonitorBaselineValue> GetMonitorBaselineValuesByMonitorBaselineConfigId(Guid bconfigId)
        {
            try
            {
                MonitorBaselineConfig bconfig = BIMonitorCache.Instance.BaselineConfigs.GetById(bconfigId);
                MonitorMeasurement measurement = BIMonitorCache.Instance.Measurments.GetById(bconfig.MeasurementId);

                List<Guid> sourceIds = new List<Guid>();
                // Picks the sources whose values belong to this config: for System measurements,
                // the server's child devices when the measurement has multiple instances, else the
                // server itself.
                switch (measurement.Type)
                {
                    case (int)MeasurementType.System:
                        Guid serverId = bconfig.ServerId;
                        if (measurement.HasMultipleInstances)
                        {
                            sourceIds.AddRange(BIMonitorCache.Instance.Devices.GetAllByParent(serverId).Select(i => i.Id));
                        }
                        else
                        {
                            sourceIds.Add(serverId);
                        }
                        break;

                    default:
                        // For other types, Databases-group measurements use every database under
                        // the server and all others use the server id alone.
                        if (measurement.Group == (int) MeasurementGroup.Databases)
                            sourceIds.AddRange(BIMonitorCache.Instance.Databases.GetAllByParent(bconfig.ServerId).Select(i => i.Id));
                        else
                            sourceIds.Add(bconfig.ServerId);
                        break;
                }

                return BIMonitorCache.Instance.BaselineValues.Values.Where(x => 
                    sourceIds.Contains(x.SourceId) &&
                    x.MeasurementId == measurement.Id);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor baseline values: {0}", ex.Message);
                return new List<MonitorBaselineValue>();
            }
        }

        /// <summary>
        /// Not wrapped in a try, and sourceId is compared against the config's ServerId.
        /// </summary>
        public IEnumerable<MonitorBaselineConfig> GetMonitorBaselineConfigsByMeasurementAndSourceId(Guid measurementId, Guid sourceId)
        {
            return BIMonitorCache.Instance.BaselineConfigs.Values.Where(b => b.MeasurementId == measurementId && b.ServerId == sourceId);
        }

        public HubActionResult CalculateBaselineForServer(Guid serverId, IEnumerable<MonitorMeasurement> metricsForCalculation, DateFilter filter)
        {           
            List<MonitorBaselineValue> calculatedValues = new List<MonitorBaselineValue>();
            List<MonitorBaselineConfig> insertConfigs = new List<MonitorBaselineConfig>();
            try
            {
                // Marks calculation as running for this server; the finally block clears it on
                // success and on failure.
                UpdateProgressDictionary(m_baselineUpdateProgressDictionary, serverId, true);

                // add server baseline config
                MonitorService server = BIMonitorCache.Instance.Services.GetById(serverId);
                foreach (MonitorMeasurement measurement in metricsForCalculation)
                {
                    // Each measurement gets a new manual config; System measurements attach to the
                    // server's ParentId, all others to the server's own Id.
                    MonitorBaselineConfig bconfig = new MonitorBaselineConfig()
                    {
                        Id = Guid.NewGuid(),
                        ServerId = measurement.Type == (int)MeasurementType.System ?
                                        server.ParentId : server.Id,
                        MeasurementId = measurement.Id,
                        FromDate = filter.StartDate,
                        ToDate = filter.EndDate,
                        AutomaticCalculation = false
                    };

                    insertConfigs.Add(bconfig);
                }

                // The calculation type depends on the server and filter and is used both to
                // compute values and to fill gaps in them.
                BaselineCalculationType calculationType = GetBaselineCalculationMethodType(serverId, filter);
                IEnumerable<Guid> metricIds = metricsForCalculation.Select(i => i.Id);
                // Values are computed before the transaction opens, so only the writes below run
                // inside it.
                calculatedValues = MonitorDataManager.CalculateBaselineValuesForConfigsByFilter(server, metricIds, filter, calculationType);
                PopulateMissingValues(calculatedValues, calculationType);

                // Values and configs are written together; if Complete is not reached, disposing
                // the scope rolls both back. The timeout is 15 minutes.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, new TimeSpan(0, 15, 0)))
                {
                    AddBaselineValues(server, metricIds, calculatedValues);
                    UpdateBaselineConfigs(insertConfigs);

                    scope.Complete();
                }

                // The cache is refreshed only after the commit, so readers see the new baseline
                // only once it is stored.
                BIMonitorCache.Instance.MarkDirtyAllBaseline();
                MonitoringEngine.Instance.RefreshCache(false);

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem calculating baseline values in Service hub: {0}", ex.Message);
                Logger.Exception(ex);
                // The inner string.Format fills in the fixed action text, giving "There was an
                // unexpected error when trying to add baseline values. Consult application log for
                // details".
                return new HubActionResult(HubActionResultCode.Error, string.Format("There was an unexpected error when trying to {0}. Consult application log for details", string.Format("add baseline values")));
            }
            finally
            {
                UpdateProgressDictionary(m_baselineUpdateProgressDictionary, serverId, false);
            }
        }

        #endregion

        #endregion // Public methods
    }
}
