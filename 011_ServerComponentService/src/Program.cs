/*
 * Entry point of the service executable. It hooks process-wide exception handlers and creates the
 * default log. Given /i or /u as the first argument, it installs or uninstalls the service through
 * the installer classes in this assembly; with no arguments, it hands ConnectorService to the
 * service control manager. Any other first argument does nothing.
 */
using System;
using System.Configuration.Install;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using Elderix.Logging;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using ServerComponent.Worker;


namespace ServerComponent.Service
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
		[STAThread]
        static void Main(string[] args)
        {
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            try
            {
                LogController.CreateDefaultLog();
				if (args.Length > 0)
				{
					try
					{
						if (args[0] == "/i")
						{
							// InstallHelper runs the installers marked RunInstaller(true) in this
							// assembly, here WindowsServiceInstaller.
							ManagedInstallerClass.InstallHelper(new[] { Assembly.GetExecutingAssembly().Location });
						}
						else if (args[0] == "/u")
						{
							ManagedInstallerClass.InstallHelper(new[] { "/u", Assembly.GetExecutingAssembly().Location });
						}
					}
					catch (Exception ex)
					{
						Log.WriteDefaultLogEntry("Exception when updating install: (B1Connector)" + ex);
					}
				}
				else
				{
					Log.WriteDefaultLogEntry("B1Connector: Service starting");
					try
					{
						var connectorService = new ConnectorService();
						var servicesToRun = new ServiceBase[] { connectorService };
						// This call blocks the main thread until the service control manager stops
						// the service.
						ServiceBase.Run(servicesToRun);
					}
					catch (Exception ex)
					{
						Log.WriteDefaultLogEntry("Service: Exception ServiceBase (B1Connector): " + ex);
					}
				}
			}
			catch (Exception ex)
			{
                Log.WriteDefaultLogEntry("Service: Exception Main (B1Connector): " + ex);
                // Only exceptions the inner catches do not take reach here, such as one thrown
                // while creating the log.
                EmailController.SendExceptionEmail(ex);
            }
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var ex = (Exception)e.ExceptionObject;
            // IsTerminating tells whether the runtime will end the process after this handler
            // returns.
            string email = @"CurrentDomain_UnhandledException caught: " + ex + @"Runtime terminating:" + e.IsTerminating;
            string message = @"MAIN exception: " + email;
            Console.WriteLine(message);
                Log.WriteDefaultLogEntry(message);
        }
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            string email = @"CurrentDomain_UnhandledException caught: " + e.Exception;
            string message = @"Thread exception: " + email;
            Console.WriteLine(message);
			Log.WriteDefaultLogEntry(message);
		}
    }
}
