/*
 * Serializable enum of three group names, valued 0, 1 and 2 in order.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Types
{
    [Serializable]
    public enum GroupsMembershipType
    {
        PerformanceLogUsers,
        PerformanceMonitorUsers,
        EventLogReaders
    }
}
