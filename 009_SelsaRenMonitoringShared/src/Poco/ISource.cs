using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a non-nullable source Guid that shared code can read and set.
    /// </summary>
    public interface ISource
    {
        Guid SourceId { get; set; }
    }
}
