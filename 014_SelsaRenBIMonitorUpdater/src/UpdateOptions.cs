/*
 * Holds the updater's settings and persists them to the MonitorUpdaterOptions file through one
 * lazily created, process-wide instance. The first read of Instance runs InitializeAndLoad exactly
 * once. That load falls back to a default-constructed object and then writes the result back, so
 * the file exists afterwards. SaveUpdaterOptions writes later changes to the same file.
 */
using SelsaRen.BIMonitor.Shared;
using SelsaRen.Common.UI;
using SelsaRen.Updater;
using System;

namespace SelsaRen.BIMonitor.Updater
{
    [Serializable]
    public class UpdateOptions : IUpdaterOptions, IThemeOptions
    {
        public static UpdateOptions Instance
        {
            get
            {
                return m_instance.Value;
            }
        }

        /// <summary>
        /// Lazy with its default mode is thread-safe, so concurrent first reads still load only
        /// once.
        /// </summary>
        private static readonly Lazy<UpdateOptions> m_instance =
            new Lazy<UpdateOptions>(() => InitializeAndLoad());

        public UpdateOptions()
        {
            CheckForUpdatesAtStartup = true;
            ShowPatches = true;
            DontShowRenewal = true;
            Theme = "Visual Studio 2013 Dark";
            // Theme is assigned before this call because the object passes itself as the theme
            // options.
            Theming.ApplyThemes(this);
        }

        public static UpdateOptions InitializeAndLoad()
        {
            UpdateOptions options = FileSystem.FromFile(FileSystem.MonitorUpdaterOptions, new UpdateOptions());
            FileSystem.ToFile(options, FileSystem.MonitorUpdaterOptions, true);
            return options;
        }

        public bool CheckForUpdatesAtStartup
        {
            get;
            set;
        }

        public bool ShowPatches
        {
            get;
            set;
        }
      
        public bool DontShowRenewal
        {
            get;
            set;
        }

        public string Theme
        {
            get;
            set;
        }

        public void SaveUpdaterOptions()
        {
            FileSystem.ToFile(this, FileSystem.MonitorUpdaterOptions, true);
        }
    }
}
