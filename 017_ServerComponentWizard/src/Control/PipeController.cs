/*
 * Asks whatever listens on a local named pipe to reload its server settings by writing one command
 * string to it.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace ServerComponent.Wizard.Control
{
    public static class PipeController
    {
        public static void ReloadServerSettings()
        {
            // Sending runs on its own thread so the connect wait of up to three seconds does not
            // block the caller; the thread is never joined.
            Thread thread = new Thread(SendReloadSettings);
            thread.Start();
        }

        private static void SendReloadSettings()
        {
            try
            {
                using (var pipeClient = new NamedPipeClientStream(".", "BOY_B1CONNECTOR_NAMED_PIPE", PipeDirection.Out))
                {
                    try
                    {
                        // Waits 3000 ms for a listener; connect and write failures are caught and
                        // ignored, so the caller gets no feedback.
                        pipeClient.Connect((int)TimeSpan.FromSeconds(3).TotalMilliseconds);

                        using (var sw = new StreamWriter(pipeClient))
                        {
                            sw.Write("RELOAD_SETTINGS");
                        }
                    }
                    catch
                    {
                    }
                } 
            }
            catch (Exception)
            {
            }
        }
    }
}
