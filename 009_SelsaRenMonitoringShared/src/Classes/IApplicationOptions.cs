/*
 * Declares the settings contract for the application: purge schedule, email profile, resolve
 * behaviour, idle timeout, monitor database location and URLs, plus a Save method.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitoring.Shared.Classes
{
    /// <summary>
    /// Stored as short, with Light 0, Dark 1 and Auto 2.
    /// </summary>
    public enum Theme:short
    {
        Light, Dark, Auto
    }

    public interface IApplicationOptions
    {
        int AmountOfDaysToPurgeAutomatic { get; set; }
        string ApplicationName { get; }
        DateTime DateOfLastPurging { get; set; }
        string DefaultPath { get; set; }
        Guid EmailProfileId { get; set; }
        bool ForceCommentsOnResolve { get; set; }
        bool GenerateReportOnResolve { get; set; }
        int IdleTimeoutInMinutes { get; set; }
        string MonitorDatabaseName { get; set; }
        string MonitorServerName { get; set; }
        List<string> Urls { get; set; }
        void Save();
    }
}
