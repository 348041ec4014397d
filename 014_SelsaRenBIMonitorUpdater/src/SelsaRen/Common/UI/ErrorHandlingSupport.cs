using System;
using System.Reflection;
using System.Windows.Forms;
using SelsaRen.Common.Logging;
using SelsaRen.Common.Shared;

namespace SelsaRen.Common.UI
{
    /// <summary>
    /// Tells the user of an error that the program did not expect.
    /// </summary>
    public static class ErrorHandlingSupport
    {
        /// <summary>
        /// Shows the error of <paramref name="exception"/> over <paramref name="owner"/>, with the exception's
        /// details when <paramref name="showDetails"/> is set, and where the log file is.
        /// </summary>
        public static void HandleCrash(Form owner, Exception exception, bool showDetails, IProductInfo productInfo)
        {
            string product = productInfo?.ProductName ?? Assembly.GetEntryAssembly()?.GetName().Name ?? "The program";
            string text = string.Format("{0} has met an unexpected error:{1}{1}{2}", product, Environment.NewLine,
                showDetails ? exception.ToString() : exception.Message);
            if (Logger.LogFilePath != null)
                text += string.Format("{0}{0}The details are logged in {1}.", Environment.NewLine, Logger.LogFilePath);

            MessageBox.Show(owner, text, product, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
