/*
 * Models the input for a report view: which report to show, the date range, and what the user
 * selected. TelerikViewModel carries a report id, start and end dates, and a ReportViewData.
 * ReportViewData holds two ViewForSelectElement sets, one for servers and one for machines.
 * ReportsItem separately describes reports as a tree, with flags telling which extra options each
 * report offers.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// Every list and option starts as an empty instance. Code reading a fresh object therefore
    /// finds empty selections, not null.
    /// </summary>
    public class ViewForSelectElement
    {
        public List<ReportViewItem> SelectedServers { get; set; } = new List<ReportViewItem>();
        public List<ReportViewItem> SelectedDatabases { get; set; } = new List<ReportViewItem>();

        public List<ReportViewItem> SelectedDevices { get; set; } = new List<ReportViewItem>();

        public AdditionalOptionsItemViewModel SelectedWaitType { get; set; } = new AdditionalOptionsItemViewModel();

        public AdditionalOptionsItemViewModel SelectedAlertSeverity { get; set; } = new AdditionalOptionsItemViewModel();

        public AdditionalOptionsItemViewModel SelectedAlertState { get; set; } = new AdditionalOptionsItemViewModel();

        public AdditionalOptionsItemViewModel SelectedFragmentation { get; set; } = new AdditionalOptionsItemViewModel();

        public List<MetricReportModel> SelectedMetrics { get; set; } = new List<MetricReportModel>();
    }

    public class ReportViewData
    {
        public ViewForSelectElement ServersItems { get; set; }

        public ViewForSelectElement MachinesItems { get; set; }

        /// <summary>
        /// Stores both selections as given; no null check is made.
        /// </summary>
        public ReportViewData(ViewForSelectElement servers, ViewForSelectElement machines)
        {
            ServersItems = servers;
            MachinesItems = machines;
        }
    }

    public class TelerikViewModel
    {
        public Guid ReportId { get; set; }

        public DateTimeOffset StartDate { get; set; }

        public DateTimeOffset EndDate { get; set; }

        public ReportViewData ReportItems { get; set; }
    }

    /// <summary>
    /// A tree node whose children sit in Items. Items has no initializer, so it is null unless set.
    /// </summary>
    public class ReportsItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public FilterOptions FilterOptions { get; set; }
        public bool IsTemplate { get; set; }

        public bool CanBeClicked { get; set; }

        public bool CanBeDeleted { get; set; }

        public bool HasAlertSeverity { get; set; }
        public bool HasAlertState { get; set; }
        public bool HasMetrics { get; set; }

        public bool HasTimePeriods { get; set; }

        public List<ReportsItem> Items { get; set; }

        public int ReportServiceType { get; set; }
    }
}
