using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a nullable server Guid; IServer is the non-nullable counterpart.
    /// </summary>
    public interface INullableServer
    {
        Guid? ServerId { get; set; }
    }
}
