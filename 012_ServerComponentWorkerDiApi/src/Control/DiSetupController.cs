/*
 * Runs the startup check on a background task. For each subscription it records the SAP server
 * version, then opens a DI connection to every database, retrying each one up to ten times. Only
 * when every database connects does it verify metadata, start the daily restart timer, trim the
 * working set and set IsReadyForDiCalls. The first database that gives up ends the check with a
 * logged, printed and emailed message, and the flag stays false.
 */
using System;
using System.Threading.Tasks;
using Elderix.Logging;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    internal static class DiSetupController
    {
        /// <summary>
        /// Set only as the last step of the background task, so it stays false after any failed
        /// database.
        /// </summary>
        internal static bool IsReadyForDiCalls;
        public static void TestDiConnections()
        {
            // TestDiConnections returns at once; callers learn the outcome only through
            // IsReadyForDiCalls.
            Task.Run(() =>
            {
                Console.WriteLine("Worker client starting. Testing SAP Connections.");
                Log.WriteDefaultLogEntry("Worker client starting. Testing SAP Connections.");
                var subscriptions = SubscriptionController.GetSubscriptionCollection().Values;
                foreach (var subscription in subscriptions)
                {
                    // Set before this subscription's databases are tried, because GetInstance
                    // picks its lookup from the stored version.
                    DiInstanceController.SetDiVersion(SapServerVersionController.GetSapServerVersion(subscription.ApiKey));
                    foreach (SapDatabaseModel database in subscription.SapDatabases)
                    {
                        if (!TryConnection(subscription, database))
                        {
                            var message =
                                "Could not connect to one or more databases during startup. <br/> Please verify that the server is setup correctly. <br/> Server has now been terminated for subscription: " +
                                subscription.Name;

                            Log.WriteDefaultLogEntry(message);
                            Console.WriteLine(message);

                            EmailController.SendExceptionEmail(message);
                            // Leaves the whole task, so later databases and subscriptions are not
                            // tried and the timer is not started.
                            return;
                        }
                    }
                }
                Console.WriteLine("SAP connection OK");
                Log.WriteDefaultLogEntry("SAP connection OK");

                foreach (var subscription in subscriptions)
                {
                    MetadataController.VerifyDatabaseMetadata(subscription);
                }

                Console.WriteLine("All done. Lets start handling requests.");

                DiInstanceController.StartTimer();
                DiInstanceController.SetProcessSize();

                IsReadyForDiCalls = true;
            });
        }

        /// <summary>
        /// Trace: if attempts 1 to 9 fail, each waits three minutes; the 10th failure reports and
        /// returns false, so one unreachable database holds startup for about 27 minutes.
        /// </summary>
        private static bool TryConnection(Subscription subscription, SapDatabaseModel database)
        {
            const int maxTries = 10;
            int retryCounter = 0;
            while (true)
            {
                try
                {
                    retryCounter++;
                    DiInstanceController.GetInstance(SubscriptionController.GetConnectionInformationFromApiKeyAndDatabase(subscription.ApiKey, database.Database));
                    break;
                }
                catch (Exception e)
                {
                    // Reports the exception two levels down if there is one, otherwise one level
                    // down, otherwise the caught exception itself.
                    var innerException = e.InnerException;
                    if (innerException?.InnerException != null)
                    {
                        innerException = innerException.InnerException;
                        if (!HandleStartupException(database, retryCounter, maxTries, innerException))
                            return false;
                    }
                    else if (innerException != null)
                    {
                        if (!HandleStartupException(database, retryCounter, maxTries, innerException))
                            return false;
                    }
                    else
                    {
                        if (!HandleStartupException(database, retryCounter, maxTries, e))
                            return false;
                    }
                }
            }
            return true;
        }

        private static bool HandleStartupException(SapDatabaseModel database, int counter, int maxTries, Exception innerException)
        {
            if (counter >= maxTries)
            {
                string message = $"Startup: Could not connect to SAP database: {database.Company} - Error: {innerException}";
                Log.WriteDefaultLogEntry(message);
                EmailController.SendExceptionEmail(message);
                return false;
            }
            Log.WriteDefaultLogEntry($"Startup:  Could not connect to SAP database: {database.Company} - Error: {innerException}. Retrying in 3 min.");
            // Blocks the background startup thread, not the caller of TestDiConnections.
            System.Threading.Thread.Sleep(TimeSpan.FromMinutes(3));
            return true;
        }
    }
}
