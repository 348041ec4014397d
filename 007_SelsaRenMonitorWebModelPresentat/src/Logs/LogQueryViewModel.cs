/*
 * Carries filter and paging choices for the log list: a relative period or a custom date range,
 * page size and page number, and source and group ids as strings.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class LogQueryViewModel
    {
        public int LastDate { get; set; }
        public bool CustomDates { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int ItemsOnPage { get; set; }
        public int CurrentPage { get; set; }
        public string SourceId { get; set; }
        public string GroupId { get; set; }
    }
}
