/*
 * Input for activation: manual activation requires ActivationCode, and online activation requires
 * ActivationKey.
 */
namespace SelsaRen.Monitoring.WebServer.Model.Activation
{
    public class ActivationQueryModel
    {
        public string ActivationCode { get; set; }
        public string ActivationKey { get; set; }
    }
}
