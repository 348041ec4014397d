/*
 * Starts the worker process in the order logging, process monitoring, opening the pipe service,
 * and a first test of the database connections.
 */
namespace ServerComponent.Worker.DiApi
{
    using System.ServiceModel;
    using System.Windows.Forms;

    using ServerComponent.Shared.Control;
    using ServerComponent.Worker.DiApi.Control;

    internal class Program
    {
        private static void Main(string[] args)
        {
            // Create Log

            LogController.CreateDefaultLog();

            // Setup Process Monitor

            ProcessMonitor.StartMonitoring();

            // Setup Services

            var serviceManager = new ServiceManager();
            // The service is opened before the connection test, so clients can ping it while the
            // test runs.
            serviceManager.OpenAll();

            // Initial Test Of All connections

            DiSetupController.TestDiConnections();

            // Runs a message loop with no form, which keeps the process alive after Main's setup
            // finishes.
            Application.Run();
        }
    }
}
