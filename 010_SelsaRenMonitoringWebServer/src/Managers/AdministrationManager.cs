/*
 * Serves the administration side of the web server: it turns view models from the API controller
 * into monitor objects, sends them through MonitoringEngine.Instance.Communication, and maps the
 * returned HubActionResult back for the caller. It covers the group tree, email profiles, SMTP and
 * SNMP trap settings, per-user display options, alert and purge options, and the About panel. Most
 * public methods catch every exception, log it through Logger and return an Error result or an
 * empty or null model, so failures reach the caller as values. SaveGroupingChanges drives
 * AddGroup, DeleteGroupWithChildrenGroups, MoveGroupItem and RenameGroup in list order. The theme
 * and session setters read current options through GetCurrentOptions and write them back through
 * SaveOptions, and SourceType is the server type re-parented when groups move or are deleted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using SelsaRen.Activation;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.Classes;
using SelsaRen.Monitoring.WebServer.IManagers;
using SelsaRen.Monitoring.WebServer.Model;
using SelsaRen.Monitoring.WebServer.Model.About;
using SelsaRen.Monitoring.WebServer.Model.Alerts;
using SelsaRen.Monitoring.WebServer.Model.Color;
using SelsaRen.Monitoring.WebServer.Model.Emails;
using SelsaRen.Monitoring.WebServer.Model.Grouping;
using SelsaRen.Monitoring.WebServer.Model.Logs;
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using SelsaRen.Monitoring.WebServer.Model.Options;
using SelsaRen.Monitoring.WebServer.Model.PurgeData;
using SelsaRen.Monitoring.WebServer.Model.Smtp;
using SelsaRen.Monitoring.WebServer.Model.SnmpTrap;
using SelsaRen.Monitoring.WebServer.Options;
using SelsaRen.Monitoring.WebServer.Properties;

namespace SelsaRen.Monitoring.WebServer.Managers
{
    /// <summary>
    /// Manager class that is used for communication with administrator WEB API controller
    /// </summary>
    public class AdministrationManager<SourceType> : IAdministrationManager where SourceType : MonitorPoco<SourceType>, IGroup
    {
        /// <summary>
        /// Product names compared against ActivationManager.ProductName in ResolveAdditionalInfo to
        /// choose the noun shown in the license usage line; MONITOR and BI_MONITOR are public,
        /// VM_MONITOR is private to this class.
        /// </summary>
        public const string MONITOR = "SelsaRen Monitor";
        public const string BI_MONITOR = "SelsaRen BI Monitor";
        private const string VM_MONITOR = "SelsaRen VM Monitor";

        /// <summary>
        /// Add group under group specified in model with name specified in model
        /// </summary>
        /// <param name="model">Model that contains parameters for adding group</param>
        public HubActionResult AddGroup(AddingGroupModel model)
        {
            try
            {
                // The parent is looked up first; a null result is treated as a missing group and
                // thrown, and the catch below turns the message into an Error result.
                var parentGroup = MonitoringEngine.Instance.Communication.GetById<MonitorGroup>(model.ParentGroupId);
                if (parentGroup == null)
                    throw new Exception(String.Format("Cannot add group to group with id {0} because it does not exist", model.ParentGroupId));

                // All groups are loaded because uniqueness is checked across the whole tree, not
                // only among children of the chosen parent: a name used anywhere is rejected.
                var groups = MonitoringEngine.Instance.Communication.GetAll<MonitorGroup>().ToList();

                // Only null and "" are rejected here; a name made of spaces passes this check.
                if (string.IsNullOrEmpty(model.Name))
                    throw new Exception("Name cannot be empty");

                //names of groups need to be unique
                if (groups.Any(x => x.GroupName == model.Name))
                    throw new Exception("Group with the same name exist! Cannot add group with the same name");

                // The id is made here, before the save, so the method knows it and can hand it
                // back; the new group is enabled and hangs under parentGroup.Id.
                var group = new MonitorGroup {Id = Guid.NewGuid(), GroupName = model.Name, GroupId = parentGroup.Id, Enabled = true};
                var result = MonitoringEngine.Instance.Communication.AddGroups(new List<MonitorGroup>{group});
                // On OK the result carries the new group's Guid, and SaveGroupingChanges reads
                // result.Result to replace temporary client ids, so this assignment must happen
                // before the return. Any other code is returned as the hub produced it.
                if(result.ResultCode == HubActionResultCode.OK) result.Result = group.Id;
                return result;
            }
            catch (Exception e)
            {
                // Every validation throw above ends here as well, so callers always get an Error
                // result with the message rather than an exception.
                Logger.Error("Error while adding group: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Check if there is an email profile assigned to alert action
        /// </summary>
        /// <param name="emailProfileId">GUID of email profile</param>
        /// <returns>True if this email profile is in an alert action, otherwise false</returns>
        public bool CheckIfEmailIsInAlertAction(Guid emailProfileId)
        {
            // Reads the engine's in-memory cache of alert actions instead of calling the hub; true
            // as soon as any cached action references the profile id, false when none does.
            if (MonitoringEngine.Instance.Cache.AlertActions.Values.Any(i => i.EmailProfileId == emailProfileId))
                return true;
            return false;
        }

        /// <summary>
        /// Check if a SNMP trap is in an alert action
        /// </summary>
        /// <param name="snmpSettingsId">GUID of SNMP setting</param>
        /// <returns>True if this SNMP setting is in an alert action, otherwise false</returns>
        public bool CheckIfSNMPIsInAlertAction(Guid snmpSettingsId)
        {
            // Same cache scan as CheckIfEmailIsInAlertAction, matching on SnmpSettingsId instead.
            if (MonitoringEngine.Instance.Cache.AlertActions.Values.Any(i => i.SnmpSettingsId == snmpSettingsId))
                return true;
            return false;
        }

        /// <summary>
        /// Check if selected repository is up and running
        /// </summary>
        /// <returns>ErrorModel object with string value about error or empty</returns>
        public ErrorModel CheckRepository()
        {
            // Only an Error code counts as down; any other code from CheckRepositoryState gives
            // IsError false with an empty text.
            if (MonitoringEngine.Instance.Communication.CheckRepositoryState().ResultCode == HubActionResultCode.Error)
                return new ErrorModel() { IsError = true, ErrorText = GuiStrings.RepositoryDown};

            return new ErrorModel() { IsError = false, ErrorText = "" };
        }

        /// <summary>
        /// Create email profile for alert action in monitor
        /// </summary>
        /// <param name="settings">Model containing email profile data</param>
        public HubActionResult CreateEmailProfileSettings(EmailProfileModel settings)
        {
            try
            {
                HubActionResult error = null;
                // ValidateEmailAddresses sets error through the ref parameter only when it returns
                // false, so error is non-null whenever this early return happens.
                if (!ValidateEmailAddresses(settings, ref error))
                    return error;

                // A fresh Guid makes this an insert. EmailAlertAction starts false;
                // GetAllEmailProfiles recomputes that flag from the alert actions cache when
                // listing, rather than reading the stored value.
                MonitorEmailProfile emailProfile = new MonitorEmailProfile
                {
                    Id = Guid.NewGuid(),
                    ToAddress = settings.ToAddress,
                    CcAddress = settings.CcAddress,
                    Name = settings.Name,
                    SmtpSettingsId = settings.SmtpSettingsId,
                    EmailAlertAction = false
                };

                // The four lists are, as this class uses them, email profiles to save, email
                // profile ids to remove, SMTP settings to save and SMTP ids to remove; only the
                // first is filled here.
                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>() { emailProfile }, new List<Guid>(), new List<MonitorSmtpSettings>(), new List<Guid>());
                // An OK result passes through as the hub produced it; an Error result is rebuilt
                // with its payload turned into text, so the caller gets a message string.
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                // Any result code other than OK or Error becomes a generic Error result.
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while creating email profiles: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Create SMTP settings
        /// </summary>
        /// <param name="settings">Model with smtb settings</param>
        public HubActionResult CreateSmtpSettings(SmtpServerViewModel settings)
        {
            try
            {
                // A new Guid marks a new entry. The password is encrypted with EncryptPassword
                // before it is handed on, and a null password stays null.
                MonitorSmtpSettings smtp = new MonitorSmtpSettings
                {
                    Id = Guid.NewGuid(),
                    Port = settings.Port,
                    UserName = settings.UserName,
                    UseUsernameAsSender = settings.UseUsernameAsSender,
                    Host = settings.Host,
                    SenderAddress = settings.SenderAddress,
                    EnableSSL = settings.EnableSsl,
                    Password = settings.Password == null ? null : settings.Password.EncryptPassword()
                };

                // Only the third list is filled, so this call saves one SMTP setting and touches
                // no email profile.
                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>(), new List<Guid>(), new List<MonitorSmtpSettings>() { smtp }, new List<Guid>());
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while creating smtp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Create SNMP trap settings
        /// </summary>
        /// <param name="settings">Model that contains SNMP trap settings</param>
        public HubActionResult CreateSnmpTrapSettings(SnmpTrapModel settings)
        {
            try
            {
                // A new Guid and SnmpAlertAction false; GetAllSnmpSettings recomputes that flag
                // from the alert actions cache when listing.
                var snmpTrap = new MonitorSnmpSettings() { Id = Guid.NewGuid(), Port = settings.Port, Name = settings.Name, Community = settings.Community, Ip = settings.Ip, Version = settings.Version, SnmpAlertAction = false };

                var result = MonitoringEngine.Instance.Communication.AddOrUpdateSNMPProfile(snmpTrap);

                // The hub's payload on OK is replaced by the fixed text "Success" before it is
                // returned.
                if (result.ResultCode == HubActionResultCode.OK)
                {
                    result.Result = "Success";
                    return result;
                }

                if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while creating snmp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Delete selected group
        /// </summary>
        /// <param name="id">Guid of group that should be deleted</param>
        public HubActionResult DeleteGroup(Guid id)
        {
            // Shallow delete: the group's direct child groups and servers are moved up to its
            // parent, see the private overload below.
            return DeleteGroup(id, false);
        }

        /// <summary>
        /// Delete selected group
        /// </summary>
        /// <param name="id">Guid of group that should be deleted</param>
        public HubActionResult DeleteGroupWithChildrenGroups(Guid id)
        {
            // Deep delete: every group GroupHelpers returns for this id is deleted and their
            // servers move to the deleted group's parent; SaveGroupingChanges uses this variant
            // for Delete changes.
            return DeleteGroup(id, true);
        }

        /// <summary>
        /// Get selecetd alert options from db
        /// </summary>
        /// <returns>Alert options</returns>
        public AlertOptionsViewModel GetAlertOptions()
        {
            AlertOptionsViewModel model = new AlertOptionsViewModel();

            try
            { 
                // All three values come from the engine's Options object; if reading throws, the
                // partly filled model is returned with defaults in the fields not yet set.
                model.ForceCommentsOnResolve = MonitoringEngine.Instance.Options.ForceCommentsOnResolve;
                model.GenerateReportOnResolve = MonitoringEngine.Instance.Options.GenerateReportOnResolve;
                model.EmailProfileId = MonitoringEngine.Instance.Options.EmailProfileId;
                return model;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting alert options: {0}", e.Message);
                return model;
            }
        }

        /// <summary>
        /// Save session settings
        /// </summary>
        /// <param name="model">Session settings model</param>
        public HubActionResult SaveSessionSettings(SessionModel model)
        {
            try
            {
                // Read-modify-write: the stored options are loaded so that only IdleTimeout
                // changes and SaveOptions writes every other field back as it was. If
                // GetCurrentOptions returns null, for an empty id or any failure, the assignment
                // below throws and the catch returns an Error result.
                OptionsModel optionsModel = GetCurrentOptions(model.UserId);
                
                optionsModel.IdleTimeout = model.Timeout;
                
                return SaveOptions(optionsModel);
            }
            catch (Exception e)
            {
                Logger.Error("Error while saving session settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Get all email profiles. Insert "EmailAlertAction" true if email profile is in alert
        /// action
        /// </summary>
        /// <returns>Collection with all email profiles</returns>
        public EmailProfilesViewModel GetAllEmailProfiles()
        {
            EmailProfilesViewModel query = new EmailProfilesViewModel();
            try
            {
                // SMTP servers are returned alongside the profiles so the caller can pick a server
                // for each profile; GetAllSmtpSettings returns an empty list on its own failure,
                // and the profiles are still listed.
                SmtpServersViewModel smtpModel = GetAllSmtpSettings();

                var emailQuery = MonitoringEngine.Instance.Communication.GetAll<MonitorEmailProfile>().ToList();

                if (smtpModel.SmtpServers.Count > 0)
                {
                    query.SmtpServers.AddRange(smtpModel.SmtpServers);
                }

                // EmailAlertAction is computed per profile from the alert actions cache, not
                // copied from the stored profile. Each check scans all cached actions, so the work
                // grows with profiles times actions. Both branches copy the same fields and differ
                // only in that flag.
                emailQuery.ForEach(email =>
                {
                    if (CheckIfEmailIsInAlertAction(email.Id))
                        query.EmailProfiles.Add(new EmailProfileModel
                        {
                            Id = email.Id,
                            ToAddress = email.ToAddress,
                            CcAddress = email.CcAddress,
                            Name = email.Name,
                            SmtpSettingsId = email.SmtpSettingsId,
                            EmailAlertAction = true
                        });
                    else
                        query.EmailProfiles.Add(new EmailProfileModel
                        {
                            Id = email.Id,
                            ToAddress = email.ToAddress,
                            CcAddress = email.CcAddress,
                            Name = email.Name,
                            SmtpSettingsId = email.SmtpSettingsId,
                            EmailAlertAction = false
                        });
                });

                return query;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all email profiles: {0}", e.Message);
                // The model is returned with whatever servers and profiles were added before the
                // exception.
                return query;
            }
        }

        /// <summary>
        /// Get email profile for alert action in monitor
        /// </summary>
        /// <returns>Model containing email profile data</returns>
        public SmtpServersViewModel GetAllSmtpSettings()
        {
            SmtpServersViewModel model = new SmtpServersViewModel();
            try
            {
                var smtpQuery = MonitoringEngine.Instance.Communication.GetAll<MonitorSmtpSettings>().ToList();

                smtpQuery.ForEach(smtp =>
                {
                    // The password is not copied into the view model, so this listing never
                    // returns it to the caller.
                    model.SmtpServers.Add(new SmtpServerViewModel
                    {
                        Id = smtp.Id,
                        Host = smtp.Host,
                        UserName = smtp.UserName,
                        Port = smtp.Port,
                        EnableSsl = smtp.EnableSSL,
                        SenderAddress = smtp.SenderAddress,
                        UseUsernameAsSender = smtp.UseUsernameAsSender
                    });
                });

                return model;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all smtp settings: {0}", e.Message);
                return model;
            }
        }

        /// <summary>
        /// Get saved SNMP traps
        /// </summary>
        /// <returns>Collection of SNMP traps</returns>
        public SnmpTrapViewModel GetAllSnmpSettings()
        {
            SnmpTrapViewModel model = new SnmpTrapViewModel();

            try
            {
                var snmpQuery = MonitoringEngine.Instance.Communication.GetAll<MonitorSnmpSettings>().ToList();

                // SnmpAlertAction comes from the alert actions cache, checked per trap; both
                // branches copy the same fields and differ only in that flag.
                snmpQuery.ForEach(snmp =>
                {
                    if (CheckIfSNMPIsInAlertAction(snmp.Id))
                        model.SnmpTraps.Add(new SnmpTrapModel
                        {
                            Id = snmp.Id,
                            Port = snmp.Port,
                            Name = snmp.Name,
                            Community = snmp.Community,
                            Ip = snmp.Ip,
                            Version = snmp.Version,
                            SnmpAlertAction = true
                        });
                    else
                        model.SnmpTraps.Add(new SnmpTrapModel
                        {
                            Id = snmp.Id,
                            Port = snmp.Port,
                            Name = snmp.Name,
                            Community = snmp.Community,
                            Ip = snmp.Ip,
                            Version = snmp.Version,
                            SnmpAlertAction = false
                        });
                });

                return model;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting all snmp settings: {0}", e.Message);
                // On failure the caller gets the traps added before the exception, possibly none.
                return model;
            }
        }

        /// <summary>
        /// Get currently applied display options stored in database for user that does not exists return new user
        /// </summary>
        /// <param name="userId">Id of selectedd user</param>
        /// <returns>Options model</returns>
        public OptionsModel GetCurrentOptions(Guid userId)
        {
            try
            {
                // Guid.Empty is rejected up front; this exception, like any later one, makes the
                // method return null, so callers must handle a null model.
                if (userId == Guid.Empty)
                    throw new Exception("User id should not be null or empty.");

                var user = MonitoringEngine.Instance.Communication.GetById<MonitorUser>(userId);
                // A null result from Deserialize, such as for a user with no stored options, is
                // replaced below by a new UserOptions so its defaults are shown; a null user makes
                // user.Options throw, which also ends in null.
                var userOptions = OptionsSerializer.Deserialize<UserOptions>(user.Options);

                if (userOptions == null)
                    userOptions = new UserOptions();

                // UserId is carried in the model so SaveOptions can find the same user when the
                // edited model comes back.
                return new OptionsModel()
                {
                    UserId = userId,
                    Theme = userOptions.Theme,
                    MediumAlertsShown = userOptions.MediumAlertsShown,
                    LowAlertsShown = userOptions.LowAlertsShown,
                    NoAlertsShown = userOptions.NoAlertsShown,
                    DisabledServersShown = userOptions.DisabledServersShown,
                    OfflineServersShown = userOptions.OfflineServersShown,
                    SortedBySeverity = userOptions.SortedBySeverity,
                    IdleTimeout = userOptions.IdleTimeout
                };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting current theme model: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Get currently applied theme stored in database for user that does not exists return new user
        /// </summary>
        /// <returns>Appled theme model</returns>
        public ColorThemeModel GetCurrentThemeModel(Guid userId)
        {
            try
            {
                if (userId == Guid.Empty)
                    throw new Exception("User id should not be null or empty.");

                // Same lookup as GetCurrentOptions but only the theme id is returned; an empty id
                // or any failure yields null.
                var user = MonitoringEngine.Instance.Communication.GetById<MonitorUser>(userId);
                var userOptions = OptionsSerializer.Deserialize<UserOptions>(user.Options);

                if (userOptions == null)
                    userOptions = new UserOptions();

                return new ColorThemeModel() { UserId = userId, ThemeId = userOptions.Theme };
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting current theme model: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Get grouping tree structure in query
        /// </summary>
        /// <returns>Query of grouping tree</returns>
        public List<GroupingTreeItem> GetGroupingTree()
        {
            try
            {
                // The tree is rooted at the group flagged IsDefault; FirstOrDefault takes the
                // first such group in the order GetAll returns them. Without one the method logs
                // and returns an empty list.
                var defaultGroup = MonitoringEngine.Instance.Communication.GetAll<MonitorGroup>().FirstOrDefault(x=> x.IsDefault);
                if (defaultGroup == null)
                    throw new Exception("Default group does not exist!");
                // The hub builds the whole subtree of sources and groups under the default group;
                // it is wrapped in a one-element list because the caller works with a list of
                // roots.
                return new List<GroupingTreeItem>{MonitoringEngine.Instance.Communication.GetSourcesAndGroupsInGroup(defaultGroup)};
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting group tree: {0}", e.Message);
                return new List<GroupingTreeItem>();
            }
        }

        public string ProductVersion()
        {
            // Reads the ProductVersion string from the file version resource of the assembly this
            // code runs in, found through its location on disk.
            var assembly = Assembly.GetExecutingAssembly();
            var fileVersionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            return fileVersionInfo.ProductVersion;
        }

        /// <summary>
        /// Get application data for About panel
        /// </summary>
        /// <returns>Application data for About panel</returns>
        public ApplicationAboutViewModel GetIApplicationAboutInfo()
        {
            // The activation manager supplies the state, product name, license counts and
            // subscription date shown in the panel.
            var repository = MonitoringEngine.Instance.ActivationManager;
            string state, stateInfo, additionalInfo;

            // The three out values stay empty for any activation state that ResolveActivationState
            // does not handle.
            ResolveActivationState(repository, out state, out stateInfo, out additionalInfo);

            // DateTime.MinValue means no subscription date, so the flag hides it; the date string
            // is still built, using the current culture's short date format.
            return new ApplicationAboutViewModel()
            {
                State = state,
                StateInfo = stateInfo,
                AdditionalInfo = additionalInfo,
                ApplicationName = repository.ProductName,
                Version = ProductVersion(),
                Copyright = GuiStrings.Copyright,
                CustomerService = GuiStrings.CustomerServiceLink,
                LicenseAgreement = GuiStrings.LicenseAgreementLink,
                Support = GuiStrings.SupportLink,
                Contact = GuiStrings.ContactLink,
                SupportExpiration = repository.LicenseSubscriptionExpiration.ToShortDateString(),
                ShouldShowSupportExpiration = repository.LicenseSubscriptionExpiration != DateTime.MinValue
            };
        }

        /// <summary>
        /// Get data about purging settings
        /// </summary>
        /// <returns>Purging data about settings</returns>
        public PurgeDataViewModel GetPurgeDataInfo()
        {
            PurgeDataViewModel query = new PurgeDataViewModel();

            try
            { 
                // This exact date is what SavePurgeDataInfo passes to SetServiceOptionsValues when
                // automatic purging is turned off, so it reads as "off"; any other stored date
                // reads as automatic purging selected.
                if (MonitoringEngine.Instance.Options.DateOfLastPurging != new DateTime(1, 1, 1, 1, 0, 0))
                    query.AutomaticPurgingIsSelected = true;
                else
                    query.AutomaticPurgingIsSelected = false;

                query.SelectedDayAutomatic = MonitoringEngine.Instance.Options.AmountOfDaysToPurgeAutomatic;
                // The manual purge field is set to 30 days on every load, whatever value was used
                // before.
                query.SelectedDay = 30;

                return query;
            }
            catch (Exception e)
            {
                Logger.Error("Error while getting purge data info: {0}", e.Message);
                return query;
            }
        }

        /// <summary>
        /// Move group item to tree view
        /// </summary>
        /// <param name="model">Model contains information about parameters for moving group</param>
        public HubActionResult MoveGroupItem(MoveGroupItemModel model)
        {
            try
            {
                HubActionResult result;
                // The target parent must exist whether the moved item is a server or a group.
                var parentGroup = MonitoringEngine.Instance.Communication.GetById<MonitorGroup>(model.NewParentId);
                if (parentGroup == null)
                    throw new Exception(string.Format("Group with id - {0} not exist.", model.NewParentId));
                // IsServer selects what model.Id names: a SourceType server or a MonitorGroup.
                if (model.IsServer)
                {
                    var importantReturnData = MonitoringEngine.Instance.Communication.GetById<SourceType>(model.Id);
                    if(importantReturnData == null)
                        throw new Exception(string.Format("Server with id {0} does not exist", model.Id));
                    // Only the server's GroupId changes; UpdateSource then saves the whole object.
                    importantReturnData.GroupId = parentGroup.Id;
                    result = MonitoringEngine.Instance.Communication.UpdateSource(importantReturnData); 
                }
                else
                {
                    var groupToMove = MonitoringEngine.Instance.Communication.GetById<MonitorGroup>(model.Id);
                    if (groupToMove == null)
                        throw new Exception(string.Format("Group with id {0} does not exist", model.Id));
                    // The default group is the root used by GetGroupingTree, so it is never moved.
                    if (groupToMove.IsDefault)
                        throw new Exception("Cannot move default group");
                    var groupHelpers = new GroupHelpers();
                    // Rejects a move whose new parent is among the groups GroupHelpers returns for
                    // the moved group, which would make the group its own ancestor. Example:
                    // moving A under its child B finds B in A's list and throws.
                    if(groupHelpers.GetGroupWithChildrenGroups(groupToMove.Id).Any(childGroup => childGroup.Id == model.NewParentId))
                        throw new Exception("Cannot move group to self or child");
                    groupToMove.GroupId = parentGroup.Id;
                    result = MonitoringEngine.Instance.Communication.UpdateGroup(groupToMove);
                }
                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while moving group: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Purge data from db
        /// </summary>
        /// <param name="model">Model with settings about purging</param>
        /// <returns>Success or error message</returns>
        public HubActionResult PurgeDataFromDatabase(PurgeDataViewModel model)
        {
            try
            {
                if(model == null)
                    return new HubActionResult(HubActionResultCode.Error, "Model is null");
                // SelectedDay is passed straight to the hub; a non-OK result is returned unchanged
                // and an OK one is replaced by a plain "Success" result.
                var result = MonitoringEngine.Instance.Communication.PurgeDataFromDatabase(model.SelectedDay);
                if (result.ResultCode != HubActionResultCode.OK)
                    return result;
                return new HubActionResult(HubActionResultCode.OK, "Success");
            }
            catch (Exception e)
            {
                Logger.Error("Error while prurging data from database: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Remove alert action email profile settings
        /// </summary>
        /// <param name="settings">email profie settings</param>
        public HubActionResult RemoveEmailProfileSettings(EmailProfileModel settings)
        {
            try
            {
                // Guid.Empty is refused before calling the hub. The id goes in the second list,
                // the one for email profiles to remove.
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong email profile Id");

                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>(), new List<Guid>() { settings.Id }, new List<MonitorSmtpSettings>(), new List<Guid>());
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while removing email profiles: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Remove SMTP server settings
        /// </summary>
        /// <param name="settings">Current settings</param>
        public HubActionResult RemoveSmtpSettings(SmtpServerViewModel settings)
        {
            try
            {
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong setting Id");

                // Refuses removal while any email profile still points at this SMTP server, so no
                // profile is left holding a SmtpSettingsId with no matching settings.
                if(this.GetAllEmailProfiles().EmailProfiles.Any(x=>x.SmtpSettingsId == settings.Id))
                    return new HubActionResult(HubActionResultCode.Error, "The selected SMTP provider could not be deleted because it is assigned to other email profiles");

                // The id goes in the fourth list, the one for SMTP settings to remove.
                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>(), new List<Guid>(), new List<MonitorSmtpSettings>(), new List<Guid>() { settings.Id });
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while removing smtp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Remove SNMP trap settings
        /// </summary>
        /// <param name="settings">SNMP settings</param>
        public HubActionResult RemoveSnmpTrapSettings(SnmpTrapModel settings)
        {
            try
            {
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong SNMP trap id");

                var result = MonitoringEngine.Instance.Communication.DeleteSNMP(settings.Id);

                // As with creation, an OK payload is replaced by "Success" and an Error payload is
                // rewrapped as text.
                if (result.ResultCode == HubActionResultCode.OK)
                {
                    result.Result = "Success";
                    return result;
                }

                if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while removing snmp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Rename selected group
        /// </summary>
        /// <param name="model">Model with group id and new name</param>
        public HubActionResult RenameGroup(RenameGroupModel model)
        {
            try
            {
                // Uniqueness is checked against every group except the one being renamed. Example:
                // with groups X and Y, renaming X to "Y" throws, while renaming X to "X" passes.
                var groups = MonitoringEngine.Instance.Communication.GetAll<MonitorGroup>().ToList();

                //names of groups need to be unique
                if (groups.Where(x => x.Id != model.Id).Any(x => x.GroupName == model.NewName))
                    throw new Exception("Group with the same name exist! Cannot rename group");

                // The group is loaded by id for the update; the default group keeps its name.
                var group = MonitoringEngine.Instance.Communication.GetById<MonitorGroup>(model.Id);
                if (group == null)
                    throw new Exception(string.Format("Group with id {0} does not exist.", model.Id));

                if (group.IsDefault)
                    throw new Exception("Cannot rename default group.");

                group.GroupName = model.NewName;
                return MonitoringEngine.Instance.Communication.UpdateGroup(group);
            }
            catch (Exception e)
            {
                Logger.Error("Error while renaming group: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Save alert options
        /// </summary>
        /// <param name="query">Alert options model</param>
        public HubActionResult SaveAlertOptions(AlertOptionsViewModel query)
        {
            try
            {
                if (query == null)
                    return new HubActionResult(HubActionResultCode.Error, "Model is null");

                // SetAlertOptions gives back nothing that is checked, so OK is reported unless the
                // call throws.
                MonitoringEngine.Instance.Communication.SetAlertOptions(query.ForceCommentsOnResolve, query.GenerateReportOnResolve, query.EmailProfileId);
                return new HubActionResult(HubActionResultCode.OK, "Success");
            }
            catch (Exception e)
            {
                Logger.Error("Error saving purge data info: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Apply all grouping changes made in grouping tree
        /// </summary>
        /// <param name="groupingChanges">Collection of grouping changes</param>
        public HubActionResult SaveGroupingChanges(List<GroupingChanges> groupingChanges)
        {
            try
            {
                // With an empty list this OK is returned unchanged. Otherwise the method
                // returns the result of the last change processed; a change that fails, or an id
                // that fails to parse, stops the whole batch.
                HubActionResult result = new HubActionResult(HubActionResultCode.OK);

                // Changes are applied one at a time in list order and earlier ones are not undone
                // when a later one fails; a change that refers to a group added in the same batch
                // must come after that Add.
                foreach (var change in groupingChanges)
                {
                    switch (change.GroupingAction)
                    {
                        case GroupingChangeAction.Add:
                        {
                            // The Id of an Add change is a client-side temporary value, not a
                            // Guid; it is kept so later changes that use it can be rewritten.
                            string temporaryId = change.Id;
                            Guid parentId;
                            // ParentId must already be a Guid string: an existing group, or a
                            // temporary id rewritten by an earlier Add.
                            if (!Guid.TryParse(change.ParentId, out parentId))
                                throw new Exception("Cannot parse id");

                            result = AddGroup(new AddingGroupModel { Name = change.Name, ParentGroupId = parentId });

                            //replace temporary id with the id of the added group
                            foreach (var otherChange in groupingChanges)
                            {
                                // The loop rewrites the caller's change objects in place, the
                                // current one included. Example: an Add with Id "t1" and a later
                                // Move with ParentId "t1"; once AddGroup returns Guid G, the
                                // Move's ParentId becomes G as text and parses. After a failed Add
                                // the check below returns before any rewritten change is used.
                                if (otherChange.Id == temporaryId)
                                    otherChange.Id = result.Result.ToString();
                                if (otherChange.ParentId == temporaryId)
                                    otherChange.ParentId = result.Result.ToString();
                            }
                            break;
                        }
                        case GroupingChangeAction.Delete:
                        {
                            Guid id;
                            if (!Guid.TryParse(change.Id, out id))
                                throw new Exception("Cannot parse id");

                            // A Delete from the tree removes the whole subtree of groups, not only
                            // the named group.
                            result = DeleteGroupWithChildrenGroups(id);
                            break;
                        }
                        case GroupingChangeAction.Move:
                        {
                            Guid id, parentId;
                            // Both ids must parse; IsServer is passed on so the item can be a
                            // server or a group.
                            if (!Guid.TryParse(change.Id, out id) || !Guid.TryParse(change.ParentId, out parentId))
                                throw new Exception("Cannot parse id");

                            result = MoveGroupItem(new MoveGroupItemModel { Id = id, IsServer = change.IsServer, NewParentId = parentId });
                            break;
                        }
                        case GroupingChangeAction.Rename:
                        {
                            Guid id;
                            if (!Guid.TryParse(change.Id, out id))
                                throw new Exception("Cannot parse id");

                            result = RenameGroup(new RenameGroupModel { Id = id, NewName = change.Name });
                            break;
                        }
                        // None changes nothing and keeps the previous result, so it never stops
                        // the batch.
                        case GroupingChangeAction.None:
                            break;
                        default:
                            // An action value outside the handled ones throws, and the catch turns
                            // it into an Error result.
                            throw new ArgumentOutOfRangeException();
                    }

                    if (result.ResultCode != HubActionResultCode.OK)
                        return result;
                }

                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while saving group changes: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Save display options for user
        /// </summary>
        /// <param name="model">Options model</param>
        public HubActionResult SaveOptions(OptionsModel model)
        {
            try
            {
                // Every display field is taken from the model, so the stored options are replaced
                // as a whole; fields the caller left at their defaults overwrite saved values.
                // SaveThemeSettings and SaveSessionSettings start from GetCurrentOptions for this
                // reason.
                var userOptions = new UserOptions()
                {
                    Theme = model.Theme,
                    MediumAlertsShown = model.MediumAlertsShown,
                    LowAlertsShown = model.LowAlertsShown,
                    NoAlertsShown = model.NoAlertsShown,
                    DisabledServersShown = model.DisabledServersShown,
                    OfflineServersShown = model.OfflineServersShown,
                    SortedBySeverity = model.SortedBySeverity,
                    IdleTimeout = model.IdleTimeout
                };

                var result = new HubActionResult(HubActionResultCode.OK, "Success");

                // An empty UserId returns an Error result without touching storage.
                if (model.UserId == Guid.Empty)
                {
                    result.Result = "UserId is null";
                    result.ResultCode = HubActionResultCode.Error;
                    return result;
                }

                var user = MonitoringEngine.Instance.Communication.GetById<MonitorUser>(model.UserId);
                // The options are stored serialized in the user's Options property and the whole
                // user is saved with AddOrUpdate, whose result is returned as is; a null user
                // makes this throw and ends in the catch.
                user.Options = OptionsSerializer.Serialize(userOptions);
                result = MonitoringEngine.Instance.Communication.AddOrUpdate(user);

                return result;
            }
            catch (Exception e)
            {
                Logger.Error("Error while saving theme settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Save purging settings
        /// </summary>
        /// <param name="model">Model with settings about purging</param>
        public HubActionResult SavePurgeDataInfo(PurgeDataViewModel model)
        {
            try
            {
                if (model == null)
                    return new HubActionResult(HubActionResultCode.Error, "Model is null");

                // Turning automatic purging off writes 1 and the sentinel date that
                // GetPurgeDataInfo reads back as off; turning it on writes the chosen day count
                // with a null date.
                if (!model.AutomaticPurgingIsSelected)
                    MonitoringEngine.Instance.Communication.SetServiceOptionsValues(1, new DateTime(1, 1, 1, 1, 0, 0));
                else
                    MonitoringEngine.Instance.Communication.SetServiceOptionsValues(model.SelectedDayAutomatic, null);

                return new HubActionResult(HubActionResultCode.OK, "Success");
            }
            catch (Exception e)
            {
                Logger.Error("Error saving purge data info: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Save selected theme for user
        /// </summary>
        /// <param name="model">Theme model</param>
        public HubActionResult SaveThemeSettings(ColorThemeModel model)
        {
            try
            {
                // Same read-modify-write as SaveSessionSettings, here changing only Theme.
                OptionsModel optionsModel = GetCurrentOptions(model.UserId);

                optionsModel.Theme = model.ThemeId;

                return SaveOptions(optionsModel);
            }
            catch (Exception e)
            {
                Logger.Error("Error while saving theme settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Send log files by email
        /// </summary>
        /// <param name="model">Model with sender address and message</param>
        public HubActionResult SendLogsByEmailProfile(SendLogsModel model)
        {
            try
            {
                // The hub does the sending; its result is passed back unchanged.
                return MonitoringEngine.Instance.Communication.SendLogsByEmailProfile(model.FromAddress, model.Message);
            }
            catch (Exception e)
            {
                Logger.Error("Error while sending log files: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Send test message with SMTP settings
        /// </summary>
        /// <param name="settings">Model with smtp settings</param>
        public HubActionResult TestSmtpSettings(SmtpServerViewModel settings)
        {
            try
            {
                // The password is encrypted the same way as when SMTP settings are saved, and Id
                // is passed through as the caller gave it.
                MonitorSmtpSettings smtp = new MonitorSmtpSettings
                {
                    SenderAddress = settings.SenderAddress,
                    UseUsernameAsSender = settings.UseUsernameAsSender,
                    Port = settings.Port,
                    EnableSSL = settings.EnableSsl,
                    UserName = settings.UserName,
                    Password = settings.Password == null ? null : settings.Password.EncryptPassword(),
                    Host = settings.Host,
                    Id = settings.Id
                };

                // The settings go to the hub for a test message to TestRecipient; the third
                // argument is an empty string.
                var result = MonitoringEngine.Instance.Communication.TestSmtpSettings(smtp, settings.TestRecipient, "");
                if (result.ResultCode == HubActionResultCode.OK)
                {
                    // On OK the payload is replaced by a localized text built from the recipient
                    // and a line break.
                    result.Result = string.Format(GuiStrings.TestMessageWasSent, settings.TestRecipient, Environment.NewLine);
                    return result;
                }

                if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while testing smtp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Send test SNMP trap
        /// </summary>
        /// <param name="settings">Model that contains SNMP trap settings</param>
        public HubActionResult TestSnmpSettings(SnmpTrapModel settings)
        {
            try
            {
                // IPAddress.TryParse accepts IPv4 and IPv6 text; anything else returns the
                // localized error before the hub is called.
                if (!IsIpAddressValid(settings.Ip))
                    return new HubActionResult(HubActionResultCode.Error, GuiStrings.IPAdressNotValid);

                // The test trap carries Guid.Empty as its id rather than a new Guid.
                var snmpTrap = new MonitorSnmpSettings() { Id = Guid.Empty, Port = settings.Port, Name = settings.Name, Community = settings.Community, Ip = settings.Ip, Version = settings.Version };

                var result = MonitoringEngine.Instance.Communication.TestSnmpTrap(snmpTrap);

                if (result.ResultCode == HubActionResultCode.OK)
                {
                    result.Result = "Success";
                    return result;
                }

                if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while testing snmp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Get recipient addresses of all email profiles
        /// </summary>
        /// <returns>Collection of email addresses</returns>
        public List<string> GetAllEmailAdresses()
        {
            // Each entry is a profile's ToAddress as stored, which may itself hold several
            // addresses separated by commas, semicolons or spaces.
            return MonitoringEngine.Instance.Communication.GetAllEmailProfiles().Select(x => x.ToAddress).ToList();
        }

        /// <summary>
        /// Get content of server log file
        /// </summary>
        /// <returns>Log file content</returns>
        public byte[] GetServerLogFiles()
        {
            // Only the first path the hub returns is read, as raw bytes. There is no catch here:
            // an empty list gives a null path, File.ReadAllBytes throws, and the exception reaches
            // the caller.
            return File.ReadAllBytes(MonitoringEngine.Instance.Communication.GetServerLogFiles().FirstOrDefault());
        }

        /// <summary>
        /// Update email profile for alert action in monitor
        /// </summary>
        /// <param name="settings">Model containing email profile data</param>
        public HubActionResult UpdateEmailProfileSettings(EmailProfileModel settings)
        {
            try
            {
                // An update needs the stored id, so Guid.Empty is refused before the addresses are
                // validated.
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong setting Id");

                HubActionResult error = null;
                if (!ValidateEmailAddresses(settings, ref error))
                    return error;

                // Reusing the stored id makes this an overwrite; EmailAlertAction is taken from
                // the caller here, while creation always sets it to false.
                MonitorEmailProfile emailProfile = new MonitorEmailProfile
                {
                    Id = settings.Id,
                    ToAddress = settings.ToAddress,
                    CcAddress = settings.CcAddress,
                    Name = settings.Name,
                    SmtpSettingsId = settings.SmtpSettingsId,
                    EmailAlertAction = settings.EmailAlertAction
                };

                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>() { emailProfile }, new List<Guid>(), new List<MonitorSmtpSettings>(), new List<Guid>());
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while updating email profiles: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Update SMTP settings
        /// </summary>
        /// <param name="settings">Model with smtp settings</param>
        public HubActionResult UpdateSmtpSettings(SmtpServerViewModel settings)
        {
            try
            {
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong SMTP setting Id");

                // A null password is sent as null; otherwise it is encrypted as on create.
                MonitorSmtpSettings smtp = new MonitorSmtpSettings
                {
                    Id = settings.Id,
                    Port = settings.Port,
                    UserName = settings.UserName,
                    UseUsernameAsSender = settings.UseUsernameAsSender,
                    Host = settings.Host,
                    SenderAddress = settings.SenderAddress,
                    EnableSSL = settings.EnableSsl,
                    Password = settings.Password == null ? null : settings.Password.EncryptPassword()
                };

                var result = MonitoringEngine.Instance.Communication.UpdateEmailProfilesAndSmtpSettings(new List<MonitorEmailProfile>(), new List<Guid>(), new List<MonitorSmtpSettings>() { smtp }, new List<Guid>());
                if (result.ResultCode == HubActionResultCode.OK)
                    return result;
                else if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while updating smtp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Update SNMP trap settings
        /// </summary>
        /// <param name="settings">Model that contains SNMP trap settings</param>
        public HubActionResult UpdateSnmpTrapSettings(SnmpTrapModel settings)
        {
            try
            {
                if (settings.Id == Guid.Empty)
                    return new HubActionResult(HubActionResultCode.Error, "Wrong SNMP trap id");

                // Unlike creation, SnmpAlertAction is taken from the caller's model.
                var snmpTrap = new MonitorSnmpSettings() { Id = settings.Id, Port = settings.Port, Name = settings.Name, Community = settings.Community, Ip = settings.Ip, Version = settings.Version, SnmpAlertAction = settings.SnmpAlertAction };

                var result = MonitoringEngine.Instance.Communication.AddOrUpdateSNMPProfile(snmpTrap);

                if (result.ResultCode == HubActionResultCode.OK)
                {
                    result.Result = "Success";
                    return result;
                }

                if (result.ResultCode == HubActionResultCode.Error)
                    return new HubActionResult(HubActionResultCode.Error, result.Result.ToString());
                return new HubActionResult(HubActionResultCode.Error, "Unknown server error.");
            }
            catch (Exception e)
            {
                Logger.Error("Error while updating snmp settings: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Delete selected group from db
        /// </summary>
        /// <param name="id">Id of group that should be deleted</param>
        /// <param name="deleteChildrenGroups">Delete children group also (true), otherwise false</param>
        /// <returns>Deleting group result</returns>
        private HubActionResult DeleteGroup(Guid id, bool deleteChildrenGroups)
        {
            try
            {
                // The group to delete must exist and must not be the default group that roots the
                // tree.
                var importantReturnData = MonitoringEngine.Instance.Communication.GetById<MonitorGroup>(id);
                if (importantReturnData == null)
                    throw new Exception(string.Format("Group with id - {0} not exist.", id));

                if (importantReturnData.IsDefault)
                    throw new Exception("Cannot delete default group");

                if (deleteChildrenGroups)
                {
                    var groupHelpers = new GroupHelpers();
                    // returnData is the list GroupHelpers builds for this id; it is used both to
                    // move servers out and as the set passed to DeleteGroups.
                    List<MonitorGroup> returnData = groupHelpers.GetGroupWithChildrenGroups(importantReturnData.Id);

                    foreach (var group in returnData)
                    {
                        // Servers in every group of the list move to the parent of the deleted
                        // group, not to their own group's parent. Example: deleting A under root
                        // R, with child group B holding server S, moves S directly to R.
                        List<SourceType> returnValue = MonitoringEngine.Instance.Communication.GetByGroupId<SourceType>(group.Id).ToList();

                        if (returnValue.Any())
                        {
                            foreach (SourceType source in returnValue)
                            {
                                source.GroupId = importantReturnData.GroupId;
                            }

                            var result = MonitoringEngine.Instance.Communication.UpdateSources(returnValue);

                            // A failed server update stops before DeleteGroups, so no group is
                            // removed in this case; servers already moved from earlier groups stay
                            // at their new parent.
                            if (result.ResultCode != HubActionResultCode.OK)
                                throw new Exception(string.Format("Error in update servers - {0}", result.Result));
                        }
                    }

                    return MonitoringEngine.Instance.Communication.DeleteGroups(returnData);
                }
                else
                {
                    // Shallow delete. Direct child groups and the group's own servers are
                    // re-parented to the deleted group's parent, so they and their subtrees survive
                    // one level higher.
                    var groups = MonitoringEngine.Instance.Communication.GetGroupsByGroupId(importantReturnData.Id).ToList();
                    foreach (MonitorGroup group in groups)
                    {
                        group.GroupId = importantReturnData.GroupId;
                    }
                    MonitoringEngine.Instance.Communication.UpdateGroups(groups);

                    List<SourceType> returnValue = MonitoringEngine.Instance.Communication.GetByGroupId<SourceType>(importantReturnData.Id).ToList();
                    if (returnValue.Any())
                    {
                        foreach (SourceType source in returnValue)
                        {
                            source.GroupId = importantReturnData.GroupId;
                        }

                        var result = MonitoringEngine.Instance.Communication.UpdateSources(returnValue);

                        // Stop before deleting the group if the servers could not be moved away.
                        if (result.ResultCode != HubActionResultCode.OK)
                            throw new Exception(string.Format("Error in update servers - {0}", result.Result));
                    }

                    // Only the one group is deleted; its former children now hang under its
                    // parent.
                    return MonitoringEngine.Instance.Communication.DeleteGroups(new List<MonitorGroup>(){importantReturnData});
                }
            }
            catch (Exception e)
            {
                Logger.Error("Error while deleting group: {0}", e.Message);
                return new HubActionResult(HubActionResultCode.Error, e.Message);
            }
        }

        /// <summary>
        /// Check if entered ip address is in valid format
        /// </summary>
        /// <param name="value">Entered ip address</param>
        /// <returns>True if ip address is in valid format, otherwise false</returns>
        private bool IsIpAddressValid(string value)
        {
            System.Net.IPAddress ip;
            // TryParse only checks the text form of the address; nothing is contacted.
            if (System.Net.IPAddress.TryParse(value, out ip))
                return true;
            return false;
        }

        /// <summary>
        /// Check if email address is valid
        /// </summary>
        /// <param name="email">Email adress</param>
        /// <returns>True if email is valid, otherwise false</returns>
        private bool IsValidEmail(string email)
        {
            try
            {
                // The MailAddress constructor throws FormatException for text it cannot parse; any
                // exception maps to false, and the object itself is not used.
                var addr = new System.Net.Mail.MailAddress(email);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Get current state of manager with string values about
        /// </summary>
        /// <param name="manager"> Activation manager instalnce</param>
        /// <param name="state">Activation state</param>
        /// <param name="stateInfo">String information about activation manager</param>
        /// <param name="additionalInfo">Some additional information about activation manager</param>
        private void ResolveActivationState(ActivationManager manager, out string state, out string stateInfo, out string additionalInfo)
        {
            // All three outputs start empty, so states not listed below produce empty strings.
            state = string.Empty;
            stateInfo = string.Empty;
            additionalInfo = string.Empty;

            switch (manager.State)
            {
                case ActivationState.Evaluation:
                    state = GuiStrings.Evaluation;
                    // The second format argument is "s" only when more than one trial day is left:
                    // 5 days gives "s", 1 day gives "".
                    stateInfo = string.Format(GuiStrings.ExpiresIn, manager.TrialDaysLeft, (manager.TrialDaysLeft > 1 ? "s" : ""));
                    break;
                case ActivationState.Licensed:
                    state = GuiStrings.ProductActivated;
                    stateInfo = string.Format(GuiStrings.LicensedTo, manager.RegistrationInformation);
                    // Only the licensed state shows the usage line built by ResolveAdditionalInfo.
                    additionalInfo = ResolveAdditionalInfo(manager);
                    break;
                case ActivationState.EvaluationExpired:
                    state = GuiStrings.ActivationRequired;
                    stateInfo = GuiStrings.TrialPeriodExpired;
                    break;
            }

        }

        /// <summary>
        /// Get additional info from activation manager
        /// </summary>
        /// <param name="manager">ActivationManager instance</param>
        /// <returns>String value with additional information about activation managers</returns>
        private string ResolveAdditionalInfo(ActivationManager manager)
        {
            // The used count comes from the hub, the allowed count from the activation manager.
            int result = MonitoringEngine.Instance.Communication.GetNumberOfActiveLicenses();
            string productMessage = string.Empty;

            // The product name chooses the noun for the count; an unmatched name falls back to the
            // same noun as MONITOR.
            switch (manager.ProductName)
            {
                case MONITOR:
                    productMessage = GuiStrings.Servers;
                    break;
                case BI_MONITOR:
                    productMessage = GuiStrings.Licences;
                    break;
                case VM_MONITOR:
                    productMessage = GuiStrings.Hypervisors;
                    break;
                default:
                    productMessage = GuiStrings.Servers;
                    break;
            }

            // The format arguments are the noun, the used count and the allowed count, in that
            // order.
            return String.Format(GuiStrings.NumberOfServersUsedAllowed, productMessage, result, manager.NumberOfLicenses);
        }

        /// <summary>
        /// Validate email addresses on model
        /// </summary>
        /// <param name="emailProfileData">Model containing email profile data</param>
        /// <param name="error">Error message</param>
        /// <returns>True if email addresses are correct, otherwise false</returns>
        private bool ValidateEmailAddresses(EmailProfileModel emailProfileData, ref HubActionResult error)
        {
            string[] emailAddresses = emailProfileData.ToAddress.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            List<string> settings = new List<string>();
            settings = emailAddresses.ToList();

            // Cc is optional; null, empty or whitespace skips it.
            if (!string.IsNullOrWhiteSpace(emailProfileData.CcAddress))
            {
                string[] emailAddressesCC = emailProfileData.CcAddress.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // Union merges To and Cc and drops exact duplicates, so an address in both is
                // checked once.
                settings = settings.Union(emailAddressesCC.ToList()).ToList();
            }

            // Validation stops at the first invalid address and reports only that one.
            foreach (var stringToTest in settings)
                if (!IsValidEmail(stringToTest))
                {
                    // The inner Format puts the bad address into its line; the outer Format fills
                    // the profile name into the combined text, which ends with the notice that
                    // nothing was saved.
                    error = new HubActionResult(HubActionResultCode.Error, string.Format(GuiStrings.ValidationFailedForEmailProfile + "\n  -" + string.Format(GuiStrings.IsNotAValidEmailAddress, stringToTest) + "\n\n" + GuiStrings.TheChangesMadeAreNotSaved, emailProfileData.Name));
                    return false;
                }

            return true;
        }
    }
}
