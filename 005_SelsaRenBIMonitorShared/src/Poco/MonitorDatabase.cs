using System;
using System.Runtime.Serialization;
using SelsaRen.Monitoring.Shared.Poco;

namespace SelsaRen.BIMonitor.Shared.Poco
{
    /// <summary>
    /// Monitor database
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class MonitorDatabase : MonitorPoco<MonitorDatabase>, IParent, IName
    {
        /// <summary>
        /// Table name under which database records are stored.
        /// </summary>
        public static string TABLE_NAME = "SelsaRen.MonitorDatabases";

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
        /// Gets or sets Database Name
        /// </summary>
        [DataMember]
        public string DatabaseName { get; set; }

        /// <summary>
        /// Gets or sets DatabaseId
        /// </summary>
        [DataMember]
        public string DatabaseId { get; set; }


        /// <summary>
        /// Gets or sets Path
        /// </summary>
        [DataMember]
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets Enabled
        /// </summary>
        [DataMember, Updatable]
        public bool Enabled { get; set; }
        #endregion DataMember

        /// <summary>
        /// Gets Name
        /// </summary>
        public string Name
        {
            get
            {
                // IName is satisfied by DatabaseName, so Name is null whenever DatabaseName is
                // null.
                return DatabaseName;
            }
        }
    }
}
