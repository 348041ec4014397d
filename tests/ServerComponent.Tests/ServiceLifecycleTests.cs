/*
 * Runs the built service the way an installed copy runs, and checks one stop-and-start cycle. The
 * test copies the service and worker binaries into a temporary folder and puts a script named sc
 * first on PATH to capture the service-control call. It then starts b1connector.sh under xvfb-run,
 * waits until the worker answers on its pipe, asks for a settings reload and expects exit code 10,
 * and starts the service again. Start gathers the process output into a StringBuilder, which
 * WaitForWorker polls and the failure messages quote. The finally block stops anything still
 * running and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Threading;
using ServerComponent.Wizard.Control;
using ServerComponent.Worker.DiApi;
using Xunit;

namespace ServerComponent.Tests
{
    /// <summary>
    /// The built service and worker, copied into a folder of their own as they are installed, run
    /// as README.md starts them (b1connector.sh, the worker's message loop on Xvfb).
    /// </summary>
    public class ServiceLifecycleTests
    {
        [Fact]
        public void TheServiceRunsTheWorkerEndsWithCode10WhenTheWizardAsksForAReloadAndStartsAgain()
        {
            // Each run gets its own GUID-named folder, so files left over from an earlier run
            // cannot be mixed in.
            string root = Path.Combine(Path.GetTempPath(), "ServerComponent.Tests." + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(FindRepository(), "bin");
            string serviceFolder = Copy(Path.Combine(bin, "ServerComponent.Service", "net48"), Path.Combine(root, "ServerComponent.Service"));
            Copy(Path.Combine(bin, "ServerComponent.Worker.DiApi", "net48"), Path.Combine(root, "ServerComponent.Worker.DiApi"));
            // The service control tool: here a script that writes down its arguments, one a line.
            string sc = Path.Combine(root, "sc"), arguments = Path.Combine(root, "sc.arguments");
            File.WriteAllText(sc, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"" + arguments + "\"\n");
            // Without the execute bit, the service could not run the script by name from PATH.
            Process.Start("chmod", "+x \"" + sc + "\"").WaitForExit();

            var start = new ProcessStartInfo("xvfb-run", "-a sh \"" + Path.Combine(serviceFolder, "b1connector.sh") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            // Setting MONO_IOMAP to all makes mono ignore case differences in file paths.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Putting root first on PATH makes this sc script win over any other sc program.
            start.EnvironmentVariables["PATH"] = root + ":" + start.EnvironmentVariables["PATH"];
            var output = new StringBuilder();
            Process service = Start(start, output);
            try
            {
                WaitForWorker(service, output);
                // The restart on failure is set for the installed service name.
                Assert.Equal(new[] { "failure", "B1 Connector", "reset=", "0", "actions=", "restart/10000" }, File.ReadAllLines(arguments));

                // Sends the reload request through the wizard's pipe controller; the asserts below
                // expect it to end the service.
                PipeController.ReloadServerSettings();

                // Waits at most 30 seconds; the collected output goes into the message so a hang
                // can be traced.
                Assert.True(service.WaitForExit(30000), "The service did not end: " + output);
                Assert.Equal(10, service.ExitCode);

                // Started again as README.md says, past the lock file that the exit left behind.
                output = new StringBuilder();
                // A fresh StringBuilder is needed, or WaitForWorker would find the first run's
                // "Pipe binding online!" line and stop waiting too soon.
                service = Start(start, output);
                WaitForWorker(service, output);
            }
            finally
            {
                // Runs even when an assert fails, so no service process or copied folder is left
                // behind.
                EndService(serviceFolder, service);
                Directory.Delete(root, true);
            }
        }

        private static Process Start(ProcessStartInfo start, StringBuilder output)
        {
            var service = Process.Start(start);
            // Both handlers lock the builder because output and error events can arrive on
            // different threads; Printed reads it under the same lock.
            service.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
            service.ErrorDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
            // Reading starts only after the handlers are attached. It keeps both redirected pipes
            // drained, so the child process does not stall on a full buffer.
            service.BeginOutputReadLine();
            service.BeginErrorReadLine();
            return service;
        }

        private static void WaitForWorker(Process service, StringBuilder output)
        {
            // Clients wait for the worker's host, the one that takes the pipe's address.
            for (var waited = Stopwatch.StartNew(); !Printed(output, "Pipe binding online!") && waited.Elapsed < TimeSpan.FromSeconds(60) && !service.HasExited; Thread.Sleep(200))
            {
            }

            // The first loop only shows that the host has bound the address. Calls can still fail
            // until the worker serves them, so the loop below retries them.
            var factory = new ChannelFactory<IDiService>(new NetNamedPipeBinding(NetNamedPipeSecurityMode.None) { TransferMode = TransferMode.Streamed }, "net.pipe://localhost/CRMForOutlookDiService");
            string ping = null;
            bool ready = false;
            // Each try opens new channels, and a CommunicationException or IOException just means
            // "not ready yet". The loop stops once the worker is ready, after 60 seconds, or when
            // the service exits.
            for (var waited = Stopwatch.StartNew(); !ready && waited.Elapsed < TimeSpan.FromSeconds(60) && !service.HasExited; Thread.Sleep(500))
            {
                try
                {
                    ping = factory.CreateChannel().Ping();
                    ready = factory.CreateChannel().IsReadyForDiCalls();
                }
                catch (Exception e) when (e is CommunicationException || e is IOException)
                {
                }
            }
            Assert.True(ready, "The worker did not get ready: " + output);
            Assert.Equal("Online", ping);
        }

        private static bool Printed(StringBuilder output, string text)
        {
            lock (output)
            {
                return output.ToString().Contains(text);
            }
        }

        private static string FindRepository()
        {
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Walks up the parent folders from the test binaries until one of them holds All.sln,
            // and takes that folder as the repository root.
            while (!File.Exists(Path.Combine(folder.FullName, "All.sln")))
            {
                folder = folder.Parent;
            }
            return folder.FullName;
        }

        private static string Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                string name = Path.GetFileName(file);
                // Only assemblies, config files and shell scripts are copied; every other file in
                // the build folder stays behind.
                if (name.EndsWith(".dll") || name.EndsWith(".exe") || name.EndsWith(".config") || name.EndsWith(".sh"))
                {
                    File.Copy(file, Path.Combine(to, name));
                }
            }
            return to;
        }

        /// <summary>
        /// When the service is still running, ends it (mono-service keeps its process id in
        /// B1Connector.lock) and the xvfb-run that this test started.
        /// </summary>
        private static void EndService(string serviceFolder, Process service)
        {
            string lockFile = Path.Combine(serviceFolder, "B1Connector.lock");
            if (!service.HasExited && File.Exists(lockFile))
            {
                // GetProcessById throws ArgumentException when no process has that id, which means
                // the process has already ended, so nothing is left to kill.
                try
                {
                    Process.GetProcessById(int.Parse(File.ReadAllText(lockFile).Trim())).Kill();
                }
                catch (ArgumentException)
                {
                }
            }
            // Whether or not the process was killed, xvfb-run gets ten seconds to exit before it
            // is killed itself.
            if (!service.WaitForExit(10000))
            {
                service.Kill();
            }
        }
    }
}
