/*
 * Issues OAuth tokens for the resource-owner password grant. GrantResourceOwnerCredentials checks
 * the credentials through MonitorUserManager.LogIn and, on success, builds an identity with name,
 * "Id" and role claims. TokenEndpointResponse then reads the "Id" claim from that identity and
 * records the issued token in the static TokenVerification.LoggedUsers. Both steps depend on the
 * claim name "Id" matching. ValidateClientAuthentication validates every client without checking
 * anything.
 */
using SelsaRen.Monitoring.WebServer.Classes;
using SelsaRen.Monitoring.WebServer.Managers;
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using Microsoft.Owin.Security.OAuth;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;

namespace SelsaRen.Monitoring.WebServer.Providers
{
    public class AuthorizationServerProvider : OAuthAuthorizationServerProvider
    {
        public override async Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            try
            {
                MonitorUserManager manager = new MonitorUserManager();
                // A null result from LogIn means the credentials failed and becomes an
                // invalid_grant error.
                MonitorUserViewModel viewModel = manager.LogIn(context.UserName, context.Password);
                if (viewModel == null)
                {
                    context.SetError("invalid_grant", "The user name or password is incorrect.");
                    return;
                }

                // The identity takes the authentication type configured on the OAuth options,
                // rather than a fixed string.
                var identity = new ClaimsIdentity(context.Options.AuthenticationType);
                identity.AddClaim(new Claim(ClaimTypes.Name, context.UserName));
                // TokenEndpointResponse looks this claim up by the name "Id" and parses its value
                // as a Guid. A renamed or missing claim makes claim.Value throw there.
                identity.AddClaim(new Claim("Id", viewModel.Id.ToString()));
                identity.AddClaim(new Claim(ClaimTypes.Role, viewModel.Role.ToString()));

                context.Validated(identity);
                // The static flag is set only after Validated, so a failed login leaves it
                // untouched.
                TokenVerification.isUserLogged = true;
            }
            catch (SqlException)
            {
                // The message contains an HTML line break, so it is meant for HTML display.
                context.SetError("invalid_grant", "Central repository database is not available<br> Please check if SQL Server service is running");
                return;
			}
            // Task.FromResult is already complete, so this await finishes synchronously.
            await Task.FromResult(0);
        }

        public override Task TokenEndpointResponse(OAuthTokenEndpointResponseContext context)
        {
            Claim claim = context.Identity.Claims.FirstOrDefault(x => x.Type == "Id");
            Guid userId = Guid.Parse(claim.Value);
            // TryAdd never replaces an existing entry. If the user Guid is already present, the
            // earlier token stays recorded and this one is not stored.
            TokenVerification.LoggedUsers.TryAdd(userId, context.AccessToken);
            return Task.FromResult<object>(null);
        }

        public override async Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            context.Validated();
            await Task.FromResult(0);
        }
    }
}
