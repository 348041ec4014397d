using System;
using System.Collections.Concurrent;

namespace SelsaRen.Monitoring.WebServer.Classes
{
    /// <summary>
    /// The bearer tokens of the signed-in users, and the tokens that are no longer accepted
    /// (their user was changed or deleted).
    /// </summary>
    public static class TokenVerification
    {
        public static bool isUserLogged;

        /// <summary>
        /// The token issued to each user id.
        /// </summary>
        public static ConcurrentDictionary<Guid, string> LoggedUsers { get; } = new ConcurrentDictionary<Guid, string>();

        /// <summary>
        /// Tokens that are refused although they are valid.
        /// </summary>
        public static ConcurrentBag<string> TokenBlackList { get; } = new ConcurrentBag<string>();
    }
}
