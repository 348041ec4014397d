using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace SelsaRen.Monitoring.WebServer.Providers
{
	public class CustomHeaderHandler : DelegatingHandler
	{
		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request,
		    CancellationToken cancellationToken)
		{
			return base.SendAsync(request, cancellationToken).ContinueWith((task) =>
			{
				// If the inner task faulted or was cancelled, reading Result throws an
				// AggregateException, and the returned task faults with it.
				HttpResponseMessage response = task.Result;
				// Add appends to the headers rather than replacing them, so any Cache-Control
				// value already set stays alongside this one.
				response.Headers.Add("Cache-Control", "no-cache, no-store, must-revalidate");
				response.Headers.Add("Pragma", "no-cache");
				return response;
			});
		}
	}
}
