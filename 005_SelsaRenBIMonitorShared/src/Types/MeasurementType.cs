using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    [Serializable]
    public enum MeasurementType
    {
        /// <summary>
        /// Unknown has no Description, so a lookup by description attribute finds nothing for 0.
        /// </summary>
        Unknown = 0,
        [Description("System performance")]
        System = 1,
        [Description("SSAS")]
        SSAS = 2,
        [Description("SSIS")]
        SSIS = 3,
        [Description("SSRS")]
        SSRS = 4,
        [Description("Server details")]
        ServerDetails =5,
        /// <summary>
        /// Codes differ from ServiceType, where AzureAS is 5 and not 6. Convert between the two by
        /// name or by an explicit mapping, never by casting.
        /// </summary>
        [Description("Azure analysis services")]
        AzureAS = 6,
        [Description("Custom")]
        Custom = 7
    }
}
