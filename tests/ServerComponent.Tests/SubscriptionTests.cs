/*
 * Tests the subscription store. Lookups by an unknown API key throw, and a subscription saved to
 * Subscriptions.xml is read back with its secrets absent from the file's text. The round trip runs
 * this test assembly as an executable under mono twice through Run, first with "save" and then
 * with "show", and SubscriptionFileProgram's Main acts on that argument. Run fails the test on a
 * non-zero exit code, showing standard error, and returns the trimmed standard output.
 */
using System;
using System.Diagnostics;
using System.IO;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using Xunit;

namespace ServerComponent.Tests
{
    public class SubscriptionTests
    {
        [Fact]
        public void AnUnknownApiKeyIsRefused()
        {
            // The subscription lookup and the data layer factory both throw a plain Exception with
            // the same message for an unknown key.
            var error = Assert.Throws<Exception>(() => SubscriptionController.GetConnectionInformationFromApiKeyAndDatabase("no-such-key", "SBODEMO"));
            Assert.Equal("Unknown APIKey: no-such-key", error.Message);
            error = Assert.Throws<Exception>(() => DatabaseFactoryController.GetDataLayer("no-such-key"));
            Assert.Equal("Unknown APIKey: no-such-key", error.Message);
        }

        /// <summary>
        /// Subscriptions.xml lies beside the program that runs, so this test runs its own assembly
        /// as the program: once to save a subscription, once more to read it back from the file.
        /// </summary>
        [Fact]
        public void ASavedSubscriptionIsReadBackFromItsFileWithItsSecretsEncrypted()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Subscriptions.xml");
            // The file is deleted first so that show reads what this save wrote; the finally
            // deletes it again.
            File.Delete(file);
            try
            {
                // A save prints nothing.
                Assert.Equal(string.Empty, Run("save"));
                string text = File.ReadAllText(file);
                // Neither the API key, the sa password nor the company database password may
                // appear verbatim in the file.
                Assert.DoesNotContain("KEY-4711", text);
                Assert.DoesNotContain("sa-secret", text);
                Assert.DoesNotContain("b1-secret", text);

                // The expected line is the fields joined by "|" in the order Main prints them. The
                // last one, Hana, is the factory type's name.
                Assert.Equal("KEY-4711|Contoso|db01|sa|sa-secret|SBODEMO|manager|b1-secret|Hana", Run("show"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        private static string Run(string command)
        {
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerComponent.Tests.exe");
            var start = new ProcessStartInfo("mono", "\"" + program + "\" " + command)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var process = Process.Start(start))
            {
                // Trimming drops the newline that Console.WriteLine adds, so the comparison with
                // the expected text holds.
                string output = process.StandardOutput.ReadToEnd().Trim();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                // A non-zero exit code fails the test with standard error as the message.
                Assert.True(process.ExitCode == 0, error);
                return output;
            }
        }
    }

    /// <summary>
    /// The program that SubscriptionTests runs: "save" saves a subscription, "show" prints the one
    /// read from the file as the worker gets it.
    /// </summary>
    internal static class SubscriptionFileProgram
    {
        private static int Main(string[] args)
        {
            // Main expects one argument; any value other than "save" reads and prints the saved
            // subscription.
            if (args[0] == "save")
            {
                // The subscription gets a HANA database type and factory, and one company database
                // is added to SapDatabases before it is saved under its own ApiKey.
                var subscription = new Subscription { ApiKey = "KEY-4711", Name = "Contoso", DatabaseServer = "db01", SaUsername = "sa", SaPassword = "sa-secret", DatabaseType = (int)SapServerTypes.DstHanadb, FactoryType = FactoryType.Hana };
                subscription.SapDatabases.Add(new SapDatabaseModel { Database = "SBODEMO", Company = "Contoso Ltd", Username = "manager", Password = "b1-secret" });
                SubscriptionController.AddOrUpdateSubscriptionAndSave(subscription.ApiKey, subscription);
            }
            else
            {
                // The database is looked up as "sbodemo" although it was saved as "SBODEMO". The
                // expected output still shows the saved name, so the lookup is expected to ignore
                // case.
                var connection = SubscriptionController.GetConnectionInformationFromApiKeyAndDatabase("KEY-4711", "sbodemo");
                Console.WriteLine(string.Join("|", SubscriptionController.GetSubscriptionFromApiKey("KEY-4711").ApiKey, SubscriptionController.GetSubscriptionFromApiKey("KEY-4711").Name,
                    connection.DatabaseServer, connection.SaUsername, connection.SaPassword, connection.Database, connection.Username, connection.Password, connection.FactoryType));
            }
            // Run checks for this exit code of 0.
            return 0;
        }
    }
}
