/*
 * Resolves the program's working folders under the machine-wide application data folder and sets
 * up the shared Logger. Initialize must run first: it fixes the root path, and every other folder
 * property builds on RootFolder, which throws until then. ActionResult, LOG and www\src are
 * combined onto the root, and reports onto www\src. Each path is computed once on first read and
 * cached in its static field, and every one except the web source folder is then passed to
 * FileHelper.CreateFolder. InitializeLogging reads LogFolder, so it also needs Initialize called
 * beforehand.
 */
using System;
using System.IO;
using SelsaRen.Common.Logging;

namespace SelsaRen.Monitoring.Shared.Classes
{
    public static class FileConstants
    {
        private const string ACTION_RESULT_DIR = "ActionResult";

        private const string LOG_DIR = "LOG";
        public const string REPORTS_DIR = "reports";
        private const string WWW_DIR = @"www\src";
        /// <summary>
        /// These caches are filled lazily and never reset, so a later Initialize call does not
        /// change folders already read.
        /// </summary>
        private static string s_actionResultFolder;
        private static string s_logFolder;
        private static string s_rootFolder;
        private static string s_webSrcFolder;

        public static string s_webReportsFolder;

        public static string ActionResultFolder
        {
            get
            {
                if (s_actionResultFolder == null)
                {
                    s_actionResultFolder = Path.Combine(RootFolder, ACTION_RESULT_DIR);
                    FileHelper.CreateFolder(s_actionResultFolder);
                }

                return s_actionResultFolder;
            }
        }

        public static string LogFolder
        {
            get
            {
                if (s_logFolder == null)
                {
                    s_logFolder = Path.Combine(RootFolder, LOG_DIR);
                    FileHelper.CreateFolder(s_logFolder);
                }

                return s_logFolder;
            }
        }

        public static string RootFolder
        {
            get
            {
                if (s_rootFolder == null)
                {
                    throw new Exception("File constants not initialized!");
                }

                return s_rootFolder;
            }
        }
        
        public static string WebReportsFolder
        {
            get
            {
                if (s_webReportsFolder == null)
                {
                    s_webReportsFolder = Path.Combine(WebSrcFolder, REPORTS_DIR);
                    FileHelper.CreateFolder(s_webReportsFolder);
                }

                return s_webReportsFolder;
            }
        }

        public static string WebSrcFolder
        {
            get
            {
                if (s_webSrcFolder == null)
                {
                    s_webSrcFolder = Path.Combine(RootFolder, WWW_DIR);
                }

                return s_webSrcFolder;
            }
        }

        public static void Initialize(string rootFolder)
        {
            // Path.Combine returns rootFolder unchanged if it is rooted; otherwise, for example,
            // "App" becomes <CommonApplicationData>\App.
            s_rootFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), rootFolder);
            FileHelper.CreateFolder(s_rootFolder);
        }

        public static void InitializeLogging(string filename, string header = null)
        {
            Logger.LogFileName = filename;
            Logger.LogFolder = LogFolder;
            // The cap is 5 * 1024 * 1024 = 5,242,880.
            Logger.MaxLogSize = 5 * 1024 * 1024;
            Logger.Level = LoggingLevel.Error;

            // A null or empty header leaves Logger.Header as it was.
            if (!string.IsNullOrEmpty(header))
                Logger.Header = header;
        }
    }
}
