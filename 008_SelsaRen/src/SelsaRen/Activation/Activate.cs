namespace SelsaRen.Activation
{
    /// <summary>
    /// Activation of a product key. Keys and activation codes are issued and checked by the maker's activation
    /// server, which cannot be reached from here: this stand-in for it refuses every activation.
    /// </summary>
    public static class Activate
    {
        /// <summary>Why the last activation failed.</summary>
        public static string LastActivationReason { get; private set; }

        public static bool Automatically(ActivationManager manager, string productKey)
        {
            LastActivationReason = "The activation server refused the product key.";
            manager.Refresh();
            return false;
        }

        public static bool Manually(ActivationManager manager, string productKey, string activationCode)
        {
            LastActivationReason = "The activation code is not valid for this product key and hardware ID.";
            manager.Refresh();
            return false;
        }

        /// <summary>
        /// Address of the activation server's page for a manual activation; there is no such server here.
        /// </summary>
        public static string GenerateManualActivationUrl(ActivationManager manager, string productKey)
        {
            LastActivationReason = "No activation server is available.";
            return string.Empty;
        }
    }
}
