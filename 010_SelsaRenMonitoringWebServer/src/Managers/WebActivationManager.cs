/*
 * Turns the engine's shared activation manager into results the web layer can return.
 * CheckActivation refreshes that manager before reading its state. An expired evaluation is
 * reported at once. Any other state falls through to CheckNumberOfServers, which compares the
 * active license count from Communication against the licensed count. Manual and online activation
 * hand off to the static Activate helpers and map their boolean outcome to a HubActionResult. On
 * failure, including a caught exception, the text comes from Activate.LastActivationReason.
 */
using SelsaRen.Activation;
using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.WebServer.Model;
using SelsaRen.Monitoring.WebServer.Model.About;
using SelsaRen.Monitoring.WebServer.Model.Activation;
using SelsaRen.Monitoring.WebServer.Properties;
using SelsaRen.Monitoring.WebServer.IManagers;

namespace SelsaRen.Monitoring.WebServer.Managers
{
    public class WebActivationManager : IActivationManager
    {
        public ErrorModel CheckActivation()
        {
            ActivationManager activationManager = MonitoringEngine.Instance.ActivationManager;
            // Refresh runs before State is read, so the expiry test sees the state as refreshed
            // rather than whatever was last loaded.
            activationManager.Refresh();

            if (activationManager.State == ActivationState.EvaluationExpired)
            {
                string message = GuiStrings.TrialHasExpiredPlease;
                // IsMessageComplete is false here, and also on the license-count error, where it
                // keeps its default; only the success result sets it true.
                return new ErrorModel { IsError = true, ErrorText = message, IsMessageComplete = false };
            }
            else
            {
                return CheckNumberOfServers(activationManager);
            }
        }

        public ErrorModel CheckNumberOfServers(ActivationManager manager)
        {
            // The test is strictly greater and applies only to a valid license. For example, with
            // 5 licenses, 6 active servers is an error and 5 passes. An invalid license never
            // produces an error from this method.
            if (manager.LicenseIsValid && MonitoringEngine.Instance.Communication.GetNumberOfActiveLicenses() > manager.NumberOfLicenses)
            {
                // The licensed count is the only argument given to the resource format string.
                string message = string.Format(GuiStrings.LicenceSupport, manager.NumberOfLicenses);
                return new ErrorModel { IsError = true, ErrorText = message };
            }
            else
            {
                // Success is an empty ErrorText with IsError false and IsMessageComplete true.
                return new ErrorModel { IsError = false, ErrorText = "", IsMessageComplete = true };
            }
        }

        public string GenerateManualActivationUrl(string productKey)
        {
            return Activate.GenerateManualActivationUrl(MonitoringEngine.Instance.ActivationManager, productKey);
        }

        public ActivationModel GetActivationInfo()
        {
            ActivationInfo activationInfo = MonitoringEngine.Instance.ActivationManager.GetActivationInfo();

            return new ActivationModel { HardwareId = activationInfo.HardwareID };
        }

        public HubActionResult ManualActivation(ActivationQueryModel query)
        {
            try
            {
                // Manual activation checks only that a code is present; the key is passed to
                // Activate.Manually unchecked.
                if (query.ActivationCode.IsNullOrEmpty())
                {
                    return new HubActionResult(HubActionResultCode.Error, "Activation code required");
                }

                if (Activate.Manually(MonitoringEngine.Instance.ActivationManager, query.ActivationKey, query.ActivationCode))
                {
                    return new HubActionResult(HubActionResultCode.OK, "Success");
                }
                else
                {
                    // The failure text is a static field on Activate, read right after the call
                    // that set it.
                    return new HubActionResult(HubActionResultCode.Error, Activate.LastActivationReason);
                }
            }
            catch
            {
                // Any exception is swallowed here and reported with the same static reason text.
                return new HubActionResult(HubActionResultCode.Error, Activate.LastActivationReason);
            }
        }

        public HubActionResult OnlineActivation(ActivationQueryModel query)
        {
            try
            {
                // Online activation needs only the key; ActivationCode is ignored on this path.
                if (query.ActivationKey.IsNullOrEmpty())
                {
                    return new HubActionResult(HubActionResultCode.Error, "Activation key required");
                }

                if (Activate.Automatically(MonitoringEngine.Instance.ActivationManager, query.ActivationKey))
                {
                    return new HubActionResult(HubActionResultCode.OK, "Success");
                }
                else
                {
                    return new HubActionResult(HubActionResultCode.Error, Activate.LastActivationReason);
                }
            }
            catch
            {
                return new HubActionResult(HubActionResultCode.Error, Activate.LastActivationReason);
            }
        }
    }
}
