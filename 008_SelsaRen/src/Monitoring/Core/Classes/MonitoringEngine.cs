/*
 * Holds the process-wide set of monitoring services in a lazily created singleton. Initialize must
 * run first; until then Instance throws. Start then launches the database manager's write loop and
 * the scheduler. Other code reaches the options, cache and alerter through Instance and opens
 * database connections through OpenRepositoryConnection.
 */
using System;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Common.Logging;
using System.Data.SqlClient;

using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitor.Core.Scheduler;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Activation;
using SelsaRen.Monitor.Core.Alerter;


namespace SelsaRen.Monitoring.Core.Classes
{
	public class MonitoringEngine
	{
		public static MonitoringEngine Instance
		{
			get {
                // Throws until Initialize has finished, so no caller sees an engine with unset
                // services.
                if (!m_instance.Value.m_initialized)
                {
                    throw new Exception("Monitoring engine not initialized!");
                }

                return m_instance.Value;
            }
		}
		public AlerterBase Alerter { get; private set; }
		public BaseCache Cache { get; private set; }
		public DatabaseManagerBase DatabaseManager { get; private set; }
		public MeasurementControllerBase MeasurementController { get; private set; }
        public IApplicationOptions Options { get; private set; }
        public Scheduler Scheduler { get; private set; }
		public BaseCommunication Communication { get; private set; }
        public ActivationManager ActivationManager { get; private set; }

		/// <summary>
		/// The cache is refreshed first so the scheduled config reload sees the new data.
		/// </summary>
		public void RefreshCache(bool purgeAll = false)
		{
			Cache.Refresh(purgeAll);
			Scheduler.ScheduleConfigReload();
		}

        public static void Initialize(IApplicationOptions options, BaseCache cache, AlerterBase alerter,
			DatabaseManagerBase databaseManager, MeasurementControllerBase measurementController,
		    BaseCommunication communication, ActivationManager activationManager)
		{
			Logger.Info("Initializing monitoring engine");
			// Reads the Lazy directly because Instance would throw before m_initialized is set.
			MonitoringEngine me = m_instance.Value;
			me.Options = options;
			me.Cache = cache;
			me.Alerter = alerter;
			me.DatabaseManager = databaseManager;
			me.MeasurementController = measurementController;
			me.Scheduler = new Scheduler();
			me.Communication = communication;
		    me.ActivationManager = activationManager;

            //is recomputed each time the engine initializes
            PocoTableNameResolver.Init();
			// Set last so Instance keeps failing until every service is assigned.
			me.m_initialized = true;
		}

		/// <summary>
		/// Returns an open connection that the caller must dispose; a failure is logged and
		/// rethrown.
		/// </summary>
		public SqlConnection OpenRepositoryConnection()
		{
			try
			{
				//Set the app name in the connection string in order to distinguish the connections in SQL Server
				string connString = string.Format(CONNECTION_STRING_0, Options.MonitorServerName, Options.MonitorDatabaseName);
                SqlConnection conn = new SqlConnection(connString);
				conn.Open();
				return conn;
			}
			catch (Exception ex)
			{
				Logger.Error("Exception throw when trying to open connection to SelsaRenMonitor database. Message:{0}", ex.Message);
				//if the connection fails, something is worng and an error is logged to the log file
				Logger.Exception(ex);
				throw;
			}
		}

		public void Start()
		{
			Logger.Info("Starting monitoring engine");
			DatabaseManager.Start(DATABASE_UPDATE_PERIOD);
			Scheduler.Start();
		}

		public void Stop()
		{
			Logger.Info("Stopping monitoring engine");
			Scheduler.Stop();
		}

		private static readonly Lazy<MonitoringEngine> m_instance = new Lazy<MonitoringEngine>(() => new MonitoringEngine());

        /// <summary>
        /// Trusted_Connection uses the process's Windows account instead of a user name and
        /// password.
        /// </summary>
        const string CONNECTION_STRING_0 = "Server={0};Database={1};Application Name=SelsaRen_Monitor;Trusted_Connection=True;";
        /// <summary>
        /// Milliseconds, so the database manager writes buffered data every 10 seconds.
        /// </summary>
        const int DATABASE_UPDATE_PERIOD = 10000;
        bool m_initialized = false;
	}
}
