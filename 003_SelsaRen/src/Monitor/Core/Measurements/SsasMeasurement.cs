using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Core.Sources;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;

namespace SelsaRen.Monitor.Core.Measurements
{
    /// <summary>
    /// The base class for Ssas usage measurements 
    /// </summary>
    public class SsasMeasurement : MeasurementBase
    {
        /// <summary>
        /// Creates an instance with a numeric result for a specific configuration.
        /// </summary>
        /// <param name="config">Configuration of measurement</param>
        public SsasMeasurement(MeasurementConfig config)
            : base(config)
        {
        }

        /// <summary>
        /// Executes tag and returns collection of measurement
        /// </summary>
        /// <typeparam name="T">The type of elements that will be returned</typeparam>
        /// <returns>Collection of objects from external query, with a specific index in it.</returns>
        protected virtual IEnumerable<T> Query<T>()
        {
            // Runs the Tag as the query text after filling its placeholders from the source.
            IEnumerable<T> result = null;

            using (var conn = new SsasConnection((SsasConnectionParams)Config.Source.ConnectionParams))
            {
                var queryText = Config.MeasurmentDesc.Tag;

                // Period substitution replaces the whole query text, so it must run before the
                // source placeholders are filled.
                if (Config.MeasurmentDesc.Tag.Contains("%Period%"))
                {
                    queryText = ReplacePeriodTag();
                }

                if (Config.Source is ServiceSource)
                {
                    if ((Config.Source as ServiceSource).IsAzure)
                    {
                        // The server placeholder is filled only for cloud service sources, and it
                        // is inserted without quoting.
                        queryText = queryText.Replace("@ServerName", (Config.Source as ServiceSource).ShortServiceName);
                    }
                }

                if (Config.Source is DatabaseSource)
                {
                    // Path is replaced before the id placeholders; quoting doubles embedded single
                    // quotes so values stay inside one literal.
                    queryText = queryText.Replace("@Path", QuoteLiteral((Config.Source as DatabaseSource).Path));
                    queryText = queryText.Replace("@DatabaseId", QuoteLiteral((Config.Source as DatabaseSource).DatabaseId));
                    queryText = queryText.Replace("@DatabaseName", QuoteLiteral((Config.Source as DatabaseSource).Name));
                }

                if (Config.Source is ObjectSource)
                {
                    queryText = queryText.Replace("@Path", QuoteLiteral((Config.Source as ObjectSource).Path));
                    queryText = queryText.Replace("@ObjectId", QuoteLiteral((Config.Source as ObjectSource).ObjectId));
                }

                // The query runs inside the using block so the connection is closed as soon as the
                // results are returned.
                result = conn.Query<T>(queryText, null);
            }

            if (result == null)
            {
                Common.Logging.Logger.Warning("Query for measurement {0} returned a null recordset for {1}", Config.Id, Config.Source.NameWithParent);
            }

            return result;
        }

        /// <summary>
        /// Wraps a value into a quoted string literal, escaping embedded quotes.
        /// </summary>
        /// <param name="value">Value to quote</param>
        /// <returns>Quoted literal</returns>
        private static string QuoteLiteral(string value)
        {
            // Null becomes an empty literal; example: O'Neil becomes 'O''Neil'.
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Executes parameterized query and returns collection of measurement.
        /// </summary>
        /// <typeparam name="T">The type of elements that will be returned</typeparam>
        /// <param name="queryText">Query to execute</param>
        /// <param name="param">Parameters for queyr</param>
        /// <returns>Collection of objects from external query, with a specific index in it.</returns>
        protected virtual IEnumerable<T> Query<T>(string queryText, object param = null)
        {
            IEnumerable<T> result = null;

            using (var conn = new SsasConnection((SsasConnectionParams)Config.Source.ConnectionParams))
            {
                result = conn.Query<T>(queryText, param);
            }

            if (result == null)
            {
                Common.Logging.Logger.Warning("Query for measurement {0} returned a null recordset for {1}", Config.Id, Config.Source.NameWithParent);
            }

            return result;
        }

        /// <summary>
        /// Returns the first column of the first row as a double, or null when the query fails,
        /// returns no rows or the value is null.
        /// </summary>
        protected double? QuerySingle(bool logErrors)
        {
            IDictionary<string, object> record = null;
            int count = 0;
            try
            {
                var result = Query<object>();
                // Count enumerates the results once and FirstOrDefault enumerates them again.
                count = result.Count();
                record = result.FirstOrDefault() as IDictionary<string, object>;
            }
            catch (Exception ex)
            {
                if (logErrors)
                {
                    Logger.Error("Error appeared for measurement: {0} for source: {1}", Config.MeasurmentDesc.Name, Config.Source.Name);
                    Logger.Exception(ex);
                }

                return null;
            }

            if (record == null)
            {
                return null;
            }

            var value = (object)null;
            // For current user sessions the row count is the measured value, not a column value.
            if (Config.MeasurmentDesc.Id == MeasurementGuid.DatabaseCurrentUserSessions)
            {
                value = count;
            }
            else
            {
                value = record.FirstOrDefault().Value;
            }

            if (value == null)
            {
                return null;
            }

            return Convert.ToDouble(value);
        }

        /// <summary>
        /// Collects and returns results for the measurement
        /// </summary>
        protected override ResultBase TakeMeasurment()
        {
            if (!IsMeasurementAvailable)
            {
                return null;
            }

            // The timestamp is stored on the measurement before the query, so the result carries
            // the start time.
            MeasuredAt = DateTimeOffset.Now;
            var value = GetValue();
            if (!value.HasValue)
            {
                return null;
            }

            return CreateResult(value, MeasuredAt);
        }

        /// <summary>
        /// Gets measured value from query
        /// </summary>
        public double? GetValue()
        {
            return QuerySingle(true);
        }
    }
}
