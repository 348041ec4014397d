/*
 * Exposes an integer Type code that implementers may read and change.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IMonitorType
    {
        int Type { get; set; }
    }
}
