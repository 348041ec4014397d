/*
 * Defines the shared enumerations for alerts, schedules, measurements, reports, devices, user
 * roles and maintenance. Most are serializable and use implicit values in declaration order, so
 * inserting a member shifts every later number. The ones marked [Flags] are meant to be combined
 * with bitwise OR.
 */
using System;
using System.ComponentModel;

namespace SelsaRen.Monitoring.Shared.Types
{
    [Serializable]
    public enum AlertActionType
    {
        ExecuteSql,
        ExecuteCommmand,
        SendSNMPTrap,
        SendEmail,
        File
    }

    [Serializable]
    public enum AlertSeverity
    {
        None,
        Low,
        Medium,
        High,
        All
    };

    [Serializable]
    public enum AlertState
    {
        /// <summary>
        /// The Description texts give display labels; All has none.
        /// </summary>
        [Description("Not fixed")]
        NotFixed, //default
        [Description("Ignored")]
        Ignored,
        [Description("Fixed")]
        Fixed,
        [Description("Known issue")]
        KnownIssue,
        All
    };

    [Serializable]
    [Flags]
    public enum DaysOfWeek
    {
        /// <summary>
        /// Days combine by OR, for example Monday | Friday = 0x2 | 0x20 = 0x22.
        /// </summary>
        None = 0x0,
        Sunday = 0x1,
        Monday = 0x2,
        Tuesday = 0x4,
        Wednesday = 0x8,
        Thursday = 0x10,
        Friday = 0x20,
        Saturday = 0x40
    }

    [Serializable]
    public enum EmailFrequencyType
    {
        Delayed,
        Instant
    }

    [Flags]
    public enum FilterOptions
    {
        System = 1,
        Service = 2,
        /// <summary>
        /// The composite values overlap: Databases 6 contains Service 2, Objects 14 contains both,
        /// and Device 33 contains System 1. As a result, HasFlag(Service) is true for Databases.
        /// </summary>
        Databases = 2 | 4,
        Objects = 2+4+8,
        Device = 32+1,
        BI = 64,
        SelectedMachines = 128,
        SpecificDatabases = 256,
        TimeBasedCharts = 512,
        AllDistrubitionMetricsInOne = 1024,
        BottomAndTopWithTable = 2048
    };

    [Serializable]
    public enum FrequencyType
    {
        Daily,
        Weekly,
        Monthly,
        /// <summary>
        /// None is 3 and Hourly is 4, both coming after Monthly.
        /// </summary>
        None,
        Hourly
    }

    [Serializable]
    public enum MeasurementReturnType
    {
        Double,
        Int,
        Long,
        String,
        DateTime,
        Byte,
        Bool,
        PerSecond,
        MinuteIncremental
    }

    [Serializable]
    [Flags]
    public enum MeasurementSettings
    {
        None = 0x0,
        IsCumulative = 0x1,
        IsWholeNumber = 0x2,
        HasMultipleInstances = 0x4,
        IsStatusMetric = 0x8,
        IsSourceStatus = 0x10,
        IsExecutionTime = 0x20,
        Percentage = 0x40,
        HexaToService = 0x80
    }

    [Serializable]
    public enum MonitorDeviceType
    {
        None,
        NetworkAdapter,
        PhysicalDisk,
        LogicalDisk,
        GpuDevice
    }

    [Serializable]
    [Flags]
    public enum ReportShowAsType
    {
        /// <summary>
        /// Starting at 1 leaves no zero member, so default(ReportShowAsType) is an unnamed 0.
        /// </summary>
        Line=1,
        Bar=2,
        Pie=4,
        Table=8,
        Compare=16
    }

    [Serializable]
    public enum ScheduleType
    {
        Once,
        Recurring
    }

    [Serializable]
    public enum UserRole
    {
        Administrator,
        Reader,
        PowerUser,
        User
    }
}

namespace SelsaRen.Monitoring.Shared.Types
{
    [Serializable]
    public enum MaintenanceAction
    {
        Disable,
        DisableOnce,
        Enable,
        Edit,
        Remove,
        EnableOnce
    }

    [Serializable]
    public enum MonitorSchedularTypes
    {
        /// <summary>
        /// The explicit 1 means the enum's default value 0 has no name.
        /// </summary>
        Reports = 1
    }
}
