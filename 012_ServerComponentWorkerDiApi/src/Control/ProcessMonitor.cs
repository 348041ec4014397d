/*
 * Starts a background loop that checks every second for a process named B1Connector and ends this
 * process with exit code 0 as soon as none is running; otherwise the loop never stops.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace ServerComponent.Worker.DiApi.Control
{
    internal static class ProcessMonitor
    {
        internal static void StartMonitoring()
        {
            Task.Run(() =>
            {
                while (true)
                {
                    Process[] processes = Process.GetProcessesByName("B1Connector");
                    if (processes.Length == 0)
                    {
                        Environment.Exit(0);
                    }
                    System.Threading.Thread.Sleep(1000);
                }
            });
        }
    }
}
