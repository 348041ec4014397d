/*
 * Builds HubActionResult values for error, info and unknown-error outcomes, and fills the Result
 * of an existing one only when its ResultCode is OK, so non-OK results keep whatever they already
 * carry.
 */
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.Monitoring.Shared.Classes;
namespace SelsaRen.BusinessLayer.Helpers
{
    public static class HubActionResultHelper
    {
        public static HubActionResult ErrorAction(this string message)
        {
            return new HubActionResult(HubActionResultCode.Error, message);
        }

        public static HubActionResult InfoAction(string message)
        {
            return new HubActionResult(HubActionResultCode.Info, message);
        }

        public static HubActionResult IfStatusOkAddSuccess(this HubActionResult actionResult)
        {
            if (actionResult.ResultCode == HubActionResultCode.OK)
                actionResult.Result = PublicConsts.Success;
            return actionResult;
        }

        /// <summary>
        /// Unlike IfStatusOkAddSuccess it returns nothing; the caller's instance is changed in
        /// place.
        /// </summary>
        public static void IfStatusOkAddToResult(this HubActionResult actionResult, object obj)
        {
            if (actionResult.ResultCode == HubActionResultCode.OK)
                actionResult.Result = obj;
        }
        public static HubActionResult UnknownErrorAction() => new HubActionResult(HubActionResultCode.UnknownError, GuiStrings.HubActionResultHelperUnknownErrorActionUnknownServerError);
    }
}
