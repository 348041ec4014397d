/*
 * Describes an SSAS object below a parent source, identified by Path and ObjectId, and keeps the
 * SSAS connection parameters it was created with. Params merges its own Path and ObjectId with the
 * parent's Params, and availability comes from the parent.
 */
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Shared.Classes;
using System;

namespace SelsaRen.BIMonitor.Core.Sources
{
    public class ObjectSource : SourceBase
    {
        /// <summary>
        /// Returned as given by ConnectionParams.
        /// </summary>
        private SsasConnectionParams m_connectionParams;

        public ObjectSource(Guid id, SsasConnectionParams connectionParams, string path, string objectId, bool isAzure, string shortServiceName)
            : base(id)
        {
            m_connectionParams = connectionParams;
            Path = path;
            ObjectId = objectId;
            IsAzure = isAzure;
            ShortServiceName = shortServiceName;
        }

        public string Path { get; set; }
        public string ObjectId { get; set; }
        public bool IsAzure { get; set; }
        public string ShortServiceName { get; set; }

        public override object Params
        {
            get
            {
                var own = new
                {
                    Path = Path,
                    ObjectId = ObjectId
                };

                // With no parent, or a parent without Params, only the two own values are
                // returned.
                if (Parent == null || Parent.Params == null)
                {
                    return own;
                }
                else
                {
                    return own.Combine(Parent.Params);
                }
            }
        }

        public override SelsaRen.Monitoring.Core.Sql.LoginInfo ConnectionParams
        {
            get
            {
                return m_connectionParams;
            }
        }

        /// <summary>
        /// Checks database availability by checking if service containing it is running
        /// </summary>
        /// <returns>True if available</returns>
        public override bool CheckAvailable()
        {
            // Reads the parent's stored IsAvailable without checking anything itself; a null
            // Parent throws here.
            return Parent.IsAvailable;
        }
    }
}
