// Stands in for the product's update server, which can't be reached from here. It answers
// GET <prefix>updates?product=<name>&version=<installed version> with the releases of that product newer than
// the installed version, read from a releases file:
//   <Releases><Release Product="…"><Version/><ReleaseDate/><IsPatch/><Notes/></Release>…</Releases>
// as <Updates><Update><Version/><ReleaseDate/><IsPatch/><Notes/></Update>…</Updates>.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace UpdateServer
{
    public sealed class UpdateServer : IDisposable
    {
        public const string DEFAULT_PREFIX = "http://localhost:8089/";

        private readonly HttpListener m_listener = new HttpListener();
        private readonly string m_releasesFile;

        public UpdateServer(string prefix, string releasesFile)
        {
            m_releasesFile = releasesFile;
            m_listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "UpdateServer" }.Start();
        }

        public void Dispose()
        {
            m_listener.Close();
        }

        private void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception) when (!m_listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    return;
                }

                using (HttpListenerResponse response = context.Response)
                {
                    int status;
                    string body = Answer(context.Request, out status);
                    byte[] bytes = Encoding.UTF8.GetBytes(body);
                    response.StatusCode = status;
                    response.ContentType = status == 200 ? "application/xml; charset=utf-8" : "text/plain; charset=utf-8";
                    response.ContentLength64 = bytes.Length;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                }
            }
        }

        private string Answer(HttpListenerRequest request, out int status)
        {
            string product = request.QueryString["product"];
            Version installed;
            if (request.HttpMethod != "GET" || !request.Url.AbsolutePath.TrimEnd('/').EndsWith("/updates"))
            {
                status = 404;
                return "Not found";
            }
            if (string.IsNullOrEmpty(product) || !Version.TryParse(request.QueryString["version"], out installed))
            {
                status = 400;
                return "Give the product and its installed version: updates?product=<name>&version=<version>";
            }

            var updates = XDocument.Load(m_releasesFile).Root.Elements("Release")
                .Where(r => (string)r.Attribute("Product") == product && Version.Parse((string)r.Element("Version")) > installed)
                .Select(r => new XElement("Update", r.Elements()));
            Console.WriteLine("{0} {1}: {2} newer release(s)", product, installed, updates.Count());
            status = 200;
            return new XDocument(new XElement("Updates", updates)).ToString();
        }

        public static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : DEFAULT_PREFIX;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updates.xml");
            using (var stop = new ManualResetEvent(false))
            using (var server = new UpdateServer(prefix, file))
            {
                server.Start();
                Console.WriteLine("Update server on {0}, releases from {1}; Ctrl+C stops it.", prefix, file);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
