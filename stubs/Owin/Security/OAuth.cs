// Stands in for Katana's Microsoft.Owin.Security.OAuth: the token endpoint (password grant) that asks the
// application's OAuthAuthorizationServerProvider, and bearer authentication that reads the tokens back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Microsoft.Owin;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json;

namespace Microsoft.Owin.Security.OAuth
{
    public static class OAuthDefaults
    {
        public const string AuthenticationType = "Bearer";
    }

    public class OAuthAuthorizationServerOptions
    {
        public string AuthenticationType { get; set; } = OAuthDefaults.AuthenticationType;
        public PathString TokenEndpointPath { get; set; }
        public TimeSpan AccessTokenExpireTimeSpan { get; set; } = TimeSpan.FromMinutes(20);
        public OAuthAuthorizationServerProvider Provider { get; set; } = new OAuthAuthorizationServerProvider();
    }

    /// <summary>
    /// Empty here and ignored by the bearer middleware, unlike Katana's options, which also carry a
    /// provider, a realm and the token format.
    /// </summary>
    public class OAuthBearerAuthenticationOptions
    {
    }

    /// <summary>
    /// The steps of a token request that an application overrides; each leaves its context as it finds
    /// it, so a request nobody validates is refused.
    /// </summary>
    public class OAuthAuthorizationServerProvider
    {
        public virtual Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            return Task.FromResult(0);
        }

