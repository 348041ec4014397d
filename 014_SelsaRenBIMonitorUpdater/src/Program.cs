/*
 * Runs a Windows Forms updater: Main configures logging, enables visual styles, then hands control
 * to ProductUpdater.CheckForUpdates with the options singleton, an activation manager and an owner
 * window. GetOwner builds a borderless window whose black background is also its transparency key,
 * so it shows as see-through while still giving dialogs a taskbar entry, title and icon. Unhandled
 * UI-thread exceptions go through DisplayException, which logs first and then shows a crash
 * dialog, with each step guarded so a failure while reporting does not raise a further exception.
 */
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Common.Logging;
using SelsaRen.Common.Misc;
using SelsaRen.Common.UI;
using SelsaRen.Updater;
using SelsaRen.Common.Shared;
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SelsaRen.BIMonitor.Updater
{
    static class Program
    {
        static void Main()
        {
            // Subscribed before the update check starts so exceptions on the Windows Forms thread
            // during it reach DisplayException.
            Application.ThreadException += Application_ThreadException;
            try
            {
                InitLogging("SelsaRenBIMonitorUpdater.log");

                Application.EnableVisualStyles();

                // GetOwner can return null, so the updater may receive no owner window.
                ProductUpdater.CheckForUpdates(GetOwner(), UpdateOptions.Instance, DllActivationManager<BIMonitor2018ActivationManager>.Instance, null);            
            }
            catch (Exception exc)
            {
                Logger.Exception(exc);
            }
        }

        public static Form GetOwner()
        {
            try
            {
                Form f = new Form()
                {
                    ShowInTaskbar = true,
                    AllowTransparency = true,
                    BackColor = Color.Black,
                    TransparencyKey = Color.Black,
                    StartPosition = FormStartPosition.CenterScreen,
                    FormBorderStyle = FormBorderStyle.None,
                    Text = "SelsaRen BI Monitor available updates",
                    Icon = Icon.ExtractAssociatedIcon(Assembly.GetExecutingAssembly().Location),
                };

                f.Show();

                return f;
            }
            catch
            {
                // Any failure here, such as icon extraction, yields null instead of an exception.
                return null;
            }
        }

        public static void InitLogging(string logFileName)
        {
            Logger.LogFileName = logFileName;
            Logger.LogFolder = FileSystem.MonitorLogFolder;
            // 5 << 20 is 5 × 1,048,576 = 5,242,880 bytes, a 5 MB cap.
            Logger.MaxLogSize = 5 << 20;
            Logger.Level = LoggingLevel.Information;
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            DisplayException(e.Exception);
        }

        static void DisplayException(Exception e)
        {
            try
            {
                Logger.Exception(e);
            }
            catch { }

            try
            {
                // A new owner window is created for the crash dialog.
                ErrorHandlingSupport.HandleCrash(GetOwner(), e, true, (IProductInfo)null);
            }
            catch (Exception ex)
            {
                // The inner try keeps a logging failure from escaping the exception handler.
                try
                {
                    Logger.Error("Failed to display exception:");
                    Logger.Exception(ex);
                }
                catch { }
            }
        }
    }
}
