/*
 * Settings for one SNMP trap target. Version and Port are plain ints with no validation here.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.SnmpTrap
{
    public class SnmpTrapModel
    {

        public string Community { get; set; }
        public Guid Id { get; set; }
        public string Ip { get; set; }
        public string Name { get; set; }
        public int Port { get; set; }
        public bool SnmpAlertAction { get; set; }
        public int Version { get; set; }
    }
}
