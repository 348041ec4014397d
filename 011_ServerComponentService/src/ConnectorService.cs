/*
 * Hosts the worker servers as a Windows service. The constructor sets a 5-second poll interval,
 * calls the recovery and named-pipe setup, and registers one Main server. OnStart creates the
 * shutdown event and a thread that runs ServiceMain. OnStop sets that event and joins the thread.
 * ServiceMain first waits three minutes if the SQL Server service is not running or could not be
 * looked up; it then polls the event, starting every server once and stopping them all when the
 * event fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceProcess;
using System.Threading;
using Elderix.Logging;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Interface;
using ServerComponent.Worker;

namespace ServerComponent.Service
{
	class ConnectorService : ServiceBase
	{
		private Thread _mThread;
		private ManualResetEvent _mShutdownEvent;
		private readonly TimeSpan _mDelay;
		private IContainer components;
		private readonly List<IServer> _servers = new List<IServer>();

		public ConnectorService()
		{
			ServiceName = "B1 Connector";
			// The arguments are days, hours, minutes, seconds and milliseconds, so this is five
			// seconds: the longest ServiceMain waits before it notices a stop request.
			_mDelay = new TimeSpan(0, 0, 0, 5, 0);
			ServerComponent.Service.Control.ServerRecoveryController.SetServerRecoveryOptionAsync();
			new ServerComponent.Service.Control.PipeController().SetupNamedPipesEventHandlers();

			_servers.Add(new Main());
		}

		protected override void OnStart(string[] args)
		{
			try
			{
				_mShutdownEvent = new ManualResetEvent(false);
				_mThread = new Thread(ServiceMain);
				_mThread.Start();
			}
			catch (Exception ex)
			{
				Log.WriteDefaultLogEntry("B1 Connector: Exception OnStart: " + ex);
			}
			base.OnStart(args);
		}

		protected override void OnStop()
		{
			try
			{
				_mShutdownEvent.Set();
				// Join blocks until ServiceMain returns, which can include the rest of its
				// three-minute SQL wait, because the shutdown event is only checked after that
				// wait.
				_mThread.Join();
			}
			catch (Exception ex)
			{
				Log.WriteDefaultLogEntry("B1 Connector: Exception OnStop: " + ex);
			}

			base.OnStop();
		}

		private void ServiceMain()
		{
			var database = GetSqlService();
			try
			{

				// If reading Status throws, the catch below logs it and the loop begins without
				// waiting.
				if (database != null && database.Status != ServiceControllerStatus.Running)
				{
					Log.WriteDefaultLogEntry("SQL Server is not running, waiting for it to get online");
					Thread.Sleep(TimeSpan.FromMinutes(3));
				}
				else if (database == null)
				{
					Log.WriteDefaultLogEntry("SQL Server is not running, waiting for it to get online");
					Thread.Sleep(TimeSpan.FromMinutes(3));
				}
			}
			catch (Exception ex)
			{
				Log.WriteDefaultLogEntry("B1 Connector: Exception ServiceMain (SQL Check): " + ex);
			}

			try
			{
				var started = false;
                while (true)
				{
					if (_mShutdownEvent.WaitOne(_mDelay, true))
					{
						foreach (var server in _servers)
						{
							server.Stop();
						}
						break;
					}
					if (started) continue;
					try
					{
						// Started is set before any server starts, so a server that throws is
						// logged and never retried, and servers later in the list are not started.
						started = true;
						foreach (var server in _servers)
						{
							Log.WriteDefaultLogEntry("Starting server");
							server.Start();
						}
					}
					catch (Exception ex)
					{
						Log.WriteDefaultLogEntry("B1 Connector: Exception ServiceMain (loop): " + ex);
					}
				}
			}
			catch (Exception ex)
			{
				Log.WriteDefaultLogEntry("B1 Connector: Exception ServiceMain: " + ex);
			}
		} 

		private ServiceController GetSqlService()
		{
			try
			{
				return new ServiceController("SQL Server (MSSQLSERVER)");
			}
			catch (Exception error)
			{
				Log.WriteDefaultLogEntry("B1 Connector: Exception GetSqlService: " + error);
				return null;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			ServiceName = "ConnectorService";
		}
	}
}
