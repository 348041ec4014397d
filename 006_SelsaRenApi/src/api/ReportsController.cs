/*
 * Serves report listing, custom report editing, generation, PDF export, emailing and scheduling
 * under api/reports to authenticated callers. Most actions forward a route or body value to the
 * injected IReportsManager and hand whatever comes back to the inherited CreateResponse unchanged.
 * The PDF export is the exception: it builds the HTTP message itself so the file goes out as raw
 * bytes with a content type supplied by the manager. The manager reference is the only state the
 * controller holds, and it makes no role checks of its own.
 */
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitoring.WebServer.Controllers;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;

namespace SelsaRen.Api.api
{
    [Authorize]
    [RoutePrefix("api/reports")]
    public class ReportsController : BaseApiController
    {
        /// <summary>
        /// The manager does all report work; actions only bind input and wrap output.
        /// </summary>
        private readonly IReportsManager _reportManager;
        public ReportsController(IReportsManager reportManager)
        {
            _reportManager = reportManager;
        }

        [HttpGet]
        [Route("getAllReports")]
        public HttpResponseMessage GetAllReports()
        { 
            List<ReportsItem> response = _reportManager.GetAllReports();
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("customReports")]
        public HttpResponseMessage AddCustomReport(CustomReportModel query)
        {
            // The bound custom report body goes to the manager as is, and the outcome comes back
            // as a HubActionResult.
            HubActionResult response = _reportManager.AddCustomReport(query);
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("getMetricsByType")]
        public HttpResponseMessage GetMetricsByType(ReportMetricRequest request)
        {
            return new HttpResponseMessage();
        }
        

        /// <summary>
        /// This route shares the customReports path with the POST above; the DELETE verb tells the
        /// two apart.
        /// </summary>
        [Route("customReports/{reportId}")]
        [HttpDelete]
        public HttpResponseMessage DeleteCustomReport(string reportId)
        {
            // reportId arrives as a string and is parsed here, so a value that is not a GUID makes
            // Guid.Parse throw FormatException inside the action.
            HubActionResult result = _reportManager.DeleteCustomReport(Guid.Parse(reportId));
            return CreateResponse(result);
        }

        [HttpPost]
        [Route("generateReport")]
        public HttpResponseMessage GenerateReport(ReportOptionsModel param)
        {
            var response = _reportManager.GenerateReport(param);
            
            return CreateResponse(response);
        }

        [HttpPost]
        [Route("exportReportToPdf")]
        public HttpResponseMessage ExportReport(ReportOptionsModel param)
        {
            var response = _reportManager.ExportReportToPdf(param);

            // A null export is still passed to CreateResponse, so the client gets that response
            // instead of a file.
            if (response == null)
            {
                return CreateResponse(response);
            }

            var result = new HttpResponseMessage(HttpStatusCode.OK);
            // The bytes go out as the raw body, bypassing CreateResponse, so the client receives
            // the file itself rather than a wrapped object.
            result.Content = new ByteArrayContent(response.FileBytes);
            // The MediaTypeHeaderValue constructor throws when TypeHeaderValue is null, empty or
            // not a valid media type, so the manager must supply a well-formed value.
            result.Content.Headers.ContentType = new MediaTypeHeaderValue(response.TypeHeaderValue);

            return result;
        }

        [HttpPost]
        [Route("emailReport")]
        public HttpResponseMessage EmailReport(SendReportModel model)
        {
            HubActionResult result = _reportManager.EmailReport(model);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("checkIfReportIsInSchedule/{reportId}")]
        public HttpResponseMessage CheckIfReportIsInSchedule(System.Guid reportId)
        {
            // The manager's answer is returned unchanged, whatever its type.
            var response = _reportManager.CheckIfReportIsInSchedule(reportId);
            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getCustomReportForEdit/{reportId}")]
        public HttpResponseMessage GetItemsForCustomReport(Guid reportId)
        {
            var response = _reportManager.GetCustomReportForEdit(reportId);
            return CreateResponse(response);
        }

        [HttpDelete]
        [Route("deleteReportSchedule/{id}")]
        public HttpResponseMessage DeleteReportSchedule(Guid id)
        {
            // Unlike DeleteCustomReport, the id here is bound as a Guid from the route, with no
            // parsing in the action.
            var response = _reportManager.DeleteReportSchedule(id);
            return CreateResponse(response);
        }

        [HttpGet]
        [Route("getReportScheduleViewModel")]
        public HttpResponseMessage GetReportScheduleViewModel()
        {
            var model = _reportManager.GetReportScheduleViewModel();
            return CreateResponse(model);
        }

        [HttpGet]
        [Route("getAllReportSchedules")]
        public HttpResponseMessage GetAllReportSchedules()
        {
            var model = _reportManager.GetAllReportSchedules();
            return CreateResponse(model);
        }

        [HttpPost]
        [Route("createOrUpdateReportSchedule")]
        public HttpResponseMessage CreateOrUpdateReportSchedule(ScheduleReportsModel model)
        {
            // Whether the model creates or updates a schedule is decided inside the manager; the
            // controller only passes the model through.
            var result = _reportManager.CreateOrUpdateReportSchedule(model);
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAllServices")]
        public HttpResponseMessage GetAllServices()
        {
            var result = _reportManager.GetAllServices();
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAllResources")]
        public HttpResponseMessage GetAllResources()
        {
            var result = _reportManager.GetAllResources();
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAllDevices")]
        public HttpResponseMessage GetAllDevices()
        {
            var result = _reportManager.GetAllDevices();
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getAllAdditionalOptions")]
        public HttpResponseMessage GetAllAdditionalOptions()
        {
            var result = _reportManager.GetAllAdditionalOptions();
            return CreateResponse(result);
        }

        [HttpGet]
        [Route("getDatabasesFromServer/{serverId}")]
        public HttpResponseMessage GetDatabasesFromServer(Guid serverId)
        {
            // serverId is bound from the route and passed straight through; the list of databases
            // comes back unchanged.
            var result = _reportManager.GetDatabasesFromServer(serverId);
            return CreateResponse(result);
        }
    }
}
