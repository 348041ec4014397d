// Stands in for Katana's Microsoft.Owin.Hosting (WebApp.Start) with its HttpListener server: each
// request becomes an OWIN environment, runs through the application and is written back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Owin.Builder;
using Owin;

namespace Microsoft.Owin.Hosting
{
    using AppFunc = Func<IDictionary<string, object>, Task>;

    public class StartOptions
    {
        public IList<string> Urls { get; } = new List<string>();
    }

    public static class WebApp
    {
        /// <summary>
        /// Builds the application with <paramref name="startup"/> and serves it on every url; dispose the
        /// result to stop.
        /// </summary>
        public static IDisposable Start(StartOptions options, Action<IAppBuilder> startup)
        {
            var builder = new AppBuilder();
            startup(builder);
            var server = new HttpListenerServer(builder.Build());
            server.Start(options.Urls);
            return server;
        }
    }

    internal class HttpListenerServer : IDisposable
    {
        private readonly AppFunc m_app;
        private readonly HttpListener m_listener = new HttpListener();
        private readonly CancellationTokenSource m_stopping = new CancellationTokenSource();

        public HttpListenerServer(AppFunc app)
        {
            m_app = app;
        }

        public void Start(IEnumerable<string> urls)
        {
            foreach (var url in urls)
                m_listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            m_listener.Start();
            Task.Run(AcceptLoop);
        }

        public void Dispose()
        {
            m_stopping.Cancel();
            m_listener.Close();
        }

        private async Task AcceptLoop()
        {
            while (!m_stopping.IsCancellationRequested)
            {
                HttpListenerContext context;
                try
                {
                    context = await m_listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception) when (m_stopping.IsCancellationRequested)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                var _ = Task.Run(() => ProcessAsync(context));
            }
        }

        private async Task ProcessAsync(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var requestHeaders = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            foreach (string name in request.Headers.AllKeys)
                requestHeaders[name] = request.Headers.GetValues(name);
            var responseHeaders = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
            // This stub buffers the whole response and sets its length at the end, so it ignores
            // any Content-Length or Transfer-Encoding the application sets. Katana instead streams
            // the body as it is written.
            var body = new MemoryStream();

            // In this stub, owin.CallCancelled is cancelled only when the server stops, whereas
            // Katana also cancels it when the client disconnects.
            var env = new Dictionary<string, object>(StringComparer.Ordinal)
            {
                ["owin.Version"] = "1.0",
                ["owin.RequestMethod"] = request.HttpMethod,
                ["owin.RequestScheme"] = request.Url.Scheme,
                ["owin.RequestPathBase"] = "",
                ["owin.RequestPath"] = request.Url.AbsolutePath,
                ["owin.RequestQueryString"] = request.Url.Query.TrimStart('?'),
                ["owin.RequestProtocol"] = "HTTP/" + request.ProtocolVersion,
                ["owin.RequestHeaders"] = requestHeaders,
                ["owin.RequestBody"] = request.InputStream,
                ["owin.ResponseHeaders"] = responseHeaders,
                ["owin.ResponseBody"] = body,
                ["owin.ResponseStatusCode"] = 200,
                ["owin.CallCancelled"] = m_stopping.Token,
                ["server.RemoteIpAddress"] = request.RemoteEndPoint?.Address.ToString(),
                ["server.IsLocal"] = request.IsLocal
            };

            try
            {
                await m_app(env).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Trace(ex);
                env["owin.ResponseStatusCode"] = 500;
                responseHeaders.Clear();
                body.SetLength(0);
            }

            try
            {
                response.StatusCode = (int)env["owin.ResponseStatusCode"];
                if (env.TryGetValue("owin.ResponseReasonPhrase", out var reason) && reason is string phrase && phrase.Length > 0)
                    response.StatusDescription = phrase;
                foreach (var header in responseHeaders)
                {
                    if (header.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)
                        || header.Key.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
                        continue;
                    if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                        response.ContentType = header.Value.FirstOrDefault();
                    else
                        foreach (var value in header.Value)
                            response.AppendHeader(header.Key, value);
                }
                response.ContentLength64 = body.Length;
                if (body.Length > 0 && request.HttpMethod != "HEAD")
                {
                    body.Position = 0;
                    await body.CopyToAsync(response.OutputStream).ConfigureAwait(false);
                }
                response.Close();
            }
            catch (Exception ex)
            {
                Trace(ex);
                response.Abort();
            }
        }

        private static void Trace(Exception ex)
        {
            System.Diagnostics.Trace.WriteLine("OWIN request failed: " + ex);
        }
    }
}
