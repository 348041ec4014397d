/*
 * Buffers alerts and measured results from other threads and writes them to the monitoring
 * database on a background loop. Start launches MainLoop, which calls Initialize once and then
 * runs WriteResultsToDatabase every interval. Each write cycle swaps out the buffers, converts
 * results to MonitorMeasuredValue rows and inserts them with the alerts. Results it cannot convert
 * go to the subclass through ProcessCustomResults. The cycle then runs automatic purging, which
 * deletes old rows in batches or truncates every purge table. Subclasses supply the activation
 * check, the conversion, the extra purge tables, the setup and the custom result handling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Measurements;
using System.Threading.Tasks;
using SelsaRen.Monitoring.Shared.Classes;
using System.Collections.Concurrent;
using System.Data.SqlClient;

namespace SelsaRen.Monitoring.Core.Classes
{
	public abstract class DatabaseManagerBase
	{
		public abstract IEnumerable<MonitorAlert> GetLatestAlertsData(DateTimeOffset dateTime, List<Tuple<Guid, Guid>> sources);
		/// <summary>
		/// Passed to StartNew and checked by MainLoop before each cycle, so a cancel stops the loop
		/// after the current sleep.
		/// </summary>
		protected readonly CancellationTokenSource m_mainLoopCancel = new CancellationTokenSource();
		/// <summary>
		/// Sleep time in milliseconds between write cycles, set by Start.
		/// </summary>
		protected int m_interval;
		/// <summary>
		/// Not readonly because WriteResultsToDatabase replaces both bags whole; producers add to
		/// whichever bag is current.
		/// </summary>
		protected ConcurrentBag<MonitorAlert> m_alerts = new ConcurrentBag<MonitorAlert>();
		protected ConcurrentBag<ResultBase> m_measuredResults = new ConcurrentBag<ResultBase>();

		protected DatabaseManagerBase()
		{
		}

        /// <summary>
        /// Null alerts are dropped; ConcurrentBag lets any thread call this while a write cycle
        /// runs.
        /// </summary>
        public void AddAlerts(MonitorAlert alert)
        {
            if (alert == null)
                return;

            m_alerts.Add(alert);
        }

		public void AddResult(ResultBase result)
		{
			if (result == null)
				return;

			m_measuredResults.Add(result);
		}

		public void ProcessAutomaticDataPurging()
		{
			DateTime purgeDate = MonitoringEngine.Instance.Options.DateOfLastPurging;

			// Runs only when the stored date differs from this fixed value and at least two hours
			// have passed, e.g. a purge at 09:00 runs again at 11:00 or later, not at 10:59.
			if (purgeDate != new DateTime(1, 1, 1, 1, 0, 0) && DateTime.Now - purgeDate >= new TimeSpan(2, 0, 0))
			{
				// On failure the date is not updated, so the next write cycle tries again.
				if (QueryPurgeDataFromDatabase(MonitoringEngine.Instance.Options.AmountOfDaysToPurgeAutomatic))
				{
					MonitoringEngine.Instance.Options.DateOfLastPurging = DateTime.Now;
					MonitoringEngine.Instance.Options.Save();
					SelsaRen.Common.Logging.Logger.Info("Automatic data purging executed successfully at " +
					                                   DateTime.Now.ToString("t") + ". Data will be purged again in 2 hours.");
				}

				// The caches are cleared whenever the two-hour condition holds, whether or not the
				// purge succeeded.
				MonitoringEngine.Instance.Cache.LastMeasuredValue.Clear();
				MonitoringEngine.Instance.Cache.FirstMeasuredValue.Clear();
			}
		}

		/// <summary>
		/// With days at 0 every purge table is truncated; otherwise rows older than that many days
		/// are deleted. Returns false after logging any exception.
		/// </summary>
		public bool QueryPurgeDataFromDatabase(int days)
		{
			// {0} is the table, {1} the date column and {2} the day count; the SELECT returns 1
			// when the DELETE removed rows and 0 otherwise, which ExecutePurgeLoop reads to stop.
			const string DELETE_BATCH =
				@"DELETE TOP(50000) FROM {0} WHERE [{1}] < DATEADD(day, -{2}, @PurgeStartDate);
											SELECT CASE WHEN @@ROWCOUNT = 0 THEN 0 ELSE 1 END";

			// Alerts and measured values are always purged; subclasses add their own tables.
			List<PurgeTable> tables = new List<PurgeTable>
			{
				new PurgeTable(MonitorAlert.TABLE_NAME, "TimeRaised"),
				new PurgeTable(MonitorMeasuredValue.TABLE_NAME, "MeasuredAt")
			};

			tables.AddRange(GetTableNamesForPurging());

			using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
			{
				try
				{
					string dbName = MonitoringEngine.Instance.Options.MonitorDatabaseName;
					// Taken once so every table and batch uses the same cutoff, e.g. days 30
					// removes rows dated before now minus 30 days.
					DateTimeOffset purgeStartDate = DateTimeOffset.Now;

					//truncate if days == 0, delete if days != 0
					if (days == 0)
					{
						// The alert counter is reset only on a full truncate.
						MonitoringEngine.Instance.Alerter.ResetAlertCounter();
						StringBuilder sb = new StringBuilder();
						foreach (PurgeTable t in tables)
						{
							sb.AppendLine($"TRUNCATE TABLE {t.Name}");
						}

						conn.Execute(sb.ToString(), null, null, 0, null);
					}
					else
					{
						// Each table is emptied of old rows before the next one starts.
						foreach (PurgeTable t in tables)
						{
							string query = String.Format(DELETE_BATCH, t.Name, t.PurgeField, days);
							ExecutePurgeLoop(conn, query, purgeStartDate);
						}
					}

					return true;
				}
				catch (Exception e)
				{
					SelsaRen.Common.Logging.Logger.Exception(e);
					return false;
				}
			}
		}

		/// <summary>
		/// LongRunning gives MainLoop its own thread, as it blocks in Thread.Sleep between cycles.
		/// </summary>
		public void Start(int interval)
		{
			m_interval = interval;
			Task.Factory.StartNew(MainLoop, m_mainLoopCancel.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
		}

		protected abstract bool CheckActivation();

		protected abstract List<MonitorMeasuredValue> ConvertResult(ResultBase result);

		/// <summary>
		/// More than 800 items go through bulk insert, 800 or fewer row by row, e.g. 800 rows are
		/// inserted singly and 801 in bulk.
		/// </summary>
		protected static void MassInsertData<T>(SqlConnection conn, string tableName, IEnumerable<T> results)
		{
			if (results.Count() > MINIMUM_ITEMS_FOR_BULK_INSERT)
			{
				BaseCache.BulkInsertData(conn, tableName, results);
			}
			else
			{
				InsertDataRegular(conn, tableName, results);
			}
		}

		protected virtual void MainLoop()
		{
			// Runs on the loop thread and outside the try, so an exception here ends the task
			// before any cycle.
			Initialize();

			while (!m_mainLoopCancel.Token.IsCancellationRequested)
			{
				try
				{
					// A failed cycle is logged and the loop still sleeps and continues.
					WriteResultsToDatabase();
				}
				catch (Exception e)
				{
					Logger.Exception(e);
				}
				Thread.Sleep(m_interval);
			}
		}

		protected abstract List<PurgeTable> GetTableNamesForPurging();

		protected abstract void Initialize();

		protected abstract void ProcessCustomResults(SqlConnection connection, List<ResultBase> results);

		protected virtual void WriteResultsToDatabase()
		{
			// While inactive the bags are left alone, so items keep piling up until activation.
			if (!CheckActivation())
			{
				return;
			}

			IEnumerable<ResultBase> pendingResults = null;
			IEnumerable<MonitorAlert> pendingAlerts = null;

			try
			{
				// Swapping in new bags lets producers keep adding during the write. If the write
				// then fails, the items it had not begun to convert or write are put back; the
				// others are not, as they may fail again or be partly written already.
				ConcurrentBag<ResultBase> measuredResults = Interlocked.Exchange(ref m_measuredResults, new ConcurrentBag<ResultBase>());
				ConcurrentBag<MonitorAlert> alerts = Interlocked.Exchange(ref m_alerts, new ConcurrentBag<MonitorAlert>());
				pendingResults = measuredResults;
				pendingAlerts = alerts;

				// With nothing to write the cycle ends here and purging is not checked this cycle.
				if (measuredResults.IsNullOrEmpty() && alerts.IsNullOrEmpty())
				{
					return;
				}

				// Holds results that are neither SimpleResult nor CombinedResult and for which
				// ConvertResult returned null or an empty list.
				var customResults = new List<ResultBase>();

				using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
				{
					pendingResults = null;
					List<MonitorMeasuredValue> measuredValues = new List<MonitorMeasuredValue>();

					foreach (var result in measuredResults)
					{
						if (result is SimpleResult)
						{
							measuredValues.Add(Convert(result as SimpleResult));
						}
						else if (result is CombinedResult)
						{
							// Each inner value is converted as a SimpleResult.
							measuredValues.AddRange(ConvertFromSimpleResult((result as CombinedResult).Values));
						}
						else
						{
							var res = ConvertResult(result);

							if (res != null && res.Count > 0)
							{
								measuredValues.AddRange(res);
							}
							else
							{
								customResults.Add(result);
							}
						}
					}

					// If the measured-value insert or cache update fails, only these unwritten
					// custom results go back to the bag.
					pendingResults = customResults;
					MassInsertData(conn, MonitorMeasuredValue.TABLE_NAME, measuredValues);
					// The cache is updated only after the insert has succeeded.
					MonitoringEngine.Instance.Cache.AddOrUpdateLastMeasuredValue(measuredValues);

					pendingAlerts = null;
					if (!alerts.IsNullOrEmpty())
					{
						MassInsertData(conn, MonitorAlert.TABLE_NAME, alerts);
					}

					pendingResults = null;
					ProcessCustomResults(conn, customResults);
				}

				//this has to be called outside of the previous using because it opens and closes
				//its own connection anyway
				ProcessAutomaticDataPurging();
			}
			catch (Exception e)
			{
				// Re-queued items go into the current bags, so the next cycle writes them together
				// with newer items.
				Logger.Error("An exception happened while inserting measured values into the database: {0}", e.Message);

				if (pendingResults != null)
				{
					foreach (var r in pendingResults)
					{
						m_measuredResults.Add(r);
					}
				}

				if (pendingAlerts != null)
				{
					foreach (var a in pendingAlerts)
					{
						m_alerts.Add(a);
					}
				}
			}
		}

		private static MonitorMeasuredValue Convert(SimpleResult result)
		{
			MonitorMeasuredValue measuredValue = new MonitorMeasuredValue();
			measuredValue.Id = result.Id;
			measuredValue.MeasuredAt = result.MeasuredAt;
			measuredValue.MeasurementId = result.Config.MeasurmentDesc.Id;
			measuredValue.SourceId = result.Config.Source.Id;
			measuredValue.Value = result.Value;
			// Values built here are always marked unchanged.
			measuredValue.ValueChanged = false;
			return measuredValue;
		}

		private static IEnumerable<MonitorMeasuredValue> ConvertFromSimpleResult(IEnumerable<ResultBase> results)
		{
			// The Select is lazy; it runs when AddRange enumerates it.
			return results.Select(p => Convert(p as SimpleResult));
		}

        /// <summary>
        /// Runs the batch query up to 50 times, stopping when it reports no deleted rows, e.g.
        /// 120000 old rows in batches of 50000 take four runs: 50000, 50000, 20000, then 0.
        /// Exceptions reach the caller.
        /// </summary>
        private static bool ExecutePurgeLoop(SqlConnection conn, string query, DateTimeOffset? purgeStartDate = null)
		{
			const int MAX_TRIES = 50;
			const int retryWaitTime = 15;

			for (int i = 0; i < MAX_TRIES; ++i)
			{
				try
				{
					int result;
					if (purgeStartDate == null)
					{
						// Each batch may take up to 900 seconds.
						result = conn.Query<int>(query, commandTimeout: 900, buffered: true).FirstOrDefault();
					}
					else
					{
						result = conn.Query<int>(query, new { PurgeStartDate = purgeStartDate }, commandTimeout: 900, buffered: true).FirstOrDefault();
					}

					//if there were no rows to delete then the loop is stopped
					if (result == 0)
					{
						return true;
					}
				}
				catch (Exception)
				{
					throw;
				}

				Thread.Sleep(retryWaitTime);
			}

			return true;
		}

		/// <summary>
		/// Rebuilds every index on the measured-values table only when its fragmentation is above
		/// 80 percent; errors are logged.
		/// </summary>
		private static void FinishPurge(SqlConnection conn, string dbName, string queryShrinkLogFile)
		{
			const string indexesRebuildQuery = @"ALTER INDEX ALL ON [SelsaRen].[MonitorMeasuredValues]
				REBUILD WITH (FILLFACTOR = 80, SORT_IN_TEMPDB = ON, STATISTICS_NORECOMPUTE = ON)";

			try
			{
				if (ShouldRebuildIndexes())
				{
					SqlCommand c2 = new SqlCommand(indexesRebuildQuery, conn);
					c2.CommandTimeout = 60;
					c2.ExecuteNonQuery();
				}
			}
			catch (Exception e)
			{
				SelsaRen.Common.Logging.Logger.Exception(e);
			}
		}

		/// <summary>
		/// Uses the insert statement mapped to T, which PocoTableNameResolver.Init fills when the
		/// engine initializes, and runs one statement per item on the given connection.
		/// </summary>
		private static void InsertDataRegular<T>(SqlConnection conn, string tableName, IEnumerable<T> results)
		{
			if (results == null || !results.Any())
			{
				return;
			}

			string insertStatement = PocoTableNameResolver.s_typeInsertTypes[typeof(T)];

			foreach (var sr in results)
			{
				conn.Execute(insertStatement, sr);
			}
		}

		/// <summary>
		/// Returns the highest fragmentation percent among the table's indexes, rounded to two
		/// decimals.
		/// </summary>
		private const string QUERY_MEASURED_VALS_INDEX_FRAGMENT =
			"SELECT ROUND(MAX(avg_fragmentation_in_percent), 2) FROM sys.dm_db_index_physical_stats(DB_ID(), null, null, null, null) WHERE object_id = OBJECT_ID(N'SelsaRen.MonitorMeasuredValues')";

		private const int MINIMUM_ITEMS_FOR_BULK_INSERT = 800;

		/// <summary>
		/// Uses its own connection; a result of 80 or lower, a missing row or any logged error
		/// gives false.
		/// </summary>
		private static bool ShouldRebuildIndexes()
		{
			try
			{
				using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
				{
					double result = conn.Query<double>(QUERY_MEASURED_VALS_INDEX_FRAGMENT).FirstOrDefault();
					return (result > 80d);
				}
			}
			catch (Exception e)
			{
				Logger.Exception(e);
				return false;
			}
		}

		/// <summary>
		/// Pairs a table with the date column compared against the purge cutoff.
		/// </summary>
		protected class PurgeTable
		{
			public PurgeTable(string name, string purgeField)
			{
				this.Name = name;
				this.PurgeField = purgeField;
			}

			public string Name { get; set; }
			public string PurgeField { get; set; }
		}
	}
}
