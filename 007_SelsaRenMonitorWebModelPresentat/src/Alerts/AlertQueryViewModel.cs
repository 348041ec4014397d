/*
 * Carries the filter and paging choices for an alert list: which severities to include, a relative
 * period or a custom date range, page size and page number, the source, group and config ids, the
 * subsystem type, a grouped alert, and read state and state filters.
 */
using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertQueryViewModel
    {
        public bool High { get; set; }
        public bool Medium { get; set; }
        public bool Low { get; set; }
        public int LastDate { get; set; }
        public bool CustomDates { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int ItemsOnPage { get; set; }
        public int CurrentPage { get; set; }
        public string SourceId { get; set; }
        public string GroupId { get; set; }
        public List<Guid> ConfigIds { get; set; }
        public MeasurementType SubsystemType { get; set; }
        public GroupedAlertView GroupedAlert { get; set; }
        public List<int> ReadStates { get; set; }
        public List<string> States { get; set; }
    }
}
