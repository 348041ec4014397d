using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using Microsoft.AnalysisServices;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        /// Update the baseline values
        /// </summary>
        /// <param name="baselineValues">List of the MonitorBaselineValue</param>
        /// <returns>HubActionResult</returns>
        public HubActionResult UpdateBaselineValues(List<MonitorBaselineValue> baselineValues)
        {
            try
            {
                List<MonitorBaselineValue> updateBaselineValues = new List<MonitorBaselineValue>();
                List<MonitorBaselineValue> insertBaselineValues = new List<MonitorBaselineValue>();

                //Check for update or insert baseline values that are coming
                foreach (MonitorBaselineValue baseline in baselineValues)
                {
                    // Values are matched to the cache by Id only. A match means an update, and a
                    // miss means an insert.
                    MonitorBaselineValue monitorBaselineValue = BIMonitorCache.Instance.BaselineValues.GetById(baseline.Id);

                    // On an existing value only StdDeviation and Average are copied from the
                    // incoming one. Its source, measurement, day and hour stay as they are in the
                    // cache.
                    if (monitorBaselineValue != null)
                    {
                        //Update only standard deviation and average
                        monitorBaselineValue.StdDeviation = baseline.StdDeviation;
                        monitorBaselineValue.Average = baseline.Average;
                        updateBaselineValues.Add(monitorBaselineValue);
                    }
                    else
                    {
                        insertBaselineValues.Add(baseline);
                    }
                }

                //Update values
                if (!updateBaselineValues.IsNullOrEmpty())
                    BIMonitorCache.Instance.Update(updateBaselineValues);

                //This part can be enhanced but can't find any more simple way to Upsert our table
                if (!insertBaselineValues.IsNullOrEmpty())
                {
                    //First delete all values for that measurement and server
                    var sourceMeasurementIds = insertBaselineValues.Select(i => new { SourceId = i.SourceId, MeasurementId = i.MeasurementId }).First();

                    // Only the first value's SourceId and MeasurementId are used for the delete,
                    // so each insert batch is expected to hold a single source and measurement.
                    // Deleting before inserting keeps old rows for that pair from sitting beside
                    // the new ones.
                    MonitorDataManager.DeleteBaselinesBySourceAndMeasurementId(sourceMeasurementIds.SourceId,
                        sourceMeasurementIds.MeasurementId);
                    insertBaselineValues.AddRange(updateBaselineValues.Where(u => u.SourceId == sourceMeasurementIds.SourceId && u.MeasurementId == sourceMeasurementIds.MeasurementId));

                    //After that insert because classic bulk insert ideally does not rollback or update if it fails
                    BIMonitorCache.Instance.InsertInto(insertBaselineValues);
                }

                //Mark dirty for the next update from the for
                BIMonitorCache.Instance.MarkDirtyAllBaseline();
                // The baselines are marked dirty before the refresh so the refresh reloads them
                // instead of keeping stale cached values.
                MonitoringEngine.Instance.RefreshCache(false);

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem updating monitor baseline values: {0}", ex.Message);
                // Any exception becomes an Error result that carries its message. Updates already
                // applied before the failure are not undone here.
                return new HubActionResult(HubActionResultCode.Error, ex.Message);
            }
        }

        /// <summary>
        /// Gets the type of the baseline calculation method.
        /// </summary>
        /// <param name="serverId">The server identifier.</param>
        /// <param name="filter">The filter.</param>
        /// <returns></returns>
        private BaselineCalculationType GetBaselineCalculationMethodType(Guid serverId, DateFilter filter)
        {
            // The query counts minutes, so the thresholds below are minutes. 10080 is 7 × 24 × 60,
            // one week, and 1440 is 24 × 60, one day.
            int numberOfMonitoredHours = MonitorDataManager.QueryMonitoredNumberOfMinutesDuringPeriodForServer(serverId, filter);

            // Checked from the largest span down, so 10080 or more gives weekly and never daily.
            if (numberOfMonitoredHours >= 10080)
            {
                return BaselineCalculationType.PerHourOfDayAndDayOfWeek;
            }
            if (numberOfMonitoredHours >= 1440)
            {
                return BaselineCalculationType.PerHourOfDay;
            }
            return BaselineCalculationType.OneBaseline;

        }

        /// <summary>
        /// Gets the baselines update progress for server.
        /// </summary>
        /// <param name="serverId">The server identifier.</param>
        public bool GetBaselinesUpdateProgressForServer(Guid serverId)
        {
            // Returns false when the server has no entry, as well as when its entry is false.
            return this.m_baselineUpdateProgressDictionary.ContainsKey(serverId)
                   && this.m_baselineUpdateProgressDictionary[serverId];
        }

        /// <summary>
        /// Adds the new baseline values.
        /// </summary>
        /// <param name="server">The server.</param>
        /// <param name="metricIds">The metric ids.</param>
        /// <param name="baselineValues">The baseline values.</param>
        private void AddBaselineValues(MonitorService server, IEnumerable<Guid> metricIds, List<MonitorBaselineValue> baselineValues)
        {
            // With nothing calculated, the method returns before the delete, so existing baselines
            // stay in place.
            if (baselineValues.IsNullOrEmpty())
            {
                Logger.Info("No baseline values are calculated for service {0}", server.GetServerFullName());
                return;
            }
            // The delete must run before the bulk insert so the new rows replace the old ones for
            // these measurements rather than being added beside them.
            MonitorDataManager.DeleteBaselinesByServerAndMeasurements(server, metricIds);
            BIMonitorCache.Instance.BulkInsert(baselineValues);
            Logger.Info("New baseline values are calculated for server {0}",
                server.GetServerFullName());
        }

        /// <summary>
        /// Calculates the baselines date time.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="result">The result.</param>
        /// <param name="baselineValues">The baseline values.</param>
        private void CalculateBaselinesDateTime(DateFilter filter, List<MeasurementBaselineValue> result, List<MonitorBaselineValue> baselineValues)
        {

            DateTimeOffset? nextDateTime = filter.StartDate.Value;
            while (nextDateTime <= filter.EndDate)
            {
                // SingleOrDefault throws if more than one baseline matches the same hour and
                // weekday. A null HourOfDay or DayOfWeek matches any hour or any day.
                MonitorBaselineValue baseline = baselineValues.SingleOrDefault(j => (j.HourOfDay == null || j.HourOfDay == nextDateTime.Value.Hour) && (j.DayOfWeek == null || j.DayOfWeek == (int)nextDateTime.Value.DayOfWeek));
                if (baseline == null)/*If there is no trend, just check next hour*/
                {
                    nextDateTime = nextDateTime.Value.AddHours(1);
                    // The time is moved to the top of the next hour so later steps land on whole
                    // hours. For example, 10:15 becomes 11:00.
                    nextDateTime = new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month, nextDateTime.Value.Day, nextDateTime.Value.Hour, 0, 0, 0, nextDateTime.Value.Offset);

                    continue;
                }


                var item = new MeasurementBaselineValue(baseline, nextDateTime.Value);

                result.Add(item);

                //If current is the end date, then exit
                if (nextDateTime.Value == filter.EndDate)
                {
                    break;
                }
                //If there is no hourly trend or current is corresponding to end date hour, continue from the end date
                if (baseline.HourOfDay == null || nextDateTime.Value.Date == filter.EndDate.Value.Date && nextDateTime.Value.Hour == filter.EndDate.Value.Hour)
                {
                    nextDateTime = filter.EndDate.Value;
                    continue;
                }
                if (baseline.HourOfDay != null)
                {
                    // An hourly baseline produces a point at the current time and one at minute
                    // 59, then moves to the next whole hour. For example, 10:15 gives 10:59, then
                    // 11:00. This draws flat steps per hour.
                    if (nextDateTime.Value.Minute != 59)
                    {
                        nextDateTime = new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month,
                            nextDateTime.Value.Day, nextDateTime.Value.Hour, 59, 0, 0,
                            nextDateTime.Value.Offset);
                    }
                    else
                    {


                        nextDateTime = nextDateTime.Value.AddHours(1);
                        nextDateTime = new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month,
                            nextDateTime.Value.Day, nextDateTime.Value.Hour, 0, 0, 0,
                            nextDateTime.Value.Offset);
                    }
                }

            }
        }

        /// <summary>
        /// Calculates the non existent values.
        /// </summary>
        /// <param name="measurementBaselineValues">The measurement baseline values.</param>
        /// <param name="newBaseline">The new baseline.</param>
        private void CalculateNonExistentValues(List<MonitorBaselineValue> measurementBaselineValues, MonitorBaselineValue newBaseline)
        {
            // The sort order runs by DayOfWeek and then HourOfDay, so neighbours are the nearest
            // filled hours before and after the new one. The reassigned list is a fresh copy, and
            // the caller sees only the Add.
            measurementBaselineValues.Add(newBaseline);
            measurementBaselineValues = measurementBaselineValues.OrderBy(b => b.DayOfWeek).ThenBy(b => b.HourOfDay).ToList();
            int index = measurementBaselineValues.IndexOf(newBaseline);
            MonitorBaselineValue previousBaseline = index == 0 ?
                null :
                measurementBaselineValues.ElementAtOrDefault(index - 1);
            MonitorBaselineValue nextBaseline = index == measurementBaselineValues.Count ?
                null :
                measurementBaselineValues.ElementAtOrDefault(index + 1);

            // At the start or end of the order only one neighbour exists. Its values are taken as
            // they are, because the missing side counts as zero.
            if (previousBaseline == null || nextBaseline == null)
            {
                newBaseline.Average = (previousBaseline == null ? 0 : previousBaseline.Average) + (nextBaseline == null ? 0 : nextBaseline.Average);
                newBaseline.StdDeviation = (previousBaseline == null ? 0 : previousBaseline.StdDeviation) + (nextBaseline == null ? 0 : nextBaseline.StdDeviation);
            }
            else
            {
                // Between two neighbours the mean is used. For example, averages of 10 and 20 give
                // 15.
                newBaseline.Average = (previousBaseline.Average + nextBaseline.Average) / 2;
                newBaseline.StdDeviation = (previousBaseline.StdDeviation + nextBaseline.StdDeviation) / 2;
            }

        }

        /// <summary>
        /// Calculates the spline baselines date time.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <param name="result">The result.</param>
        /// <param name="baselineValues">The baseline values.</param>
        private void CalculateSplineBaselinesDateTime(DateFilter filter, List<MeasurementBaselineValue> result, List<MonitorBaselineValue> baselineValues)
        {
            DateTimeOffset? nextDateTime = filter.StartDate.Value;
            while (nextDateTime <= filter.EndDate)
            {
                // SingleOrDefault throws if more than one baseline matches the same hour and
                // weekday.
                MonitorBaselineValue baseline = baselineValues.SingleOrDefault(j => (j.HourOfDay == null || j.HourOfDay == nextDateTime.Value.Hour) && (j.DayOfWeek == null || j.DayOfWeek == (int)nextDateTime.Value.DayOfWeek));
                if (baseline == null)/*If there is no trend, just check next hour*/
                {
                    nextDateTime = nextDateTime.Value.AddHours(1);
                    nextDateTime = new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month, nextDateTime.Value.Day, nextDateTime.Value.Hour, 0, 0, 0, nextDateTime.Value.Offset);

                    continue;
                }

                var item = new MeasurementBaselineValue(baseline, nextDateTime.Value);

                result.Add(item);

                //If current is the end date, then exit
                if (nextDateTime.Value == filter.EndDate)
                {
                    break;
                }
                //If there is no hourly trend or current is corresponding to end date hour, continue from the end date
                if (baseline.HourOfDay == null ||
                    (nextDateTime.Value.Date == filter.EndDate.Value.Date && nextDateTime.Value.Hour == filter.EndDate.Value.Hour))
                {
                    nextDateTime = filter.EndDate.Value;
                    continue;
                }
                if (baseline.HourOfDay != null)
                {
                    // Points are placed at minute 30 of each hour, so a spline passes through
                    // mid-hour values. For example, 10:10 gives 10:30, then 11:30.
                    if (nextDateTime.Value.Minute <  30)
                    {
                        nextDateTime = new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month,
                             nextDateTime.Value.Day, nextDateTime.Value.Hour, 30, 0, 0,
                             nextDateTime.Value.Offset);
                    }
                    else
                    {
                        nextDateTime = nextDateTime.Value.AddHours(1);
                        // If the next half hour would fall after the end, the end date is used
                        // instead so the last point lies inside the range.
                        nextDateTime = nextDateTime > filter.EndDate ? filter.EndDate.Value
                            : new DateTimeOffset(nextDateTime.Value.Year, nextDateTime.Value.Month,
                            nextDateTime.Value.Day, nextDateTime.Value.Hour, 30, 0, 0, 
                            nextDateTime.Value.Offset);

                    }
                }
            }
        }

        /// <summary>
        /// Populates the missing values.
        /// </summary>
        /// <param name="baselineValues">The baseline values.</param>
        /// <param name="baselineCalculationType">Type of the baseline calculation.</param>
        private void PopulateMissingValues(List<MonitorBaselineValue> baselineValues, BaselineCalculationType baselineCalculationType)
        {
            // Nothing to populate
            if (baselineCalculationType == BaselineCalculationType.OneBaseline)
            {
                return;
            }
            var hours = Enumerable.Range(0, 24);
            var missingHours = new List<int>();
            var weeklyBasedBaselineDays = Enumerable.Range(0, 7);

            // Values with an empty SourceId are left out of filling. Each source and measurement
            // pair is filled on its own.
            foreach (var group in baselineValues.GroupBy(bl => new { bl.SourceId, bl.MeasurementId }).Where(gr => gr.Key.SourceId != Guid.Empty).ToList())
            {
                if (baselineCalculationType == BaselineCalculationType.PerHourOfDay)
                {
                    // A daily baseline has no weekday, so the day loop runs once and the new
                    // values get a null DayOfWeek. HourOfDay.Value throws if any value in the
                    // group lacks an hour.
                    weeklyBasedBaselineDays = Enumerable.Range(0, 1);
                    missingHours = hours.Except(group.Select(g => g.HourOfDay.Value).ToList()).ToList();
                }

                foreach (int weekDay in weeklyBasedBaselineDays)
                {
                    if (baselineCalculationType == BaselineCalculationType.PerHourOfDayAndDayOfWeek)
                    {
                        // Weekly baselines are filled per weekday from 0 to 6, so up to 7 × 24 =
                        // 168 hours are possible.
                        missingHours =
                            hours.Except(group.Where(i => i.DayOfWeek == weekDay).Select(i => i.HourOfDay.Value))
                                .ToList();
                    }

                    foreach (int hour in missingHours)
                    {
                        var newBaseline = new MonitorBaselineValue
                        {
                            Id = Guid.NewGuid(),
                            SourceId = group.Key.SourceId,
                            MeasurementId = @group.Key.MeasurementId,
                            DayOfWeek = baselineCalculationType == BaselineCalculationType.PerHourOfDayAndDayOfWeek ? weekDay : (int?)null,
                            HourOfDay = hour
                        };

                        // A copy of the group is passed, so neighbours come only from the values
                        // that existed before filling. Hours filled earlier in this loop are not
                        // used as neighbours.
                        CalculateNonExistentValues(@group.ToList(), newBaseline);
                        baselineValues.Add(newBaseline);
                    }
                }
            }
        }

        /// <summary>
        /// Get monitor baseline config for specific server and measurement
        /// </summary>
        /// <param name="id">The id for the monitor baseline config</param>
        /// <returns>The measurement configuration</returns>
        public MonitorBaselineConfig GetMonitorBaselineConfigById(Guid id)
        {
            try
            {
                // When nothing matches, the default KeyValuePair is returned, and its Value is
                // null.
                KeyValuePair<Guid,MonitorBaselineConfig> baselineConfig = BIMonitorCache.Instance.BaselineConfigs.FirstOrDefault(x => x.Value.Id == id);

                return baselineConfig.Value;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor measurement configs: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Get baseline configs for the server
        /// </summary>
        /// <param name="sourceId">The source.</param>
        /// <returns>List of the monitor baseline configs for chosen server</returns>
        public IEnumerable<MonitorBaselineConfig> GetBaselineConfigsForServer(Guid sourceId)
        {
            try
            {
                // The Where is lazy, so the filter runs when the caller enumerates it. An
                // exception at that point is not caught here.
                return BIMonitorCache.Instance.BaselineConfigs.Values.Where(baselineConfig => baselineConfig.ServerId == sourceId);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return null;
            }
        }
        /// <summary>
        /// Updates the baseline configs.
        /// </summary>
        /// <param name="baselineConfigs">The baseline configs.</param>
        private void UpdateBaselineConfigs(IEnumerable<MonitorBaselineConfig> baselineConfigs)
        {
            using (var baselineEnumerator = baselineConfigs.GetEnumerator())
            {
                while (baselineEnumerator.MoveNext())
                {
                    MonitorBaselineConfig baselineConfig = baselineEnumerator.Current;
                    // SingleOrDefault throws if the cache holds more than one config for the same
                    // server and measurement.
                    MonitorBaselineConfig baselineConfigInCache =
                            BIMonitorCache.Instance.BaselineConfigs.Values.SingleOrDefault(
                                i => i.ServerId == baselineConfig.ServerId && i.MeasurementId == baselineConfig.MeasurementId);
                    if (baselineConfigInCache == null)
                    {
                        BIMonitorCache.Instance.InsertInto(baselineConfig);
                    }
                    else
                    {
                        // The cached Id is copied across so the update targets the existing record
                        // instead of creating a second one.
                        baselineConfig.Id = baselineConfigInCache.Id;
                        BIMonitorCache.Instance.Update(baselineConfig);
                    }
                }
            }
        }

        /// <summary>
        /// Get measurement config for specific source and measurement
        /// </summary>
        /// <param name="sourceId">The server id</param>
        /// <param name="metricId">The metric id</param>
        /// <returns>The measurement configuration</returns>
        public MonitorMeasurementConfig GetConfigBySourceAndMetricId(Guid sourceId, Guid metricId)
        {
            try
            {
                // Returns the first match when several configs share a source and measurement, or
                // null when none do.
                MonitorMeasurementConfig measurementConfig = BIMonitorCache.Instance.Configs.Values.FirstOrDefault(x => x.SourceId == sourceId && x.MeasurementId == metricId);

                return measurementConfig;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor measurement configs for specific source and metric: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Get measurement config for specific server and measurement
        /// </summary>
        /// <param name="sourceId">The source</param>
        /// <param name="measurementId">The metric id</param>
        /// <returns>The measurement configuration</returns>
        public MonitorMeasurementConfig GetMonitorMeasurementConfig(Guid sourceId, Guid measurementId)
        {
            try
            {
                MonitorMeasurementConfig measurementConfig = BIMonitorCache.Instance.Configs.Values.Where(x => x.MeasurementId == measurementId && x.SourceId == sourceId).FirstOrDefault();

                return measurementConfig;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor measurement configs for specific server: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Get Monitor Measurement config by its id
        /// </summary>
        /// <param name="configId">The config id</param>
        /// <returns>The measurement configuration</returns>
        public MonitorMeasurementConfig GetMonitorMeasurementConfigById(Guid configId)
        {
            try
            {
                MonitorMeasurementConfig measurementConfig = BIMonitorCache.Instance.Configs.Values.Where(x => x.Id == configId).FirstOrDefault();

                return measurementConfig;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving monitor measurement configs for specific server: {0}", ex.Message);
                return null;
            }
        }
    }
}
