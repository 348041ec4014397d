using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a nullable replica Guid that shared code can read and set.
    /// </summary>
    public interface INullableReplica
    {
        Guid? ReplicaId { get; set; }
    }
}
