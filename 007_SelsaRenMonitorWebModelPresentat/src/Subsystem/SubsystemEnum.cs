/*
 * Numbers each subsystem explicitly and attaches display text through Description attributes.
 * Several members share the same text.
 */
using System.ComponentModel;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem
{
    /// <summary>
    ///     The possible subsystems
    /// </summary>
    public enum SubsystemEnum
    {
        /// <summary>
        ///     The subsystem is unknown. Should never happen, except when an error occurs.
        /// </summary>
        [Description("Unknown")] Unknown = 0,

        /// <summary>
        /// Values are fixed rather than positional, so reordering members keeps their numbers. 2 to
        /// 4 and 21 have no member, so Enum.IsDefined is false for them.
        /// </summary>
        [Description("System")] System = 1,
        [Description("Cache")] Cache = 5,
        [Description("Connection")] Connection = 6,
        [Description("Data mining")] DataMining = 7,
        [Description("Locks")] Locks = 8,
        [Description("MDX")] MDX = 9,
        [Description("Memory")] SSASMemory = 10,
        [Description("Proactive caching")] ProactiveCaching = 11,
        [Description("Aggregations and indexes")] AggregationsAndIndexes = 12,
        [Description("Processing")] Processing = 13,
        [Description("Storage engine")] StorageEngine = 14,
        [Description("Threads")] Threads = 15,
        [Description("Pipeline")] Pipeline = 16,
        [Description("Service")] SSISService = 17,
        [Description("Web service")] WebService = 18,
        [Description("Windows service")] WindowsService = 19,
        /// <summary>
        /// SSRSService (20) has the same "Service" text as SSISService (17).
        /// </summary>
        [Description("Service")] SSRSService = 20,

        [Description("Custom metrics")] CustomMetrics = 22,
        /// <summary>
        /// The texts for 23 to 27 join the names of several earlier subsystems into one group.
        /// </summary>
        [Description("Cache and proactive caching")] CacheProactiveCaching = 23,
        [Description("Memory and storage engine")] MemoryStorage = 24,
        [Description("Processing, aggregations and indexes")] ProcessingAggregationsIndexes = 25,
        [Description("Data Mining and MDX")] MiningMDX = 26,
        [Description("Locks, threads and connection")] LocksThreadsConnection = 27,

        [Description("Database")] Databases = 28,
        [Description("Objects")] Objects = 29,
        /// <summary>
        /// ASMemory, ASConnection, ASThreads and ASProcessing reuse the texts of SSASMemory (10),
        /// Connection (6), Threads (15) and Processing (13). Because of this, Description text
        /// alone cannot tell these pairs apart.
        /// </summary>
        [Description("Memory")] ASMemory = 30,
        [Description("Connection")] ASConnection = 31,
        [Description("Threads")] ASThreads = 32,
        [Description("Processing")] ASProcessing = 33
    }
}
