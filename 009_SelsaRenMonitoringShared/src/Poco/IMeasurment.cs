/*
 * Exposes a measurement Guid so shared code can handle any measurement-linked object.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IMeasurment
    {
        Guid MeasurementId { get; set; }
    }
}
