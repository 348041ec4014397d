using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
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

namespace SelsaRen.Monitoring.WebServer.IManagers
{
    /// <summary>
    /// Administration manager
    /// </summary>
    public interface IAdministrationManager
    {
        /// <summary>
        /// Returns application about info
        /// </summary>
        ApplicationAboutViewModel GetIApplicationAboutInfo();

        /// <summary>
        /// Saves Color Theme that it can be used next time web app is opened
        /// </summary>
        HubActionResult SaveThemeSettings(ColorThemeModel model);

        /// <summary>
        /// Returns latest used color theme
        /// </summary>
        ColorThemeModel GetCurrentThemeModel(Guid userId);

        /// <summary>
        /// Returns stored options for selected user
        /// </summary>
        OptionsModel GetCurrentOptions(Guid userId);

        /// <summary>
        /// Stores current options
        /// </summary>
        HubActionResult SaveOptions(OptionsModel model);

        /// <summary>
        /// Returns purge data info
        /// </summary>
        PurgeDataViewModel GetPurgeDataInfo();

        /// <summary>
        /// Saves purge data info
        /// </summary>
        HubActionResult SavePurgeDataInfo(PurgeDataViewModel model);

        /// <summary>
        /// Purges data
        /// </summary>
        HubActionResult PurgeDataFromDatabase(PurgeDataViewModel model);

        /// <summary>
        /// Returns all available SNMP trap settings
        /// </summary>
        SnmpTrapViewModel GetAllSnmpSettings();

        /// <summary>
        /// Creates new SNMP trap settings
        /// </summary>
        HubActionResult CreateSnmpTrapSettings(SnmpTrapModel settings);

        /// <summary>
        /// Updates SNMP trap settings
        /// </summary>
        HubActionResult UpdateSnmpTrapSettings(SnmpTrapModel settings);

        /// <summary>
        /// Removes SNMP trap settings
        /// </summary>
        HubActionResult RemoveSnmpTrapSettings(SnmpTrapModel settings);

        /// <summary>
        /// Tests SNMP trap settings
        /// </summary>
        HubActionResult TestSnmpSettings(SnmpTrapModel settings);

        /// <summary>
        /// Checks of there is a SNMP record in action alert
        /// </summary>
        bool CheckIfSNMPIsInAlertAction(Guid settings);

        /// <summary>
        /// Updates email profile settings
        /// </summary>
        HubActionResult UpdateEmailProfileSettings(EmailProfileModel settings);

        /// <summary>
        /// Creates email profile settings
        /// </summary>
        HubActionResult CreateEmailProfileSettings(EmailProfileModel settings);

        /// <summary>
        /// Removes email profile settings
        /// </summary>
        HubActionResult RemoveEmailProfileSettings(EmailProfileModel settings);

        /// <summary>
        /// Checks of there is a email record in action alert
        /// </summary>
        bool CheckIfEmailIsInAlertAction(Guid settings);

        /// <summary>
        /// Returns all email profiles
        /// </summary>
        EmailProfilesViewModel GetAllEmailProfiles();

        /// <summary>
        /// Update smtp settings
        /// </summary>
        HubActionResult UpdateSmtpSettings(SmtpServerViewModel settings);

        /// <summary>
        /// Creates smtp settings
        /// </summary>
        HubActionResult CreateSmtpSettings(SmtpServerViewModel settings);

        /// <summary>
        /// Removes smtp settings
        /// </summary>
        HubActionResult RemoveSmtpSettings(SmtpServerViewModel settings);

        /// <summary>
        /// Send logs by email
        /// </summary>
        HubActionResult SendLogsByEmailProfile(SendLogsModel model);

        /// <summary>
        /// Test smtp settings
        /// </summary>
        HubActionResult TestSmtpSettings(SmtpServerViewModel settings);

        /// <summary>
        /// Returns all smtp servers
        /// </summary>
        SmtpServersViewModel GetAllSmtpSettings();

        /// <summary>
        /// Returns all email addresses
        /// </summary>
        List<string> GetAllEmailAdresses();

        /// <summary>
        /// Saves alert options
        /// </summary>
        HubActionResult SaveAlertOptions(AlertOptionsViewModel query);

        /// <summary>
        /// Returns alert options
        /// </summary>
        AlertOptionsViewModel GetAlertOptions();

        /// <summary>
        /// Add group
        /// </summary>
        HubActionResult AddGroup(AddingGroupModel model);

        /// <summary>
        /// Rename group name
        /// </summary>
        HubActionResult RenameGroup(RenameGroupModel model);

        /// <summary>
        /// Returns all groupings
        /// </summary>
        List<GroupingTreeItem> GetGroupingTree();

        /// <summary>
        /// Saving the changes done on the groups
        /// </summary>
        HubActionResult SaveGroupingChanges(List<GroupingChanges> groupingChanges);

        /// <summary>
        /// Delete single group
        /// </summary>
        HubActionResult DeleteGroup(Guid id);

        /// <summary>
        /// Deletes groups with children groups
        /// </summary>
        HubActionResult DeleteGroupWithChildrenGroups(Guid id);

        /// <summary>
        /// Moves group item do another folder
        /// </summary>
        HubActionResult MoveGroupItem(MoveGroupItemModel model);

        /// <summary>
        /// Checks for SQL Monitor server connection
        /// </summary>
        ErrorModel CheckRepository();

        /// <summary>
        /// Returns server log files
        /// </summary>
        byte[] GetServerLogFiles();

        /// <summary>
        /// Save session setting info
        /// </summary>
        HubActionResult SaveSessionSettings(SessionModel model);
    }
}
