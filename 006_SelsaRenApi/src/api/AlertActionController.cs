namespace SelsaRen.Api.api
{
    using SelsaRen.BusinessLayer.IManagers;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Alerts;
    using SelsaRen.Monitoring.Shared.Classes;
    using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
    using SelsaRen.Monitoring.WebServer.Controllers;
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Web.Http;

    /// <summary>
    /// Class which manages alert action profiles and triggering "test alert" for given profile
    /// </summary>
    [Authorize]
    [RoutePrefix("api/alert-actions")]
    public class AlertActionController : BaseApiController
    {
        /// <summary>
        /// Each controller gets its manager from the Ninject bindings, which give one instance per
        /// request.
        /// </summary>
        private readonly IAlertActionManager _alertActionManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="alertActionManager"></param>
        public AlertActionController
        (
            IAlertActionManager alertActionManager
        )
        {
            this._alertActionManager = alertActionManager;
            // The reader flag is read once, in the constructor, and every write action below
            // checks it.
            this.isReader = base.IsInReaderRole();
        }

        /// <summary>
        /// Method to get alert action profiles
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertActionProfiles")]
        public HttpResponseMessage GetAlertActionProfiles()
        {
            var allProfiles = _alertActionManager.GetAllAlertActionProfiles();

            // A failed result is turned into 400 Bad Request carrying the manager's message,
            // instead of going through CreateResponse.
            if (!allProfiles.Result)
                return Request.CreateResponse(HttpStatusCode.BadRequest, allProfiles.Message);

            // Only the model is sent on success, not the whole result wrapper.
            return CreateResponse(allProfiles.Model);
        }

        /// <summary>
        /// Method to get all email profiles for dropdown
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("getEmailProfilesForDropdown")]
        public HttpResponseMessage GetEmailProfilesForDropdown()
        {
            var allEmailProfiles = _alertActionManager.GetAllEmailProfilesForDropdown();
            // The Result flag is not checked here, so a failed call still goes through
            // CreateResponse with whatever model it holds.
            return CreateResponse(allEmailProfiles.Model);
        }

        /// <summary>
        /// Method to get all SNMP traps for dropdown
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("getSnmpTrapsForDropdown")]
        public HttpResponseMessage GetSnmpTrapsForDropdown()
        {
            var allTraps = _alertActionManager.GetAllSnmpSettingsForDropdown();
            return CreateResponse(allTraps.Model);
        }

        /// <summary>
        /// Method to get alert actions for profile given by profile id
        /// </summary>
        /// <param name="profileId"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("getAlertActionsForProfile/{profileId}")]
        public HttpResponseMessage GetAlertActionsForProfile(Guid profileId)
        {
            var allActions = _alertActionManager.GetAllAlertActionsForProfile(profileId);
            // The whole manager result is passed on here, not only its Model, unlike the dropdown
            // endpoints above.
            return CreateResponse(allActions);
        }

        /// <summary>
        /// Method to create new alert action profile
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("createAlertActionProfile")]
        public HttpResponseMessage AddAlertActionProfile(AlertActionProfileViewModel query)
        {
            // Read-only users get the noAdminRights result and the manager is never called, so
            // nothing is stored.
            HubActionResult adding = isReader
                ? noAdminRights
                : _alertActionManager.AddAlertActionProfile(query);

            return CreateResponse(adding);
        }

        /// <summary>
        /// Method to update alert action profile
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("updateAlertActionProfile")]
        public HttpResponseMessage EditAlertActionProfile(AlertActionProfileViewModel query)
        {
            HubActionResult editing = isReader
                ? noAdminRights
                : _alertActionManager.EditAlertActionProfile(query);
            return CreateResponse(editing);
        }

        /// <summary>
        /// Method to delete alert action profile given by profile id
        /// </summary>
        /// <param name="profileId"></param>
        /// <returns></returns>
        [HttpDelete]
        [Route("deleteAlertActionProfile/{profileId}")]
        public HttpResponseMessage DeleteAlertActionProfile(Guid profileId)
        {
            HubActionResult deleting = isReader
                ? noAdminRights
                : _alertActionManager.DeleteAlertActionProfile(profileId);
            return CreateResponse(deleting);
        }

        /// <summary>
        /// Method to trigger "test alert" for given profile
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("testAlertAction")]
        public HttpResponseMessage TestAlertAction(TestAlertActionModel query)
        {
            // A test alert is a write action too and is blocked for readers the same way, so a
            // reader cannot trigger alert actions.
            HubActionResult testAlert = isReader
                ? noAdminRights
                : _alertActionManager.TestAlertAction(query);

            return CreateResponse(testAlert);
        }
    }
}
