/*
 * Serializable enum that numbers measurement types from 0 to 33 with no gaps. Only System through
 * Custom (1 to 7) carry a Description display text; Unknown and the members from Global onward
 * carry none.
 */
using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    [Serializable]
    public enum MeasurementType
    {
        Unknown = 0,
        /// <summary>
        /// Shown as "System performance" rather than its member name.
        /// </summary>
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
        [Description("Azure analysis services")]
        AzureAS = 6,
        [Description("Custom")]
        Custom = 7,
        /// <summary>
        /// Global through Baseline (8 to 33) have no Description, so a display lookup has only the
        /// member name for them.
        /// </summary>
        Global = 8,
        Queries = 9,
        ReportTypes = 10,
        SQLWatch = 11,
        BackupStatus = 12,
        ErrorLog = 13,
        WindowsEventLogs = 14,
        JobStatus = 15,
        PerformanceCounters = 16,
        AlwaysOn = 17,
        BIAndIntegrationService = 18,
        Basic = 19,
        Cluster = 20,
        General = 21,
        Machine = 22,
        Memory = 23,
        OperatingSystem = 24,
        SqlPerformance = 25,
        SqlSever_2008R2 = 26,
        SqlSever_2016_Azure = 27,
        Storage = 28,
        SystemConfiguration = 29,
        Universal = 30,
        Windows = 31,
        Category = 32,
        Baseline = 33
    }
}
