/*
 * Provides a one-connection SMTP server on a loopback port chosen by the system, for tests that
 * capture a sent mail. The constructor starts listening and runs Serve in the background. Serve
 * answers the first client, records each command line and the message data, and completes
 * m_message when DATA ends; WaitForMessage waits on that. Dispose stops the listener, which ends a
 * pending accept with an exception that Serve swallows.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Monitor.Tests
{
    /// <summary>A minimal SMTP server on 127.0.0.1 that keeps the first message it is sent (envelope and data).</summary>
    public sealed class SmtpListener : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, which Port reads back after Start.
        /// </summary>
        private readonly TcpListener m_listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Carries the transcript from the background Serve to the test thread waiting in
        /// WaitForMessage.
        /// </summary>
        private readonly TaskCompletionSource<string> m_message = new TaskCompletionSource<string>();

        public SmtpListener()
        {
            m_listener.Start();
            // Serve runs on a pool thread, so the constructor returns as soon as the listener
            // accepts connections.
            Task.Run(Serve);
        }

        public int Port => ((IPEndPoint)m_listener.LocalEndpoint).Port;

        public string WaitForMessage(TimeSpan timeout)
        {
            // Returns null if no message finished within the timeout.
            return m_message.Task.Wait(timeout) ? m_message.Task.Result : null;
        }

        private async Task Serve()
        {
            try
            {
                // Only the first connection is accepted and served; later clients get no answer.
                using (var client = await m_listener.AcceptTcpClientAsync())
                using (var stream = client.GetStream())
                using (var reader = new StreamReader(stream, Encoding.ASCII))
                using (var writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
                {
                    var received = new StringBuilder();
                    // The 220 greeting must come first, since an SMTP client waits for it before
                    // sending EHLO.
                    writer.WriteLine("220 localhost ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // Command lines are kept too, so the transcript holds the MAIL FROM and
                        // RCPT TO envelope ahead of the data.
                        received.Append(line).Append("\r\n");
                        string command = line.ToUpperInvariant();
                        if (command.StartsWith("EHLO") || command.StartsWith("HELO"))
                            writer.WriteLine("250 localhost");
                        else if (command == "DATA")
                        {
                            writer.WriteLine("354 end with .");
                            // A line holding only "." ends the data and is not stored; every other
                            // line is stored with CRLF.
                            while ((line = reader.ReadLine()) != null && line != ".")
                                received.Append(line).Append("\r\n");
                            writer.WriteLine("250 queued");
                            // TrySetResult keeps the first message. A second DATA in the same
                            // session is answered but not recorded, and does not throw.
                            m_message.TrySetResult(received.ToString());
                        }
                        else if (command == "QUIT")
                        {
                            writer.WriteLine("221 bye");
                            // Ending the loop after QUIT disposes the streams and the client,
                            // closing the connection.
                            break;
                        }
                        else
                            writer.WriteLine("250 ok");
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is SocketException)
            {
            }
        }

        public void Dispose()
        {
            // Stopping closes the listening socket. A still-pending accept then fails, and Serve's
            // catch absorbs the error.
            m_listener.Stop();
        }
    }
}
