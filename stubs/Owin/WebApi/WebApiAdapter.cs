// Stands in for Web API's OWIN adapter (Microsoft.AspNet.WebApi.Owin): each OWIN request becomes an
// HttpRequestMessage for Web API's HttpServer, with the OWIN user as its principal, and the answer is
// written back. A request that matches no route goes on to the next middleware.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Routing;
using Microsoft.Owin;

namespace Owin
{
    using AppFunc = Func<IDictionary<string, object>, Task>;

    public static class WebApiAppBuilderExtensions
    {
        public static IAppBuilder UseWebApi(this IAppBuilder app, HttpConfiguration configuration)
        {
            var invoker = new HttpMessageInvoker(new HttpServer(configuration));
            return app.Use(new Func<AppFunc, AppFunc>(next => env => Invoke(invoker, configuration, next, env)));
        }

        private static async Task Invoke(HttpMessageInvoker invoker, HttpConfiguration configuration, AppFunc next, IDictionary<string, object> env)
        {
            var context = new OwinContext(env);
            var query = context.QueryString;
            var host = context.GetRequestHeader("Host") ?? "localhost";
            var uri = new Uri(context.Scheme + "://" + host + context.PathBase + context.Path + (query.Length > 0 ? "?" + query : ""));

            using (var request = new HttpRequestMessage(new HttpMethod(context.Method), uri))
            {
                request.Content = new StreamContent(context.RequestBody ?? Stream.Null);
                foreach (var header in context.RequestHeaders)
                    if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
                        request.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);

                IPrincipal user = context.User ?? new ClaimsPrincipal(new ClaimsIdentity());
                request.Properties["MS_OwinContext"] = context;
                request.SetRequestContext(new HttpRequestContext
                {
                    Configuration = configuration,
                    Principal = user,
                    Url = new UrlHelper(request),
                    VirtualPathRoot = context.PathBase.Length > 0 ? context.PathBase : "/",
                    IsLocal = env.TryGetValue("server.IsLocal", out var local) && (bool)local
                });

                // The principal of the request is the thread's while Web API makes the controller.
                Task<HttpResponseMessage> sending;
                var previous = Thread.CurrentPrincipal;
                Thread.CurrentPrincipal = user;
                try
                {
                    // The owin.CallCancelled token is not passed on, unlike in Web API's OWIN
                    // adapter, so a client that disconnects does not cancel the request.
                    sending = invoker.SendAsync(request, CancellationToken.None);
                }
                finally
                {
                    Thread.CurrentPrincipal = previous;
                }

                using (var response = await sending)
                {
                    if (response.StatusCode == System.Net.HttpStatusCode.NotFound && request.Properties.ContainsKey("MS_NoRouteMatched"))
                    {
                        await next(env);
                        return;
                    }

                    env["owin.ResponseStatusCode"] = (int)response.StatusCode;
                    env["owin.ResponseReasonPhrase"] = response.ReasonPhrase;
                    var headers = context.ResponseHeaders;
                    foreach (var header in response.Headers)
                        headers[header.Key] = header.Value.ToArray();
                    if (response.Content != null)
                    {
                        foreach (var header in response.Content.Headers)
                            headers[header.Key] = header.Value.ToArray();
                        await response.Content.CopyToAsync(context.ResponseBody);
                    }
                }
            }
        }
    }
}

namespace System.Net.Http
{
    public static class OwinHttpRequestMessageExtensions
    {
        public static IOwinContext GetOwinContext(this HttpRequestMessage request)
        {
            return request.Properties.TryGetValue("MS_OwinContext", out var context) ? context as IOwinContext : null;
        }
    }
}
