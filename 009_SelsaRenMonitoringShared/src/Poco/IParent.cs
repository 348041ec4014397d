using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a required parent Guid, unlike the nullable IClusterParent link.
    /// </summary>
    public interface IParent
    {
        Guid ParentId { get; set; }
    }
}
