/*
 * Gives the Communication class its shared state and a few helpers: a lazily created single
 * instance, a fixed map from configuration categories to measurement types, and per-server
 * progress flags for baseline and index updates. It also counts licenses in use from the cached
 * services. It lists SSRS performance counters that are not yet configured, grouped by a key
 * derived from each counter category's name. UpdateProgressDictionary inserts a flag or overwrites
 * the existing one for a server in either progress dictionary.
 */
#region 'Using' Directives

using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Poco;
using MonitorMeasurementConfig = SelsaRen.Monitoring.Shared.Poco.MonitorMeasurementConfig;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.DirectoryServices.AccountManagement;
using System.Linq;
using System.Net.Sockets;
using SelsaRen.BIMonitor.Shared.Interfaces;
using BIMonitorCache = SelsaRen.BIMonitor.Cache.BIMonitorCache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.BIMonitor.Shared.Classes;
using GroupingTreeItem = SelsaRen.Monitoring.Core.Classes.GroupingTreeItem;

#endregion

namespace SelsaRen.BIMonitor.Communication
{
    /// <summary>
    /// Handles all communication with the API/Database
    /// </summary>
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        /// The Lazy wrapper builds one Communication only when Value is first read, and the factory
        /// runs at most once.
        /// </summary>
        private static readonly Lazy<Communication> m_instance = new Lazy<Communication>(() => new Communication());

        /// <summary>
        /// Contains the measurement names and categories for configuration
        /// </summary>
        private readonly Dictionary<ConfigMetricCategory, List<MeasurementType>> ConfigCategories =
           new Dictionary<ConfigMetricCategory, List<MeasurementType>>()
           {
                { ConfigMetricCategory.DBA, new List<MeasurementType>()
                {
                    MeasurementType.BackupStatus
                }
           },
                { ConfigMetricCategory.Security, new List<MeasurementType>()
                {
                    MeasurementType.ErrorLog,
                    MeasurementType.WindowsEventLogs
                }},
                { ConfigMetricCategory.SystemHealth, new List<MeasurementType>()
                {
                    MeasurementType.JobStatus
                }},
                { ConfigMetricCategory.OtherMetrics, new List<MeasurementType>()
                {
                    MeasurementType.PerformanceCounters
                }}
           };

        /// <summary>
        /// Tracks whether a baseline update is in progress for a server
        /// </summary>
        private Dictionary<Guid, bool> m_baselineUpdateProgressDictionary = new Dictionary<Guid, bool>();

        /// <summary>
        /// Holds one flag per server id, set through UpdateProgressDictionary, to show whether an
        /// index update is running.
        /// </summary>
        private Dictionary<Guid, bool> m_indexUpdateProgressDictionary = new Dictionary<Guid, bool>();

        private object m_locker = new object();

        /// <summary>
        /// Machines that are currently being added
        /// </summary>
        private List<MonitorMachine> _machinesBeingAdded = new List<MonitorMachine>();

        /// <summary>
        /// ctor
        /// </summary>
        public Communication()
        {
        }

        /// <summary>
        /// Returns the number of currently active licenses either used to monitor servers or databases
        /// </summary>
        /// <returns></returns>
        public override int GetNumberOfActiveLicenses()
        {
            // Ignores SSRS services, groups the rest by ServiceType and keeps the largest group's
            // size. For example, 3 SQL and 2 SSAS services give 3.
            var _services = BIMonitorCache.Instance.Services.Values
                .Where(s => s.ServiceType != ServiceType.SSRS).GroupBy(o => o.ServiceType)
                .Select(g => new { Count = g.Count() }).OrderByDescending(x => x.Count).FirstOrDefault();

            // With no non-SSRS services in the cache there is no group, so FirstOrDefault yields
            // null and the count is 0.
            if (_services == null)
                return 0;

            return _services.Count;
        }

        private Dictionary<string, List<string>> GetSsrsPerformanceCounters()
        {
            try
            {
                // These are the names of counters already set up as measurements. They are removed
                // from the results below so that only new counters are offered.
                var existingCounters = GetMeasurementsByType(MeasurementType.PerformanceCounters).Select(m => m.Name).ToList();

                // Only categories whose names start with "ReportServer" or "MSRS" are scanned.
                var categories = PerformanceCounterCategory.GetCategories().Where(c => c.CategoryName.StartsWith("ReportServer") || c.CategoryName.StartsWith("MSRS")).ToList();

                var dConsumers = new Dictionary<string, List<string>>();
                var instanceNames = new List<string>();

                foreach (var category in categories)
                {
                    var counterCategory = new PerformanceCounterCategory(category.CategoryName);

                    instanceNames = counterCategory.GetInstanceNames().ToList();

                    string categoryKey = string.Empty;

                    // For a name with a colon, the key is the text between the first and second
                    // colon, so "ReportServer:Service" becomes "Service".
                    if (counterCategory.CategoryName.Contains(":"))
                    {
                        categoryKey = counterCategory.CategoryName.Split(':')[1];
                    }
                    else
                    {
                        // Without a colon, " R2" is removed and the first nine characters are
                        // dropped. A name shorter than nine characters at this point throws, and
                        // the catch below then returns null for the whole call.
                        categoryKey = counterCategory.CategoryName.Replace(" R2", "").Substring(9);
                    }

                    // When two categories produce the same key, the first one scanned wins and
                    // later ones are skipped.
                    if (!dConsumers.ContainsKey(categoryKey))
                    {
                        // A category with no instances exposes its counters directly. Otherwise
                        // the counters are read from the first instance only.
                        if (instanceNames.Count == 0)
                            dConsumers.Add(categoryKey, counterCategory.GetCounters().Select(o => o.CounterName).Where(o => !existingCounters.Contains(o)).ToList());
                        else
                            dConsumers.Add(categoryKey, counterCategory.GetCounters(instanceNames.ElementAt(0)).Select(o => o.CounterName).Where(o => !existingCounters.Contains(o)).ToList());
                    }
                }

                // Keys whose counters were all filtered out are dropped, so the caller sees only
                // categories that still have unconfigured counters.
                return dConsumers.Count > 0 ? dConsumers.Where(pair => pair.Value.Count != 0).ToDictionary(pair => pair.Key, pair => pair.Value) : dConsumers;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving SSRS performance counters: {0}", ex.Message);
                // Any failure is logged and returns null, not an empty dictionary, so callers must
                // check for null.
                return null;
            }
        }

        /// <summary>
        /// Adds or changes the specIfied progress based on the server's id
        /// </summary>
        /// <param name="progressDictionary">Target dictionary</param>
        /// <param name="serverId">Key of the server's id</param>
        private void UpdateProgressDictionary(Dictionary<Guid, bool> progressDictionary, Guid serverId, bool inProgress)
        {
            // Works as an upsert, so repeated calls for the same server never throw on a duplicate
            // key.
            if (progressDictionary.ContainsKey(serverId))
                progressDictionary[serverId] = inProgress;
            else
                progressDictionary.Add(serverId, inProgress);
        }
    }
}
