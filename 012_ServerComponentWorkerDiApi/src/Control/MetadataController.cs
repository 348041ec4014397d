/*
 * Makes sure a fixed user-defined table and its fields, plus one field on OCPR, exist in each
 * database of a subscription, using one UserDefinedMetadataController per database. A database is
 * checked at most once per process after it succeeds, because its key is recorded only after every
 * add returns. A failure is logged, printed and emailed, and the loop moves on to the next
 * database.
 */
using System;
using System.Collections.Generic;
using Elderix.Logging;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using ServerComponent.Worker.DiApi.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    internal static class MetadataController
    {
        /// <summary>
        /// Serializes whole calls, so checks for two subscriptions never overlap and the list is
        /// never read while it is being changed.
        /// </summary>
        private static readonly object Lock = new object();
        /// <summary>
        /// Holds API key and database name pairs, so each subscription's database is checked only once.
        /// </summary>
        private static readonly List<string> DbVerifiedMetadataFor = new List<string>();
        
        internal static void VerifyDatabaseMetadata(Subscription subscription)
        {
            lock (Lock)
            {
                foreach (var database in subscription.SapDatabases)
                {
                    // The newline separates the two parts, so different splits such as "ab"+"c"
                    // and "a"+"bc" cannot produce the same key.
                    var verifiedKey = subscription.ApiKey + "\n" + database.Database;
                    if (DbVerifiedMetadataFor.Contains(verifiedKey))
                        continue;

                    try
                    {
                        Log.WriteDefaultLogEntry("Checking metadata for: " + database.Database);
                        Console.WriteLine("Checking metadata for: " + database.Database);

                        // Each database gets its own connection information, looked up by API key
                        // and database name.
                        var udef = new UserDefinedMetadataController(SubscriptionController.GetConnectionInformationFromApiKeyAndDatabase(subscription.ApiKey, database.Database));

                        udef.AddTable("BOY_F3_TRACK", "CRM: Tracking", TableType.NoObject);
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_USEREMAIL", "User email", 254);
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_EMAILGUID", "Email guid", 254);
                        udef.AddFieldDate("BOY_F3_TRACK", "BOY_RECIEVED", "Received");
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_BPCODE", "BP Code", 15);
                        udef.AddFieldNumeric("BOY_F3_TRACK", "BOY_CONTCODE", "Contact code");
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_CONTEMAIL", "Contact email", 254);
                        udef.AddFieldText("BOY_F3_TRACK", "BOY_SUBJECT", "Subject");
                        udef.AddFieldText("BOY_F3_TRACK", "BOY_BODY", "Email body");
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_LINKEDOJBT", "Linked type", 254);
                        udef.AddFieldAlphaRegular("BOY_F3_TRACK", "BOY_LINKEDKEY", "Linked key", 254);
                        udef.AddFieldDate("BOY_F3_TRACK", "BOY_TRACKEDDATE", "Tracked Date");
                        udef.AddFieldAlphaRegular("OCPR", "BOY_F3_LINKEDIN", "LinkedIn ID", 254);
                        // Reached only when no add threw, so a database that failed is tried again
                        // on the next call.
                        DbVerifiedMetadataFor.Add(verifiedKey);
                    }
                    catch (Exception e)
                    {
                        Log.WriteDefaultLogEntry("Could not verify database metadata: " + e);
                        Console.WriteLine("Could not verify database metadata: " + e);
                        EmailController.SendExceptionEmail(e);
                    }
                }
            }
        }
    }
}
