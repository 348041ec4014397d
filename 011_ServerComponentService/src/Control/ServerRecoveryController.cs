/*
 * Sets the Windows service recovery option by running the sc tool on a background thread, so the
 * service control manager restarts the service after it fails. The caller never learns the
 * outcome; errors only reach the log.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Elderix.Logging;

namespace ServerComponent.Service.Control
{
    public static class ServerRecoveryController
    {
        private const string ServiceName = "B1 Connector";

        /// <summary>
        /// Returns at once without a task, so callers can't await it or observe failures.
        /// </summary>
        public static void SetServerRecoveryOptionAsync()
        {
            Task.Run(() =>
            {
                try
                {
                    var exitCode = 0;
                    using (var pc = new Process())
                    {
                        pc.StartInfo.FileName = "sc";
                        pc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                        // The sc command expects a space after each "=". Here "reset= 0" sets the
                        // failure-count reset period to zero seconds, and "restart/10000" restarts
                        // the service 10000 ms after a failure.
                        pc.StartInfo.Arguments = $"failure \"{ServiceName}\" reset= 0 actions= restart/10000";
                        pc.Start();
                        // Blocks the pool thread until sc exits so its exit code can be read.
                        pc.WaitForExit();
                        exitCode = pc.ExitCode;
                    }
                    if (exitCode != 0)
                    {
                        Log.WriteDefaultLogEntry("Could not set server restart option. Error code: " + exitCode);
                    }

                }
                catch (Exception e)
                {
                    // Catches failures such as sc not starting, so no exception escapes the
                    // background task.
                    Log.WriteDefaultLogEntry("Could not set server restart option. Excpetion: " + e);
                }
            });
        }
    }
}
