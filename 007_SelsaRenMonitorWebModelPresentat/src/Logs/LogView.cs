/*
 * Represents one log list row with its ids, date and time values, info text, structured details,
 * type, status, user and an integer index.
 */
using System;
using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class LogView
    {
        public Guid LogId { get; set; }
        public Guid GroupId { get; set; }
        public DateTimeOffset LogDate { get; set; }
        public DateTimeOffset LogTime { get; set; }
        public string Info { get; set; }
        public ActivityLogDescription Details { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        public string User { get; set; }
        public int Index { get; set; }
    }
}
