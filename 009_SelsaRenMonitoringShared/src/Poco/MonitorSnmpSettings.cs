/*
 * Holds one SNMP target's settings as a serializable data contract whose table name is TABLE_NAME;
 * equality comes from the MonitorPoco base, which matches Id first and then each property
 * registered for this type.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    /// <summary>
    /// Represents SNMP settings.
    /// </summary>
    [DataContract()]
    [Serializable()]
    public sealed class MonitorSnmpSettings : MonitorPoco<MonitorSnmpSettings>
    {
        /// <summary>
        /// Identifies a database table name.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorSnmpSettings";

        [Updatable()]
        [ActivityTrack()]
        [DataMember()]
        public string Community
        {
            get;
            set;
        }

        /// <summary>
        /// Id carries no Updatable mark, unlike the editable fields here; GetHashCode in the base
        /// uses only it.
        /// </summary>
        [DataMember()]
        public override Guid Id
        {
            get;
            set;
        }

        [Updatable()]
        [ActivityTrack()]
        [DataMember()]
        public string Ip
        {
            get;
            set;
        }

        [Updatable()]
        [ActivityTrack()]
        [DataMember()]
        public string Name
        {
            get;
            set;
        }

        [Updatable()]
        [ActivityTrack()]
        [DataMember()]
        public int Port
        {
            get;
            set;
        }

        /// <summary>
        /// Lacks DataMember, so data-contract serialization leaves this flag out; it is also not
        /// marked Updatable.
        /// </summary>
        public bool SnmpAlertAction
        {
            get;
            set;
        }

        [Updatable()]
        [ActivityTrack()]
        [DataMember()]
        public int Version
        {
            get;
            set;
        }

		public MonitorSnmpSettings()
        {
        }
	}
}
