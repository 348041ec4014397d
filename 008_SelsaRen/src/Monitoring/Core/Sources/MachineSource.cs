/*
 * A machine source that checks availability by pinging its IP and stores the outcome in
 * IsAvailable, which child sources read through IsAvailableWithParent.
 */
using System;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Core.Wmi;

namespace SelsaRen.Monitoring.Core.Sources
{
    public class MachineSource : SourceBase
    {
        private WmiConnectionParams m_params;

        public MachineSource(Guid id, WmiConnectionParams connectionParams)
            :base(id)
        {
            m_params = connectionParams;
        }

        /// <summary>
        /// Child sources that fall back to the ConnectionParams of their parent get these WMI
        /// credentials.
        /// </summary>
        public override LoginInfo ConnectionParams
        {
            get { return m_params; }
        }

        public override int SourcePriority
        {
            get { return 2; }
        }

        public override bool CheckAvailable()
        {
            try
            {
                IsAvailable = WmiConnection.IsAccessible(m_params.IP);
            }
            catch(Exception ex)
            {
                // Errors are logged and count as unavailable.
                Common.Logging.Logger.Exception(ex);
                IsAvailable = false;
            }

            return IsAvailable;
        }
    }
}
