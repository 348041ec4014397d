using SelsaRen.Activation;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.WebServer.Model;
using SelsaRen.Monitoring.WebServer.Model.Activation;

namespace SelsaRen.Monitoring.WebServer.IManagers
{
    /// <summary>
	/// Activation manager
	/// </summary>
    public interface IActivationManager
    {
        /// <summary>
        /// Checks server activation status.
        /// </summary>
        /// <returns>An ErrorModel object based on the outcome of the activation check.</returns>
        ErrorModel CheckActivation();        

        /// <summary>
        /// Checks current number of servers and product activation.
        /// </summary>
        /// <param name="manager">Activation manager where can be found number of servers value and Edition.</param>
        /// <returns>An ErrorModel object based on the outcome of the the check.</returns>
        ErrorModel CheckNumberOfServers(ActivationManager manager);

        /// <summary>
        /// Generates and returns activation URL
        /// </summary>
        /// <param name="productKey">Product key.</param>
        /// <returns>Activation URL.</returns>
        string GenerateManualActivationUrl(string productKey);

        /// <summary>
		/// Gets activation info.
		/// </summary>
		/// <returns>Activation information</returns>
        ActivationModel GetActivationInfo();

        /// <summary>
        /// Manual activation
        /// </summary>
        /// <param name="query">Activation query model.</param>
        HubActionResult ManualActivation(ActivationQueryModel query);

        /// <summary>
        /// Online activation
        /// </summary>
        /// <param name="query">Activation query model.</param>
        HubActionResult OnlineActivation(ActivationQueryModel query);
    }
}
