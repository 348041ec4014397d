/*
 * Listens on a named pipe on a background worker so that another process can make this one exit.
 * Each pass opens a new inbound pipe, waits for one client and reads everything it sends. A
 * message beginning with RELOAD_SETTINGS, in any letter case, ends the process with exit code 10.
 * Errors during a connection are logged and a fresh pipe is opened; errors creating the pipe wait
 * 10 seconds before retrying.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using Elderix.Logging;

namespace ServerComponent.Service.Control
{
    class PipeController
    {
        public void SetupNamedPipesEventHandlers()
        {
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += NamedPipeListenerDoWork;
            // The work runs on a pool thread, so the caller returns at once while the loop runs
            // for the life of the process.
            backgroundWorker.RunWorkerAsync();
        }
        
        void NamedPipeListenerDoWork(object sender, DoWorkEventArgs e)
        {
            var pipeName = "BOY_B1CONNECTOR_NAMED_PIPE";
            while (true)
            {
                try
                {
                    using (var server = new NamedPipeServerStream(pipeName, PipeDirection.In))
                    {
                        try
                        {
                            server.WaitForConnection();
                            using (var reader = new StreamReader(server))
                            {
                                // ReadToEnd returns only after the client closes its end of the
                                // pipe.
                                var text = reader.ReadToEnd();
                                if (text.ToUpperInvariant().StartsWith("RELOAD_SETTINGS"))
                                {
                                    Log.WriteDefaultLogEntry("Pipe got data. Stopping service!");
                                    // The process exits without OnStop running, so the servers are
                                    // not stopped first.
                                    Environment.Exit(10);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.WriteDefaultLogEntry(string.Format("Error in Named pipes: {0}", ex), LogEntryType.Error);
                        }
                    }
                }
                catch
                {
                    Thread.Sleep((int)TimeSpan.FromSeconds(10).TotalMilliseconds);
                }
            }
        }
    }
}
