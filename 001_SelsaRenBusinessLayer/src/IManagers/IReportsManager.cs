using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Generic;

namespace SelsaRen.BusinessLayer.IManagers
{
    /// <summary>
    /// Interface for Report Repository
    /// </summary>
    public interface IReportsManager
    {
        /// <summary>
        /// Get all reports
        /// </summary>
        /// <returns></returns>
        List<ReportsItem> GetAllReports();

        /// <summary>
        /// Get all servers
        /// </summary>
        /// <returns></returns>
        List<ReportViewItem> GetAllServices();

        /// <summary>
        ///  Get all devices
        /// </summary>
        /// <returns></returns>
        List<ReportViewItem> GetAllDevices();

        /// <summary>
        /// Gets all databases from custom repo
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        List<ReportViewItem> GetAllDatabasesFromCustomReport(Guid reportId); 

        /// <summary>
        /// Get all databases
        /// </summary>
        /// <param name="serverId"></param>
        /// <returns></returns>
        List<ReportViewItem> GetDatabasesFromServer(Guid serverId);

        /// <summary>
        /// Generate report based on options
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        string GenerateReport(ReportOptionsModel param);

        /// <summary>
        /// Preview report
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        HtmlReportModel ExportReportToPdf(ReportOptionsModel param);

        /// <summary>
        /// Send html report as email
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        HubActionResult EmailReport(SendReportModel model);

        /// <summary>
        /// Add custom report
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        HubActionResult AddCustomReport(CustomReportModel param);

        /// <summary>
        /// Delete custom report
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        HubActionResult DeleteCustomReport(Guid reportId);

        /// <summary>
        /// Get custom report to edit
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        CustomReportModel GetCustomReportForEdit(Guid reportId);

        /// <summary>
        /// Gets report schedule view model used for creating or updating
        /// </summary>
        /// <returns></returns>
        ScheduleReportsViewModel GetReportScheduleViewModel();

        /// <summary>
        /// Gets all created schedules from list
        /// </summary>
        /// <returns></returns>
        List<ScheduleReportsModel> GetAllReportSchedules();

        /// <summary>
        /// Checks if report is in schedule - mandatory when deleting custom report
        /// </summary>
        /// <param name="reportId"></param>
        /// <returns></returns>
        List<ScheduleReportsModel> CheckIfReportIsInSchedule(Guid reportId);

        /// <summary>
        /// Create or update report schedule
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        HubActionResult CreateOrUpdateReportSchedule(ScheduleReportsModel model);

        /// <summary>
        /// Delete schedule
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        HubActionResult DeleteReportSchedule(Guid id);

        /// <summary>
        /// Get all resource names for resources selection in options
        /// </summary>
        /// <returns></returns>
        ViewListForResources GetAllResources();

        /// <summary>
        /// Get additional options for report
        /// </summary>
        /// <returns></returns>
        AdditionalOptionsViewModel GetAllAdditionalOptions();
    }
}
