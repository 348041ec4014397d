/*
 * Machine record with a name, an IP, a parent Id and login credentials that implements IEnabled
 * and IParent. Only Enabled, Username and Password are Updatable.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public sealed class MonitorMachine : MonitorPoco<MonitorMachine>, IEnabled, IParent
    {
        public static string TABLE_NAME = "SelsaRen.MonitorMachines";

        [DataMember]
        [Updatable]
        public bool Enabled { get; set; }

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public string IP { get; set; }

        [DataMember]
        public string MachineName { get; set; }

        /// <summary>
        /// Read-only alias of MachineName; without DataMember, it is not serialized.
        /// </summary>
        public string Name {
            get { return MachineName; } }

        [DataMember]
        public Guid ParentId { get; set; }

        [DataMember]
        [Updatable]
        public string Password { get; set; }

        [DataMember]
        [Updatable]
        public string Username { get; set; }
    }
}
