/*
 * A Web API authorization filter that answers 401 to a request whose Authorization header uses the
 * Bearer scheme with a token on the blacklist. Any other request passes through untouched.
 */
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using SelsaRen.Monitoring.WebServer.Classes;

namespace SelsaRen.Monitoring.WebServer.Attributes
{
    /// <summary>
    /// Refuses a request whose bearer token is on <see cref="TokenVerification.TokenBlackList"/>.
    /// </summary>
    public class VerifyTokenAttribute : AuthorizationFilterAttribute
    {
        public override void OnAuthorization(HttpActionContext actionContext)
        {
            var authorization = actionContext.Request.Headers.Authorization;

            // The scheme comparison is case-sensitive, and Contains scans the whole bag, so each
            // check takes longer as more tokens are refused.
            if (authorization != null && authorization.Scheme == "Bearer"
                && TokenVerification.TokenBlackList.Contains(authorization.Parameter))
            {
                // Setting Response ends the request here, before the action runs.
                actionContext.Response = actionContext.Request.CreateErrorResponse(HttpStatusCode.Unauthorized, "Authorization has been denied for this request.");
            }
        }
    }
}
