/*
 * One measurement tile for a service: server and measurement names, subsystem, overall warning
 * level and value, and three blocks each with a level and a value.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class ServiceMesurement
    {
        public string ServerName { get; set; }
        public string Name { get; set; }
        public SubsystemEnum SubsystemType { get; set; }
        public int LevelValue { get; set; }
        public WarningLevel WarningLevel { get; set; }        
        public WarningLevel FirstBlockLevel { get; set; }
        public int FirstBlockValue { get; set; }
        /// <summary>
        /// The second and third blocks default to Medium and Low, while the first starts at
        /// WarningLevel's zero value.
        /// </summary>
        public WarningLevel SecondBlockLevel { get; set; } = WarningLevel.Medium;
        public int SecondBlockValue { get; set; }
        public WarningLevel ThirdBlockLevel { get; set; } = WarningLevel.Low;
        public int ThirdBlockValue { get; set; }
        public bool IsSystem { get; set; }
        public bool HasAlerts { get; set; }
        /// <summary>
        /// Details show by default unless a caller sets this to false.
        /// </summary>
        public bool ShouldShowDetails { get; set; } = true;
    }
}
