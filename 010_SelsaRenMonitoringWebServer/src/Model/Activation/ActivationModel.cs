/*
 * Carries the hardware identifier that WebActivationManager.GetActivationInfo copies from the
 * engine.
 */
namespace SelsaRen.Monitoring.WebServer.Model.Activation
{
    public class ActivationModel
    {
        public string HardwareId { get; set; }
    }
}
