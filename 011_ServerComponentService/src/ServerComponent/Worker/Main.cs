using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Elderix.Logging;
using ServerComponent.Shared.Interface;

namespace ServerComponent.Worker
{
	/// <summary>
	/// The service's server: runs the DI API worker (ServerComponent.Worker.DiApi.exe) and starts it
	/// again whenever it ends (the worker ends itself every 24 hours) until Stop. The worker sits in
	/// the folder whose name has "ServerComponent.Worker.DiApi" where the service's has
	/// "ServerComponent.Service", the layout the worker uses to find the service's Subscriptions.xml,
	/// else beside the service.
	/// </summary>
	public class Main : IServer
	{
		private const string WorkerExecutable = "ServerComponent.Worker.DiApi.exe";

		private static readonly TimeSpan RestartDelay = TimeSpan.FromSeconds(10);

		private readonly object _sync = new object();
		private readonly ManualResetEvent _stopped = new ManualResetEvent(false);
		private Process _worker;

		public void Start()
		{
			_stopped.Reset();
			var watcher = new Thread(Watch) { IsBackground = true, Name = "DI API worker" };
			watcher.Start();
		}

		public void Stop()
		{
			lock (_sync)
			{
				_stopped.Set();
				try
				{
					if (_worker != null && !_worker.HasExited)
					{
						_worker.Kill();
					}
				}
				catch (Exception ex)
				{
					Log.WriteDefaultLogEntry("B1 Connector: could not stop the DI API worker: " + ex, LogEntryType.Error);
				}
			}
		}

		private void Watch()
		{
			string path = GetWorkerPath();
			while (true)
			{
				Process worker;
				lock (_sync)
				{
					if (_stopped.WaitOne(0))
					{
						return;
					}
					try
					{
						Log.WriteDefaultLogEntry("B1 Connector: starting the DI API worker " + path);
						worker = _worker = Process.Start(CreateStartInfo(path));
					}
					catch (Exception ex)
					{
						Log.WriteDefaultLogEntry("B1 Connector: could not start the DI API worker: " + ex, LogEntryType.Error);
						worker = null;
					}
				}

				if (worker != null)
				{
					worker.WaitForExit();
					Log.WriteDefaultLogEntry("B1 Connector: the DI API worker ended with exit code " + worker.ExitCode);
				}

				if (_stopped.WaitOne(RestartDelay))
				{
					return;
				}
			}
		}

		/// <summary>
		/// Under mono (Unix) the worker runs in the mono found on the PATH; run as this process's
		/// own runtime it would be named like the service, which it watches for.
		/// </summary>
		private static ProcessStartInfo CreateStartInfo(string path)
		{
			var startInfo = Environment.OSVersion.Platform == PlatformID.Unix
				? new ProcessStartInfo("mono", "\"" + path + "\"")
				: new ProcessStartInfo(path);
			startInfo.UseShellExecute = false;
			startInfo.WorkingDirectory = Path.GetDirectoryName(path);
			return startInfo;
		}

		private static string GetWorkerPath()
		{
			string folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			string workerFolder = folder.Replace("ServerComponent.Service", "ServerComponent.Worker.DiApi");
			if (!File.Exists(Path.Combine(workerFolder, WorkerExecutable)))
			{
				workerFolder = folder;
			}
			return Path.Combine(workerFolder, WorkerExecutable);
		}
	}
}
