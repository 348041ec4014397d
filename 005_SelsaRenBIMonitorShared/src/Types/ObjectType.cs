/*
 * Serializable enum of object kinds numbered 0 to 9. The Description texts are singular while the
 * member names are plural, so Cubes shows as "Cube".
 */
using System;
using System.ComponentModel;

namespace SelsaRen.BIMonitor.Shared.Types
{
    [Serializable]
    public enum ObjectType
    {
        Unknown = 0,
        [Description("Data source")]
        DataSources = 1,
        [Description("Data source view")]
        DataSourceViews = 2,
        [Description("Cube")]
        Cubes = 3,
        [Description("Dimension")]
        Dimensions = 4,
        [Description("Mining structure")]
        MiningStructures = 5,
        [Description("Role")]
        Roles = 6,
        [Description("Assembly")]
        Assemblies = 7,
        /// <summary>
        /// Database and Team have no Description text.
        /// </summary>
        Database = 8,
        Team = 9
    }
}
