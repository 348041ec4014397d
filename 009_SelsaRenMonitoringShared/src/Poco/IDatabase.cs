/*
 * Exposes a required, non-nullable database Guid that shared code can read and set.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IDatabase
    {
        Guid DatabaseId { get; set; }
    }
}
