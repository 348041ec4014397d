/*
 * Links a user Guid to a timeout value; the unit is not shown.
 */
using System;
namespace SelsaRen.Monitoring.WebServer.Model.MonitorUsers
{
    public class SessionModel
    {
        public Guid UserId { get; set; }
        public int Timeout { get; set; }
    }
}
