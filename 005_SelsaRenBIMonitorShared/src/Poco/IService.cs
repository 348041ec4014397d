/*
 * Two interfaces that expose a service Guid, one required and one nullable.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    public interface IService
    {
        Guid ServiceId { get; set; }
    }

    public interface INullableService
    {
        Guid? ServiceId { get; set; }
    }
}
