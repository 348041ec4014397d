namespace SelsaRen.Common.Logging
{
    /// <summary>
    /// Severity of a logged message. The logger writes a message when its level is at least <see cref="Logger.Level"/>.
    /// </summary>
    public enum LoggingLevel
    {
        Verbose = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Fatal = 4
    }

    /// <summary>
    /// Handler of <see cref="Logger.MessageLogged"/>.
    /// </summary>
    public delegate void MessageLoggedEventHandler(LoggingLevel level, string message);
}
