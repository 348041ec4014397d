using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceProcess;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Common.Logging;
using SelsaRen.Monitor.Core.Scheduler;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.WebServer.Classes;
using SelsaRen.Api.Classes;
using SelsaRen.BusinessLayer.Managers;
using Communication = SelsaRen.BIMonitor.Communication.Communication;


namespace SelsaRen.BIMonitor.Service.NtService
{
    /// <summary>
    /// Contains BI Monitor service methods
    /// </summary>
    class BIMonitorService : ServiceBase
    {

        #region Fields            
        /// <summary>
        /// Monitor service display name.
        /// </summary>
        internal const string SERVICE_DISPLAY_NAME = "SelsaRen BI Monitor Service";

        /// <summary>
        /// BI Monitor service name.
        /// </summary>
        internal const string SERVICE_NAME = "SelsaRenBIMonitor";

        /// <summary>
        /// BI Monitor service description
        /// </summary>
        internal const string SERVICE_DESCRIPTION = "Collects availability and configuration data from the monitored operating systems, SQL Server services, and stores the collected data into the central repository database";

        /// <summary>
        /// Additional time for service start up
        /// </summary>
        private const int ADDITONAL_STARTUP_TIME = 30000;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        #endregion
        #region Code of service
        /// <summary>
        /// Constructor
        /// </summary>
        public BIMonitorService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when a service is started in debug mode. Starts the
        /// service without arguments and keeps the process alive until Ctrl+C, then stops it.
        /// </summary>
        internal static int DebugStart()
        {
            // OnStart never reads its arguments, so passing null is fine here.
            BIMonitorService service = new BIMonitorService();
            service.OnStart(null);

            //we are running without service installation prevent service termination
            using (var stopRequested = new System.Threading.ManualResetEvent(false))
            {
                ConsoleCancelEventHandler onCancel = (sender, e) => { e.Cancel = true; stopRequested.Set(); };
                Console.CancelKeyPress += onCancel;
                stopRequested.WaitOne();
                Console.CancelKeyPress -= onCancel;
            }

            // Stopped as the service control manager would stop it: web server first, then the engine.
            service.OnStop();
            return 0;
        }

        /// <summary>
        /// When implemented in a derived class, executes when a Start 
        /// command is received by the service control manager (SCM) or 
        /// when the operating system starts (for a service that starts 
        /// automatically). Specifies actions to take when the service starts.
        /// </summary>
        /// <param name="args">Data passed by the start command.</param>
        protected override void OnStart(string[] args)
        {
            try
            {
                Logger.Info("Starting {0} {1}.{2}.{3}.", 
                    SERVICE_DISPLAY_NAME,
                    System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major,
                    System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor,
                    System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build);

                // These two are assigned before the engine is initialized and started. Moving them
                // below Start would leave a window where the running engine sees them unset.
                Monitoring.Reporting.InputOutput.ReportGenerator.Messenger = new ReportingMessenger();
                Scheduler.ScheduleReportsCallBack = ReportsManager.ScheduleReports;

                MonitoringEngine.Initialize(MonitorOptions.Instance, BIMonitorCache.Instance, SelsaRen.BIMonitor.Communication.Classes.Alerter.Instance, MonitorDatabaseManager.Instance,
                    MeasurementController.Instance, SelsaRen.BIMonitor.Communication.Communication.Instance, DllActivationManager<BIMonitor2018ActivationManager>.Instance);

                // Start comes before the connection factory, auto purge and web server. If it
                // throws, none of those steps run and the catch below fails the start.
                MonitoringEngine.Instance.Start();

                //initialize connection factory
                ConnectionFactory.Initialize();
                // Each step is followed by a log line, so the last message logged shows how far
                // start-up got before a failure.
                Logger.Info("Initialize connection factory ");

                //initiate auto purge
                InitAutoPurge();
                Logger.Info("Auto purge initiated ");

                //run the web server async            
                WebEngine.Instance.RunWebServerAsync(SelsaRen.BIMonitor.Shared.MonitorOptions.Instance.Urls, new NinjectRegistrator());
                // This entry is written once the call returns.
                Logger.Info("Running web server ");
            }
            catch (Exception e)
            {
                // Only the message goes to the error log. The stack trace is logged separately at
                // fatal level.
                Logger.Error("{0} failed to start: {1}", SERVICE_DISPLAY_NAME, e.Message);
                Logger.Fatal("StackTrace: {0}", e.StackTrace);
                // A nonzero ExitCode is set before rethrowing, so the service control manager
                // records a failed start with code 1 instead of 0.
                ExitCode = 1;
                throw;
            }
        }

        /// <summary>
        /// When implemented in a derived class, executes when a Stop 
        /// command is received by the service control manager (SCM). 
        /// Specifies actions to take when a service stops running.
        /// </summary>
        protected override void OnStop()
        {
            try
            {
                // Shutdown runs in reverse of start order, web server first. If StopWebServer
                // throws, the engine is not stopped.
                WebEngine.Instance.StopWebServer();
                MonitoringEngine.Instance.Stop();
            }
            catch (Exception e)
            {
                // The failure is logged and rethrown so the service control manager sees the stop
                // fail.
                Logger.Error("{0} has failed on stop: {1}", SERVICE_DISPLAY_NAME, e.Message);
                throw e;
            }
        }

        #endregion

        /// <summary>
        /// Initiate auto purge
        /// </summary>
        private void InitAutoPurge()
        {
            // MinValue means no purge date was ever stored. The date is saved at once, so it
            // survives restarts, and later starts keep the stored date.
            if (SelsaRen.BIMonitor.Shared.MonitorOptions.Instance.DateOfLastPurging == DateTime.MinValue)
            {
                //set date of last purging if this is first run of auto purge. If we don't do this,
                //under certain conditions BI Monitor might instantaneously delete archived data
                SelsaRen.BIMonitor.Shared.MonitorOptions.Instance.DateOfLastPurging = DateTime.Now;
                SelsaRen.BIMonitor.Shared.MonitorOptions.Instance.Save();
            }
        }


        #region Autogenerated service code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: managed components are released only when called with
            // disposing set to true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
        #endregion
    }
}
