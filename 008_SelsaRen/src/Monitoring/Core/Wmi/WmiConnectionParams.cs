using SelsaRen.Monitoring.Core.Sql;

namespace SelsaRen.Monitoring.Core.Wmi
{
    public class WmiConnectionParams : LoginInfo
    {
        public WmiConnectionParams(string machineName, string ip, string username, string password)
            :base(username, password)
        {
            MachineName = machineName;
            IP = ip;
        }

        /// <summary>
        /// Get IP address of connection
        /// </summary>
        public string IP { get; private set; }

        /// <summary>
        /// Get machine name
        /// </summary>
        public string MachineName { get; private set; }
    }
}
