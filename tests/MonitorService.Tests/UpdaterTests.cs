/*
 * Serves a two-release list from a local update server and checks what the product updater reports
 * for version 1.0 with patches hidden and no licence active.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.BIMonitor.Updater;
using SelsaRen.Updater;
using Xunit;

namespace MonitorService.Tests
{
    public class UpdaterTests
    {
        [Fact]
        public void UpdaterListsNewerReleasesWithoutPatchesAndNoneIsCoveredWithoutALicence()
        {
            string releases = Path.GetTempFileName();
            // Release 2.0 is a full release and 2.1 a patch; both are newer than 1.0.
            File.WriteAllText(releases, @"<Releases>
  <Release Product='BI'><Version>2.0</Version><ReleaseDate>2024-01-10</ReleaseDate><IsPatch>false</IsPatch><Notes>two</Notes></Release>
  <Release Product='BI'><Version>2.1</Version><ReleaseDate>2024-02-10</ReleaseDate><IsPatch>true</IsPatch><Notes>fix</Notes></Release>
</Releases>");
            // Binding to port 0 and stopping at once finds a port that is free at this moment for
            // the HTTP server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://localhost:" + port + "/";
            try
            {
                using (var server = new UpdateServer.UpdateServer(url, releases))
                {
                    server.Start();
                    // UpdateServerUrl is static, so it stays set for any later test in this
                    // process.
                    ProductUpdater.UpdateServerUrl = url;

                    var updates = ProductUpdater.GetAvailableUpdates("BI", new Version(1, 0), new UpdateOptions { ShowPatches = false },
                        DllActivationManager<BIMonitor2018ActivationManager>.Instance);

                    // 2.1 is left out because it is a patch and ShowPatches is false; 2.0 remains
                    // as the only newer release.
                    Assert.Equal(new[] { "2.0" }, updates.Select(u => u.Version));
                    Assert.False(updates[0].CoveredByLicense);
                }
            }
            finally
            {
                File.Delete(releases);
            }
        }
    }
}
