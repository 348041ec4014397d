// Stands in for Katana's Microsoft.Owin.StaticFiles and Microsoft.Owin.FileSystems: GET and HEAD requests
// are answered from a folder (files, default files, directory listings); other paths go on.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.StaticFiles;

namespace Microsoft.Owin.FileSystems
{
    public class PhysicalFileSystem
    {
        public PhysicalFileSystem(string root)
        {
            Root = Path.GetFullPath(root);
        }

        public string Root { get; }

        /// <summary>
        /// The full path of a request path, or null when it leaves the root.
        /// </summary>
        internal string Map(string requestPath)
        {
            var relative = Uri.UnescapeDataString(requestPath).TrimStart('/').Replace('/', Path.DirectorySeparatorChar);
            var full = Path.GetFullPath(Path.Combine(Root, relative));
            var root = Root.TrimEnd(Path.DirectorySeparatorChar);
            return full == root || full.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal) ? full : null;
        }
    }
}

namespace Microsoft.Owin.StaticFiles
{
    using Microsoft.Owin.FileSystems;

    public class StaticFileOptions
    {
        public PhysicalFileSystem FileSystem { get; set; }
        public bool ServeUnknownFileTypes { get; set; }
    }

    public class DefaultFilesOptions
    {
        public IList<string> DefaultFileNames { get; set; } = new List<string> { "default.htm", "default.html", "index.htm", "index.html" };
    }

    public class FileServerOptions
    {
        public PhysicalFileSystem FileSystem { get; set; }
        /// <summary>
        /// Defaults to false here, while Katana's FileServerOptions turns default files on unless
        /// told otherwise.
        /// </summary>
        public bool EnableDefaultFiles { get; set; }
        public bool EnableDirectoryBrowsing { get; set; }
        public StaticFileOptions StaticFileOptions { get; } = new StaticFileOptions();
        public DefaultFilesOptions DefaultFilesOptions { get; } = new DefaultFilesOptions();
    }

    internal class FileServerMiddleware
    {
        /// <summary>
        /// Katana's content type provider knows several hundred extensions; with only these, any
        /// other file goes on to the next middleware unless ServeUnknownFileTypes is set.
        /// </summary>
        private static readonly Dictionary<string, string> s_contentTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            [".htm"] = "text/html", [".html"] = "text/html", [".js"] = "application/javascript", [".css"] = "text/css",
            [".json"] = "application/json", [".xml"] = "text/xml", [".txt"] = "text/plain", [".svg"] = "image/svg+xml",
            [".png"] = "image/png", [".jpg"] = "image/jpeg", [".jpeg"] = "image/jpeg", [".gif"] = "image/gif",
            [".ico"] = "image/x-icon", [".woff"] = "application/font-woff", [".woff2"] = "font/woff2",
            [".ttf"] = "application/x-font-ttf", [".pdf"] = "application/pdf"
        };

        private readonly Func<IDictionary<string, object>, Task> m_next;
        private readonly FileServerOptions m_options;

        public FileServerMiddleware(Func<IDictionary<string, object>, Task> next, FileServerOptions options)
        {
            m_next = next;
            m_options = options;
        }

        public async Task Invoke(IDictionary<string, object> environment)
        {
            var context = new OwinContext(environment);
            var fileSystem = m_options.StaticFileOptions.FileSystem ?? m_options.FileSystem;
            var full = (context.Method == "GET" || context.Method == "HEAD") && fileSystem != null ? fileSystem.Map(context.Path) : null;

            if (full != null && Directory.Exists(full))
            {
                if (!context.Path.EndsWith("/"))
                {
                    context.StatusCode = 301;
                    context.SetResponseHeader("Location", context.PathBase + context.Path + "/");
                    return;
                }
                if (m_options.EnableDefaultFiles)
                {
                    var fallback = m_options.DefaultFilesOptions.DefaultFileNames.Select(name => Path.Combine(full, name)).FirstOrDefault(File.Exists);
                    if (fallback != null)
                    {
                        await SendFile(context, fallback);
                        return;
                    }
                }
                if (m_options.EnableDirectoryBrowsing)
                {
                    await SendListing(context, full);
                    return;
                }
            }
            else if (full != null && File.Exists(full))
            {
                if (s_contentTypes.ContainsKey(Path.GetExtension(full)) || m_options.StaticFileOptions.ServeUnknownFileTypes)
                {
                    await SendFile(context, full);
                    return;
                }
            }

            await m_next(environment);
        }

        /// <summary>
        /// Katana also sends Content-Length and an ETag, answers conditional and range requests,
        /// and writes no body for HEAD; here the whole file is copied in every case.
        /// </summary>
        private static async Task SendFile(OwinContext context, string path)
        {
            context.SetResponseHeader("Content-Type", s_contentTypes.TryGetValue(Path.GetExtension(path), out var type) ? type : "application/octet-stream");
            context.SetResponseHeader("Last-Modified", File.GetLastWriteTimeUtc(path).ToString("R"));
            using (var file = File.OpenRead(path))
                await file.CopyToAsync(context.ResponseBody);
        }

        private static Task SendListing(OwinContext context, string directory)
        {
            var html = new StringBuilder("<!DOCTYPE html><html><head><title>Index of ")
                .Append(WebUtility.HtmlEncode(context.Path)).Append("</title></head><body><ul>");
            foreach (var entry in Directory.GetFileSystemEntries(directory).OrderBy(e => e, StringComparer.Ordinal))
            {
                var name = Path.GetFileName(entry) + (Directory.Exists(entry) ? "/" : "");
                html.Append("<li><a href=\"").Append(Uri.EscapeDataString(name.TrimEnd('/'))).Append(name.EndsWith("/") ? "/" : "")
                    .Append("\">").Append(WebUtility.HtmlEncode(name)).Append("</a></li>");
            }
            return context.WriteAsync(html.Append("</ul></body></html>").ToString(), "text/html; charset=utf-8");
        }
    }
}

namespace Owin
{
    public static class FileServerExtensions
    {
        public static IAppBuilder UseFileServer(this IAppBuilder app, FileServerOptions options)
        {
            return app.Use(typeof(FileServerMiddleware), options);
        }
    }
}