        public virtual Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            return Task.FromResult(0);
        }

        public virtual Task TokenEndpointResponse(OAuthTokenEndpointResponseContext context)
        {
            return Task.FromResult(0);
        }
    }

    public abstract class BaseValidatingContext
    {
        public bool IsValidated { get; private set; }
        public string Error { get; private set; }
        public string ErrorDescription { get; private set; }

        public bool Validated()
        {
            IsValidated = true;
            return true;
        }

        public void SetError(string error, string errorDescription)
        {
            IsValidated = false;
            Error = error;
            ErrorDescription = errorDescription;
        }
    }

    public class OAuthValidateClientAuthenticationContext : BaseValidatingContext
    {
    }

    public class OAuthGrantResourceOwnerCredentialsContext : BaseValidatingContext
    {
        internal OAuthGrantResourceOwnerCredentialsContext(OAuthAuthorizationServerOptions options, string userName, string password)
        {
            Options = options;
            UserName = userName;
            Password = password;
        }

        public OAuthAuthorizationServerOptions Options { get; }
        public string UserName { get; }
        public string Password { get; }
        internal ClaimsIdentity Identity { get; private set; }

        public bool Validated(ClaimsIdentity identity)
        {
            Identity = identity;
            return identity != null && Validated();
        }
    }

    /// <summary>
    /// Katana's context also has AdditionalResponseParameters, whose entries join the JSON answer;
    /// this one only hands out the identity and token, so the provider cannot add to the answer.
    /// </summary>
    public class OAuthTokenEndpointResponseContext
    {
        internal OAuthTokenEndpointResponseContext(ClaimsIdentity identity, string accessToken)
        {
            Identity = identity;
            AccessToken = accessToken;
        }

        public ClaimsIdentity Identity { get; }
        public string AccessToken { get; }
    }

    internal class OAuthAuthorizationServerMiddleware
    {
        private readonly Func<IDictionary<string, object>, Task> m_next;
        private readonly OAuthAuthorizationServerOptions m_options;
        private readonly TicketProtector m_protector;

        public OAuthAuthorizationServerMiddleware(Func<IDictionary<string, object>, Task> next, OAuthAuthorizationServerOptions options, TicketProtector protector)
        {
            m_next = next;
            m_options = options;
            m_protector = protector;
        }

        public async Task Invoke(IDictionary<string, object> environment)
        {
            var context = new OwinContext(environment);
            // No scheme check: Katana refuses the token endpoint over plain HTTP unless
            // AllowInsecureHttp is set, while this stub serves it on any scheme.
            if (!string.Equals(context.PathBase + context.Path, m_options.TokenEndpointPath.Value, StringComparison.OrdinalIgnoreCase)
                || context.Method != "POST")
            {
                await m_next(environment);
                return;
            }

            string body;
            using (var reader = new StreamReader(context.RequestBody, Encoding.UTF8))
                body = await reader.ReadToEndAsync();
            var form = HttpUtility.ParseQueryString(body);

            var clientContext = new OAuthValidateClientAuthenticationContext();
            await m_options.Provider.ValidateClientAuthentication(clientContext);
            if (!clientContext.IsValidated)
            {
                await WriteError(context, clientContext.Error ?? "invalid_client", clientContext.ErrorDescription);
                return;
            }

            if (form["grant_type"] != "password")
            {
                await WriteError(context, "unsupported_grant_type", null);
                return;
            }

            var grantContext = new OAuthGrantResourceOwnerCredentialsContext(m_options, form["username"], form["password"]);
            await m_options.Provider.GrantResourceOwnerCredentials(grantContext);
            if (!grantContext.IsValidated)
            {
                await WriteError(context, grantContext.Error ?? "invalid_grant", grantContext.ErrorDescription);
                return;
            }

            var ticket = new AuthenticationTicket(grantContext.Identity, DateTimeOffset.UtcNow + m_options.AccessTokenExpireTimeSpan);
            var accessToken = m_protector.Protect(ticket);
            await m_options.Provider.TokenEndpointResponse(new OAuthTokenEndpointResponseContext(grantContext.Identity, accessToken));

            context.SetResponseHeader("Cache-Control", "no-cache");
            await context.WriteAsync(JsonConvert.SerializeObject(new Dictionary<string, object>
            {
                ["access_token"] = accessToken,
                ["token_type"] = "bearer",
                ["expires_in"] = (long)m_options.AccessTokenExpireTimeSpan.TotalSeconds
            }), "application/json;charset=UTF-8");
        }

        private static Task WriteError(OwinContext context, string error, string description)
        {
            context.StatusCode = 400;
            context.SetResponseHeader("Cache-Control", "no-cache");
            var answer = new Dictionary<string, object> { ["error"] = error };
            if (description != null)
                answer["error_description"] = description;
            return context.WriteAsync(JsonConvert.SerializeObject(answer), "application/json;charset=UTF-8");
        }
    }

    /// <summary>
    /// Reads "Authorization: Bearer token"; a token that this application signed and that has not
    /// expired makes its identity the user of the request.
    /// </summary>
    internal class OAuthBearerAuthenticationMiddleware
    {
        private readonly Func<IDictionary<string, object>, Task> m_next;
        private readonly TicketProtector m_protector;

        public OAuthBearerAuthenticationMiddleware(Func<IDictionary<string, object>, Task> next, OAuthBearerAuthenticationOptions options, TicketProtector protector)
        {
            m_next = next;
            m_protector = protector;
        }

        /// <summary>
        /// Unlike Katana's bearer handler, no WWW-Authenticate challenge is added to 401 answers,
        /// and a valid token replaces the request's user rather than adding an identity to it.
        /// </summary>
        public Task Invoke(IDictionary<string, object> environment)
        {
            var context = new OwinContext(environment);
            var authorization = context.GetRequestHeader("Authorization");
            if (authorization != null && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                var ticket = m_protector.Unprotect(authorization.Substring(7).Trim());
                if (ticket != null && ticket.ExpiresUtc > DateTimeOffset.UtcNow)
                    context.User = new ClaimsPrincipal(ticket.Identity);
            }
            return m_next(environment);
        }
    }
}

namespace Owin
{
    public static class OAuthAuthorizationServerExtensions
    {
        public static IAppBuilder UseOAuthAuthorizationServer(this IAppBuilder app, OAuthAuthorizationServerOptions options)
        {
            return app.Use(typeof(OAuthAuthorizationServerMiddleware), options, TicketProtector.For(app));
        }
    }

    public static class OAuthBearerAuthenticationExtensions
    {
        public static IAppBuilder UseOAuthBearerAuthentication(this IAppBuilder app, OAuthBearerAuthenticationOptions options)
        {
            return app.Use(typeof(OAuthBearerAuthenticationMiddleware), options, TicketProtector.For(app));
        }
    }
}
