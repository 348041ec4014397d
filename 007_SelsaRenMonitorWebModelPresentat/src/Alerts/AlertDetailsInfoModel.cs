/*
 * Gathers the details shown for one alert: its source, time and value, and for query alerts the
 * query text and plan, the session's login, database, host and application, its wait resources and
 * single waits, and its I/O, CPU, elapsed time and row counts.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertDetailsInfoModel
    {
        public string Description { get; set; }
        public string SourceName { get; set; }
        public DateTimeOffset TimeRaised { get; set; }
        public string Value { get; set; }
        public string QueryId { get; set; }
        public string QueryText { get; set; }
        public string QueryPlan { get; set; }
        public string LoginName { get; set; }
        public string DatabaseName { get; set; }
        public string HostName { get; set; }
        public string ApplicationName { get; set; }
        public int Pid { get; set; }
        public string Handle { get; set; }
        public long TotalWaitTime { get; set; }
        public List<WaitResource> WaitResources { get; set; }
        public long PhysicalReads { get; set; }
        public long LogicalWrites { get; set; }
        public long LogicalReads { get; set; }
        public long Io { get; set; }
        public int ElapsedTime { get; set; }
        public int CpuTime { get; set; }
        public long RowCount { get; set; }
        public List<SingleWait> SingleWaits { get; set; }

        /// <summary>
        /// Both wait lists start empty rather than null, so a view can enumerate them even when no
        /// wait data was loaded.
        /// </summary>
        public AlertDetailsInfoModel()
        {
            SingleWaits = new List<SingleWait>();
            WaitResources = new List<WaitResource>();
        }
    }
}
