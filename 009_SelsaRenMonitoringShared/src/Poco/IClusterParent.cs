/*
 * Exposes an optional cluster parent Guid that may be null.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IClusterParent
    {
        Guid? ClusterParent { get; set; }
    }
}
