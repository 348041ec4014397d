/*
 * Form data for adding a monitored service: name, credentials, connection and execution timeouts,
 * encryption flag, authentication type, service type and version, and whether it is on Azure.
 */
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel.Service;

namespace SelsaRen.BIMonitor.Web.Model.PresentationModel.Service
{
    public class AddServiceModel
    {
        public string ServiceName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public int ConnectionTimeout { get; set; }
        public int ExecutionTimeout { get; set; }
        public bool EncryptedConnection { get; set; }
        public AuthenticationType AuthenticationType { get; set; }
        public ServiceType ServiceType { get; set; }
        public string ServiceVersion { get; set; }
        public bool IsAzure { get; set; }
    }
}
