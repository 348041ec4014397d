/*
 * Wraps a list of SNMP trap entries; the constructor starts it empty.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitoring.WebServer.Model.SnmpTrap
{
   public class SnmpTrapViewModel
    {
        public SnmpTrapViewModel()
        {
            SnmpTraps = new List<SnmpTrapModel>();
        }
        public List<SnmpTrapModel> SnmpTraps { get; set; }
    }
}
