/*
 * Hands out cached DI-API connections and runs each business operation on one while holding that
 * connection's lock, so two calls never use the same connection at once. The version stored by
 * SetDiVersion picks the lookup. Inside the range 900000 to 902003, connections are shared per
 * database and never evicted. Otherwise they are matched on database, username and password and
 * capped at six, evicting the oldest. Until SetDiVersion runs the value is 0, which is outside the
 * range and so selects the per-user path. StartTimer schedules a process exit every 24 hours, and
 * SetProcessSize trims the working set on Windows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using Elderix.Logging;
using ServerComponent.Shared.Interface;
using SBO.DataAccess;
using ServerComponent.Shared.Control;
using ServerComponent.Worker.DiApi.Model;

namespace ServerComponent.Worker.DiApi.Control
{
    public static class DiInstanceController
    {
        /// <summary>
        /// Both Locker and Instances are taken when searching and evicting; CreateInstance locks
        /// only Instances, so adding stays consistent with the searches. Each operation holds the
        /// lock of its connection, so closing one waits until the operation on it ends.
        /// </summary>
        private static readonly List<DiConnection> Instances = new List<DiConnection>();
        /// <summary>
        /// Outer lock held for the whole search-then-create sequence, so two callers with the same
        /// credentials cannot both miss the search and each create a connection.
        /// </summary>
        private static readonly object Locker = new object();

        /// <summary>
        /// Read by every GetInstance and TestConnection call; it is a single value for all
        /// subscriptions.
        /// </summary>
        private static int _diVersion;
        /// <summary>
        /// Kept in a static field so the timer stays referenced and is not garbage-collected while
        /// the process runs.
        /// </summary>
        private static Timer _restartTimer;

        /// <summary>
        /// Applies to the per-user path only: once the list holds six, the next new credential set
        /// evicts Instances[0]. The per-database path never checks it.
        /// </summary>
        private const int MaxDiInstancesToCache = 6;

        /// <summary>
        /// Windows API; passing -1 for both sizes asks the system to trim the process working set.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern int SetProcessWorkingSetSize(IntPtr process, int minimumWorkingSetSize, int maximumWorkingSetSize);

        /// <summary>
        /// Each call overwrites the one global value, so when several subscriptions call this in
        /// turn, the last value applies to every later GetInstance.
        /// </summary>
        public static void SetDiVersion(int version)
        {
            _diVersion = version;

            if (IsDiVersionToOldToSupportPersonalInstance())
            {
                Log.WriteDefaultLogEntry("Current version of SAP does not support individual DI connections");
            }
            else
            {
                Log.WriteDefaultLogEntry("Current version of SAP does supports individual DI connections");
            }
        }

        /// <summary>
        /// Every public operation below follows this pattern: fetch or create the connection, then
        /// hold its lock for the call, so Close during eviction waits for the call to finish.
        /// </summary>
        public static void CreateLink(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.CreateLink(request);
        }

        public static void UpdateContactPerson(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateContactPerson(request);
        }

        public static void NewContactPerson(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.AddContact(request);
        }

        public static void UpdateBusinessPartner(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateBusinessPartner(request);
        }

        internal static void UserDefinedTablesAdd(ISapConnectionInformation connectionInformation, string tableName, string tableDescription, TableType tableType)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UserDefinedTablesAdd(tableName, tableDescription, tableType);
        }

        public static void UserDefinedFieldsAdd(ISapConnectionInformation connectionInformation, string tableUid, string fieldUid, string description, int size, FieldTypes type, FieldSubTypes subType, string defaultValue, bool mandatory, string linkedTable)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UserDefinedFieldsAdd(tableUid, fieldUid, description, size, type, subType, defaultValue, mandatory, linkedTable);
        }

        public static string AddBusinessPartner(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.AddBusinessPartner(request);
        }

        public static void UpdateUdf(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateUdf(request);
        }

        public static string AddNewServiceCall(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.CreateNewServiceCall(request);
        }

        public static string AddNewActivity(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.CreateActivity(request);
        }

        public static void UpdateActivity(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateActivity(request);
        }

        public static void UpdateServiceCall(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateServiceCall(request);
        }

        public static string AddNewSalesOpportunity(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.CreateNewSalesOpportunity(request);
        }

        public static string NumberingSeriesForBpTypeAsValidValues(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.NumberingSeriesForBpTypeAsValidValues(request);
        }

        public static string UpdateSalesOpportunity(ISapConnectionInformation connectionInformation, string request)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) return connection.UpdateSalesOpportunity(request);
        }

        public static void AddNewAbsenceRegistration(ISapConnectionInformation connectionInformation, string absenceInformation)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.AddNewAbsenceRegistration(absenceInformation);
        }

        public static void UpdateAbsenceRegistration(ISapConnectionInformation connectionInformation, string absenceInformation)
        {
            var connection = GetInstance(connectionInformation);
            lock (connection) connection.UpdateAbsenceRegistration(absenceInformation);
        }

        /// <summary>
        /// Does nothing in the shared-per-database version range; otherwise it has the cached
        /// connection for these credentials switch to a new connection under its lock.
        /// </summary>
        public static void TestConnection(ISapConnectionInformation connectionInformation)
        {
            if (!IsDiVersionToOldToSupportPersonalInstance())
            {
                var connection = GetInstance(connectionInformation);
                lock (connection) connection.SwitchToNewConnection(connectionInformation);
            }
        }

        /// <summary>
        /// Due time and period are both 24 hours, so the first callback fires a day after start and
        /// then once a day.
        /// </summary>
        public static void StartTimer()
        {
            var time = TimeSpan.FromHours(24);
            _restartTimer = new Timer(KillSelfAndRestart, null, time, time);
        }

        /// <summary>
        /// Ends the whole process with exit code 2; nothing here starts it again.
        /// </summary>
        private static void KillSelfAndRestart(object state)
        {
            try
            {
                Log.WriteDefaultLogEntry("Killing self to avoid memory leaks in the DI-API...");
                Environment.Exit(2);
            }
            catch (Exception e)
            {
                // Only logs, so if exiting fails the process keeps running and the timer fires
                // again a day later.
                Log.WriteDefaultLogEntry("Error reloading killing self: " + e);
            }
        }

        /// <summary>
        /// Runs only on Windows NT platforms, where the kernel32 call exists; elsewhere this does
        /// nothing.
        /// </summary>
        internal static void SetProcessSize()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// The connection is built before the list lock is taken, so its constructor runs outside
        /// the Instances lock; if the constructor throws, nothing is added.
        /// </summary>
        private static DiConnection CreateInstance(ISapConnectionInformation diConnectionSettings)
        {
            var connection = new DiConnection(diConnectionSettings);
            lock (Instances)
            {
                Instances.Add(connection);
            }
            return connection;
        }

        /// <summary>
        /// The returned connection may be shared with other callers, so it must be locked before
        /// use, as every wrapper here does.
        /// </summary>
        public static DiConnection GetInstance(ISapConnectionInformation connectionInformation)
        {
            if (IsDiVersionToOldToSupportPersonalInstance())
            {
                return GetNewInstanceWithoutClosing(connectionInformation);
            }

            return GetPersonalDiInstance(connectionInformation);
        }

        /// <summary>
        /// Inclusive range: 902003 gives true, while 902004 and 0 give false.
        /// </summary>
        private static bool IsDiVersionToOldToSupportPersonalInstance()
        {
            return _diVersion >= 900000 && _diVersion <= 902003;
        }

        /// <summary>
        /// Example: with six cached, a seventh credential set closes and removes Instances[0], the
        /// earliest added, then appends the new one, so the count stays six. A match returns the
        /// existing connection even while it is in use; the caller's lock then waits.
        /// </summary>
        private static DiConnection GetPersonalDiInstance(ISapConnectionInformation connectionInformation)
        {
            lock (Locker)
            {
                lock (Instances)
                {
                    foreach (DiConnection connection in Instances)
                    {
                        var settings = connection.DiConnectionSettings;
                        // All three values must match exactly, so the same user with a different
                        // password gets a separate connection.
                        if (settings.Database == connectionInformation.Database &&
                            settings.Username == connectionInformation.Username &&
                            settings.Password == connectionInformation.Password)
                        {
                            return connection;
                        }
                    }
                }
                // The count is read under Locker, and CreateInstance is only reached while Locker
                // is held, so no add can slip in between this check and the add below.
                if (Instances.Count >= MaxDiInstancesToCache)
                {
                    lock (Instances)
                    {
                        DiConnection conToClose = Instances[0];
                        // Taking the connection's lock first makes Close wait until any running
                        // operation on it finishes.
                        lock (conToClose)
                        {
                            conToClose.Close();
                        }
                        Instances.Remove(conToClose);
                    }
                    return CreateInstance(connectionInformation);

                }
                return CreateInstance(connectionInformation);
            }
            
        }

        /// <summary>
        /// Matches on database alone, so any user's connection for that database is reused. Nothing
        /// is evicted on this path, so the list grows by one for each distinct database.
        /// </summary>
        private static DiConnection GetNewInstanceWithoutClosing(ISapConnectionInformation connectionInformation)
        {
            lock (Locker)
            {
                lock (Instances)
                {
                    foreach (DiConnection connection in Instances)
                    {
                        if (connection.DiConnectionSettings.Database == connectionInformation.Database)
                        {
                            return connection;
                        }
                    }
                }
                return CreateInstance(connectionInformation);
            }
        }
    }
}
