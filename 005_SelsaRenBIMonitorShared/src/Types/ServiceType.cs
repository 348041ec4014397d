/*
 * Serializable int enum of monitored service kinds. Unknown is 0, value 1 is unused, and the other
 * members run from 2 to 13 in declaration order.
 */
using System;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// The service type of the server
    /// </summary>
    [Serializable]
    [Flags]
    public enum ServiceType : int
    {
        Unknown = 0,
        SSAS = 2,
        SSIS = 3,
        SSRS = 4,
        AzureAS = 5,
        AlwaysOn = 6,
        Basic = 7,
        BIAndIntegrationServices = 8,
        SqlServer = 9,
        SqlServer2008R2 = 10,
        AzureSqlDb = 11,
        Windows = 12,
        BISMMultidimensionalEdition = 13
    }
}
