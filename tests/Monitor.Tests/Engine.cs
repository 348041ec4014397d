using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Results;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using Xunit;

namespace Monitor.Tests
{
    /// <summary>
    /// The monitoring engine as the service joins it (BIMonitorCache, the BI Alerter, Communication, the activation
    /// manager), with the repository's tables held in the cache instead of read from SQL Server, which cannot run here.
    /// </summary>
    public sealed class EngineFixture : IDisposable
    {
        /// <summary>
        /// The same instance is handed to the engine and read by tests through Results and Alerts.
        /// </summary>
        public readonly RepositoryStandIn Repository = new RepositoryStandIn();
        public readonly TestController Controller = new TestController();
        public readonly string LogFolder = Path.Combine(Path.GetTempPath(), "MonitorTests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Messages is written from the logger's handler and read by tests, so every access locks
        /// it.
        /// </summary>
        public readonly List<string> Messages = new List<string>();

        public EngineFixture()
        {
            // Logging is set up before MonitoringEngine.Initialize, so anything logged during
            // start-up already reaches Messages.
            Logger.LogFolder = LogFolder;
            Logger.LogFileName = "tests.log";
            Logger.Level = LoggingLevel.Verbose;
            Logger.MessageLogged += (level, message) => { lock (Messages) Messages.Add(message); };

            MonitoringEngine.Initialize(new TestOptions(), BIMonitorCache.Instance, Alerter.Instance, Repository,
                Controller, Communication.Instance, BIMonitor2018ActivationManager.Instance);

            // Every repository table starts empty; tests fill the ones they use.
            foreach (var type in PocoTableNameResolver.s_typeSelectTypes.Keys.ToList())
                Collections[type] = Activator.CreateInstance(typeof(ConcurrentDictionary<,>).MakeGenericType(typeof(Guid), type));
        }

        /// <summary>
        /// Each access reads the cache's private m_cacheCollections field by reflection. If that
        /// field is renamed, GetField returns null and every access throws.
        /// </summary>
        private static ConcurrentDictionary<Type, object> Collections
        {
            get
            {
                var collections = typeof(BaseCache).GetField("m_cacheCollections", BindingFlags.NonPublic | BindingFlags.Instance);
                return (ConcurrentDictionary<Type, object>)collections.GetValue(BIMonitorCache.Instance);
            }
        }

        /// <summary>
        /// Replaces the whole table for T with the given rows keyed by Id, so rows seeded earlier
        /// for T are dropped. Two rows with the same Id make ToDictionary throw.
        /// </summary>
        public static void Seed<T>(params T[] rows) where T : MonitorPoco<T>
        {
            Collections[typeof(T)] = new ConcurrentDictionary<Guid, T>(rows.ToDictionary(r => r.Id));
        }

        public void Dispose()
        {
            // IOException is swallowed so that a log file still held open does not fail teardown.
            try { Directory.Delete(LogFolder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// xUnit creates one EngineFixture for all classes marked [Collection("engine")] and runs their
    /// tests one at a time.
    /// </summary>
    [CollectionDefinition("engine")]
    public class EngineCollection : ICollectionFixture<EngineFixture>
    {
    }

    public class TestOptions : IApplicationOptions
    {
        public int AmountOfDaysToPurgeAutomatic { get; set; }
        public string ApplicationName => "BI Monitor";
        public DateTime DateOfLastPurging { get; set; } = new DateTime(1, 1, 1, 1, 0, 0);
        public string DefaultPath { get; set; }
        public Guid EmailProfileId { get; set; }
        public bool ForceCommentsOnResolve { get; set; }
        public bool GenerateReportOnResolve { get; set; }
        public int IdleTimeoutInMinutes { get; set; }
        public string MonitorDatabaseName { get; set; } = "SelsaRenMonitor";
        // No SQL Server here: a connection to this closed local port fails within a second.
        public string MonitorServerName { get; set; } = "localhost,1;Connect Timeout=1";
        public List<string> Urls { get; set; }
        public void Save() { }
    }

    /// <summary>Stands in for the repository database: keeps the measured results and alerts in memory.</summary>
    public class RepositoryStandIn : DatabaseManagerBase
    {
        /// <summary>
        /// Results and Alerts return snapshot lists; changing them does not touch the stored
        /// collections.
        /// </summary>
        public List<ResultBase> Results => m_measuredResults.ToList();
        public List<MonitorAlert> Alerts => m_alerts.ToList();

        /// <summary>
        /// Drains both collections by taking items until none is left.
        /// </summary>
        public void Clear()
        {
            while (m_measuredResults.TryTake(out _)) { }
            while (m_alerts.TryTake(out _)) { }
        }

        public override IEnumerable<MonitorAlert> GetLatestAlertsData(DateTimeOffset dateTime, List<Tuple<Guid, Guid>> sources)
        {
            // Keeps alerts raised strictly after dateTime whose (SourceId, MeasurementId) pair is
            // in sources; tuples compare by value. For example, with sources [(s, m)], an alert
            // for (s, m) raised one second after dateTime is returned, and one raised exactly at
            // dateTime is not.
            return m_alerts.Where(a => a.TimeRaised > dateTime && sources.Contains(Tuple.Create(a.SourceId, a.MeasurementId))).ToList();
        }

        /// <summary>
        /// Activation always passes, and no custom result conversion or purge tables are supplied.
        /// </summary>
        protected override bool CheckActivation() => true;
        protected override List<MonitorMeasuredValue> ConvertResult(ResultBase result) => null;
        protected override List<PurgeTable> GetTableNamesForPurging() => new List<PurgeTable>();
        protected override void Initialize() { }
        protected override void ProcessCustomResults(SqlConnection connection, List<ResultBase> results) { }
    }

    /// <summary>Hands the scheduler its measurements, as the BI measurement controller does from the repository.</summary>
    public class TestController : MeasurementControllerBase
    {
        public List<MeasurementBase> Measurements = new List<MeasurementBase>();

        /// <summary>
        /// A copy is returned, so tests can add to Measurements while the scheduler enumerates.
        /// </summary>
        public override IEnumerable<MeasurementBase> GetConfigs() => Measurements.ToList();

        public override bool MonitoringEnabled(SourceBase source, out bool alertingEnabled)
        {
            // Monitoring and alerting are reported enabled for every source.
            alertingEnabled = true;
            return true;
        }
    }

    /// <summary>Stands in for a performance counter on a monitored machine: reads the next of the given values.</summary>
    public class CounterMeasurement : MeasurementBase
    {
        private readonly Queue<double> m_values;

        public CounterMeasurement(MeasurementConfig config, params double[] values) : base(config)
        {
            m_values = new Queue<double>(values);
        }

        /// <summary>
        /// Returns one value per call in the given order, then null once the queue is empty; values
        /// 1, 2 give results 1, 2, then null. The lock keeps Count and Dequeue together.
        /// </summary>
        protected override ResultBase TakeMeasurment()
        {
            lock (m_values)
                return m_values.Count == 0 ? null : CreateResult(m_values.Dequeue(), DateTimeOffset.Now);
        }
    }
}
