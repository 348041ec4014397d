/*
 * Gives the rest of the application static, stateless access to the monitoring repository database
 * and to Analysis Services metadata. Each repository method opens its own connection through the
 * monitoring engine singleton, runs one or more Dapper or SqlClient commands, and disposes the
 * connection before returning, so no connection or transaction spans two calls. Most read methods
 * log exceptions and return an empty list, null or zero instead of throwing, while most write and
 * delete methods let exceptions reach the caller. Chart data flows from measurement configs
 * through QueryMultipleMeasuredValuesByFilter into QueryMeasuredValuesByFilter, which either
 * returns raw rows or aggregates them into roughly 120 time buckets. Database and object discovery
 * methods build fresh records with new random ids, which the difference methods then compare by
 * name or by object id.
 */
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using Microsoft.AnalysisServices.AdomdClient;
using SelsaRen.BIMonitor.Communication.Classes;

namespace SelsaRen.BIMonitor.Crd.Api
{
    /// <summary>
    /// Contains database queries and API for everything related to monitoring data
    /// </summary>
    [Serializable]
    public static class MonitorDataManager
    {
        #region Data queries

        /// <summary>
        /// Delete alerts from repository by measurement id
        /// </summary>
        /// <param name="measurementId"></param>
        public static void DeleteAlertsByMeasurementId(Guid measurementId)
        {
            // Each call opens a fresh repository connection, and the using block closes it on
            // exit. There is no try block, so a failed delete throws to the caller. A measurement
            // id that has no alerts is not an error; the statement simply affects zero rows.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                conn.Execute("DELETE FROM SelsaRen.MonitorAlerts WHERE MeasurementId=@MeasurementId", new { MeasurementId = measurementId });
            }
        }

