using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// Monitor object
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorObject : MonitorPoco<MonitorObject>, IParent, IName
    {
        /// <summary>
        /// Table name under which monitored object records are stored.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorObjects";

        #region DataMember
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Gets or sets Parent Id
        /// </summary>
        [DataMember]
        public Guid ParentId { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Object Id
        /// </summary>
        [DataMember]
        public string ObjectId { get; set; }

        /// <summary>
        /// Gets or sets Path
        /// </summary>
        [DataMember]
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets Object Type
        /// </summary>
        [DataMember]
        public Types.ObjectType ObjectType { get; set; }

        /// <summary>
        /// Gets or sets Enabled
        /// </summary>
        [DataMember, Updatable]
        public bool Enabled { get; set; }
        #endregion DataMember

        #region NonMappedProperties
        /// <summary>
        /// Gets or sets Parent Name
        /// </summary>
        public string ParentName { get; set; }
        #endregion NonMappedProperties
    }
}
