using System;

namespace SelsaRen.BIMonitor.Communication.Classes
{
    /// <summary>
    /// Class that contains GUIDs for all available reports
    /// </summary>
    [Serializable]
    public static class ReportGuids
    {
        /// <summary>
        /// Guid for report category Summary
        /// </summary>
        public static readonly Guid CategorySummary = Guid.Parse("659d4f2f-56e8-4dcf-bda2-1ccae9d16f93");
        /// <summary>
        /// Guid for report category Statistics
        /// </summary>
        public static readonly Guid CategoryStatistics = Guid.Parse("3105e089-7d2d-4f97-b768-a1cf877a5abf");

        /// <summary>
        /// Guid for Custom reports
        /// </summary>
        public static readonly Guid CategoryCustom = Guid.Parse("6605E069-7D6D-4F67-B768-A1CF877A5A66");


        /// <summary>
        /// Guid for Pre-defined report SqlService summary
        /// </summary>
        public static readonly Guid SqlServiceSummary = Guid.Parse("e10990a2-cb1d-4e98-9e52-486b2b0eab7b");

        /// <summary>
        /// Guid for Pre-defined report Database summary
        /// </summary>
        public static readonly Guid DatabaseSummary = Guid.Parse("ba7b67cb-edd0-4aa2-ae36-772eec92be95");

        /// <summary>
        /// Guid for Pre-defined report Alert summary
        /// </summary>
        public static readonly Guid AlertSummary = Guid.Parse("63da6ad9-dbe9-4b64-8993-9535e74e0e61");
        /// <summary>
        /// Guid for Pre-defined report Resolved alerts summary
        /// </summary>
        public static readonly Guid ResolvedAlertsSummary = Guid.Parse("903D28D6-DB2B-483D-89DA-9F6F695AAE87");

        /// <summary>
        /// Guid for Pre-defined report Alert status
        /// </summary>
        public static readonly Guid AlertStatus = Guid.Parse("e0276ccd-36c4-41b9-9819-fb5e9eba2ad8");


        /// <summary>
        /// Guid for Pre-defined report SystemHealth
        /// </summary>
        public static readonly Guid SystemHealth = Guid.Parse("3A016E79-E4F8-4028-9F0D-E97B00CEF726");

        /// <summary>
        /// Guid for Pre-defined report SqlService health
        /// </summary>
        public static readonly Guid SQlServiceHealth = Guid.Parse("4678A672-B58D-4822-9F16-CDF81479435F");

        /// <summary>
        /// Guid for Pre-defined report Query health
        /// </summary>
        public static readonly Guid QueryHealth = Guid.Parse("B889D2DA-9243-430D-979E-7C073270F077");



        /// <summary>
        /// Guid for Pre-defined report SystemStats
        /// </summary>
        public static readonly Guid SystemStats = Guid.Parse("3A016E79-E4F8-4028-9F0D-E97B00CEF726");

        /// <summary>
        /// Guid for Pre-defined report SsasStats
        /// </summary>
        public static readonly Guid SsasStats = Guid.Parse("4678A672-B58D-4822-9F16-CDF81479435F");

        /// <summary>
        /// Guid for Pre-defined report SsisStats
        /// </summary>
        public static readonly Guid SsisStats = Guid.Parse("B889D2DA-9243-430D-979E-7C073270F077");

        /// <summary>
        /// Guid for Pre-defined report SsrsStats
        /// </summary>
        public static readonly Guid SsrsStats = Guid.Parse("a08636d6-3ed1-44d5-b67a-58d23d729a7c");
    }
}
