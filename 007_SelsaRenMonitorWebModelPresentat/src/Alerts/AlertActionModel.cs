/*
 * Carries one alert action as edited within a profile: its type code, command text, position in
 * the order and enabled flag, the SNMP or email settings that apply to it, and the ProfileId that
 * ties it to its profile.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Alerts
{
    public class AlertActionModel
    {
        public Guid Id { get; set; }
        public int AlertActionType { get; set; }
        public string CommandText { get; set; }
        public int OrderNumber { get; set; }
        public bool isEnabled { get; set; }
        public Guid? SnmpProvider { get; set; }
        public Guid? EmailProfile { get; set; }
        public int EmailFrequencyType { get; set; }
        public int NumberOfMinutes { get; set; }
        public bool EmailHighAlerts { get; set; }
        public bool EmailMediumAlerts { get; set; }
        public bool EmailLowAlerts { get; set; }
        public Guid ProfileId { get; set; }
    }
}