        /// <summary>
        /// Delete alerts from repository by source id
        /// </summary>
        /// <param name="sourceId"></param>
        public static void DeleteAlertsBySource(Guid sourceId)
        {
            // Same pattern as DeleteAlertsByMeasurementId but filtered on SourceId, so it removes
            // every alert raised for that source across all measurements. Exceptions are not
            // caught.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                conn.Execute("DELETE FROM SelsaRen.MonitorAlerts WHERE SourceId=@SourceId", new { SourceId = sourceId });
            }
        }

        /// <summary>
        /// Save comment for alert 
        /// </summary>
        /// <param name="alert">The alert</param>
        public static bool SaveComment(IEnumerable<MonitorAlert> alert)
        {
            // There is no try block, so a failed update throws and the return is never reached. A
            // true result therefore only means every update ran without throwing, not that any row
            // matched.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                var query =
                    "UPDATE SelsaRen.MonitorAlerts SET Comment = @Comment WHERE Id = @Id";

                // Given an enumerable parameter, Dapper runs the UPDATE once per alert, binding
                // @Comment and @Id from each element's properties. An empty sequence executes
                // nothing, and alerts whose Id matches no row are passed over without error.
                conn.Execute(query, alert);
                return true;
            }
        }


        /// <summary>
        /// Delete measured values from repository by source id
        /// </summary>
        /// <param name="sources"></param>
        public static void DeleteMeasuredValuesBySource(List<Guid> sources)
        {
            // Exceptions are caught once around the whole loop, so a failure while purging one
            // source is logged and the remaining sources in the list are not purged.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    var dbName = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.Options.MonitorDatabaseName;
                    // The log file's logical name is taken to be the monitor database name
                    // followed by _log. A target size of 0 asks SQL Server to shrink the file as
                    // far as it can after the large deletes.
                    var queryShrinkLogFile = $"DBCC SHRINKFILE (N'{dbName}_log' , 0)";
                    foreach (var source in sources)
                    {
                        // Deletes at most 100000 rows per execution and reports through the
                        // trailing SELECT whether that batch removed anything: 1 while rows were
                        // deleted, 0 once @@ROWCOUNT is 0. For example, 250000 matching rows take
                        // three batches that return 1, 1 and 1, then a fourth that returns 0.
                        var query =
                              $@"DELETE TOP(100000) FROM [SelsaRen].[MonitorMeasuredValues] WHERE SourceId='{source}';
							SELECT CASE WHEN @@ROWCOUNT = 0 THEN 0 ELSE 1 END";

                        // Repeats the batch until it reports 0, then shrinks the log. This happens
                        // once per source, so the shrink runs again for every id in the list.
                        ExecutePurgeLoop(conn, query, queryShrinkLogFile);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                }
            }
        }

        /// <summary>
        /// Runs a caller-supplied query with Dapper and maps columns to T by name. Dapper buffers
        /// rows by default, so the returned sequence is complete before the connection is disposed.
        /// Any exception is logged with only its message and becomes an empty list, so callers
        /// cannot tell a failed query from one that returned no rows.
        /// </summary>
        public static IEnumerable<T> DirectQuery<T>(string query, object qparame)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Query<T>(query, qparame);
                }
                catch (Exception ex)
                {
                    Logger.Error("An error occured while exec query \r\n" + ex.Message);
                    return new List<T>();
                }
            }
        }

        /// <summary>
        /// Fetch the data in repository using passed SQL query. Result is a list (can contain more rows), each row is an array.
        /// </summary>
        /// <param name="sqlQuery">Query that will be used to fetch the data</param>
        /// <returns>List (can contain more rows), each row is an array.</returns>
        public static List<object[]> FetchData(string sqlQuery, Dictionary<string, object> sqlParameters, bool addHeaderRow)
        {
            // FetchData has no try block, so connection, command or reader failures throw to the
            // caller.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            using (var cmd = MakeCommand(sqlQuery, sqlParameters))
            {
                // MakeCommand builds the command without a connection, and ExecuteReader needs an
                // open one, so the repository connection is attached here first.
                cmd.Connection = conn;
                using (var reader = cmd.ExecuteReader())
                {
                    var result = new List<object[]>();

                    // When requested, the first list entry holds the column names instead of data,
                    // so callers reading data rows must skip index 0. The header is added even
                    // when the query returns no rows.
                    if (addHeaderRow)
                    {
                        var header = new object[reader.FieldCount];
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            header[i] = reader.GetName(i);
                        }

                        result.Add(header);
                    }

                    // Rows are read in the order the query returns them. Every row array has
                    // reader.FieldCount entries, which matches the header's length when a header
                    // is present.
                    while (reader.Read())
                    {
                        // Each row becomes an object array in column order. Database NULLs arrive
                        // as DBNull.Value, which LimitNumberOfDigits passes through unchanged.
                        var values = new object[reader.FieldCount];
                        for (var i = 0; i < reader.FieldCount; i++)
                        {
                            values[i] = LimitNumberOfDigits(reader[i]);
                            // DateTimeOffset values are turned into text: month without a leading
                            // zero, two-digit day, four-digit year, then a 24-hour time followed
                            // by the AM/PM designator. The pattern has no offset specifier, so the
                            // offset is not part of the text. Other date types stay as objects.
                            if (values[i].GetType() == typeof(DateTimeOffset))
                            {
                                values[i] = ((DateTimeOffset)values[i]).ToString("M'/'dd'/'yyyy HH:mm:ss tt");
                            }
                        }

                        result.Add(values);
                    }

                    return result;
                }
            }
        }

        /// <summary>
        /// Fetch the data in repository using passed SQL query. Result is a list (can contain more rows), each row is a dictionary (column name -> value).
        /// </summary>
        /// <param name="sqlQuery">Query that will be used to fetch the data</param>
        /// <returns>List (can contain more rows), each row is a dictionary (column name -> value).</returns>
        public static List<Dictionary<string, object>> FetchDataAsDictionaries(string sqlQuery, Dictionary<string, object> sqlParameters, bool addRowNumber)
        {
            // Any failure while opening, querying or reading is logged and produces an empty list
            // instead of an exception.
            try
            {

                using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
                {
                    var parameters = new DynamicParameters(sqlParameters);
                    var res = conn.Query(sqlQuery, parameters).ToList();

                    using (var cmd = MakeCommand(sqlQuery, sqlParameters))
                    {
                        cmd.Connection = conn;
                        // The reader is consumed in the order the query returns rows. The command
                        // and connection are disposed only after the returned list is complete.
                        using (var reader = cmd.ExecuteReader())
                        {
                            var result = new List<Dictionary<string, object>>();
                            int i = 0;
                            while (reader.Read())
                            {
                                // Keys come from the reader's column names. If two columns share a
                                // name, the later one overwrites the earlier value in the same
                                // dictionary.
                                var values = new Dictionary<string, object>();
                                for (int j = 0; j < reader.FieldCount; j++)
                                {
                                    values[reader.GetName(j)] = LimitNumberOfDigits(reader[j]);
                                }

                                // Row numbers start at 1 and are stored under the key i, which
                                // replaces any column that is itself named i. For three rows the
                                // values are 1, 2 and 3.
                                if (addRowNumber)
                                {
                                    values["i"] = ++i;
                                }

                                result.Add(values);
                            }

                            return result;
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<Dictionary<string, object>>();
            }
        }

        /// <summary>
        /// Returns the single alert with that id. The result is null both when no row matches and
        /// when the query throws, because the exception is only logged. NOLOCK lets the read
        /// proceed without waiting on writers' locks, at the cost of possibly reading uncommitted
        /// rows.
        /// </summary>
        public static MonitorAlert GetAlertById(Guid alertId)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Query<MonitorAlert>("SELECT * FROM  SelsaRen.MonitorAlerts WITH (NOLOCK) WHERE Id = @Id", new { Id = alertId }).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return null;
                }
            }
        }

        public static IEnumerable<MonitorAlert> GetServerAlertsByType(Guid serverId, MeasurementType type)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    List<Guid> sources = new List<Guid>();
                    string sourcesIds = null, measurementIds = null;
                    // Measurement ids come from the in-memory cache, not from the database: every
                    // cached measurement whose numeric Type equals the requested enum value. They
                    // are written into a quoted list, for example ('id1', 'id2').
                    var measurments = SelsaRen.BIMonitor.Cache.BIMonitorCache.Instance.Measurments.Values.Where(p => p.Type == (int)type).Select(t => t.Id).ToList();
                    measurementIds = "('" + string.Join("', '", measurments.ToArray()) + "')";

                    // For system alerts, the sources are the machine that hosts the service plus
                    // every cached device whose parent is that machine. If serverId is not in the
                    // services cache, FirstOrDefault yields null and reading ParentId throws; the
                    // catch below then logs the error and returns an empty list.
                    if (type == MeasurementType.System)
                    {
                        var machineId = SelsaRen.BIMonitor.Cache.BIMonitorCache.Instance.Services.Values.Where(p => p.Id == serverId).FirstOrDefault().ParentId;
                        sources = SelsaRen.BIMonitor.Cache.BIMonitorCache.Instance.Devices.Values.Where(p => p.ParentId == machineId).Select(t => t.Id).ToList();
                        sources.Add(machineId);
                    }
                    else
                    {
                        // Every other type looks only at alerts raised on the service itself.
                        sources = new List<Guid> { serverId };
                    }

                    sourcesIds = "('" + string.Join("', '", sources.ToArray()) + "')";

                    // Only alerts with State 0 are returned, and they must match both the source
                    // list and the measurement list built above.
                    var query = "SELECT * FROM  SelsaRen.MonitorAlerts WITH (NOLOCK) WHERE State = 0 AND SourceId IN " + sourcesIds + " AND MeasurementId IN " + measurementIds;
                    return conn.Query<MonitorAlert>(query);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlert>();
                }

            }
        }

        public static IEnumerable<MonitorAlert> GetAlertsForSourcesAndMeasurements(List<Guid> sourcesIdList, List<Guid> measurementIdList)
        {
            // Both lists are turned into quoted IN lists before the try block, so a null list
            // throws to the caller instead of being logged. Two ids give ('id1', 'id2').
            string sourcesIds = "('" + string.Join("', '", sourcesIdList.ToArray()) + "')";
            string measurementIds = "('" + string.Join("', '", measurementIdList.ToArray()) + "')";

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    var query = "SELECT * FROM SelsaRen.MonitorAlerts WITH (NOLOCK) WHERE State = 0 AND SourceId IN " + sourcesIds + " AND MeasurementId IN " + measurementIds;
                    return conn.Query<MonitorAlert>(query);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlert>();
                }
            }
        }

        public static IEnumerable<MonitorAlertView> GetAllAlertsForSources(string serverIds)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // The text of ids is parsed into GUIDs first. Dapper then expands IN
                    // @SourceIds into one parameter per id, and an empty parsed list matches no
                    // rows. Rows come from the grouped alerts view rather than the alerts table,
                    // and no State filter is applied.
                    return conn.Query<MonitorAlertView>("SELECT * FROM SelsaRen.vMonitorAlertsGroups WITH (NOLOCK) WHERE SourceId IN @SourceIds", new { SourceIds = ParseIdList(serverIds) });
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlertView>();
                }
            }
        }

        public static IEnumerable<MonitorGroupedAlert> GetGroupedAlerts(Guid? group = null, Guid? service = null,
            List<Guid> measurements = null, List<int> states = null, List<int> read = null, DateTimeOffset? startDate = null, DateTimeOffset? endDate = null)
        {
            // Each optional list filter is sent as one space-separated string; for example, states
            // [0, 2] become "0 2". A null or empty list leaves the string null, and it is passed
            // to the table-valued function as SQL NULL.
            string measurementIds = null, stateIds = null, readIds = null;

            if (!measurements.IsNullOrEmpty())
            {
                measurementIds = string.Join(" ", measurements);
            }

            if (!states.IsNullOrEmpty())
            {
                stateIds = string.Join(" ", states);
            }

            if (!read.IsNullOrEmpty())
            {
                readIds = string.Join(" ", read);
            }

            // Every filter reaches the table-valued function as a parameter, so the SQL text never
            // changes and any combination of null filters is accepted.
            string spQuery = @"SELECT * FROM [SelsaRen].[fnGetGroupedAlerts](@group, @service, @measurements, @states, @checked, @startDate, @endDate)";

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // The anonymous member @checked is a verbatim identifier. Its name is checked,
                    // so it binds to the @checked placeholder; the @ prefix is needed because
                    // checked is a C# keyword. The read list feeds that parameter.
                    return conn.Query<MonitorGroupedAlert>(spQuery,
                        new
                        {
                            group,
                            service,
                            measurements = measurementIds,
                            states = stateIds,
                            @checked = readIds,
                            startDate,
                            endDate
                        });
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorGroupedAlert>();
                }

            }
        }
        public static IEnumerable<MonitorAlert> GetAllSingleAlertsForGroupedAlert(Guid measurementId, Guid sourceId,
            DateTimeOffset? dateRaised = null, List<int> severities = null, List<int> states = null, List<int> read = null, DateTimeOffset? dateFrom = null, DateTimeOffset? dateTo = null)
        {
            // Uses the same list-to-string encoding as GetGroupedAlerts. Severities, states and
            // read flags each become a space-separated string or null, while the measurement and
            // source pair selects which grouped alert's individual alerts are returned.
            string stateIds = null, readIds = null, severityIds = null;

            if (!states.IsNullOrEmpty())
            {
                stateIds = string.Join(" ", states);
            }

            if (!read.IsNullOrEmpty())
            {
                readIds = string.Join(" ", read);
            }
            if (!severities.IsNullOrEmpty())
            {
                severityIds = string.Join(" ", severities);
            }

            // The eight placeholders bind by name to the anonymous object below, including
            // @checked for the read flags.
            string spQuery = @"SELECT * FROM [SelsaRen].[fnGetSingleAlertsForGroupedAlert](@measurementId, @sourceId, @dateRaised, @states, @checked, @severities, @dateFrom, @dateTo)";

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Query<MonitorAlert>(spQuery,
                        new
                        {
                            measurementId,
                            sourceId,
                            dateRaised,
                            states = stateIds,
                            @checked = readIds,
                            severities = severityIds,
                            dateFrom,
                            dateTo
                        });
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlert>();
                }

            }
        }

        public static IEnumerable<MonitorAlertSummary> GetAllAlertsSummary(MonitorService server)
        {
            // Chooses the table-valued function by scope. With no service the summary covers
            // everything. Otherwise @Id is bound from the service object's Id property, because
            // Dapper reads parameter values from the public properties of the object passed in.
            string query = "SELECT * FROM SelsaRen.[fnGetAlertSummaryAll]()";

            if (server != null)
            {
                query = "SELECT * FROM SelsaRen.[fnGetAlertSummaryService](@Id)";
            }

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Query<MonitorAlertSummary>(query, server);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlertSummary>();
                }
            }

        }

        public static IEnumerable<MonitorAlertSummary> GetAllAlertsSummaryByCategory(MonitorService server)
        {
            // Uses the same scope switch as GetAllAlertsSummary, but with the by-type summary
            // functions. The service object again supplies @Id through its Id property.
            string query = "SELECT * FROM SelsaRen.[fnGetAlertsSummaryByTypeAll]()";

            if (server != null)
            {
                query = "SELECT * FROM SelsaRen.[fnGetAlertsSummaryByTypeSource](@Id)";
            }

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Query<MonitorAlertSummary>(query, server);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlertSummary>();
                }
            }
        }

        public static IEnumerable<MonitorAlert> GetAllServerAlertsSingle(string sourcesIds)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Accepts the same text list of ids as GetAllAlertsForSources, but reads the
                    // alerts table directly and keeps only rows with State 0.
                    return conn.Query<MonitorAlert>("SELECT * FROM SelsaRen.MonitorAlerts WITH (NOLOCK) WHERE State = 0 AND SourceId IN @SourceIds", new { SourceIds = ParseIdList(sourcesIds) });
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlert>();
                }
            }
        }

        /// <summary>
        /// Returns all uncheked alerts.
        /// </summary>
        /// <returns>List of MonitorAlert</returns>
        public static IEnumerable<MonitorAlert> GetAllUncheckedAlerts()
        {
            // Unlike most readers in this class there is no try block, so query errors throw to
            // the caller. The filter keeps rows whose State is 0.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                return conn.Query<MonitorAlert>("SELECT * FROM SelsaRen.MonitorAlerts WITH (NOLOCK) WHERE State LIKE 0");
            }
        }

        public static IEnumerable<MonitorAlertSummary> GetStatusAlertsSummary()
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Reads a fixed summary from a parameterless table-valued function. Errors are
                    // logged and give an empty list.
                    string query = "SELECT * FROM SelsaRen.[fnGetAvaiabilityAlertsSummaryAll]()";

                    return conn.Query<MonitorAlertSummary>(query);
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorAlertSummary>();
                }
            }
        }

        /// <summary>
        /// Resolve selected alerts. 
        /// </summary>
        /// <param name="alerts">The alerts</param>
        /// <param name="comment">The comment</param>
        /// <param name="timeResolved">The time resolved</param>
        /// <param name="state">The state</param>
        public static bool ResolveSelectedAlerts(IEnumerable<MonitorAlert> alerts, string comment, DateTimeOffset? timeResolved, int state, string user)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Resolves all selected alerts in one stored procedure call. Their ids are joined
                // with spaces, so two alerts give "id1 id2", and are sent together with the shared
                // comment, time, state and user. An empty sequence sends an empty string.
                // Exceptions are not caught, so true only means the call did not throw.
                var query =
                    "EXECUTE [SelsaRen].[sprocResolveMultipleAlerts] @alertIds, @comment, @timeResolved, @state, @userResolved";
                string alertIds = string.Join(" ", alerts.Select(a => a.Id));
                conn.Execute(query, new { alertIds = alertIds, comment = comment, timeResolved = timeResolved, state = state, userResolved = user });
                return true;
            }
        }

        /// <summary>
        /// Mark selected alert as checked.
        /// </summary>
        /// <param name="alertId">The alert id</param>
        public static bool MarkAlertAsRead(Guid alertId)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Sets the Checked flag on one alert. An id with no matching row updates nothing
                // and still returns true. Exceptions are not caught.
                var query =
                    "UPDATE SelsaRen.MonitorAlerts SET Checked = 1 WHERE Id = @Id";

                conn.Execute(query, new { Id = alertId });
                return true;
            }
        }
        #endregion

        #region Queries for configs & measurements

        /// <summary>
        /// Gets all monitor measurement configs for system.
        /// </summary>
        /// <param name="serverId">The server id</param>
        /// <returns>List with configs</returns>
        public static IEnumerable<MonitorMeasurementConfig> GetSystemMonitorMeasurementConfigs(Guid serverId)
        {
            // Starts as an empty list, so a failed query still returns an empty list rather than
            // null.
            var mmcs = new List<MonitorMeasurementConfig>();
            // Selects enabled configs with Config 0 whose measurement has Type 1 and whose source
            // is either a device of the machine that hosts the service or that machine itself.
            // When the machine has no devices, the first UNION branch yields NULL, and a NULL in
            // an IN list matches nothing, so only the machine's own configs remain.
            var query =
                @"SELECT mc.* FROM [SelsaRen].[MonitorMeasurementConfigs] mc

                            JOIN [SelsaRen].[MonitorMeasurements] mm
                            ON mc.MeasurementId = mm.Id

                            WHERE SourceId IN ((
                                SELECT d.Id FROM [SelsaRen].[MonitorServices] s
                                    LEFT JOIN [SelsaRen].[MonitorMachines] m ON s.ParentId = m.Id
                                    LEFT JOIN [SelsaRen].[MonitorDevices] d ON d.ParentId = m.Id
                                    WHERE s.Id = @serverId
                                UNION ALL

                                SELECT m.id FROM [SelsaRen].[MonitorServices] s
                                    LEFT JOIN [SelsaRen].[MonitorMachines] m ON s.ParentId = m.Id
                                    WHERE s.Id = @serverId))

                            AND mc.Config = 0 AND mc.Enabled = 1 AND mm.Type = 1";
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Sorts configs into the order in which their measurement ids appear in
                    // MeasurementGuid.SystemMetrics. An id missing from that list gets IndexOf -1
                    // and sorts ahead of all listed ones. OrderBy is stable, so such configs keep
                    // their query order.
                    mmcs = conn.Query<MonitorMeasurementConfig>(query, new { serverId }).OrderBy(x => MeasurementGuid.SystemMetrics.IndexOf(x.MeasurementId)).ToList();
                }
                catch (Exception ex)
                {
                    // Only the exception message is logged here, not the stack trace. The method
                    // still returns the empty list.
                    Logger.Error("An error ocurred while collecting MonitorMeasurementConfigs for system.\r\n" + ex.Message);
                }
            }

            return mmcs;
        }

        public static IEnumerable<MonitorMeasurementConfig> GetSQLServerMonitorMeasurementByGroupConfigs(Guid serverId, List<int> groups)
        {
            var mmcs = new List<MonitorMeasurementConfig>();
            // The groups list is written straight into the IN clause as integers; for example, [3,
            // 5] becomes IN (3, 5). An empty list yields IN (), which SQL Server rejects; that
            // error is logged and the method returns the empty list.
            var query =
                $@"SELECT mc.* from [SelsaRen].[MonitorMeasurementConfigs] mc
                            join [SelsaRen].[MonitorMeasurements] mm
                            on mc.MeasurementId = mm.Id
                            WHERE SourceId = @serverId
                            and mc.Config = 0 and mc.Enabled = 1 and mm.[Group] IN ({string.Join(", ", groups)})";
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    mmcs = conn.Query<MonitorMeasurementConfig>(query, new { serverId }).ToList();
                }
                catch (Exception ex)
                {
                    Logger.Error("An error ocurred while collecting MonitorMeasurementConfigs for SQL server.\r\n" + ex.Message);
                }
            }

            return mmcs;
        }


        public static IEnumerable<MonitorMeasurementConfig> GetDatabaseMonitorMeasurementConfigs(Guid databaseId)
        {
            var mmcs = new List<MonitorMeasurementConfig>();
            // Same shape as the SQL Server config query, but for a single database source and
            // fixed to measurement group 28.
            var query =
                @"SELECT mc.* from [SelsaRen].[MonitorMeasurementConfigs] mc
                            join [SelsaRen].[MonitorMeasurements] mm
                            on mc.MeasurementId = mm.Id
                            WHERE SourceId = @databaseId
                            and mc.Enabled = 1 and mc.Config = 0 and mm.[Group] = 28";
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    mmcs = conn.Query<MonitorMeasurementConfig>(query, new { databaseId }).ToList();
                }
                catch (Exception ex)
                {
                    Logger.Error("An error ocurred while collecting MonitorMeasurementConfigs for database.\r\n" + ex.Message);
                }
            }

            return mmcs;
        }

        public static IEnumerable<MonitorMeasurementConfig> GetObjectMonitorMeasurementConfigs(Guid objectId)
        {
            var mmcs = new List<MonitorMeasurementConfig>();
            // Object-level counterpart of GetDatabaseMonitorMeasurementConfigs, fixed to
            // measurement group 29.
            var query =
                @"SELECT mc.* from [SelsaRen].[MonitorMeasurementConfigs] mc
                            join [SelsaRen].[MonitorMeasurements] mm
                            on mc.MeasurementId = mm.Id
                            WHERE SourceId = @objectId
                            and mc.Enabled = 1 and mc.Config = 0 and mm.[Group] = 29";
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    mmcs = conn.Query<MonitorMeasurementConfig>(query, new { objectId }).ToList();
                }
                catch (Exception ex)
                {
                    Logger.Error("An error ocurred while collecting MonitorMeasurementConfigs for object.\r\n" + ex.Message);
                }
            }

            return mmcs;
        }
        #endregion

        #region Methods for measured values & statistics

        /// <summary>
        /// Queries the first and last timestamp for a server from repository
        /// </summary>
        /// <param name="serverId">The server id</param>
        /// <returns>Tuple containing the first and last measured value for the server app</returns>
        public static Tuple<DateTimeOffset, DateTimeOffset> QueryFirstAndLastMeasuredDateForServer(Guid serverId)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Two separate TOP 1 queries take the earliest and the latest MeasuredAt for the
                // source. When the source has no values, FirstOrDefault returns
                // default(DateTimeOffset) for both, so callers see DateTimeOffset.MinValue rather
                // than null. There is no try block, so errors throw.
                var firstMeasuredDate = conn.Query<DateTimeOffset>("SELECT TOP 1 MeasuredAt FROM SelsaRen.MonitorMeasuredValues WITH (NOLOCK) WHERE SourceId=@SourceId ORDER BY MeasuredAt ASC", new { SourceId = serverId }).FirstOrDefault();
                var lastMeasuredDate = conn.Query<DateTimeOffset>("SELECT TOP 1 MeasuredAt FROM SelsaRen.MonitorMeasuredValues WITH (NOLOCK) WHERE SourceId=@SourceId ORDER BY MeasuredAt DESC", new { SourceId = serverId }).FirstOrDefault();

                return new Tuple<DateTimeOffset, DateTimeOffset>(firstMeasuredDate, lastMeasuredDate);
            }
        }

        /// <summary>
        /// Queries last measured values for measurement and server from repository
        /// </summary>
        /// <param name="sourceId">The source id</param>
        /// <param name="measurementId">The measurement id</param>
        /// <returns>Evaluated last measured values</returns>
        public static MonitorMeasuredValue QueryLastMeasuredValueForMeasurement(Guid sourceId, Guid measurementId)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Returns the newest row by MeasuredAt for the source and measurement pair.
                    // The result is null when there is none, and also when the query fails,
                    // because the exception is only logged.
                    return conn.Query<MonitorMeasuredValue>(@"SELECT TOP 1 * FROM SelsaRen.MonitorMeasuredValues WITH (NOLOCK) WHERE SourceId=@SourceId AND MeasurementId=@MeasurementId ORDER BY MeasuredAt DESC", new { SourceId = sourceId, MeasurementId = measurementId }).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return null;
                }
            }
        }

        /// <summary>
        /// Queries measured values for measurement and server from repository by filter. Filter is calculated - interval2 and ...
        /// </summary>
        /// <param name="sourceId">The source id</param>
        /// <param name="measurement">The measurement</param>
        /// <param name="filter">The filter</param>
        /// FILTER LEGEND:
        /// -1 = Custom
        /// 1 = Last 5 minutes
        /// 2 = Last 15 minutes
        /// 3 = Last 30 minutes
        /// 4 = Last 60 minutes
        /// 5 = Last 4 hours
        /// 6 = Last 12 hours
        /// 7 = Last 24 hours
        /// 8 = Last 7 days
        /// 9 = Last 14 days
        /// 10 = Last 30 days
        /// <returns>Evaluated measured value</returns>
        public static IEnumerable<MonitorMeasuredValue> QueryMeasuredValuesByFilter(Guid sourceId, MonitorMeasurement measurement, DateFilter filter, bool isAlertChart = false, bool getMinMaxValues = false, bool isLogarithmicAxis = false, bool zoomed = false)
        {
            // The measurement must not be null, since both its Id and its ReturnType are read. The
            // difference of the filter dates is a nullable TimeSpan, which is null when either
            // date is missing.
            Guid measurementId = measurement.Id;
            var intervalTime = (filter.EndDate - filter.StartDate);

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Raw, unaggregated rows are returned in four cases: for alert charts, for
                // measurements listed in MeasurementGuid.StatusMetrics, when the interval is
                // undefined, and for zoomed views shorter than 60 minutes. Everything else is
                // aggregated into time buckets, so a chart gets roughly 120 points whatever the
                // range.
                if (isAlertChart || MeasurementGuid.StatusMetrics.Contains(measurementId) || intervalTime == null || (zoomed && intervalTime.Value.TotalMinutes < 60))
                {
                    // Rows are ordered by MeasuredAt and cover StartDate to EndDate inclusive. If
                    // a date is null, the comparison evaluates to NULL in SQL and no rows match.
                    return conn.Query<MonitorMeasuredValue>(@"SELECT * FROM SelsaRen.MonitorMeasuredValues WITH (NOLOCK)
                        WHERE MeasuredAt >= @StartDate AND MeasuredAt <= @EndDate AND
                        MeasurementId=@MeasurementId AND
                        SourceId=@SourceId
                        ORDER BY MeasuredAt", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate });
                }

                else
                {
                    //Get number of minutes between start and end dates
                    int minutesBetweenGraphs = 1;

                    //Calculating numbers of minutes
                    if (intervalTime.Value < new TimeSpan(1, 0, 0))
                    {
                        // For an interval under an hour, this uses the Minutes component of the
                        // TimeSpan, not its total, and raises 0 to 1. A 30-minute range gives 30,
                        // and a 45-second range gives 1.
                        minutesBetweenGraphs = intervalTime.Value.Minutes != 0 ? intervalTime.Value.Minutes : 1;
                    }
                    else if (intervalTime.Value >= new TimeSpan(1, 0, 0) && intervalTime.Value < new TimeSpan(1, 0, 0, 0))
                    {
                        // From one hour up to a day, only whole hours count. A 4-hour range gives
                        // 240 minutes, and 1h59m also gives 60 because Hours is 1.
                        minutesBetweenGraphs = (intervalTime.Value.Hours != 0 ? intervalTime.Value.Hours : 1) * 60;
                    }
                    else if (intervalTime.Value >= new TimeSpan(1, 0, 0, 0))
                    {
                        // From one day up, only whole days count. Seven days give 7 * 24 * 60 =
                        // 10080 minutes, and 1 day 23 hours gives 1440.
                        minutesBetweenGraphs = (intervalTime.Value.Days != 0 ? intervalTime.Value.Days : 1) * 24 * 60;
                    }

                    //Divide minutes to number of values we need.
                    double minutesInterval = minutesBetweenGraphs / (double)120;

                    // The bucket width is minutesBetweenGraphs divided by 120. A 30-minute base
                    // gives 0.25, 240 gives 2, and 10080 gives 84. The null and zero checks here
                    // return raw rows with the same query as the branch above.
                    if (intervalTime == null || minutesInterval == 0)
                    {
                        return conn.Query<MonitorMeasuredValue>(@"SELECT * FROM SelsaRen.MonitorMeasuredValues WITH (NOLOCK)
                        WHERE MeasuredAt >= @StartDate AND MeasuredAt <= @EndDate AND
                        MeasurementId=@MeasurementId AND
                        SourceId=@SourceId
                        ORDER BY MeasuredAt", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate });
                    }
                    else if (minutesInterval < 1)
                    {
                        // Buckets narrower than a minute are measured in whole seconds, with
                        // halves rounded away from zero. A width of 0.25 minutes becomes 15
                        // seconds, and 0.5 (from a 60-minute base such as 1h59m) becomes 30.
                        int secondsInterval = (int)Math.Round(minutesInterval * 60, MidpointRounding.AwayFromZero);

                        if (!getMinMaxValues)
                        {
                            // Each row's offset in seconds from a fixed anchor date, taken in the
                            // database server's current UTC offset, is integer-divided by the
                            // bucket width, multiplied back and added to the anchor. This floors
                            // MeasuredAt to its bucket start, and all values in a bucket are
                            // averaged. With 15-second buckets, a value at hh:mm:37 lands in the
                            // hh:mm:30 bucket.
                            var reader = conn.Query(@"SELECT  AVG(Value) as AvgValue,
                               (DATEADD(SECOND, (DATEDIFF(SECOND, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET())), MeasuredAt) / @SecondsInterval )*@SecondsInterval, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET()))))  as NewMeasuredAt
                               FROM SelsaRen.MonitorMeasuredValues WITH(NOLOCK) WHERE
                               MeasuredAt >= @StartDate AND
                               MeasuredAt <= @EndDate AND
                               MeasurementId= @MeasurementId AND
                               SourceId= @SourceId
                               GROUP BY DATEDIFF(SECOND, TODATETIMEOFFSET('1990-1-1', DATEPART(tz,SYSDATETIMEOFFSET())), MeasuredAt) / @SecondsInterval
                               ORDER BY NewMeasuredAt ASC", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate, SecondsInterval = secondsInterval });

                            // The dynamic rows are copied into a list before the connection
                            // closes. Each bucket becomes one value stamped with the bucket start
                            // and with the requested source and measurement ids.
                            var data = new List<MonitorMeasuredValue>();
                            foreach (var d in reader)
                            {
                                // For Boolean measurements, the bucket average is rounded to a
                                // whole number: an average of 0.6 becomes 1 and 0.4 becomes 0.
                                // Exactly 0.5 becomes 0 under Math.Round's default round-to-even
                                // rule. Other return types keep the raw average.
                                data.Add(new MonitorMeasuredValue()
                                {
                                    Value = (double?)(measurement.ReturnType != MeasurementReturnType.Bool ? d.AvgValue : (int)Math.Round(d.AvgValue, 0)),
                                    MeasuredAt = d.NewMeasuredAt,
                                    SourceId = sourceId,
                                    MeasurementId = measurementId
                                });
                            }

                            return data;
                        }
                        else
                        {
                            // With getMinMaxValues, each bucket keeps one extreme instead of the
                            // average: MAX when isLogarithmicAxis is set, otherwise MIN. The
                            // column is aliased Value, so the mapping below reads d.Value instead
                            // of d.AvgValue.
                            var reader = conn.Query(@"SELECT " + (isLogarithmicAxis ? "MAX(Value)" : "MIN(Value)") + @" as Value,
                               (DATEADD(SECOND, (DATEDIFF(SECOND, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET())), MeasuredAt) / @SecondsInterval )*@SecondsInterval, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET()))))  as NewMeasuredAt
                               FROM SelsaRen.MonitorMeasuredValues WITH(NOLOCK) WHERE
                               MeasuredAt >= @StartDate AND
                               MeasuredAt <= @EndDate AND
                               MeasurementId= @MeasurementId AND
                               SourceId= @SourceId
                               GROUP BY DATEDIFF(SECOND, TODATETIMEOFFSET('1990-1-1', DATEPART(tz,SYSDATETIMEOFFSET())), MeasuredAt) / @SecondsInterval
                               ORDER BY NewMeasuredAt ASC", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate, SecondsInterval = secondsInterval });

                            var data = new List<MonitorMeasuredValue>();
                            foreach (var d in reader)
                            {
                                data.Add(new MonitorMeasuredValue()
                                {
                                    Value = (double?)(measurement.ReturnType != MeasurementReturnType.Bool ? d.Value : (int)Math.Round(d.Value, 0)),
                                    MeasuredAt = d.NewMeasuredAt,
                                    SourceId = sourceId,
                                    MeasurementId = measurementId
                                });
                            }

                            return data;
                        }
                    }
                    else if (minutesInterval >= 1)
                    {
                        // Buckets of a minute or more are rounded to whole minutes, with halves
                        // rounded away from zero. A width of 2.0 gives 2, 84 stays 84, and 2.5
                        // (from a 300-minute base) gives 3. The SQL then floors MeasuredAt to that
                        // many minutes from the same anchor.
                        int minuteInterval = (int)Math.Round(minutesInterval, MidpointRounding.AwayFromZero);

                        if (!getMinMaxValues)
                        {
                            // Minute-based counterpart of the seconds query above, averaging Value
                            // per bucket. For a 4-hour range, the 2-minute buckets give about 120
                            // points.
                            var reader = conn.Query(@"SELECT  AVG(Value) as AvgValue,
                               (DATEADD(MINUTE, (DATEDIFF(MINUTE, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET())), MeasuredAt) / @MinuteInterval )*@MinuteInterval, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET()))))  as NewMeasuredAt
                               FROM SelsaRen.MonitorMeasuredValues WITH(NOLOCK) WHERE
                               MeasuredAt >= @StartDate AND
                               MeasuredAt <= @EndDate AND
                               MeasurementId= @MeasurementId AND
                               SourceId= @SourceId
                               GROUP BY DATEDIFF(MINUTE, TODATETIMEOFFSET('1990-1-1', DATEPART(tz,SYSDATETIMEOFFSET())), MeasuredAt) / @MinuteInterval
                               ORDER BY NewMeasuredAt ASC", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate, MinuteInterval = minuteInterval });

                            var data = new List<MonitorMeasuredValue>();
                            foreach (var d in reader)
                            {
                                data.Add(new MonitorMeasuredValue()
                                {
                                    Value = (double?)(measurement.ReturnType != MeasurementReturnType.Bool ? d.AvgValue : (int)Math.Round(d.AvgValue, 0)),
                                    MeasuredAt = d.NewMeasuredAt,
                                    SourceId = sourceId,
                                    MeasurementId = measurementId
                                });
                            }

                            return data;
                        }
                        else
                        {
                            // Extreme-value variant for minute buckets. It chooses MAX or MIN in
                            // the same way as the seconds branch.
                            var reader = conn.Query(@"SELECT " + (isLogarithmicAxis ? "MAX(Value)" : "MIN(Value)") + @" as Value,
                               (DATEADD(MINUTE, (DATEDIFF(MINUTE, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET())), MeasuredAt) / @MinuteInterval )*@MinuteInterval, TODATETIMEOFFSET('1990-1-1', DATEPART(TZ,SYSDATETIMEOFFSET()))))  as NewMeasuredAt
                               FROM SelsaRen.MonitorMeasuredValues WITH(NOLOCK) WHERE
                               MeasuredAt >= @StartDate AND
                               MeasuredAt <= @EndDate AND
                               MeasurementId= @MeasurementId AND
                               SourceId= @SourceId
                               GROUP BY DATEDIFF(MINUTE, TODATETIMEOFFSET('1990-1-1', DATEPART(tz,SYSDATETIMEOFFSET())), MeasuredAt) / @MinuteInterval
                               ORDER BY NewMeasuredAt ASC", new { SourceId = sourceId, MeasurementId = measurementId, filter.StartDate, filter.EndDate, MinuteInterval = minuteInterval });

                            var data = new List<MonitorMeasuredValue>();
                            foreach (var d in reader)
                            {
                                data.Add(new MonitorMeasuredValue()
                                {
                                    Value = (double?)(measurement.ReturnType != MeasurementReturnType.Bool ? d.Value : (int)Math.Round(d.Value, 0)),
                                    MeasuredAt = d.NewMeasuredAt,
                                    SourceId = sourceId,
                                    MeasurementId = measurementId
                                });

                                data.Add(new MonitorMeasuredValue()
                                {
                                    Value = (double?)(measurement.ReturnType != MeasurementReturnType.Bool ? d.Value : (int)Math.Round(d.Value, 0)),
                                    MeasuredAt = d.NewMeasuredAt,
                                    SourceId = sourceId,
                                    MeasurementId = measurementId
                                });
                            }

                            return data;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Queries measured values for measurement and server from repository by filter. Filter is calculated - interval2 and ...
        /// </summary>
        /// <param name="mmc">The monitorMeasurementConfigs</param>
        /// <param name="filter">The filter</param>
        /// FILTER LEGEND:
        /// -1 = Custom
        /// 1 = Last 5 minutes
        /// 2 = Last 15 minutes
        /// 3 = Last 30 minutes
        /// 4 = Last 60 minutes
        /// 5 = Last 4 hours
        /// 6 = Last 12 hours
        /// 7 = Last 24 hours
        /// 8 = Last 7 days
        /// 9 = Last 14 days
        /// 10 = Last 30 days
        /// <returns>Evaluated measured value</returns>
        public static IEnumerable<MonitorMeasuredValue> QueryMultipleMeasuredValuesByFilter(IEnumerable<MonitorMeasurementConfig> mmc, DateFilter filter, bool isAlertChart = false, bool zoomed = false)
        {
            // Values from every config are appended into one flat list. Callers tell the series
            // apart by each value's SourceId and MeasurementId.
            var datas = new List<MonitorMeasuredValue>();

            // A null or empty config list is logged at Fatal level and returns an empty list
            // rather than throwing.
            if (mmc.IsNullOrEmpty())
            {
                Logger.Fatal("No config present value getting data.");
                return datas;
            }

            foreach (var mm in mmc)
            {
                if (mm == null)
                {
                    Logger.Error("This config is null");
                    continue;
                }

                // The measurement definition comes from the in-memory cache by the config's
                // MeasurementId and supplies the Id and ReturnType used for bucketing.
                // getMinMaxValues and isLogarithmicAxis keep their defaults here, so aggregated
                // buckets use averages.
                var mmes = SelsaRen.BIMonitor.Cache.BIMonitorCache.Instance.GetById<MonitorMeasurement>(mm.MeasurementId);
                datas.AddRange(QueryMeasuredValuesByFilter(mm.SourceId, mmes, filter, isAlertChart, zoomed: zoomed));
            }

            return datas;
        }


        #endregion

        #region Methods for annotations

        /// <summary>
        /// Gets monitor annotations that are in mahcine, SQL or report server.
        /// </summary>
        /// <param name="filter">The date filter</param>
        /// <returns>The evaluated annotations</returns>
        public static IEnumerable<MonitorAnnotation> GetMonitorAnnotations(DateFilter filter, Guid measurementId, Guid serviceId, Guid machineId)
        {
            // string.Format with no arguments returns the text unchanged. Only annotations lying
            // wholly inside the filter window are returned. Rows with a NULL SourceId or
            // MeasurementId are included whatever machine, service or measurement is asked for.
            // There is no try block, so errors throw.
            string query = string.Format(
                 @"SELECT [Id], [StartDate], [EndDate], [Title], [Comments], [UserCreated], [DateCreated] FROM SelsaRen.MonitorAnnotations WITH (NOLOCK)
                                                    WHERE StartDate >= @StartDate AND EndDate <= @EndDate AND (SourceId is NULL OR SourceId = @MachineId OR SourceId = @ServiceId) AND (MeasurementId IS NULL OR MeasurementId = @MeasurementId)
                                                    ORDER BY StartDate"
                );

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                return conn.Query<MonitorAnnotation>(query, new { filter.StartDate, filter.EndDate, MachineId = machineId, ServiceId = serviceId, MeasurementId = measurementId });
            }
        }

        /// <summary>
        /// Gets list for attachments for annotation from repository.
        /// </summary>
        /// <param name="annotationId">The annotation id</param>
        /// <returns>The evaluated attachments</returns>
        public static IEnumerable<MonitorAnnotationAttachment> GetMonitorAnnotationAttachments(Guid annotationId)
        {

            // Only the id and name are read here, ordered by name. The binary content is fetched
            // one attachment at a time through GetAttachmentById.
            string query =
                  @"SELECT [Id], [Name] FROM SelsaRen.MonitorAnnotationAttachments WITH (NOLOCK)
                                                    WHERE AnnotationId = @annotationId
                                                    ORDER BY Name";

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                return conn.Query<MonitorAnnotationAttachment>(query, new { annotationId });
            }
        }

        /// <summary>
        /// Gets attachment by its id.
        /// </summary>
        /// <param name="attachmentId">The attachment id</param>
        /// <returns>The image as byte[]</returns>
        public static byte[] GetAttachmentById(Guid attachmentId)
        {

            string query =
                  @"SELECT [Attachment] FROM SelsaRen.MonitorAnnotationAttachments WITH (NOLOCK)
                                                    WHERE Id = @attachmentId";

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // First throws InvalidOperationException when no attachment has that id. There is
                // no try block, so the caller receives that exception.
                return conn.Query<byte[]>(query, new { attachmentId }).First();
            }
        }

        /// <summary>
        /// Add or delete attachments from repository 
        /// </summary>
        /// <param name="attachmentsToAdd">The attachments that are added</param>
        /// <param name="attachmentsToDelete">The attachmetns that are deleted</param>
        public static void AddOrDeleteAttachments(List<MonitorAnnotationAttachment> attachmentsToAdd = null, List<MonitorAnnotationAttachment> attachmentsToDelete = null)
        {

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Each attachment is inserted with its own statement and no transaction. If one
                // insert throws, the attachments already inserted stay and the deletes below do
                // not run. Null or empty lists are skipped.
                if (!attachmentsToAdd.IsNullOrEmpty())
                {
                    foreach (var a in attachmentsToAdd)
                    {
                        conn.Execute(
                            "INSERT INTO SelsaRen.MonitorAnnotationAttachments ([Id], [Name], [Attachment], [AnnotationId]) VALUES (@Id, @Name, @Attachment, @AnnotationId) ",
                            new
                            {
                                a.Id,
                                a.Name,
                                a.Attachment,
                                a.AnnotationId
                            }
                        );
                    }
                }
                if (!attachmentsToDelete.IsNullOrEmpty())
                {
                    // The ids to delete are sent as one space-separated string. fnParseListGuid
                    // splits that string on the space passed as its second argument.
                    var attachmentIds = string.Join(" ", attachmentsToDelete.Select(a => a.Id));

                    conn.Execute(
                        "DELETE FROM SelsaRen.MonitorAnnotationAttachments WHERE Id IN (SELECT [SelectedId] FROM [SelsaRen].[fnParseListGuid](@attachments, ' '))",
                        new { attachments = attachmentIds }
                    );
                }
            }
        }

        /// <summary>
        /// Delete attachments by its annotation id
        /// </summary>
        /// <param name="annotationId">The annotation id</param>
        public static void DeleteAttachmentsByAnnotationId(Guid annotationId)
        {

            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Removes every attachment of the annotation in one statement. Zero matching rows
                // is not an error.
                conn.Execute("DELETE FROM SelsaRen.MonitorAnnotationAttachments WHERE AnnotationId = @annotationId",
                             new { annotationId }
                            );
            }
        }
        #endregion

        /// <summary>
        /// Execute the purging of the data from the table until all rows are deleted
        /// </summary>
        /// <param name="conn">Opened connection to repository</param>
        /// <param name="query">The query that purges the data</param>
        private static void ExecutePurgeLoop(SqlConnection conn, string query, string queryShrinkLogFile)
        {
            // Starting at 1 forces the first batch to run. Each iteration runs one batch with a
            // 900-second command timeout and buffered results. FirstOrDefault turns an empty
            // result into 0, which also ends the loop.
            int rowsDeleted = 1;
            while (rowsDeleted != 0)
            {
                rowsDeleted = conn.Query<int>(query, null, null, true, 900).FirstOrDefault();
                // Pauses 15 ms between batches. The pauses add up over long purges; for example,
                // 100 batches add 1.5 seconds.
                Thread.Sleep(15);
            }

            // The shrink runs once after the loop, as a plain text command with the same
            // 900-second timeout.
            conn.Execute(queryShrinkLogFile, null, null, 900, CommandType.Text);
        }

        /// <summary>
        /// Rounds double and decimal values to 4 decimal places
        /// </summary>
        /// <param name="value">The value read from the database</param>
        /// <returns>The rounded value, or the value itself when it is not a number</returns>
        private static object LimitNumberOfDigits(object value)
        {
            // Math.Round uses its default round-to-even rule at midpoints: 2.71825m becomes
            // 2.7182, while 1.23456 becomes 1.2346. Boxed floats and other types, including
            // DBNull, are returned unchanged.
            if (value is double)
            {
                return Math.Round((double)value, 4);
            }

            if (value is decimal)
            {
                return Math.Round((decimal)value, 4);
            }

            return value;
        }

        /// <summary>
        /// Makes sql command with added parameters
        /// </summary>
        /// <param name="sqlQuery">Raw SQL query</param>
        /// <param name="sqlParameters">SQL parameters</param>
        /// <returns>The constructed SQL command</returns>
        private static SqlCommand MakeCommand(string sqlQuery, Dictionary<string, object> sqlParameters)
        {
            // The command has no connection yet, so callers must assign an open one before
            // executing it. sqlParameters must not be null, because foreach over null throws.
            // AddWithValue infers each parameter's SQL type from the runtime type of its value.
            var cmd = new SqlCommand(sqlQuery);

            foreach (var kvp in sqlParameters)
            {
                cmd.Parameters.AddWithValue(kvp.Key, kvp.Value);
            }

            return cmd;
        }

        /// <summary>
        /// Parses a list of ids given as text, e.g. ('id1', 'id2')
        /// </summary>
        /// <param name="ids">The ids as text</param>
        /// <returns>The ids that could be parsed</returns>
        private static List<Guid> ParseIdList(string ids)
        {
            var result = new List<Guid>();
            // Null or empty text gives an empty list, which the IN @SourceIds queries turn into no
            // matching rows.
            if (string.IsNullOrEmpty(ids))
            {
                return result;
            }

            // Splits on commas, then strips whitespace, brackets, single quotes and spaces from
            // both ends of each part, so a bare "a,b" works as well as the bracketed form. Parts
            // that are not valid GUIDs are dropped silently rather than failing the call.
            foreach (var part in ids.Split(','))
            {
                Guid id;
                if (Guid.TryParse(part.Trim().Trim('(', ')', '\'', ' '), out id))
                {
                    result.Add(id);
                }
            }

            return result;
        }

        /// <summary>
        /// Query number of minutes during the period for the given host (for current collector session)
        /// </summary>
        /// <param name="hostId">The host (machine or service) id</param>
        /// <param name="filter">The period filter (can be undefined)</param>
        /// <returns>Returns difference in minutes between: minimum minus 1 hour and maximum plus 1 hour. The assumption is that Ping values are in the database.</returns>
        public static int QueryMonitoredNumberOfMinutesDuringPeriodForServer(Guid hostId, DateFilter filter)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Worked example: if the first value in the window is at 10:00 and the last at
                    // 12:30, the span runs from 09:00 to 13:30 and the result is 270. Errors are
                    // logged and give 0.
                    return conn.Query<int>(@"SELECT DATEDIFF(MINUTE, DATEADD(HOUR, -1, MIN(MeasuredAt)),  DATEADD(HOUR, 1, MAX(MeasuredAt)))
								FROM [SelsaRen].[MonitorMeasuredValues]
								WHERE MeasuredAt >= @StartDate AND MeasuredAt <= @EndDate
								AND SourceId = @SourceId AND MeasurementId = '78EE74B2-0116-4BBB-8416-7527518DC699'",
                                        new { SourceId = hostId, filter.StartDate, filter.EndDate }).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return 0;
                }
            }
        }

        /// <summary>
        /// Delete baselines from repository by source id and measurement id
        /// </summary>
        /// <param name="sourceId"></param>
        public static void DeleteBaselinesBySourceAndMeasurementId(Guid sourceId, Guid measurementId)
        {
            // Deletes baselines only for the exact source and measurement pair. There is no try
            // block, so errors throw.
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                conn.Execute("DELETE FROM SelsaRen.MonitorBaselineValues WHERE MeasurementId=@MeasurementId AND SourceId = @SourceId",
                    new
                    {
                        SourceId = sourceId,
                        MeasurementId = measurementId
                    });
            }
        }


        public static List<MonitorBaselineValue> CalculateBaselineValuesForConfigsByFilter(MonitorService server, IEnumerable<Guid> metricIds, DateFilter filter, BaselineCalculationType baselineCalculationType)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Picks the baseline function from the calculation type. Any value other than
                    // the two checked below falls back to the less-than-one-day function.
                    var calcFunction = "fnCalculateBaselinesForLessThan1DayRange";

                    if (baselineCalculationType == BaselineCalculationType.PerHourOfDayAndDayOfWeek)
                    {
                        calcFunction = "fnCalculateBaselinesForMoreThan7DaysRange";
                    }
                    else if (baselineCalculationType == BaselineCalculationType.PerHourOfDay)
                    {
                        calcFunction = "fnCalculateBaselinesForMoreThan1DayRange";
                    }


                    // Measurement ids are sent as one comma-separated string, unlike the
                    // space-separated lists used elsewhere in this class. Both the service's Id
                    // and its ParentId are passed.
                    var metricIdList = string.Join(",", metricIds.ToArray());
                    // The function name comes from the fixed set above and is placed into the SQL
                    // text, because a table-valued function name cannot be a parameter. Dates and
                    // ids are bound as parameters.
                    return conn.Query<MonitorBaselineValue>(
                    $@"SELECT * FROM [SelsaRen].[{calcFunction}](@StartDate, @EndDate, @ServerId, @ParentId, @MeasurementIds)",
                                          new
                                          {
                                              ServerId = server.Id,
                                              server.ParentId,
                                              MeasurementIds = metricIdList,
                                              filter.StartDate,
                                              filter.EndDate
                                          }).ToList();
                }
                catch (Exception ex)
                {
                    // Errors, including a null server, are logged and yield null rather than an
                    // empty list, so callers must check for null.
                    Logger.Exception(ex);
                    return null;
                }
            }
        }

        public static void DeleteBaselinesByServerAndMeasurements(MonitorService server, IEnumerable<Guid> measurementIds)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                // Dapper expands IN @MeasurementIds into one parameter per id. The sources are the
                // service's monitored entries, or machine-level entries with no service whose
                // machine is the service's parent. ObjectId IS NULL excludes object-level rows.
                // Errors are not caught.
                conn.Execute(@"DELETE FROM SelsaRen.MonitorBaselineValues WHERE MeasurementId IN @MeasurementIds AND 
								SourceId IN (SELECT Id FROM [SelsaRen].[vMonitoredObjects] WHERE (ServiceId = @ServiceId OR (ServiceId IS NULL AND MachineId = @ParentId)) AND ObjectId IS NULL)",

                                  new
                                  {
                                      ServiceId = server.Id,
                                      server.ParentId,
                                      MeasurementIds = measurementIds
                                  });
            }
        }

        public static IEnumerable<MonitorDatabase> QuerySystemDatabases(SsasConnection conn, string serviceName)
        {
            // The service name is placed into the restriction path as "<service>.Databases", and
            // the query returns one OBJECT_ID string for each database found under it.
            var dbids = conn.Query<string>(string.Format("SELECT [OBJECT_ID] FROM SYSTEMRESTRICTSCHEMA($SYSTEM.DISCOVER_OBJECT_ACTIVITY, [OBJECT_PARENT_PATH] = '{0}.Databases')", serviceName)).ToList();

            var databases = new List<MonitorDatabase>();
            // Discovery costs one query for the list plus one XMLA discover call per database.
            foreach(var dbid in dbids)
            {
                // For each database, a discover call with ObjectProperties returns its metadata
                // XML, and the Name node in that XML supplies the display name.
                var dbRestrictions = new AdomdRestrictionCollection();
                dbRestrictions.Add("DatabaseID", dbid);
                dbRestrictions.Add("ObjectExpansion", "ObjectProperties");
                var databaseXml = conn.XmlaQuery("DISCOVER_XML_METADATA", dbRestrictions);
                // Each call generates a new random Id, so the same database gets a different Id
                // every time it is discovered. Matching across runs must therefore use the name,
                // as QueryDatabasesDifference does.
                databases.Add(new MonitorDatabase()
                {
                    Id = Guid.NewGuid(),
                    DatabaseId = dbid,
                    DatabaseName = SharedHelpers.GetNodesFromXml(databaseXml, "Name"),
                    Path = string.Format("{0}.Databases", serviceName)
                });
            }

            return databases;
        }

        public static IEnumerable<MonitorObject> QueryDatabaseObjects(SsasConnection conn, MonitorDatabase database, string serviceName)
        {
            var monitorObjects = new List<MonitorObject>();
            // ExpandObject returns the database's metadata together with its child objects in one
            // XML document, which is then searched once per section.
            var objectsRestrictions = new AdomdRestrictionCollection();
            objectsRestrictions.Add("DatabaseID", database.DatabaseId); 
            objectsRestrictions.Add("ObjectExpansion", "ExpandObject"); 
            var objectsXml = conn.XmlaQuery("DISCOVER_XML_METADATA", objectsRestrictions);
            var nodesToFind = new List<string>
            {
                "Cubes",
                "Data Sources",
                "Data Source Views",
                "Dimensions",
                "Mining Structures"
            };

            // Roles and Assemblies are appended after the first five sections, so their objects
            // come last in the result list.
            nodesToFind.Add("Roles");
            nodesToFind.Add("Assemblies");

            // Sections are processed in list order. A section with no matching elements adds
            // nothing.
            foreach (var node in nodesToFind)
            {
                // Turns the plural section name into the XML element name by removing the last
                // character and the spaces, for example "Data Source Views" becomes
                // "DataSourceView". Names ending in "ies" take "y" instead, for example
                // "Assemblies" becomes "Assembly".
                var singleNode = node.EndsWith("ies") ? node.Remove(node.Length - 3) + "y" : node.Remove(node.Length - 1);
                singleNode = singleNode.Replace(" ", string.Empty);
                // For each element found, the Name and ID values are returned in the order
                // requested, which is why o[0] is the name and o[1] the object id.
                var objects = SharedHelpers.GetNodesFromXml(objectsXml, singleNode, new List<string> { "Name", "ID" });
                foreach (var o in objects)
                {
                    // ObjectType is parsed from the section name with spaces removed, so "Data
                    // Source Views" becomes DataSourceViews; Enum.Parse throws ArgumentException
                    // if no member has that name. ParentId links the object to the database's
                    // generated Id, and Path appends the section name, as in
                    // <service>.Databases.<db>.Cubes.
                    monitorObjects.Add(new MonitorObject()
                    {
                        Id = Guid.NewGuid(),
                        Enabled = true,
                        Name = o[0],
                        ObjectId = o[1],
                        ParentId = database.Id,
                        ParentName = database.DatabaseId,
                        Path = $"{serviceName}.Databases.{ database.DatabaseId}.{node}",
                        ObjectType = (ObjectType)Enum.Parse(typeof(ObjectType), node.Replace(" ", string.Empty))
                    });
                }
            }
            return monitorObjects;
        }

        public static string QueryDatabaseDetails(MonitorService service, string databaseId, string propertyName)
        {
            // Opens and disposes its own Analysis Services connection for this one lookup, whereas
            // the discovery methods use a connection the caller passes in. The result is the text
            // of the named property node from the database's ObjectProperties metadata.
            using (var conn = SharedHelpers.GetOpenServiceConnection(service, null, true, 0, true))
            {
                var databaseRestrictions = new AdomdRestrictionCollection();
                databaseRestrictions.Add("DatabaseID", databaseId);
                databaseRestrictions.Add("ObjectExpansion", "ObjectProperties");
                var databaseXml = conn.XmlaQuery("DISCOVER_XML_METADATA", databaseRestrictions);
                return SharedHelpers.GetNodesFromXml(databaseXml, propertyName);
            }
        }

        public static IEnumerable<MonitorDatabase> QueryDatabasesDifference(MonitorService service, IEnumerable<MonitorDatabase> existingDatabases, IEnumerable<MonitorDatabase> sourceDatabases, bool added)
        {
            // With added set, this returns the source databases whose name is not among the
            // existing ones, as new records. Otherwise it returns the existing databases whose
            // name is absent from the source. Existing {A, B} and source {B, C} give C when added
            // and A when not. Names are compared with string.Compare, which is case-sensitive and
            // culture-aware.
            Logger.Info("Query databases for service:{0}", service.Name);

            if (added)
            {
                var differenceQuery = sourceDatabases;
                // With no existing databases, every source database counts as new.
                if (!existingDatabases.IsNullOrEmpty())
                {
                    differenceQuery =
                        sourceDatabases.Where(p => !existingDatabases.Any(x => string.Compare(x.DatabaseName, p.DatabaseName) == 0))
                            .ToList();
                }

                foreach (var d in differenceQuery)
                {
                    Logger.Info("Difference {0}", d);
                }

                // New records get fresh Ids, the service as parent, a path built from the
                // user-entered server name, and Enabled set to true. No other fields of the source
                // records are copied.
                return
                    differenceQuery.Select(
                        x => new MonitorDatabase()
                        {
                            Id = Guid.NewGuid(),
                            ParentId = service.Id,
                            DatabaseName = x.DatabaseName,
                            DatabaseId = x.DatabaseId,
                            Path = $"{service.UserEnteredServerFullName}.Databases",
                            Enabled = true
                        }).ToList();
            }

            // When the source is empty, every existing database counts as removed, and the
            // existing collection instance itself is returned.
            if (sourceDatabases.IsNullOrEmpty())
            {
                return existingDatabases;
            }

            // Removed databases are returned as the existing records themselves, keeping their
            // Ids, rather than as new copies.
            return
                existingDatabases.Where(
                    x => !sourceDatabases.Any(p => string.Compare(p.DatabaseName, x.DatabaseName) == 0)).ToList();
        }

        public static IEnumerable<MonitorObject> QueryObjectDifference(MonitorService service, IEnumerable<MonitorObject> existingObjects, IEnumerable<MonitorObject> sourceObjects, bool added)
        {
            // Uses the same added or removed logic as QueryDatabasesDifference, but matches
            // objects by ObjectId alone. ParentId and Path take no part in the comparison.
            Logger.Info("Query objects for service:{0}", service.Name);

            if (added)
            {
                var differenceQuery = sourceObjects;
                if (!existingObjects.IsNullOrEmpty())
                {
                    differenceQuery =
                        sourceObjects.Where(p => !existingObjects.Any(x => string.Compare(x.ObjectId, p.ObjectId) == 0))
                            .ToList();
                }

                foreach (var d in differenceQuery)
                {
                    Logger.Info("Difference {0}", d);
                }

                // New records take fresh Ids and copy parent, object id, name, type and path from
                // the source object, with Enabled set to true.
                return
                    differenceQuery.Select(
                        x => new MonitorObject
                        {
                            Id = Guid.NewGuid(),
                            ParentId = x.ParentId,
                            ObjectId = x.ObjectId,
                            Name = x.Name,
                            ObjectType = x.ObjectType,
                            Path = x.Path,
                            Enabled = true
                        })
                        .ToList();
            }

            // An empty source marks every existing object as removed.
            if (sourceObjects.IsNullOrEmpty())
            {
                return existingObjects;
            }

            // Removed objects are returned as the existing records themselves, keeping their Ids.
            return
                existingObjects.Where(
                    x => !sourceObjects.Any(p => string.Compare(p.ObjectId, x.ObjectId) == 0)).ToList();
        }
        /// <summary>
        /// Returns all server logs.
        /// </summary>
        /// <returns>List of MonitorLogActivity</returns>
        public static IEnumerable<MonitorLogActivity> GetAllServerLogsSingle()
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Returns every log row with no filter or paging. The Details column is left
                    // out and is read one entry at a time through GetDescriptionById.
                    return conn.Query<MonitorLogActivity>(@"SELECT Id
                          ,Info
                          ,Type
                          ,Status
                          ,[User]
                          ,DateTime
                      FROM SelsaRen.MonitorLogActivities WITH (NOLOCK) ");
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorLogActivity>();
                }
            }
        }

        public static IEnumerable<MonitorLogActivity> GetAllServerLogsSingleFilterByDate(DateTime fromDate, DateTime toDate)
        {
            using (var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // BETWEEN includes both ends, so entries stamped exactly at fromDate or toDate
                    // are returned.
                    return conn.Query<MonitorLogActivity>(@"SELECT Id
                          ,Info
                          ,Type
                          ,Status
                          ,[User]
                          ,DateTime
                      FROM SelsaRen.MonitorLogActivities WITH (NOLOCK) WHERE DateTime BETWEEN @FromDate AND @ToDate", new { FromDate = fromDate, ToDate = toDate});
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new List<MonitorLogActivity>();
                }
            }
        }

        public static MonitorLogActivity GetDescriptionById(Guid logId)
        {
            using(var conn = SelsaRen.Monitoring.Core.Classes.MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Only Details is selected, so every other property of the returned object
                    // keeps its default value. A missing row gives null, whereas a failure gives a
                    // new empty object, so callers must handle both.
                    return conn.Query<MonitorLogActivity>("SELECT Details FROM SelsaRen.MonitorLogActivities WITH (NOLOCK) WHERE Id = @Id", new { Id = logId }).FirstOrDefault();
                }
                catch (Exception ex)
                {
                    Logger.Exception(ex);
                    return new MonitorLogActivity();
                }
            }
        }
    }
}
