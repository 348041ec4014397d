/*
 * Everything a server group page shows for one monitored service: identity, type and version,
 * status, alert counts and summaries, properties, charts, group placement and a panel warning
 * level. It has one slot each for SSAS, SSIS, SSRS and Azure SSAS details, none of them set here.
 * ServerProperties and Charts have no initializer and stay null until assigned.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel.Charts;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class BaseServiceInformation
    {
        public Guid Id { get; set; }
        public string Instance { get; set; }
        public ServiceType ServiceType { get; set; }
        public string ServiceVersion { get; set; }
        public MonitorAlertSummary StatusAlert { get; set; }
        public int ServiceStatus { get; set; }
        public int AlertSeverity { get; set; }
        public int NumberOfAlertsWithHighestSeverity { get; set; }
        public bool Enabled { get; set; }

        /// <summary>
        /// Name and value pairs keep their order and may repeat a name, unlike a dictionary.
        /// </summary>
        public List<KeyValuePair<string, object>> ServerProperties { get; set; }

        public int AlertHighCount { get; set; }
        public int AlertMediumCount { get; set; }
        public int AlertLowCount { get; set; }
        public MonitorAlertSummary System { get; set; }
        public List<Chart> Charts { get; set; }
        public string GroupName { get; set; }
        public string ParentGroupName { get; set; }
        public ServerGroupHierarchyModel Group { get; set; }
        public WarningLevel PanelWarningLevel { get; set; }
        public int PanelLevelValue { get; set; }
        public SsasServiceInformation SSASserviceInfo { get; set; }
        public SsisServiceInformation SSISserviceInfo { get; set; }
        public SsrsServiceInformation SSRSserviceInfo { get; set; }
        public SsasAzureServiceInformation AzureAsServiceInfo { get; set; }
    }
}
