using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Exposes a database Guid that may be null, unlike the required one in IDatabase.
    /// </summary>
    public interface INullableDatabase
    {
        Guid? DatabaseId { get; set; }
    }
}
