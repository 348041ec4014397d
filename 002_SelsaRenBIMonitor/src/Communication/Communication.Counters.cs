/*
 * Answers hub queries about Windows performance counters and cached measurements, and deletes
 * annotations. Deleting an annotation moves its children to its parent, removes its attachments,
 * deletes the row and then refreshes the monitoring engine cache. The counter helpers list the
 * local performance counter categories and map each kept category to its counter names. When a
 * category has instances, names are read from the first instance, and categories left with no
 * names are dropped. The SSAS and SSIS lists are filtered against measurements already stored for
 * that type. Most methods catch exceptions and return null, -1, a default value or "N/A" instead.
 */
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Communication;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace SelsaRen.BIMonitor.Communication
{
    public partial class Communication : BaseCommunication
    {
        /// <summary>
        /// Moves the annotation's direct children up one level before deleting it. For example,
        /// with chain A → B → C, deleting B makes C's parent A.
        /// </summary>
        public HubActionResult DeleteAnnotation(Guid annotationId)
        {
            try
            {
                var annotation = BIMonitorCache.Instance.Annotations.GetById(annotationId);

                // The filter is deferred, so the cache is scanned once by Count() and again by
                // Foreach.
                var annotations = BIMonitorCache.Instance.Annotations.Values.Where(
                    a =>
                    {
                        Guid? parent = a.ParentId;
                        Guid key = annotationId;
                        // Children with no parent never match, so only annotations whose ParentId
                        // equals annotationId are moved.
                        return parent.HasValue && parent.GetValueOrDefault() == key;
                    }
                );

                if (annotations.Count() > 0)
                {
                    annotations.Foreach(a =>
                    {
                        // Each moved child is written back through the cache so the new parent is
                        // stored, not only changed in memory.
                        a.ParentId = annotation.ParentId;
                        BIMonitorCache.Instance.AddOrUpdate(a);
                    });
                }

                // Attachments go before the annotation row itself. If GetById returned null,
                // annotation.Id throws here and the catch reports Error.
                MonitorDataManager.DeleteAttachmentsByAnnotationId(annotation.Id);

                // Delete returns an affected-row count, and -1 is its failure value.
                int affectedRows = BIMonitorCache.Instance.Delete<MonitorAnnotation>(annotation.Id);

                // The engine cache is refreshed before the result is checked, so it runs whether
                // or not the delete reported a failure.
                MonitoringEngine.Instance.RefreshCache(false);
                // Only -1 is treated as failure, so a count of 0 affected rows still returns
                // OK.
                if (affectedRows != -1)
                {
                    return new HubActionResult(HubActionResultCode.OK);
                }
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch
            {
                // Any exception ends here, including one from a missing annotation. The error is
                // not logged, and the caller gets the same message as for a -1 result.
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
        }

        /// <summary>
        /// Returns three flags in fixed order: SSAS, SSIS, SSRS. A flag is true only when at least
        /// one server of that service type exists and its counter list is non-empty. The &amp;&amp;
        /// skips the counter scan when no such server exists.
        /// </summary>
        public IEnumerable<bool> GetAvailableCounterTypes()
        {
            try
            {
                bool ssasAvailable =
                    GetAllServers().Where(o => o.ServiceType == ServiceType.SSAS).Count() > 0 &&
                    GetSsasPerformanceCounters().Count > 0;
                bool ssisAvailable =
                    GetAllServers().Where(o => o.ServiceType == ServiceType.SSIS).Count() > 0 &&
                    GetSsisPerformanceCounters().Count > 0;
                bool ssrsAvailable =
                    GetAllServers().Where(o => o.ServiceType == ServiceType.SSRS).Count() > 0 &&
                    GetSsrsPerformanceCounters().Count > 0;

                // Callers read the flags by position, so this order must stay in step with them.
                return new List<bool> { ssasAvailable, ssisAvailable, ssrsAvailable };
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving installed service types: {0}", ex.Message);
                // This is also reached when a counter helper returns null, because reading .Count
                // on null throws.
                return null;
            }
        }

        public Dictionary<string, List<string>> GetCountersByType(MeasurementType type)
        {
            // Any type without its own case, for example Custom or ReportTypes, falls back to the
            // system counter list.
            switch (type)
            {
                case MeasurementType.System:
                    return GetSystemPerformanceCounters();
                case MeasurementType.SSAS:
                    return GetSsasPerformanceCounters();
                case MeasurementType.SSIS:
                    return GetSsisPerformanceCounters();
                case MeasurementType.SSRS:
                    return GetSsrsPerformanceCounters();
                default:
                    return GetSystemPerformanceCounters();
            }
        }

        public int GetCounterCountByGroup(MeasurementGroup group)
        {
            try
            {
                // The -1 in the catch separates a failed read from a real count of 0.
                return BIMonitorCache.Instance.Measurments.Values.Where(x => x.Group == (int)group).Count();
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting measurment count by group", ex);
                return -1;
            }
        }

        public IEnumerable<MeasurementGroup> GetMeasurementGroupByType(MeasurementType type)
        {
            try
            {
                // Report types get the Csv and Pdf groups appended after the cached ones. There is
                // no Distinct, so a group appears once per matching measurement row.
                if (type == MeasurementType.ReportTypes)
                {
                    List<MeasurementGroup> result = BIMonitorCache.Instance.Measurments.Values.Where(x => x.Type == (int)type).Select(x => (MeasurementGroup)x.Group).ToList();
                    result.Add(MeasurementGroup.Csv);
                    result.Add(MeasurementGroup.Pdf);

                    return result;
                }

                // This result is a deferred query, so the cache is read when the caller enumerates
                // it, which is outside this try block.
                return BIMonitorCache.Instance.Measurments.Values.Where(x => x.Type == (int)type).Select(x => (MeasurementGroup)x.Group);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting measurment groups by type", ex);
                return null;
            }
        }

        public MeasurementType GetMeasurementTypeByGroup(MeasurementGroup group)
        {
            try
            {
                // CustomMetrics has no measurement rows to look up, so its type is fixed here.
                if (group == MeasurementGroup.CustomMetrics)
                {
                    return MeasurementType.Custom;
                }

                // Takes the type of the first measurement in the group. When nothing matches,
                // default(MeasurementType) comes back, which is the same value the catch returns.
                return BIMonitorCache.Instance.Measurments.Values.Where(x => x.Group == (int)group).Select(x => (MeasurementType)x.Type).FirstOrDefault();
            }
            catch (Exception ex)
            {
                Logger.Error("Problem getting measurement type by group", ex);
                return default(MeasurementType);
            }
        }

        public DateTime GetCurrentServerDateTime()
        {
            // Local server time, not UTC.
            return DateTime.Now;
        }

        /// <summary>
        /// name is either a measurement Id or a help key. An unparseable string or an Id not in the
        /// cache falls through to a lookup on the raw name.
        /// </summary>
        public string GetHelpText(string name)
        {
            try
            {
                Guid metricId = Guid.Empty;

                if (Guid.TryParse(name, out metricId))
                {
                    var metric = BIMonitorCache.Instance.Measurments.Values.FirstOrDefault(x => x.Id == metricId);

                    if (metric != null)
                    {
                        string metricName = metric.Name;

                        // Ids listed as duplicate names get a suffix so that measurements sharing
                        // a name get separate help texts. For example, a metric "X" in
                        // OperatingSystem looks up "X Win", and in any other group it looks up "X
                        // Web".
                        if (MeasurementGuid.DuplicateMeasurementNames.Contains(metric.Id))
                        {
                            metricName += metric.Group == (int) MeasurementGroup.OperatingSystem ? " Win" : " Web";
                        }

                        return ToolTipHelpers.GetHelpText(metricName);
                    }
                }
                
                return ToolTipHelpers.GetHelpText(name);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return "N/A";
            }
        }

        private Dictionary<string, List<string>> GetSystemPerformanceCounters()
        {
            try
            {
                // Category names must match these entries exactly.
                List<string> categories = new List<string>()
                {
                    "Browser", "Cache", "Memory", "Objects", "Offline files", "Redirector", "Server", "System",
                    "PhysicalDisk", "LogicalDisk", "Processor", "Network Interface", "Paging File"
                };

                var perfCounters = new Dictionary<string, List<string>>();
                var instances = new List<string>();

                // iterate over categories
                foreach (var cat in PerformanceCounterCategory.GetCategories().Where(c => categories.Contains(c.CategoryName)).ToList())
                {
                    var pcc = new PerformanceCounterCategory(cat.CategoryName);
                    // Instance names are fetched fresh for each category.
                    instances = pcc.GetInstanceNames().ToList();

                    // check if category has instances
                    if (instances.Count == 0)
                    {
                        // no instances
                        // add category and all counters
                        perfCounters.Add(pcc.CategoryName, pcc.GetCounters().Select(c => c.CounterName).ToList());
                    }
                    else
                    {
                        // Counter names are taken from the first instance only, on the basis that
                        // every instance of a category exposes the same counters.
                        perfCounters.Add(pcc.CategoryName, pcc.GetCounters(instances.ElementAt(0)).Select(c => c.CounterName).ToList());
                    }
                }

                // Drops categories whose list is empty. When nothing was found, the empty
                // dictionary itself is returned, so callers get an empty map, never null, in that
                // case.
                return
                    perfCounters.Count > 0
                        ? perfCounters.Where(pair => pair.Value.Count > 0).ToDictionary(
                            pair => pair.Key,
                            pair => pair.Value
                        )
                        : perfCounters;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving system performance counters: {0}", ex.Message);
                // GetCountersByType passes this null on to its caller.
                return null;
            }
        }

        private Dictionary<string, List<string>> GetSsasPerformanceCounters()
        {
            try
            {
                // Names of SSAS counters already stored as measurements, used to offer only
                // counters not yet tracked.
                List<string> existingCounters = GetMeasurementsByType(MeasurementType.SSAS).Select(m => m.Name).ToList();

                // get categories
                var categories = PerformanceCounterCategory.GetCategories()
                    .Where(c => c.CategoryName.StartsWith("MSAS") || c.CategoryName.StartsWith("MSOLAP"))
                    .ToList();

                var perfCounters = new Dictionary<string, List<string>>();
                var instances = new List<string>();

                // iterate over categories
                foreach (var cat in categories)
                {
                    var pcc = new PerformanceCounterCategory(cat.CategoryName);
                    instances = pcc.GetInstanceNames().ToList();

                    // The key is the text after the first colon, for example "MSOLAP$INST:Memory"
                    // → "Memory". A category name with no colon throws, and the catch returns
                    // null.
                    string categoryName = pcc.CategoryName.Split(':')[1];
                    // Categories from several instances can share one key. The first one found
                    // supplies the list and later ones are skipped.
                    if (!perfCounters.ContainsKey(categoryName))
                    {
                        // check if category has instances
                        if (instances.Count == 0)
                        {
                            // no instances
                            // add category and all counters
                            perfCounters.Add(categoryName,
                                pcc.GetCounters().Select(o => o.CounterName).Where(o => !existingCounters.Contains(o)).ToList());
                        }
                        else
                        {
                            perfCounters.Add(categoryName,
                                pcc.GetCounters(instances.ElementAt(0)).Select(o => o.CounterName).Where(o => !existingCounters.Contains(o)).ToList());
                        }
                    }
                }

                // As in the system list, categories whose counters were all filtered out are
                // dropped.
                return
                    perfCounters.Count > 0
                        ? perfCounters.Where(pair => pair.Value.Count > 0).ToDictionary(
                            pair => pair.Key,
                            pair => pair.Value
                        )
                        : perfCounters;

            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving SSAS performance counters: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// With predefined false, this returns counters not yet stored as SSIS measurements. With
        /// true, it returns only those that are.
        /// </summary>
        private Dictionary<string, List<string>> GetSsisPerformanceCounters(bool predefined = false)
        {
            try
            {
                List<string> existingCounters = GetMeasurementsByType(MeasurementType.SSIS).Select(m => m.Name).ToList();

                // get categories
                var categories = PerformanceCounterCategory.GetCategories()
                    .Where(c => c.CategoryName.Contains("SSIS"))
                    .ToList();

                var perfCounters = new Dictionary<string, List<string>>();
                var instances = new List<string>();

                // iterate over categories
                foreach (var cat in categories)
                {
                    var pcc = new PerformanceCounterCategory(cat.CategoryName);
                    instances = pcc.GetInstanceNames().ToList();

                    // Keeps the text after the first colon, then removes its first four and last
                    // four characters. A 12-character segment yields its middle 4. A segment of
                    // exactly 8 gives an empty key, and a shorter one throws into the catch.
                    string categoryName = pcc.CategoryName.Split(':')[1].Substring(4);
                    categoryName = categoryName.Substring(0, categoryName.Length - 4);
                    if (!perfCounters.ContainsKey(categoryName))
                    {
                        // check if category has instances
                        if (instances.Count == 0)
                        {
                            // no instances
                            // add category and all counters
                            perfCounters.Add(categoryName,
                                pcc.GetCounters().Select(o => o.CounterName).Where(o => !predefined ? !existingCounters.Contains(o) : existingCounters.Contains(o)).ToList());
                        }
                        else
                        {
                            perfCounters.Add(categoryName,
                                pcc.GetCounters(instances.ElementAt(0)).Select(o => o.CounterName).Where(o => !predefined ? !existingCounters.Contains(o) : existingCounters.Contains(o)).ToList());
                        }
                    }
                }

                // Categories with no counters left after filtering are dropped, as in the other
                // helpers.
                return
                    perfCounters.Count > 0
                        ? perfCounters.Where(pair => pair.Value.Count > 0).ToDictionary(
                            pair => pair.Key,
                            pair => pair.Value
                        )
                        : perfCounters;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving SSIS performance counters: {0}", ex.Message);
                // Null here makes GetAvailableCounterTypes fail on .Count and return null as well.
                return null;
            }
        }
    }
}
