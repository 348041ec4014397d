/*
 * Fetches help text for a named item from the shared Communication instance, logging the exception
 * message and returning an empty string if the lookup throws.
 */
using SelsaRen.Common.Logging;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BusinessLayer.IManagers;

namespace SelsaRen.BusinessLayer.Managers
{
    public class TooltipManager : ITooltipManager
    {
        public string GetTooltipContent(string name)
        {
            string result = string.Empty;
            try
            {
                result = Communication.Instance.GetHelpText(name);
            }
            catch (System.Exception exception)
            {
                Logger.Error("Error while getting tooltip content: {0}", exception.Message);
            }
            // If GetHelpText threw, result still holds the empty string assigned before the try.
            return result;
        }
    }
}
