using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Transactions;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Core.Properties;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using FileHelper = SelsaRen.Monitoring.Shared.Classes.FileHelper;
using Strings = SelsaRen.Monitoring.Core.Properties.Strings;

namespace SelsaRen.Monitoring.Core.Communication
{

    public abstract class BaseCommunication
    {
        public abstract int GetNumberOfActiveLicenses();

        public abstract GroupingTreeItem GetSourcesAndGroupsInGroup(MonitorGroup group);

        /// <summary>
        /// Checks if the Groups is added in database and if it isn't it adds the group
        /// </summary>
        /// <param name="groups"></param>
        /// <returns><see cref="HubActionResult" />  with HubActionResultCode.OK or HubActionResultCode.UnknownError</returns>
        public HubActionResult AddGroups(IEnumerable<MonitorGroup> groups)
        {
            try
            {
                // Every insert in the loop joins this ambient transaction. Leaving the block
                // without Complete rolls all of them back.
                using (TransactionScope scope = new TransactionScope())
                {
                    foreach (MonitorGroup monitorGroup in groups)
                    {
                        // Ids are given before the configs are looked up, because the configs are
                        // fetched by the group id.
                        if (monitorGroup.Id == Guid.Empty)
                        {
                            monitorGroup.Id = Guid.NewGuid();
                        }
                        if (monitorGroup.GroupId == Guid.Empty)
                        {
                            // A group without a parent is placed under the default group. First
                            // throws if the cache has no default group, and the catch below then
                            // reports an unexpected error.
                            monitorGroup.GroupId = MonitoringEngine.Instance.Cache.Groups.First(x => x.Value.IsDefault).Key;
                        }

                        // The configs are inserted before the groups themselves, inside the same
                        // scope, so either both are kept or neither is.
                        IEnumerable<MonitorMeasurementConfig> groupConfigsForAdd = MonitoringEngine.Instance.Cache.GetGroupConfigs(monitorGroup.Id);

                        MonitoringEngine.Instance.Cache.InsertInto(groupConfigsForAdd);

                    }

                    MonitoringEngine.Instance.Cache.InsertInto(groups);

                    scope.Complete();
                }

                // The dirty marks and refresh run only after the scope has completed. A failed
                // transaction leaves the cache marked as it was.
                MonitoringEngine.Instance.Cache.MarkDirtyAllSources();
                MonitoringEngine.Instance.Cache.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem when trying to add group: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, "add group"));
            }
        }

        public HubActionResult AddOrUpdate<T>(T obj)
            where T: MonitorPoco<T>
        {
            return AddOrUpdate(new List<T>(){obj});
        }

        /// <summary>
        /// Adds items that are not yet cached, updates those that are, then deletes the ids in
        /// removeList. Ids not found are skipped, and a null removeList removes nothing. Work
        /// happens in one transaction, and only the collection for T is marked dirty afterwards.
        /// </summary>
        public HubActionResult AddOrUpdate<T>(IEnumerable<T> updateList, IEnumerable<Guid> removeList = null)
            where T : MonitorPoco<T>
        {
            HubActionResult actionResult;
            ConcurrentDictionary<Guid, T> cachedCollection = MonitoringEngine.Instance.Cache.GetCollection<T>();
            try
            {
                using (TransactionScope scope = new TransactionScope())
                {
                    foreach (T item in updateList)
                    {
                        // Existence is checked against the collection fetched before the loop, so
                        // two items with the same new id in one call both go the insert path.
                        if (cachedCollection.GetById(item.Id) == null)
                        {
                            MonitoringEngine.Instance.Cache.InsertInto(item);
                        }
                        else
                        {
                            MonitoringEngine.Instance.Cache.Update(item);
                        }
                    }

                    if (removeList != null)
                    {
                        foreach (Guid id in removeList)
                        {
                            T itemToRemove = cachedCollection.GetById(id);
                            if (itemToRemove != null)
                            {
                                MonitoringEngine.Instance.Cache.Delete(itemToRemove);
                            }
                        }
                    }

                    scope.Complete();
                }

                MonitoringEngine.Instance.Cache.CollectionDirty(cachedCollection);
                MonitoringEngine.Instance.RefreshCache();
                actionResult = new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                // The log text and returned message mention users whatever T is.
                Logger.Error("Problem occurred while adding new user: {0}", ex.Message);
                Logger.Exception(ex);
                actionResult = new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, string.Format("add new user")));
            }

            return actionResult;
        }

        /// <summary>
        /// <see cref="HubActionResult" />
        /// </summary>
        /// <param name="snmp"></param>
        /// <returns>
        /// <ul>
        /// <li>HubActionResultCode.OK - if the snmp profiles were modified successfully</li>
        /// <li>HubActionResultCode.Error - with the error message of the exception</li>
        /// </ul>
        /// </returns>
        public HubActionResult AddOrUpdateSNMPProfile(MonitorSnmpSettings snmp)
        {
            try
            {
                // There is no transaction here, and only the SNMP collection is marked dirty
                // before the refresh.
                MonitoringEngine.Instance.Cache.AddOrUpdate(snmp);
                MonitoringEngine.Instance.Cache.SnmpSettings.MarkDirty();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception e)
            {
                Logger.Error("Problem Adding/updating SNMP : {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        public HubActionResult CheckRepositoryState()
        {
            // The answer comes only from the static flag below, not from a live check of the
            // repository.
            if (RepositoryAvaiable)
            {
                return new HubActionResult(HubActionResultCode.OK);
            }

            return new HubActionResult(HubActionResultCode.Error, null);
        }

        public HubActionResult DeleteGroups(IEnumerable<MonitorGroup> groups)
        {
            try
            {
                using (TransactionScope scope = new TransactionScope())
                {
                    foreach (MonitorGroup monitorGroup in groups)
                    {
                        // A group's configs are looked up with the group id used as a source id
                        // and deleted before the group, inside the same transaction.
                        MonitoringEngine.Instance.Cache.Delete(MonitoringEngine.Instance.Cache.Configs.GetAllBySourceId(monitorGroup.Id));
                    }

                    // The whole input is deleted after its configs, so groups must be enumerable
                    // more than once.
                    MonitoringEngine.Instance.Cache.Delete(groups);

                    scope.Complete();
                }

                MonitoringEngine.Instance.Cache.MarkDirtyAllConfig();
                MonitoringEngine.Instance.Cache.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem when trying to remove group: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, "remove group"));
            }
        }

        /// <summary>
        /// <see cref="HubActionResult" />
        /// </summary>
        /// <param name="snmpId"></param>
        /// <returns>
        /// <ul>
        /// <li>HubActionResultCode.OK - if the snmp profiles were modified successfully</li>
        /// <li>HubActionResultCode.Error - with the error message of the exception</li>
        /// </ul>
        /// </returns>
        public HubActionResult DeleteSNMP(Guid snmpId)
        {
            try
            {
                // Alert actions that use this SNMP profile are set back to no profile before it is
                // deleted, so none is left pointing at a missing entry. These steps run without a
                // transaction, so a failure partway can leave the actions updated and the profile
                // still in place.
                List<MonitorAlertAction> alertActions = MonitoringEngine.Instance.Cache.AlertActions
                    .Where(i => i.Value.SnmpSettingsId == snmpId)
                    .ToList()
                    .Select(i =>
                    {
                        i.Value.SnmpSettingsId = null;
                        return i.Value;
                    })
                    .ToList();
                MonitoringEngine.Instance.Cache.Update(alertActions);

                MonitoringEngine.Instance.Cache.Delete<MonitorSnmpSettings>(snmpId);
                MonitoringEngine.Instance.Cache.SnmpSettings.MarkDirty();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception e)
            {
                Logger.Error("Problem Deleting SNMP : {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Gets a specific poco by type
        /// </summary>
        /// <typeparam name="T">Type of MonitorPoco</typeparam>
        /// <returns>IEnumerable <see cref="MonitorPoco" /></returns>
        public IEnumerable<T> GetAll<T>()
            where T : MonitorPoco<T>
        {
            try
            {
                // The live Values view of the concurrent dictionary is returned, so later cache
                // changes can show through to the caller.
                return MonitoringEngine.Instance.Cache.GetCollection<T>().Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving all from " + typeof(T).Name + ": " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Gets the specific poco by specific type and with the given groupId
        /// </summary>
        /// <typeparam name="T">Type of entity</typeparam>
        /// <param name="groupId">Identification of the group</param>
        /// <returns>IEnumerable <see cref="MonitorPoco" /></returns>
        public IEnumerable<T> GetByGroupId<T>(Guid groupId)
            where T : MonitorPoco<T>, IGroup
        {
            try
            {
                // The filter is lazy and runs when the caller enumerates it, so an error there is
                // not caught by this try.
                return MonitoringEngine.Instance.Cache.GetCollection<T>()
                    .Values
                    .Where(s => s.GroupId == groupId);
            }
            catch (Exception ex)
            {
                Logger.Error("Error getting servers by groupId", ex);
                return null;
            }
        }

        /// <summary>
        /// Gets a specific poco by type and id
        /// </summary>
        /// <typeparam name="T">Type of MonitorPoco</typeparam>
        /// <param name="id">Unique identifier of the item for get</param>
        /// <returns><see cref="MonitorPoco" /></returns>
        public T GetById<T>(Guid id)
            where T: MonitorPoco<T>
        {
            return MonitoringEngine.Instance.Cache.GetById<T>(id);
        }

        /// <summary>
        /// Gets the groups with the given GroupId
        /// </summary>
        /// <param name="groupId">Identification of the group</param>
        /// <returns>if success the method returns IEnumerable <see cref="MonitorGroup" />.</returns>
        public IEnumerable<MonitorGroup> GetGroupsByGroupId(Guid groupId)
        {
            try
            {
                // ToList runs the filter here, so errors are caught and the caller gets a fixed
                // snapshot.
                return MonitoringEngine.Instance.Cache.Groups.Values.Where(group => group.GroupId == groupId)
                    .ToList();
            }
            catch (Exception ex)
            {
                Logger.Error("Problem with retrieving group by id from group hub: {0}", ex.Message);
                return null;
            }
        }

        public HubActionResult PurgeDataFromDatabase(int numberOfDays)
        {
            HubActionResult actionResult = new HubActionResult(HubActionResultCode.UnknownError, "Unknown error");

            try
            {
                if (MonitoringEngine.Instance.DatabaseManager.QueryPurgeDataFromDatabase(numberOfDays))
                {
                    // Zero days purges everything, so the alert counter is reset as well. Any
                    // other value keeps it.
                    if (numberOfDays == 0)
                    {
                        MonitoringEngine.Instance.Alerter.ResetAlertCounter();
                    }

                    actionResult = new HubActionResult(HubActionResultCode.OK, null);
                }
                else
                {
                    actionResult = new HubActionResult(HubActionResultCode.Error, null);
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Problem purging data from database: {0}", ex.Message);
                Logger.Exception(ex);
                actionResult = new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, "purge data from database."));
            }

            finally
            {
                MonitoringEngine.Instance.Cache.LastMeasuredValue.Clear();
                MonitoringEngine.Instance.Cache.FirstMeasuredValue.Clear();
            }

            return actionResult;
        }

        /// <summary>
        /// Removes any item with given type and id
        /// </summary>
        /// <typeparam name="T">Type of MonitorPoco</typeparam>
        /// <param name="id">Unique identifier of the item to be removed</param>
        /// <returns><see cref="HubActionResult" /></returns>
        public HubActionResult Remove<T>(Guid id)
            where T : MonitorPoco<T>
        {
            // Removal reuses AddOrUpdate with an empty update list, so it gets the same
            // transaction, dirty marking and refresh. An unknown id still returns success.
            return AddOrUpdate(new List<T>(), new List<Guid>() { id });
        }

        public HubActionResult SendLogsByEmailProfile(string fromAddress, string message)
        {
            try
            {
                List<string> logs = GetServerLogFiles();

                // The sender is built with nulls and initialized before use, and only the first
                // path in the list is sent.
                LogsSender logsSender = new LogsSender(null, null);
                logsSender.Initialize();

                // A false result from SendLogs and a thrown exception both give the same failure
                // message to the client.
                if (logsSender.SendLogs(logs.FirstOrDefault(), fromAddress, message) == false)
                {
                    return HubActionResult.Error(Strings.SendLogsMessageFailed);
                }

                return HubActionResult.SendingSuccess(Strings.SendLogsMessageSuccess);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem with sending logs: {0}", ex.Message);
                return HubActionResult.Error(Strings.SendLogsMessageFailed);
            }
        }

        /// <summary>
        /// Gets all email profiles
        /// </summary>
        /// <returns>IEnumerable <see cref="MonitorEmailProfile" /></returns>
        public IEnumerable<MonitorEmailProfile> GetAllEmailProfiles()
        {
            try
            {
                return MonitoringEngine.Instance.Cache.EmailProfiles.Values;
            }
            catch (Exception ex)
            {
                Logger.Error("Problem retrieving all email profiles from EmailSettings hub: {0}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sets alert options for the given profile
        /// </summary>
        /// <param name="forceCommentsOnResolve">Opton that can force prompt for adding alert action comment, on alert resolved</param>
        /// <param name="generateReportOnResolve">Option that can generate and send email report on alert count resolved</param>
        /// <param name="emailProfileId">Email profile identifier</param>
        public void SetAlertOptions(bool forceCommentsOnResolve, bool generateReportOnResolve, Guid emailProfileId)
        {
            MonitoringEngine.Instance.Options.ForceCommentsOnResolve = forceCommentsOnResolve;
            MonitoringEngine.Instance.Options.GenerateReportOnResolve = generateReportOnResolve;
            MonitoringEngine.Instance.Options.EmailProfileId = emailProfileId;
            MonitoringEngine.Instance.Options.Save();
        }

        /// <summary>
        /// A null purge date means "now". The amount and date are stored together and then saved.
        /// </summary>
        public void SetServiceOptionsValues(int amountOfDays, DateTime? dateOfLastPurging = null)
        {
            if (dateOfLastPurging == null)
            {
                // DateTime.Now is local time, not UTC.
                dateOfLastPurging = DateTime.Now;
            }

            MonitoringEngine.Instance.Options.AmountOfDaysToPurgeAutomatic = amountOfDays;
            MonitoringEngine.Instance.Options.DateOfLastPurging = dateOfLastPurging.Value;
            MonitoringEngine.Instance.Options.Save();
        }

        public HubActionResult TestSmtpSettings(MonitorSmtpSettings smtpSettings, string toAddress, string ccAddress)
        {
            try
            {
                EmailSender.SendTestMessage(smtpSettings, toAddress, ccAddress);
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                // Some SMTP exception messages end with this phrase and a trailing link. Cutting
                // the message at the last occurrence keeps only the readable part for the client,
                // so "Auth failed. Learn more at" becomes "Auth failed. ".
                const string webLinkIndicator = "Learn more at";
                string message = ex.Message;
                if (message.EndsWith(webLinkIndicator))
                {
                    message = message.Substring(0, message.LastIndexOf(webLinkIndicator));
                }

                return new HubActionResult(HubActionResultCode.Error, string.Format("An error occurred while testing the SMTP settings: {0}", message));
            }
        }

        public HubActionResult TestSnmpTrap(MonitorSnmpSettings snmpSettings)
        {
            try
            {
                // A false result means the trap test failed without an exception, and the message
                // then names the profile. An exception is reported with its own text instead.
                if (MonitoringEngine.Instance.Alerter.TestSnmpTrap(snmpSettings))
                {
                    return new HubActionResult(HubActionResultCode.OK, null);
                }
                else
                {
                    return new HubActionResult(HubActionResultCode.Error, "An error occurred while testing the snmp trap: " + snmpSettings.Name);
                }
            }
            catch (Exception ex)
            {
                return new HubActionResult(HubActionResultCode.Error, string.Format("An error occurred while testing the alert action: {0}", ex.Message));
            }
        }

        public HubActionResult UpdateEmailProfilesAndSmtpSettings(IEnumerable<MonitorEmailProfile> updatedEmailProfiles, IEnumerable<Guid> removedEmailProfiles,
            IEnumerable<MonitorSmtpSettings> updatedSmtpSettings, IEnumerable<Guid> removedSmtpSettings)
        {
            try
            {
                using (TransactionScope scope = new TransactionScope())
                {
                    foreach (MonitorSmtpSettings smtp in updatedSmtpSettings)
                    {
                        MonitorSmtpSettings existingSmtp = MonitoringEngine.Instance.Cache.SMTPSettings.GetById(smtp.Id);
                        if (existingSmtp == null)
                        {
                            MonitoringEngine.Instance.Cache.InsertInto(smtp);
                        }
                        else
                        {
                            // A null password on an existing entry means "unchanged". Without
                            // copying the stored one back, the update would wipe the saved
                            // password.
                            if (smtp.Password == null)
                            {
                                // WPF client purposely sets only passwords changed.
                                // Hence, we need to restore the old one back in here:
                                smtp.Password = existingSmtp.Password;
                            }
                            MonitoringEngine.Instance.Cache.Update(smtp);
                        }
                    }

                    foreach (MonitorEmailProfile emailProfile in updatedEmailProfiles)
                    {
                        if (MonitoringEngine.Instance.Cache.EmailProfiles.GetById(emailProfile.Id) == null)
                        {
                            MonitoringEngine.Instance.Cache.InsertInto(emailProfile);
                        }
                        else
                        {
                            MonitoringEngine.Instance.Cache.Update(emailProfile);
                        }
                    }

                    foreach (Guid emailProfileId in removedEmailProfiles)
                    {
                        MonitorEmailProfile emailProfile =
                            MonitoringEngine.Instance.Cache.EmailProfiles.GetById(emailProfileId);
                        if (emailProfile != null)
                        {
                            // we cannot simply purge the profile because many alerts might be referring to it ..
                            // so we return it back to its default state:
                            List<MonitorAlertAction> alertActions = MonitoringEngine.Instance.Cache.AlertActions
                                .Where(i => i.Value.EmailProfileId == emailProfileId)
                                .ToList()
                                .Select(i =>
                                {
                                    i.Value.EmailProfileId = null;
                                    return i.Value;
                                })
                                .ToList();
                            MonitoringEngine.Instance.Cache.Update(alertActions);

                            // now purge the profile safely:
                            MonitoringEngine.Instance.Cache.Delete(emailProfile);
                        }
                    }

                    // SMTP removals run after the profile removals on purpose, so that the
                    // reference check below can leave out the profiles removed in this call.
                    foreach (Guid smtpId in removedSmtpSettings)
                    {
                        MonitorSmtpSettings smtpSettings = MonitoringEngine.Instance.Cache.SMTPSettings.GetById(smtpId);
                        if (smtpSettings != null)
                        {
                            // An SMTP entry that any email profile still points to is never
                            // deleted. The cache still holds the profiles removed earlier in this
                            // same call, so they are left out of the check, and removing a profile
                            // and its SMTP together succeeds.
                            if (MonitoringEngine.Instance.Cache.EmailProfiles.Values.Any(i => i.SmtpSettingsId == smtpId && !removedEmailProfiles.Contains(i.Id)) )
                            {
                                // Returning here disposes the scope without Complete, so every
                                // insert, update and delete made earlier in this call is rolled
                                // back, not only the SMTP removal. Those writes marked their
                                // collections dirty, so the refresh drops the cached alert actions
                                // whose profile was cleared above, and they are read again.
                                MonitoringEngine.Instance.RefreshCache();
                                return new HubActionResult(HubActionResultCode.Error,
                                    "The selected SMTP provider could not be deleted because it is assigned to other email profiles");
                            }

                            MonitoringEngine.Instance.Cache.Delete(smtpSettings);
                        }
                    }

                    scope.Complete();
                }

                MonitoringEngine.Instance.Cache.MarkDirtyAllConfig();
                MonitoringEngine.Instance.RefreshCache();
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem updating email profile and smtp settings in EmailSettings service: {0}", ex.Message);
                Logger.Exception(ex);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, string.Format("update email profiles")));
            }
        }

        /// <summary>
        /// Updates the given group
        /// </summary>
        /// <param name="groups">The updated group.</param>
        /// <returns>
        /// if success the method returns IHubActionResult with the action code HubActionResultCode.OK.
        /// </returns>
        public HubActionResult UpdateGroup(MonitorGroup groups)
        {
            return UpdateGroups(new List<MonitorGroup>() { groups });
        }

        /// <summary>
        /// Updates the given groups, skipping the default group
        /// </summary>
        /// <param name="groups">The updated groups.</param>
        /// <returns>
        /// if success the method returns IHubActionResult with the action code HubActionResultCode.OK.
        /// </returns>
        public HubActionResult UpdateGroups(IEnumerable<MonitorGroup> groups)
        {
            try
            {
                // The default group is filtered out and never updated here, even when it is passed
                // in directly.
                MonitoringEngine.Instance.Cache.Update(groups.Where(group => !group.IsDefault).ToList());
                MonitoringEngine.Instance.Cache.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem when trying to update group: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, "update group"));
            }
        }

        /// <summary>
        /// Updates the source of any kind
        /// </summary>
        /// <typeparam name="T">Type of source</typeparam>
        /// <param name="source">The updated source</param>
        /// <returns>
        /// if success the method returns IHubActionResult with the action code HubActionResultCode.OK.
        /// </returns>
        public HubActionResult UpdateSource<T>(T source) where T : MonitorPoco<T>
        {
            return UpdateSources(new List<T>() {source});
        }

        /// <summary>
        /// Updates the sources of any given type
        /// </summary>
        /// <typeparam name="T">Type of sources</typeparam>
        /// <param name="sources">The updated sources</param>
        /// <returns>
        /// if success the method returns IHubActionResult with the action code HubActionResultCode.OK.
        /// </returns>
        public HubActionResult UpdateSources<T>(IEnumerable<T> sources) where T : MonitorPoco<T>
        {
            try
            {
                MonitoringEngine.Instance.Cache.Update(sources);
                MonitoringEngine.Instance.Cache.MarkDirtyAllSources();
                MonitoringEngine.Instance.RefreshCache();

                return new HubActionResult(HubActionResultCode.OK, null);
            }
            catch (Exception ex)
            {
                Logger.Error("Problem when trying to update sources: {0}", ex.Message);
                return new HubActionResult(HubActionResultCode.UnknownError, string.Format(Strings.UnexpectedProblemConsultLogFormat, "update sources"));
            }
        }

        public List<string> GetServerLogFiles()
        {
            List<string> files = new List<string>();
            try
            {
                // The temp folder is deleted and created again on every call, so the zip from the
                // previous call is gone and ZipArchiveMode.Create does not hit an existing file.
                var tempPath = Path.Combine(Path.GetTempPath(), "SERVICE_LOG");                
                FileHelper.DeletePath(tempPath);
                FileHelper.CreateFolder(tempPath);
                // Spaces are dropped from the application name to build the file name, so "My App"
                // gives "MyAppLogs.zip".
                string fileName = MonitoringEngine.Instance.Options.ApplicationName.Replace(" ", "");
                string zippedLogFile = Path.Combine(tempPath, fileName + "Logs.zip");
                // The pattern "*.log*" also matches rolled files such as "service.log.1".
                var logs = Directory.GetFiles(FileConstants.LogFolder, "*.log*");               
                // With no log files no zip is written, yet the path is still added below, so
                // callers can get the path of a file that does not exist.
                if (logs.Length > 0)
                {
                    using (ZipArchive archive = ZipFile.Open(zippedLogFile, ZipArchiveMode.Create))
                    {
                        foreach (var log in logs)
                        {
                            // Entries use only the file name, so the archive is flat with no
                            // folders.
                            archive.CreateEntryFromFile(log, Path.GetFileName(log));

                        }
                    }
                }
               
                if (FileHelper.Exists(zippedLogFile))
                {
                    using (var fs = new FileStream(zippedLogFile, FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    {
                        var zippedBytes = new byte[fs.Length];
                        fs.Read(zippedBytes, 0, Convert.ToInt32(zippedBytes.Length));
                    }
                }
                files.Add(zippedLogFile);
                return files;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while creating log files archive: " + ex.Message);
                // Any failure returns null rather than an empty list.
                return null;
            }
        }

        /// <summary>
        /// The flag is static and shared by every instance. It starts as true until something sets
        /// it otherwise.
        /// </summary>
        public static bool RepositoryAvaiable { get; set; } = true;
    }
}
