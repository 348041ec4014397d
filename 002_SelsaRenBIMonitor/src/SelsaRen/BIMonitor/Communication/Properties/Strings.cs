namespace SelsaRen.BIMonitor.Communication.Properties
{
    /// <summary>
    /// Texts of Communication's results.
    /// </summary>
    internal static class Strings
    {
        internal const string UnexpectedProblemConsultLogFormat = "There was an unexpected problem when trying to {0}. Consult the log for details.";
    }
}
