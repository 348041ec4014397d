using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a nullable device Guid that shared code can read and set.
    /// </summary>
    public interface INullableDevice
    {
        Guid? DeviceId { get; set; }
    }
}
