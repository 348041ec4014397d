// Stands in for Katana's Microsoft.Owin context (IOwinContext, OwinContext, PathString) and the
// authentication manager of Microsoft.Owin.Security: typed access to the OWIN environment.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Claims;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Owin.Security;

namespace Microsoft.Owin
{
    /// <summary>
    /// Only Authentication is exposed here; Katana's IOwinContext also offers Request, Response and
    /// Environment, so code that needs those must cast to OwinContext, whose request and response
    /// members are internal.
    /// </summary>
    public interface IOwinContext
    {
        IAuthenticationManager Authentication { get; }
    }

    public struct PathString
    {
        public PathString(string value)
        {
            if (!string.IsNullOrEmpty(value) && value[0] != '/')
                throw new ArgumentException("The path must start with '/'.", nameof(value));
            Value = value;
        }

        public string Value { get; }
    }

    public class OwinContext : IOwinContext
    {
        public OwinContext(IDictionary<string, object> environment)
        {
            Environment = environment;
            Authentication = new AuthenticationManager(this);
        }

        public IDictionary<string, object> Environment { get; }

        public IAuthenticationManager Authentication { get; }

        internal string Method => Get<string>("owin.RequestMethod");
        internal string Scheme => Get<string>("owin.RequestScheme");
        internal string PathBase => Get<string>("owin.RequestPathBase") ?? "";
        internal string Path => Get<string>("owin.RequestPath") ?? "/";
        internal string QueryString => Get<string>("owin.RequestQueryString") ?? "";
        internal IDictionary<string, string[]> RequestHeaders => Get<IDictionary<string, string[]>>("owin.RequestHeaders");
        internal Stream RequestBody => Get<Stream>("owin.RequestBody");
        internal IDictionary<string, string[]> ResponseHeaders => Get<IDictionary<string, string[]>>("owin.ResponseHeaders");
        internal Stream ResponseBody => Get<Stream>("owin.ResponseBody");

        internal ClaimsPrincipal User
        {
            get { return Get<IPrincipal>("server.User") as ClaimsPrincipal; }
            set { Environment["server.User"] = value; }
        }

        internal int StatusCode
        {
            get { return Environment.TryGetValue("owin.ResponseStatusCode", out var code) ? (int)code : 200; }
            set { Environment["owin.ResponseStatusCode"] = value; }
        }

        internal string GetRequestHeader(string name)
        {
            return RequestHeaders != null && RequestHeaders.TryGetValue(name, out var values) && values.Length > 0
                ? string.Join(",", values)
                : null;
        }

        internal void SetResponseHeader(string name, string value)
        {
            ResponseHeaders[name] = new[] { value };
        }

        internal Task WriteAsync(string text, string contentType)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            SetResponseHeader("Content-Type", contentType);
            return ResponseBody.WriteAsync(bytes, 0, bytes.Length);
        }

        private T Get<T>(string key)
        {
            return Environment.TryGetValue(key, out var value) ? (T)value : default(T);
        }
    }
}

namespace Microsoft.Owin.Security
{
    public interface IAuthenticationManager
    {
        ClaimsPrincipal User { get; }

        void SignOut(params string[] authenticationTypes);
    }

    internal class AuthenticationManager : IAuthenticationManager
    {
        private readonly OwinContext m_context;

        public AuthenticationManager(OwinContext context)
        {
            m_context = context;
        }

        public ClaimsPrincipal User => m_context.User;

        /// <summary>
        /// Records the authentication types revoked for this response, as Katana does; the user of the
        /// current request stays readable.
        /// </summary>
        public void SignOut(params string[] authenticationTypes)
        {
            m_context.Environment["security.SignOut"] = authenticationTypes;
        }
    }
}
