using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using SelsaRen.Activation;
using SelsaRen.Common.Logging;
using SelsaRen.Common.Shared;

namespace SelsaRen.Updater
{
    /// <summary>
    /// Asks the update server for the releases of the product newer than the installed one and shows them.
    /// </summary>
    public static class ProductUpdater
    {
        /// <summary>
        /// Address of the update server, from the setting UpdateServerUrl of the program's configuration file.
        /// </summary>
        public static string UpdateServerUrl { get; set; } = ConfigurationManager.AppSettings["UpdateServerUrl"];

        /// <summary>
        /// Looks for updates of the product (<paramref name="productInfo"/>, or else the activation manager's
        /// product at the running program's version) and shows what it found, or why it found nothing, in a
        /// window over <paramref name="owner"/>.
        /// </summary>
        public static void CheckForUpdates(Form owner, IUpdaterOptions options, ActivationManager activationManager, IProductInfo productInfo)
        {
            string product = productInfo?.ProductName ?? activationManager.ProductName;
            Version version = productInfo?.Version ?? Assembly.GetEntryAssembly().GetName().Version;

            List<ProductUpdate> updates = null;
            string error = null;
            try
            {
                updates = GetAvailableUpdates(product, version, options, activationManager);
                Logger.Info("{0} update(s) of {1} {2} found", updates.Count, product, version);
            }
            catch (Exception ex) when (ex is WebException || ex is InvalidOperationException || ex is UriFormatException)
            {
                Logger.Error("Checking for updates failed: {0}", ex.Message);
                error = ex.Message;
            }

            using (var form = new UpdatesForm(product, version, updates, error, options))
            {
                form.ShowDialog(owner);
            }
        }

        /// <summary>
        /// The updates of <paramref name="product"/> newer than <paramref name="version"/>, newest first, without
        /// patches unless the options show them, each marked with whether the licence covers it.
        /// </summary>
        public static List<ProductUpdate> GetAvailableUpdates(string product, Version version, IUpdaterOptions options, ActivationManager activationManager)
        {
            if (string.IsNullOrEmpty(UpdateServerUrl))
                throw new InvalidOperationException("No update server is set (setting UpdateServerUrl).");

            string url = string.Format("{0}/updates?product={1}&version={2}", UpdateServerUrl.TrimEnd('/'),
                Uri.EscapeDataString(product), Uri.EscapeDataString(version.ToString()));
            List<ProductUpdate> updates;
            using (var client = new WebClient())
            using (var reader = new StringReader(client.DownloadString(url)))
            {
                var serializer = new XmlSerializer(typeof(List<ProductUpdate>), new XmlRootAttribute("Updates"));
                updates = (List<ProductUpdate>)serializer.Deserialize(reader);
            }

            updates.RemoveAll(u => u.IsPatch && !options.ShowPatches);
            foreach (var update in updates)
                update.CoveredByLicense = IsCoveredByLicense(update, activationManager);
            return updates.OrderByDescending(u => new Version(u.Version)).ToList();
        }

        /// <summary>
        /// An update may be installed while an evaluation runs, or with a valid licence whose subscription lasted
        /// until the update's release.
        /// </summary>
        private static bool IsCoveredByLicense(ProductUpdate update, ActivationManager activationManager)
        {
            return activationManager.State == ActivationState.Evaluation
                || (activationManager.LicenseIsValid && update.ReleaseDate <= activationManager.LicenseSubscriptionExpiration);
        }
    }
}
