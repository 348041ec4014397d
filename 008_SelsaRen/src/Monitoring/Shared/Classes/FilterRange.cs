/*
 * Named ranges' values equal their hours, for example Last7Days = 7 × 24 = 168.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Classes
{
    [Serializable]
    public enum FilterRange
    {
        Unknown = 0,
        Known = 3000,
        LastHour = 1,
        Last24Hours = 24,
        Last7Days = 168,
        Last30Days = 720
    }
}
