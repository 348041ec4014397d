using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.Monitoring.Core.Cache
{
    [Serializable]
    public static class CacheExtensions
    {
        /// <summary>
        /// Looks in the cache, returns null if not found.
        /// </summary>
        public static T GetById<T>(this ConcurrentDictionary<Guid, T> list, Guid id) where T : MonitorPoco<T>
        {
            T ret;
            // TryGetValue leaves ret at default (null for this class constraint) when the id is
            // absent.
            list.TryGetValue(id, out ret);
            return ret;
        }

        /// <summary>
        /// Same as above, but handles nullable input
        /// </summary>
        public static T GetById<T>(this ConcurrentDictionary<Guid, T> list, Guid? id) where T : MonitorPoco<T>
        {
            // A missing id yields null without touching the dictionary.
            if (!id.HasValue)
                return null;

            T ret;
            list.TryGetValue(id.Value, out ret);
            return ret;
        }

        /// <summary>
        /// Looks for objects in the given collection with a matching sourceId
        /// </summary>
        public static IEnumerable<T> GetAllBySourceId<T>(this ConcurrentDictionary<Guid, T> list, Guid sourceId) where T : MonitorPoco<T>, ISource
        {
            // ToList snapshots the matches so later cache changes do not alter the result while
            // the caller iterates.
            return list.Values.Where(x => x.SourceId == sourceId).ToList();
        }

        /// <summary>
        /// Calls MarkDirty on the cache with the given collection
        /// </summary>
        public static void MarkDirty<T>(this ConcurrentDictionary<Guid, T> collection) where T : MonitorPoco<T>
        {
            // Forwards to the engine's singleton cache, so the engine instance must exist before
            // this is called.
            Core.Classes.MonitoringEngine.Instance.Cache.CollectionDirty(collection);
        }
    }
}
