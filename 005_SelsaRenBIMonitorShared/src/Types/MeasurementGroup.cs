/*
 * Numbers the measurement groups and gives many of them a display text through
 * DescriptionAttribute. Explicit values run from 0 to 33, jump to 60 and then rise to 139, with 92
 * and 106 unused. Any stored numbers must keep matching these values. Several members share the
 * same text, so a description can't be mapped back to one member. Members from Alerts onward have
 * no Description, so reading the attribute for them finds nothing.
 */
using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    /// <summary>
    /// Measurement group for each measurement, on server it is sunning
    /// </summary>
    [Serializable]
    public enum MeasurementGroup
    {
        [Description("Unknown")]
        Unknown = 0,
        [Description("CPU and networking")]
        CpuAndNetworking = 1,
        [Description("Paging")]
        Paging = 2,
        [Description("Disk")]
        Disk = 3,
        [Description("Memory")]
        Memory = 4,
        [Description("Cache")]
        Cache = 5,
        [Description("Connection")]
        Connection = 6,
        [Description("Data mining")]
        DataMining = 7,
        [Description("Locks")]
        Locks = 8,
        [Description("MDX")]
        MDX = 9,
        /// <summary>
        /// Shows "Memory", the same as Memory and ASMemory; only the numbers 4, 10 and 30 keep them
        /// apart.
        /// </summary>
        [Description("Memory")]
        SSASMemory = 10,
        [Description("Proactive caching")]
        ProactiveCaching = 11,
        [Description("Aggregations and indexes")]
        AggregationsAndIndexes = 12,
        [Description("Processing")]
        Processing = 13,
        [Description("Storage engine")]
        StorageEngine = 14,
        [Description("Threads")]
        Threads = 15,
        [Description("Pipeline")]
        Pipeline = 16,
        /// <summary>
        /// Same "Service" text as SSRSService (20), so the display alone doesn't say whether it is
        /// SSIS or SSRS.
        /// </summary>
        [Description("Service")]
        SSISService = 17,
        [Description("Web service")]
        WebService = 18,
        [Description("Windows service")]
        WindowsService = 19,
        [Description("Service")]
        SSRSService = 20,
        [Description("Server details")]
        ServerDetails = 21,
        [Description("Custom metrics")]
        CustomMetrics = 22,
        /// <summary>
        /// Groups 23 to 27 each combine the texts of earlier single groups, for example Cache (5)
        /// with Proactive caching (11).
        /// </summary>
        [Description("Cache and proactive caching")]
        CacheProactiveCaching = 23,
        [Description("Memory and storage engine")]
        MemoryStorage = 24,
        [Description("Processing, aggregations and indexes")]
        ProcessingAggregationsIndexes = 25,
        [Description("Data mining and MDX")]
        MiningMDX = 26,
        [Description("Locks, threads and connection")]
        LocksThreadsConnection = 27,
        [Description("Database")]
        Databases = 28,
        [Description("Objects")]
        Objects = 29,
        /// <summary>
        /// ASMemory, ASConnection, ASThreads and ASProcessing repeat the texts of Memory,
        /// Connection, Threads and Processing under the new numbers 30 to 33.
        /// </summary>
        [Description("Memory")]
        ASMemory = 30,
        [Description("Connection")]
        ASConnection = 31,
        [Description("Threads")]
        ASThreads = 32,
        [Description("Processing")]
        ASProcessing = 33,
        /// <summary>
        /// Values 34 to 59 are unused, and numbering resumes here at 60.
        /// </summary>
        [Description("Availability")]
        Availability = 60,
        [Description("Time slice comparison")]
        TimeSliceComparison = 61,
        [Description("Top 10 alerts")]
        Top10Alerts = 62,
        /// <summary>
        /// From here on no Description is set, and members are sorted by name with uppercase before
        /// lowercase up to Windows (137).
        /// </summary>
        Alerts = 63,
        AlwaysOn = 64,
        AnalysisServices = 65,
        AzureASMemoryAnalysis = 66,
        AzureASMemoryDimensionReading = 67,
        AzureASMemoryLimits = 68,
        AzureASMemoryObjects = 69,
        AzureASMemoryOverview = 70,
        AzureASMemoryUsage = 71,
        AzureASProcessingOverview = 72,
        AzureASProcessingReading = 73,
        AzureASThreadPool = 74,
        AzureASThreadPoolJobQueue = 75,
        AzureASThreadPoolPools = 76,
        AzureASThreadsandConnections = 77,
        AzureAslAnalysis = 78,
        AzureAslMemory = 79,
        AzureAslProcessing = 80,
        AzureAslServer = 81,
        Buffers = 82,
        CacheMemory = 83,
        ConnectionsAndThreads = 84,
        Csv = 85,
        DBMemoryOverview = 86,
        DBProcessing = 87,
        DBResourceUsage = 88,
        DatabaseAgent = 89,
        DatabaseCacheMemory = 90,
        DatabaseEngine = 91,
        /// <summary>
        /// DatabaseProcessing is 93 because 92 is skipped after DatabaseEngine (91).
        /// </summary>
        DatabaseProcessing = 93,
        Files = 94,
        IntegrationServices = 95,
        ItemBackgroundListing = 96,
        Jobs = 97,
        Linux = 98,
        MemoryGeneral = 99,
        MemoryLimitHardMemoryLimit = 100,
        MemoryUsage = 101,
        MemoryUsageMemoryUsageKB = 102,
        MultidimensionalModels = 103,
        OSResourceUsage = 104,
        OSResources = 105,
        /// <summary>
        /// OperatingSystem is 107 because 106 is skipped after OSResources (105).
        /// </summary>
        OperatingSystem = 107,
        Packages = 108,
        Pdf = 109,
        PerformanceCountersMemory = 110,
        PerformanceCountersMemoryData = 111,
        PerformanceCountersThreadsAndConnections = 112,
        ProcessingActivity = 113,
        ProcessingGeneral = 114,
        ProcessingMemoryAndQueries = 115,
        ProcessingMemoryGeneral = 116,
        ProcessingMemoryLimitHard = 117,
        ProcessingMemoryLimitSoft = 118,
        ProcessingMemoryLimitTotal = 119,
        QueryActivity = 120,
        Replication = 121,
        ReportManager = 122,
        ReportingServices = 123,
        ResourceUsage = 124,
        SSASConnectionsThreads = 125,
        SSASPerf = 126,
        SSASTriggered = 127,
        SSISPackages = 128,
        SSRSReportingServices = 129,
        Server_Trend = 130,
        Service = 131,
        StorageEngineGeneral = 132,
        StorageEngineQueries = 133,
        StorageEngineQueryCacheHits = 134,
        StorageSpace = 135,
        TabularModels = 136,
        Windows = 137,
        /// <summary>
        /// The last two members follow Windows (137) out of name order and take 138 and 139.
        /// </summary>
        ExtendedPerformanceMetricCounters = 138,
        ExtendedApplicationLogCounters = 139
    }
}
