using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;

namespace SelsaRen.Monitoring.Reporting.Model.ReportParams
{
    /// <summary>
    /// What a report is run for: the periods, the chosen filters, and the services, databases and
    /// devices. SelectedInstances holds the services with their databases (or devices) as children;
    /// a report's For loops walk them.
    /// </summary>
    public class ReportParameters
    {
        public List<DateTimeOffset> SelectedStartTimeExpoprt { get; set; } = new List<DateTimeOffset>();
        public List<DateTimeOffset> SelectedEndTimeExport { get; set; } = new List<DateTimeOffset>();
        public string SelectedWaitType { get; set; }
        public int SelectedAlertSeverity { get; set; }
        public int SelectedAlertState { get; set; }
        public int SelectedFragmentation { get; set; }
        public List<Guid> SelectedMetrics { get; set; }
        public List<SelectedInstance> SelectedServerInstances { get; } = new List<SelectedInstance>();
        public List<SelectedInstance> SelectedDatabases { get; } = new List<SelectedInstance>();
        public List<SelectedInstance> SelectedDevices { get; } = new List<SelectedInstance>();
        public List<SelectedInstance> SelectedInstances { get; } = new List<SelectedInstance>();
    }

    /// <summary>
    /// A service, database or device chosen for a report, with what the report shows of it.
    /// </summary>
    public class SelectedInstance
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid ParentId { get; set; }
        public string ParentName { get; set; }
        public string ServerFullName { get; set; }
        public ServiceType ServiceTypeEnum { get; set; }
        public string NumberOfProcessors { get; set; }
        public string PhysicalMemory { get; set; }
        public string OperatingSystem { get; set; }
        public string ServiceEdition { get; set; }
        public string ServiceVersion { get; set; }
        public string AzureServiceType { get; set; }
        public string AzureServiceFormat { get; set; }
        public string ServiceLocation { get; set; }
        public List<SelectedInstance> Children { get; } = new List<SelectedInstance>();

        /// <summary>
        /// The name a report heading shows: the full server name where there is one.
        /// </summary>
        public string FullName => string.IsNullOrEmpty(ServerFullName) ? Name : ServerFullName;
    }
}
