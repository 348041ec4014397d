/*
 * Pairs a Theme value with the Guid of the user it applies to.
 */
using SelsaRen.Monitoring.WebServer.Model.MonitorUsers;
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Color
{
    public class ColorThemeModel
    {
        public Theme ThemeId { get; set; }
        public Guid UserId { get; set; }
    }
}
