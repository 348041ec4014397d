/*
 * Bit flags describing a measurement that combine with OR, for example IsCumulative |
 * IsStatusMetric = 9. A separate enum names a value's return type.
 */
using System;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitoring.Core.Measurements
{
    [Serializable]
    [Flags]
    public enum MeasurementFlags
    {
        None = 0,
        IsCumulative = 1,
        IsNotPerSecond = 2,
        HasMultipleInstances = 4,
        IsStatusMetric = 8,
        IsSourceStatus = 16,
        IsExecutionTime = 32
    }

    public enum MeasurementReturnType
    {
        Double = 0,
        Int = 1,
        Long = 2,
        String = 3,
        DateTime = 4
    }
}
