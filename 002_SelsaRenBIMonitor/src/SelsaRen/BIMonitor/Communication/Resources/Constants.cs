/*
 * Error message texts that Communication returns to its callers, kept as constants under
 * Messages.Errors.
 */
namespace SelsaRen.BIMonitor.Communication.Resources
{
    /// <summary>
    /// Texts of the messages that Communication returns.
    /// </summary>
    public static class Constants
    {
        public static class Messages
        {
            public static class Errors
            {
                public const string SelectAtLeastOneServiceType = "Select at least one service type.";
                /// <summary>
                /// A format string: {0} is filled with a description of the action that failed.
                /// </summary>
                public const string UnexpectedError = "There was an unexpected error when trying to {0}. Consult the log for details.";
                public const string UnknownError = "Unknown server error.";
                public const string ServerDoesntExitst = "The server does not exist.";
            }
        }
    }
}
