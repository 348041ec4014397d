namespace SelsaRen.Updater
{
    /// <summary>
    /// The user's choices of what the updater shows; the updater's window lets the user change and save them.
    /// </summary>
    public interface IUpdaterOptions
    {
        /// <summary>Whether the product looks for updates each time it starts.</summary>
        bool CheckForUpdatesAtStartup { get; set; }

        /// <summary>Whether patches are listed beside the full releases.</summary>
        bool ShowPatches { get; set; }

        /// <summary>Whether the reminder to renew the licence's subscription stays hidden.</summary>
        bool DontShowRenewal { get; set; }

        void SaveUpdaterOptions();
    }
}
