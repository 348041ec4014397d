using System.Net;
using System.Net.Http;
using System.Threading;
using System.Web.Http;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.WebServer.Controllers
{
    /// <summary>
    /// Base of the API controllers: the role of the signed-in user, taken when the controller is
    /// made for a request, and the answers as JSON.
    /// </summary>
    public abstract class BaseApiController : ApiController
    {
        protected bool isReader;

        protected bool isPowerUser;

        /// <summary>
        /// The answer to a user whose role may not change data.
        /// </summary>
        protected readonly HubActionResult noAdminRights = new HubActionResult(HubActionResultCode.Error, "You do not have permission to perform this action.");

        protected bool IsInReaderRole()
        {
            return IsInRole(UserRole.Reader);
        }

        protected bool IsInPowerUserRole()
        {
            return IsInRole(UserRole.PowerUser);
        }

        protected HttpResponseMessage CreateResponse<T>(T content)
        {
            return Request.CreateResponse(HttpStatusCode.OK, content);
        }

        protected HttpResponseMessage CreateInfoResponse(HubActionResult result)
        {
            return CreateResponse(result);
        }

        private static bool IsInRole(UserRole role)
        {
            var user = Thread.CurrentPrincipal;
            return user != null && user.IsInRole(role.ToString());
        }
    }
}
