/*
 * Serves the api/user endpoints that add, edit, delete and list monitor users, return the
 * signed-in user and log off. Each action passes its request to IMonitorUserManager and wraps the
 * result with CreateResponse. Role flags set in the constructor decide whether a write is refused
 * first. After a successful edit or delete, the user's token in the static
 * TokenVerification.LoggedUsers map is added to TokenBlackList and the entry is removed.
 */
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.WebServer.Attributes;
using SelsaRen.Monitoring.WebServer.Classes;
using SelsaRen.Monitoring.WebServer.IManagers;
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Web.Http;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.OAuth;

namespace SelsaRen.Monitoring.WebServer.Controllers
{
    [RoutePrefix("api/user")]
    public class UserApiController : BaseApiController
    {
        private readonly IMonitorUserManager _monitorUserManager;

        public UserApiController(IMonitorUserManager monitorUserManager)
        {
            _monitorUserManager = monitorUserManager;
            // The flags are computed once, when the controller is built; Web API creates a
            // controller for each request, so they describe that request's caller.
            isReader = IsInReaderRole();
            isPowerUser = IsInPowerUserRole();
        }


        [Authorize]
        [HttpPost]
        [Route("createUser")]
        public HttpResponseMessage AddUser([FromBody] MonitorUserViewModel user)
        {
            // Readers get noAdminRights and the manager is never called; every other caller
            // reaches AddUser.
            var response = isReader ? noAdminRights : _monitorUserManager.AddUser(user);

            return CreateResponse(response);
        }

        [Authorize]
        [HttpPost]
        [Route("deleteUser")]
        public HttpResponseMessage DeleteUser([FromBody] MonitorUserViewModel user)
        {
            // Only an Administrator target is guarded, using the role sent in the body; for
            // example a power user may delete a Reader but gets noAdminRights for an
            // Administrator.
            if (user.Role == UserRole.Administrator)
            {
                if (isPowerUser || isReader)
                {
                    return CreateResponse(noAdminRights);
                }
            }

            var response = _monitorUserManager.DeleteUser(user);

            // A logged-in user's token is looked up by Id only when the manager reports OK.
            if (response.ResultCode == HubActionResultCode.OK && TokenVerification.LoggedUsers.TryGetValue(user.Id, out var token))
            {
                // The Contains check stops the same token from being added to the blacklist twice.
                if (!TokenVerification.TokenBlackList.Contains(token))
                {
                    TokenVerification.TokenBlackList.Add(token);
                }

                TokenVerification.LoggedUsers.TryRemove(user.Id, out _);
            }

            return CreateResponse(response);
        }

        [Authorize]
        [HttpPost]
        [Route("updateUser")]
        public HttpResponseMessage EditUser([FromBody] MonitorUserViewModel user)
        {
            // Same guard as DeleteUser, again based on the role carried in the request body.
            if (user.Role == UserRole.Administrator)
            {
                if (isPowerUser || isReader)
                {
                    return CreateResponse(noAdminRights);
                }
            }

            var response = _monitorUserManager.EditUser(user);

            if (response.ResultCode == HubActionResultCode.OK && TokenVerification.LoggedUsers.TryGetValue(user.Id, out var token))
            {
                if (!TokenVerification.TokenBlackList.Contains(token))
                {
                    TokenVerification.TokenBlackList.Add(token);
                }

                TokenVerification.LoggedUsers.TryRemove(user.Id, out _);
            }

            return CreateResponse(response);
        }

        [Authorize]
        [HttpGet]
        [Route("getCurrentUser")]
        public HttpResponseMessage GetCurrentUser()
        {
            // A missing "Id" claim throws here, and Guid.Parse throws if the claim value is not a
            // valid GUID.
            var guidstr = Request.GetOwinContext().Authentication.User.Claims.FirstOrDefault(x => x.Type == "Id");
            if (guidstr == null)
            {
                throw new Exception("User not exist");
            }

            var guid = guidstr.Value;
            var response = _monitorUserManager.GetUserById(Guid.Parse(guid),false);

            return CreateResponse(response);
        }

        [Authorize]
        [HttpGet]
        [Route("getAllUsers/{currentUserRole}+{currentUserUsername}")]
        public HttpResponseMessage GetUsers(string currentUserRole, string currentUserUsername)
        {
            // The list is filtered by the signed-in user's own role and name, not by those in the url.
            var currentUser = Request.GetOwinContext().Authentication.User;
            // The role claim and the lower-cased identity name go to the manager, which does the
            // filtering.
            var response = _monitorUserManager.GetUsers(currentUser.FindFirst(ClaimTypes.Role).Value, currentUser.Identity.Name.ToLower());

            return CreateResponse(response);
        }

        [Authorize]
        [HttpGet]
        [Route("logOff")]
        public HttpResponseMessage LogOff()
        {
            // The Id claim is still read from this request's user after sign-out; unlike delete
            // and edit, the token is not blacklisted here.
            Request.GetOwinContext().Authentication.SignOut(OAuthDefaults.AuthenticationType);
            TokenVerification.LoggedUsers
                .TryRemove(Guid.Parse(
                        Request.GetOwinContext().Authentication.User.Claims.FirstOrDefault(x => x.Type == "Id").Value),
                        out _);

            return Request.CreateResponse(HttpStatusCode.OK);
        }
    }
}
