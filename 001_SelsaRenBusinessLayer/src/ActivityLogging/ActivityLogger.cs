using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.Common.Logging;
using System;
using System.Threading;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BusinessLayer.ActivityLogging
{
    /// <summary>
    /// Class that handle log activities
    /// </summary>
    public static class ActivityLogger
    {
        #region Methods -> Private
        /// <summary>
        /// Builds one activity record and passes it on. Any failure is logged and swallowed, so a
        /// logging fault never reaches the caller.
        /// </summary>
        private static void CreateView(string info, string details, string type, string status, string userName = null)
        {
            try
            {
                // Only a null name falls back to the thread identity; an empty string is kept as
                // it is.
                if (userName == null)
                {
                    userName = Thread.CurrentPrincipal.Identity.Name;
                }

                // A new Id is made for every call, so calling twice writes two entries.
                MonitorLogActivity logActivity = new MonitorLogActivity 
                { 
                    Id = Guid.NewGuid(), 
                    Info = info, 
                    Details = details, 
                    Type = type, 
                    Status = status, 
                    User = userName, 
                    DateTime = DateTime.Now 
                };

                Communication.Instance.AddLogActivity(logActivity);
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace.
                Logger.Error("Error while adding activity log {0}:", ex.Message);
            }
        }
        #endregion

        #region Methods -> Public
        /// <summary>
        /// Add new log activity
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Add(Info info, string Details, Status Status)
        {
            // The localized template gets the enum description in lower case, for example "metric
            // configuration".
            string infoName = string.Format(GuiStrings.ActivityLoggerAdd0Add, info.GetEnumDescription().ToLower());
            // The enum name is compared with a localized string, so the purge text is only used
            // while that resource equals "Repository_purging".
            if (info.ToString() == GuiStrings.ActivityLoggerAddRepositoryPurging)
                infoName = GuiStrings.ActivityLoggerAddPurgedData;
            // The type shown is the enum name with underscores turned into spaces, for example
            // "Custom metric".
            CreateView(infoName, Details, info.ToString().Replace("_", " "), Status.ToString());
        }

        /// <summary>
        /// Update log activity
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Edit(Info info, string Details, Status Status)
        {
            CreateView(string.Format(GuiStrings.ActivityLoggerEdit0Update, info.GetEnumDescription().ToLower()), Details, info.ToString().Replace("_", " "), Status.ToString());
        }

        /// <summary>
        /// Delete log activity
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Delete(Info info, string Details, Status Status)
        {
            CreateView(string.Format(GuiStrings.ActivityLoggerDelete0Delete, info.GetEnumDescription().ToLower()), Details, info.ToString().Replace("_", " "), Status.ToString());
        }

        /// <summary>
        /// Remove log activity
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Remove(Info info, string Details, Status Status)
        {
            CreateView(string.Format(GuiStrings.Remove0, info.GetEnumDescription().ToLower()), Details, info.ToString().Replace("_", " "), Status.ToString());
        }

        /// <summary>
        /// Add log activity for login
        /// </summary>
        /// <param name="details"></param>
        /// <param name="username"></param>
        public static void AddLogin(string details, string username)
        {
            // The login is always logged as a success, and the given user name is used instead of
            // the thread identity.
            CreateView(string.Format(GuiStrings.ActivityLoggerAddLoginUserLoggedIn), details, Info.Login.ToString(), Status.Success.ToString(), username);
        }

        /// <summary>
        /// Add log activity for baseline calculation
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Calculate(Info info, string Details, Status Status) 
        {
            // The info description is not used here; the message text is fixed for every value.
            CreateView(string.Format(GuiStrings.ActivityLoggerCalculateBaselinesCalculate), Details, info.ToString().Replace("_", " "), Status.ToString());
        }

        /// <summary>
        /// Add log activity for resolving alerts
        /// </summary>
        /// <param name="info"></param>
        /// <param name="Details"></param>
        /// <param name="Status"></param>
        public static void Resolve(Info info, string Details, Status Status)
        {
            // The message text is fixed; info only sets the type column.
            CreateView(string.Format(GuiStrings.ActivityLoggerResolveResolveAlerts), Details, info.ToString().Replace("_", " "), Status.ToString());
        }
        #endregion
    }   
}
