using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a nullable index Guid that callers may read, set or clear.
    /// </summary>
    public interface INullableIndex
    {
        Guid? IndexId { get; set; }
    }
}
