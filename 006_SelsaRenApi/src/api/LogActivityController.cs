namespace SelsaRen.Api.api
{
    using SelsaRen.BusinessLayer.IManagers;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;
    using SelsaRen.Monitoring.WebServer.Controllers;
    using System;
    using System.Net.Http;
    using System.Web.Http;

    /// <summary>
    /// Class which manages activity logs
    /// </summary>
    [Authorize]
    [RoutePrefix("api/logActivity")]
    public class LogActivityController : BaseApiController
    {
        private readonly ILogActivityManager _logActivityManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="logActivityManager"></param>
        public LogActivityController
        (
            ILogActivityManager logActivityManager
        )
        {
            this._logActivityManager = logActivityManager;
            // This flag is set for consistency with the other controllers, but both endpoints here
            // only read logs.
            this.isReader = base.IsInReaderRole();
        }

        /// <summary>
        /// Method to get activity logs based on filtering parameters
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        [Route("getAllActivityLogs")]
        public HttpResponseMessage GetAllActivityLogs(LogQueryViewModel query)
        {
            var allActivityLogs = _logActivityManager.GetAllActivityLogs(query);
            return CreateResponse(allActivityLogs);
        }

        /// <summary>
        /// Method to get log description for given log id
        /// </summary>
        /// <param name="logId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getDesriptiontById/{logId}")]
        public HttpResponseMessage GetDesriptionById(Guid logId)
        {
            var description = _logActivityManager.GetLogDescriptionsById(logId);
            return CreateResponse(description);
        }
    }
}
