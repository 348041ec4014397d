/*
 * Writes an error entry to the Windows Application event log under a fixed source, registering the
 * source if it is missing; any exception is swallowed so the caller is never interrupted.
 */
using System.Diagnostics;

namespace ServerComponent.Worker.DiApi.Control
{
    public static class EventViewerController
    {
        public static void WriteToEventViewer(string error)
        {
            try
            {
                if (!EventLog.SourceExists("B1Connector.DI"))
                {
                    EventLog.CreateEventSource("B1Connector.DI", "Application");
                }
                EventLog.WriteEntry("B1Connector.DI", error, EventLogEntryType.Error);
            }
            catch
            {
                
            }
        }
    }
}
