/*
 * Breaks an activity log entry into its user, server, action name, a plain text summary, a
 * message, and a list of affected objects, each holding named properties with their old and new
 * values as strings.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class ActivityLogDescription
    {
        public string User { get; set; }
        public string Server { get; set; }
        public string ActionName { get; set; }
        public string SimpleText { get; set; }
        public List<ActivityLogObject> AffectedObjects { get; set; }
        public string Message { get; set; }
    }

    public class ActivityLogObject
    {
        public string Name { get; set; }
        public List<ActivityLogProperties> Properties { get; set; }
    }

    public class ActivityLogProperties
    {
        public string PropertyName { get; set; }
        public string PropertyOldValue { get; set; }
        public string PropertyNewValue { get; set; }
    }
}
