/*
 * Process entry point: it sets up the file constants, then passes the command-line arguments to
 * the service controller and returns its result as the exit code.
 */
namespace SelsaRen.BIMonitor.Service
{
    /// <summary>
    /// Monitor service controller application.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Runs before Process, so the controller starts with the file constants already set.
            Monitoring.Shared.Classes.FileConstants.Initialize("SelsaRen\\ApexSQLBIMonitor");

            return SelsaRen.BIMonitor.Service.Controller.MonitorServiceController.Process(args);
        }
    }
}
