using System;

namespace SelsaRen.BIMonitor.Shared
{
    /// <summary>
    /// Service options
    /// </summary>
    [Serializable]
    public sealed class ServiceOptions
    {
        /// <summary>
        /// Access to the singleton instance of the
        ///  SelsaRen.BIMonitor.Shared.ServiceOptions
        /// </summary>
        public static ServiceOptions Instance
        {
            get
            {
                // The first read creates and loads the options; later reads return that same
                // object, so changes made through it are seen everywhere and kept only after Save.
                return m_instance.Value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the SelsaRen.BIMonitor.Shared.ServiceOptions class
        /// </summary>
        private ServiceOptions()
        {
            // These defaults apply on first run and to whatever the fallback instance supplies;
            // MinimumQueryBlockingTime has no assignment here and stays 0.
            DefaultPath = FileSystem.MonitorActionResultFolder;
            MinimumQueryWaitTime = 1000;
            TestModeEnabled = false;
            AmountOfDaysToPurgeAutomatic = 30;
            // Year 1 stands for "never purged", so the first purge check finds the last purge long
            // past.
            DateOfLastPurging = new DateTime(1, 1, 1, 1, 0, 0);
            SevenDaysGroupingInterval = 30;
            OneDayGroupingInterval = 20;
            CanAlwaysCalculateBaselines = false;
            ForceCommentsOnResolve = true;
            GenerateReportOnResolve = false;
            ExportFormat = "PDF";
            CaptureQueriesWithZeroHandle = false;
            IdleTimeoutInMinutes = 15;
            LimitReportQueryTo500Chars = true;
        }

        /// <summary>
        /// Amount of days after last log activity item to purge automatic
        /// </summary>
        public int AmountOfDaysToPurgeAutomatic { get; set; }

        /// <summary>
        /// Last date and time purging has been performed
        /// </summary>
        public DateTime DateOfLastPurging { get; set; }

        /// <summary>
        /// Default folder path
        /// </summary>
        public string DefaultPath { get; set; }

        /// <summary>
        /// The amount of time in milliseconds to be waited before each query
        /// </summary>
        public int MinimumQueryWaitTime { get; set; }

        /// <summary>
        /// The time INTERVAL in minutes, for grouping queries that are above 7 days
        /// </summary>
        public int OneDayGroupingInterval { get; set; }

        /// <summary>
        /// The time INTERVAL in minutes, for grouping queries that are above 24 hours
        /// </summary>
        public int SevenDaysGroupingInterval { get; set; }

        /// <summary>
        /// Use extended monitoring option
        /// </summary>
        public bool TestModeEnabled { get; set; }

        /// <summary>
        /// The value in milliseconds, after which extended query blocking will
        ///  be initiated.
        /// </summary>
        public long MinimumQueryBlockingTime { get; set; }

        /// <summary>
        /// Can always calculate baselines for metrics stops
        /// </summary>
        public bool CanAlwaysCalculateBaselines { get; set; }

        /// <summary>
        /// Force to leave comments when resolving alerts
        /// </summary>
        public bool ForceCommentsOnResolve { get; set; }

        /// <summary>
        /// Always generate a report after manual resolution of an alarm
        /// </summary>
        public bool GenerateReportOnResolve { get; set; }

        /// <summary>
        /// Save alert reports using either "pdf" or "html" format
        /// </summary>
        public string ExportFormat { get; set; }

        /// <summary>
        /// Capture Query plans for queries that use 0 CPU and finish with a status Completed/Closed
        /// </summary>
        public bool CaptureQueriesWithZeroHandle { get; set; }

        /// <summary>
        /// Idle timeout in minutes
        /// </summary>
        public int IdleTimeoutInMinutes { get; set; }

        /// <summary>
        /// Limit SQL text shown in report to maximmum of 500 characters
        /// </summary>
        public bool LimitReportQueryTo500Chars { get; set; }


        /// <summary>
        /// Saves the ServiceOptions object to a file
        /// </summary>
        public void Save()
        {
            // Writes the current values over the options file, including changes made in memory
            // since loading.
            FileSystem.ToFile(this, FileSystem.ServiceOptionsFile, false);
        }

        /// <summary>
        /// Saves ServiceOptions if ServiceOptions file does not exists
        /// </summary>
        public void CreateIfNotExists()
        {
            // Writes the defaults only on first run, so settings already saved in a file are not
            // replaced.
            if (!FileSystem.Exists(FileSystem.ServiceOptionsFile)) Save();
        }

        private static ServiceOptions InitializeAndLoad()
        {
            // A fresh instance with the constructor defaults is passed as the fallback for when
            // the options file cannot be read.
            return FileSystem.FromFile<ServiceOptions>(FileSystem.ServiceOptionsFile, new ServiceOptions());
        }

        /// <summary>
        /// Lazy with the default mode lets only one thread run the load, even when several threads
        /// read Instance for the first time together.
        /// </summary>
        private static readonly Lazy<ServiceOptions> m_instance = new Lazy<ServiceOptions>(() => InitializeAndLoad());
    }

}
