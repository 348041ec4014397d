using System;
using System.Runtime.Serialization;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// A monitored BI service (SSAS, SSIS, SSRS or Azure AS) on a machine, with the credentials used to reach it.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorService : MonitorPoco<MonitorService>, IEnabled, IParent, IName, IGroup
    {
        /// <summary>
        /// Table name under which service records are stored.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorServices";

        #region DataMember
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Machine the service runs on.
        /// </summary>
        [DataMember]
        public Guid ParentId { get; set; }

        [DataMember]
        public string ServiceName { get; set; }

        [DataMember]
        public string ShortServiceName { get; set; }

        /// <summary>
        /// Server name as the user entered it when adding the service.
        /// </summary>
        [DataMember]
        public string UserEnteredServerFullName { get; set; }

        [DataMember]
        public ServiceType ServiceType { get; set; }

        [DataMember]
        public ServerVersionAsYear ServiceVersion { get; set; }

        [DataMember]
        public bool IsAzureService { get; set; }

        [DataMember, Updatable]
        public bool NTAuthenticationType { get; set; }

        [DataMember, Updatable]
        public string Username { get; set; }

        [DataMember, Updatable]
        public string Password { get; set; }

        [DataMember, Updatable]
        public bool Enabled { get; set; }

        [DataMember, Updatable]
        public int ConnectionTimeout { get; set; }

        [DataMember, Updatable]
        public int ExecutionTimeout { get; set; }

        /// <summary>
        /// Connect with an encrypted connection.
        /// </summary>
        [DataMember, Updatable]
        public bool Encrypted { get; set; }

        [DataMember, Updatable]
        public string ServiceLocation { get; set; }
        #endregion DataMember

        /// <summary>
        /// Machine name (or "name,ip") as entered when adding the service; the machine itself is the parent record.
        /// </summary>
        public string MachineName { get; set; }

        /// <summary>
        /// Group the service is added to; not stored with the service.
        /// </summary>
        public Guid GroupId { get; set; }

        /// <summary>
        /// Gets Name
        /// </summary>
        public string Name
        {
            get { return ServiceName; }
        }
    }
}
