using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a nullable machine Guid that callers can set to null.
    /// </summary>
    public interface INullableMachine
    {
        Guid? MachineId { get; set; }
    }
}
