using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Cache;

namespace SelsaRen.BIMonitor.Communication.Classes
{
	/// <summary>
	/// MonitorDatabaseManager
	/// </summary>
	public class MonitorDatabaseManager : DatabaseManagerBase
	{
		private static readonly Lazy<MonitorDatabaseManager> m_instance = new Lazy<MonitorDatabaseManager>(() => new MonitorDatabaseManager());

		/// <summary>
        /// Containing all wait types and their respectable wait type ids as defined in the database
        /// </summary>
		private static Dictionary<string, Guid> m_waitTypesByName = new Dictionary<string, Guid>();

		/// <summary>
		/// The one instance of the MonitorDatabaseManager
		/// </summary>
		public static MonitorDatabaseManager Instance { get { return m_instance.Value; } }

        /// <summary>
        /// Get latest alert before or equal given dateTime
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public override IEnumerable<MonitorAlert> GetLatestAlertsData(DateTimeOffset dateTime, List<Tuple<Guid, Guid>> sources)
        {
			var alerts = new List<MonitorAlert>();
            // One connection is shared by every per-source query.
            using (var connection = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                foreach (var s in sources)
                {
                    // Matches alerts raised strictly after dateTime, so an alert raised exactly at
                    // dateTime is left out.
                    string lastAlertQuery = @"SELECT * FROM SelsaRen.MonitorAlerts AS A WITH (NOLOCK) 
WHERE (A.SourceId=@SourceId) AND
A.MeasurementId=@MeasurementId AND A.TimeRaised > @TimeRaised";
                    // Each tuple is read as (source id, measurement id).
                    var lastAlert = connection.Query<MonitorAlert>(lastAlertQuery, new { TimeRaised = dateTime, SourceId = s.Item1, MeasurementId = s.Item2 });

                    // One query runs per tuple; an empty list returns an empty result without
                    // querying.
                    alerts.AddRange(lastAlert);
                }
            }

			return alerts;
        }

		/// <summary>
		/// Checks the license
		/// </summary>
		/// <returns></returns>
		protected override bool CheckActivation()
		{
			BIMonitor2018ActivationManager.Instance.Refresh();
			// The service count is checked only when activation did not succeed; on success the
			// check passes at once.
			if (BIMonitor2018ActivationManager.Instance.State != Activation.ActivationState.Licensed)
			{
				// Checking whether the machines are less than or equal to 
				// the limit to ensure the product keeps working even when
				// the expiration date runs out 
				var mServicesCount =
					BIMonitorCache.Instance.Services.Values
						.Where(s => s.ServiceType != ServiceType.AzureSqlDb)
						.GroupBy(o => o.ServiceType)
						.Select(g => new { Count = g.Count() })
						.OrderByDescending(x => x.Count)
						.FirstOrDefault()
						?.Count;
				// With no services counted, the count is 0 and never exceeds the licence limit.
				int sCount = mServicesCount != null ? (int)mServicesCount : 0;

				Activation.ActivationInfo aInfo = BIMonitor2018ActivationManager.Instance.GetActivationInfo();
				if (!BIMonitor2018ActivationManager.Instance.LicenseIsValid)
				{
					Common.Logging.Logger.Error("Activation manager is not runnable!");
					return false;
				}
				// Equal to the limit passes; only a strictly higher count fails.
				if (sCount > aInfo.NumberOfLicenses)
				{
					Common.Logging.Logger.Error("Number of servers limit exceeded or activation code is invalid!");
					return false;
				}
			}
			return true;
		}

        /// <summary>
        /// Converts the specified measurement configuration
        /// </summary>
        /// <param name="result"></param>
        /// <returns>Measured values enumerable</returns>
        protected override List<MonitorMeasuredValue> ConvertResult(ResultBase result)
		{
			return null;
		}

        /// <summary>
		/// Returns the list of tables to be purged periodically
		/// </summary>
		/// <returns>Tables to be purged</returns>
		protected override List<PurgeTable> GetTableNamesForPurging()
		{
			// we don't need this as we don't really store much here.
			return new List<PurgeTable>();
		}

		/// <summary>
		/// Initializes the database manager
		/// </summary>
		protected override void Initialize()
		{
		}

        /// <summary>
        /// Custom results
        /// </summary>
        protected override void ProcessCustomResults(SqlConnection connection, List<ResultBase> results)
        {
        }
    }
}
