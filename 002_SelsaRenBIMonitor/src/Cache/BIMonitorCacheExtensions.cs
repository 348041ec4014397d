/*
 * Extension methods that filter the values of a Guid-keyed ConcurrentDictionary by cluster parent,
 * measurement id, parent id, enabled flag or measurement type. GetAllByClusterParent and
 * GetAllByParent return lazy queries that run when enumerated, while the others build lists at
 * call time. Cluster parents are compared through IsEqual, and the hierarchical type filter draws
 * on GetCurrentHierarchy.
 */
using SelsaRen.Monitoring.Shared.Poco;

using System;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.BIMonitor.Cache
{
    [Serializable]
    public static class BIMonitorCacheExtensions
    {
        public static IEnumerable<T> GetAllByClusterParent<T>(this ConcurrentDictionary<Guid, T> list, Guid? parentId) where T : IClusterParent
        {
            // A null parentId matches items whose ClusterParent is also null, through IsEqual.
            return list.Values.Where(x => x.ClusterParent.IsEqual(parentId));
        }

        public static IEnumerable<T> GetAllByMeasurementId<T>(this ConcurrentDictionary<Guid, T> list, Guid measurementId) where T : MonitorPoco<T>, IMeasurment
        {
            return list.Values.Where(x => ((IMeasurment)x).MeasurementId == measurementId).ToList();
        }

        public static IEnumerable<T> GetAllByParent<T>(this ConcurrentDictionary<Guid, T> list, Guid parentId) where T : IParent
        {
            return list.Values.Where(x => x.ParentId == parentId);
        }

        public static IEnumerable<T> GetAllEnabled<T>(this ConcurrentDictionary<Guid, T> list, bool enabled = true) where T : IEnabled
        {
            // Without an argument this returns the enabled items; pass false to get the disabled
            // ones.
            return list.Values.Where(x => x.Enabled == enabled).ToList();
        }

        public static IEnumerable<T> GetMeasurmentsByType<T>(this ConcurrentDictionary<Guid, T> list, MeasurementType type, bool hierarchical) where T : IMonitorType
        {
            if (hierarchical)
            {
                var configTypes = GetCurrentHierarchy(type);

                // An item passes only if its integer Type is at least the requested value and is
                // listed in the hierarchy array, which holds Queries for any input.
                return list.Values.Where(x => x.Type >= (int)type && configTypes.Contains((MeasurementType)x.Type)).ToList();
            }
            else
            {
                return list.Values.Where(x => x.Type == (int)type).ToList();
            }
        }

        /// <summary>
        /// Two nulls count as equal; a null against a value does not.
        /// </summary>
        public static bool IsEqual(this Guid? item1, Guid? item2)
        {
            if (item1 == item2) return true;

            if (!item1.HasValue && !item2.HasValue) return true;

            if (!item1.HasValue || !item2.HasValue) return false;

            return (item1.Value == item2.Value);
        }

        private static MeasurementType[] GetCurrentHierarchy(MeasurementType type)
        {
            var typeHierarchy = new MeasurementType[] { MeasurementType.Queries };
            return typeHierarchy;
        }

    }
}
