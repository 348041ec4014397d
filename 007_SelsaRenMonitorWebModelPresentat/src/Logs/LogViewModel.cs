/*
 * Returns the log rows together with the source options for the selector.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Logs
{
    public class LogViewModel
    {
        public List<LogView> LogViews { get; set; }
        public List<LogMultiSelect> LogSource { get; set; }
    }
}
