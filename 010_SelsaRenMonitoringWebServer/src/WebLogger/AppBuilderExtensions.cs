using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Owin;
using Owin;

namespace SelsaRen.Monitoring.WebServer.WebLogger
{
    public static class AppBuilderExtensions
    {
        public static IAppBuilder UseSimpleLogger(this IAppBuilder app, WebLoggerOptions options)
        {
            return app.Use<WebLogger>(options);
        }
    }

    /// <summary>
    /// OWIN middleware that logs chosen environment keys before and after the rest of the pipeline
    /// runs.
    /// </summary>
    public class WebLogger
    {
        private readonly Func<IDictionary<string, object>, Task> _next;
        private readonly WebLoggerOptions _options;

        public WebLogger(Func<IDictionary<string, object>, Task> next, WebLoggerOptions options)
        {
            _next = next;
            _options = options;
        }

        public async Task Invoke(IDictionary<string, object> environment)
        {
            foreach (var requestKey in _options.RequestKeys)
            {
                // Indexing throws KeyNotFoundException when a listed key is absent, so only keys
                // that are always present should be configured.
                _options.Log(requestKey, environment[requestKey]);
            }

            await _next(environment);

            // Response keys are read after _next completes, so they show values set by later
            // middleware.
            foreach (var responseKey in _options.ResponseKeys)
            {
                _options.Log(responseKey, environment[responseKey]);
            }
        }
    }

    public class WebLoggerOptions
    {
        public Action<string, object> Log { get; set; }       // this is the function to log what ever people want to log eg Console.WriteLine(key, value)
        public IList<string> RequestKeys { get; set; }      // the keys we are going to extract from the request
        public IList<string> ResponseKeys { get; set; }     // the keys to extract from the response
    }
}
