/*
 * Carries the outcome of an operation as a status code plus an arbitrary result object, usually
 * text. Callers use either the constructors or the Error, Success and SendingSuccess factories,
 * and both properties stay settable afterwards.
 */
using System;

namespace SelsaRen.Monitoring.Shared.Classes
{
    /// <summary>
    /// Implicit values start at OK = 0, so a default code is OK.
    /// </summary>
    [Serializable]
    public enum HubActionResultCode
    {
        OK,
        Error,
        UnknownError,
        Warning,
        Info,
        ValidationError,
        PartialFail,
        LogsNeedToBeDownloaded,
        DependentMetricUpdated,
        NotSupported
    }

    [Serializable]
    public class HubActionResult
    {
        private HubActionResultCode m_actionResultCode;
        private object m_actionResultObject;

        public HubActionResult(HubActionResultCode code, object result)
        {
            m_actionResultCode = code;
            m_actionResultObject = result;
        }

        /// <summary>
        /// Only OK gets a default result, the string "Success"; every other code leaves Result
        /// null.
        /// </summary>
        public HubActionResult(HubActionResultCode code)
        {
            m_actionResultCode = code;
            m_actionResultObject = null;

            if (m_actionResultCode == HubActionResultCode.OK)
            {
                m_actionResultObject = "Success";
            }
        }

        public object Result
        {
            get { return m_actionResultObject; }
            set { this.m_actionResultObject = value; }
        }

        public HubActionResultCode ResultCode
        {
            get { return m_actionResultCode; }
            set { m_actionResultCode = value; }
        }

        /// <summary>
        /// Result holds errorText as given, which may be null.
        /// </summary>
        public static HubActionResult Error(string errorText)
        {
            return new HubActionResult(HubActionResultCode.Error, errorText);
        }

        public static HubActionResult Success(string text = "Success")
        {
            return new HubActionResult(HubActionResultCode.OK);
        }

        public static HubActionResult SendingSuccess(string text)
        {
            return new HubActionResult(HubActionResultCode.OK, text);
        }
    }
}
