using System;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Numbering jumps from 5 to 19 for the service kinds SSAS, SSIS and SSRS. Values are
    /// serialized, so existing numbers must stay fixed.
    /// </summary>
    [Serializable]
    public enum MonitoredObjectType
    {
        /// <summary>
        /// Group of machines
        /// </summary>
        Group = 0,

        /// <summary>
        /// Machine
        /// </summary>
        Machine = 1,

        /// <summary>
        /// Service, database or device
        /// </summary>
        Service = 2,

        /// <summary>
        /// SQL Server database
        /// </summary>
        Database = 3,
        
        /// <summary>
        /// Windows device
        /// </summary>
        Device = 4,

        /// <summary>
        /// Object that is used to replace the "ObjectID" property while saving encrypted tags
        /// </summary>
        Object = 5,
        
        /// <summary>
        /// SQL Server Analysis Services
        /// </summary>
        SSAS = 19,

        /// <summary>
        /// SQL Server Integration Services
        /// </summary>
        SSIS = 20,

        /// <summary>
        /// SQL Server Reporting Services
        /// </summary>
        SSRS = 21,

        Global = 22,

        Unknown = -1
    };
}
