using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a non-nullable server Guid, the counterpart to the nullable one in INullableServer.
    /// </summary>
    public interface IServer
    {
        Guid ServerId { get; set; }
    }
}
