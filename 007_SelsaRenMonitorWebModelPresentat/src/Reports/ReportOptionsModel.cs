/*
 * Options for running one report: its id, lists of start and end dates, and the selectable report
 * items.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class ReportOptionsModel
    {
        public Guid ReportId { get; set; }
        public List<DateTimeOffset> StartDates { get; set; }
        public List<DateTimeOffset> EndDates { get; set; }
        public ViewForSelectElement ReportItems { get; set; }
    }
}
