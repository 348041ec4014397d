/*
 * Reads certificates from the current-user and local-machine stores. It can list every
 * certificate's subject name, or find one certificate's thumbprint by matching part of its subject
 * name. Both public methods query the current-user location first and then the local machine. Each
 * private helper opens its store read-only. If anything throws, the helper logs the exception and
 * returns an empty result, so a failure in one location doesn't stop the other from being read.
 */
using SelsaRen.Common.Logging;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace SelsaRen.BIMonitor.Shared.Classes
{
    public static class SSLCertificatesManager
    {
        public static List<string> GetAllCertificatesNames()
        {
            List<string> certificatesNames = new List<string>();
            certificatesNames.AddRange(GetCertificatesNamesByStore(StoreLocation.CurrentUser));
            // Names found in both locations are kept twice, and current-user names always come
            // first.
            certificatesNames.AddRange(GetCertificatesNamesByStore(StoreLocation.LocalMachine));
            return certificatesNames;
        }
        public static string GetCertificatHash(string cerName)
        {
            // An empty string from the current-user search triggers the local-machine search,
            // whether it came from no match or from a logged error; any current-user match wins.
            string certHash = GetCertificatHash(cerName, StoreLocation.CurrentUser);
            if (string.IsNullOrEmpty(certHash))
            {
                certHash = GetCertificatHash(cerName, StoreLocation.LocalMachine);
            }
            return certHash;

        }
        private static List<string> GetCertificatesNamesByStore(StoreLocation specificStore)
        {
            try
            {
                X509Store store = new X509Store(specificStore);
                store.Open(OpenFlags.ReadOnly);
                List<string> certificatesNames = new List<string>();
                foreach (X509Certificate2 cert in store.Certificates)
                {
                    certificatesNames.Add(cert.SubjectName.Name);
                }
                return certificatesNames;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return new List<string>();
            }

        }
        private static string GetCertificatHash(string cerName, StoreLocation specificStore)
        {
            try
            {
                X509Store store = new X509Store(specificStore);
                store.Open(OpenFlags.ReadOnly);
                foreach (X509Certificate2 cert in store.Certificates)
                {
                    // Ordinal, case-sensitive substring test, so "CN=web01" matches "web01" but
                    // not "WEB01". The first match in store order wins, and an empty cerName
                    // matches the first certificate.
                    if (cert.SubjectName.Name.Contains(cerName))
                    {
                        return cert.Thumbprint;
                    }
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return string.Empty;
            }

        }
    }
}
