/*
 * Describes an SSAS database below a parent source, identified by Path and DatabaseId, and keeps
 * the SSAS connection parameters it was created with. Params merges its own Path and DatabaseId
 * with the parent's Params, and availability comes from the parent.
 */
using System;
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Shared.Classes;

namespace SelsaRen.BIMonitor.Core.Sources
{
    public class DatabaseSource : SourceBase
    {
        /// <summary>
        /// Returned as given by ConnectionParams.
        /// </summary>
        private SsasConnectionParams m_connectionParams;

        public DatabaseSource(Guid id, SsasConnectionParams connectionParams, string path, string databaseId,bool isAzure,string shortServiceName)
            : base(id)
        {
            m_connectionParams = connectionParams;
            DatabaseId = databaseId;
            Path = path;
            IsAzure = isAzure;
            ShortServiceName = shortServiceName;
        }

        public string DatabaseId { get; set; }
        public string Path { get; set; }
        public bool IsAzure { get; set; }
        public string ShortServiceName { get; set; }

        public override object Params
        {
            get
            {
                var own = new
                {
                    Path = Path,
                    DatabaseId = DatabaseId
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
            // Reads the parent's stored IsAvailable rather than checking anything itself; Parent
            // must be set, since a null Parent throws here.
            return Parent.IsAvailable;
        }
    }
}
