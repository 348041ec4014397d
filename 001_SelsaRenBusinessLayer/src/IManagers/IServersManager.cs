using System;
using System.Collections.Generic;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitor.Web.Model.PresentationModel.Machines;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.BusinessLayer.Response;
using SelsaRen.Monitoring.WebServer.Model.Options;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Service;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Metrics;

namespace SelsaRen.BusinessLayer.IManagers
{
	/// <summary>
	/// Represents interface used for communication with core
	/// manager for servers and server document
	/// </summary>
	public interface IServersManager
	{
		#region Server metrics

		/// <summary>
		/// Gets current options model by user GUID
		/// <param name="userId">User GUID</param>
		/// <returns>User's options model</returns>
		/// </summary>
		OptionsModel GetCurrentOptions(Guid userId);

		/// <summary>
		/// Gets the current server date and time.
		/// </summary>
		DateTime GetCurrentServerDateTime();

		/// <summary>
		/// Gets user for which service is set to run under
		/// </summary>
		/// <returns>Service user</returns>
		HubActionResult GetCurrentServiceUser();

		/// <summary>
		/// Gets default group id
		/// </summary>
		Guid GetDefaultGroupId();

		/// <summary>
		/// Gets the databases.
		/// </summary>
		/// <param name="serverId">The server identifier.</param>
		/// <returns>List of databases</returns>
		DatabasesViewModel GetDatabases(Guid serverId);

		/// <summary>
		/// Gets default group
		/// </summary>
		ResponseModel<GroupsViewModel> GetDefaultGroups();
		
		/// <summary>
		/// Gets first and last measured date for source
		/// </summary>
		/// <param name="sourceId">Source id</param>
		/// <returns>FirstAndLastMeasuredDateModel</returns>
		FirstAndLastMeasuredDateModel GetFirstAndLastMeasuredDateForSource(Guid sourceId);

		/// <summary>
		/// Gets server group info
		/// <param name="groupId">Server group id</param>
		/// <returns>Server group info model</returns>
		/// </summary>
		ResponseModel<ServerGroupViewModel> GetServerGroupInfo(Guid groupId);

		/// <summary>
		/// Gets server machine
		/// <param name="id">Server id</param>
		/// <returns>Server's machine</returns>
		/// </summary>
		MachineViewModel GetServerMachine(Guid id);

		/// <summary>
		/// Gets details about server
		/// <param name="id">Server id</param>
		/// <param name="type">Server drill down type</param>
		/// <returns>Server details model</returns>
		/// </summary>
		ServerDetailsModel GetServiceDetails(Guid id, string type);

		/// <summary>
		/// Gets server info
		/// <param name="id">Server id</param>
		/// <returns>Server information model</returns>
		/// </summary>
		ResponseModel<ServerViewModel> GetServiceInfo(Guid id);

		/// <summary>
		/// Gets side bar
		/// <param name="userId">User id</param>
		/// <returns>Side bar model</returns>
		/// </summary>
		ResponseModel<List<SidebarItem>> GetSideBarData(Guid userId);

		/// <summary>
		/// Checks if sbar item is filtered
		/// <param name="model">Options model</param>
		/// <param name="item">Side bar item</param>
		/// </summary>
		bool IsFiltered(OptionsModel model, SidebarItem item);

		/// <summary>
		/// Checks if server is online
		/// <param name="serverId">Server id</param>
		/// <returns>State of server</returns>
		/// </summary>
		HubActionResult IsServerOnline(Guid serverId);
		#endregion

		#region Server Modification

		/// <summary>
		/// Gets server credentials
		/// <returns>Server credentials (empty if windows authentication)</returns>
		/// </summary>
		GroupServerCredentialsViewModel GetServerCredentials(Guid serverId);

		/// <summary>
		/// Deletes server connection reference and server only if server doesn't
		/// exist in any groups
		/// </summary>
		HubActionResult DeleteServer(Guid serverId);

		/// <summary>
		/// Gets sever groups charts information
		/// </summary>
		/// <param name="groupId">Group id</param>
		/// <param name="metricId">Metric id</param>
		/// <returns>Server group info</returns>
		ServerGroupViewModel GetServerGroupChartsInfo(Guid groupId, Guid metricId);

		/// <summary>
		/// Modifies server connection (updates server object and server connection reference)
		/// <param name="model">Model with new definitions</param>
		/// <returns>Result</returns>
		/// </summary>
		HubActionResult ModifyServer(ServerModifyViewModel model);

		/// <summary>
		/// Updates server connection credentials
		/// <param name="serverCredentials">Server credentials</param>
		/// <returns>Result</returns>
		/// </summary>
		HubActionResult UpdateServerCredentials(GroupServerCredentialsViewModel serverCredentials);

		#endregion

		#region Annotations

		/// <summary>
		/// Creates an annotation.
		/// </summary>
		/// <param name="model">The model.</param>
		HubActionResult CreateAnnotation(AnnotationModel model);

		/// <summary>
		/// Gets annotation by identifier.
		/// </summary>
		/// <param name="annotationId">The annotation identifier.</param>
		AnnotationModel GetAnnotationById(Guid annotationId);

		/// <summary>
		/// Deletes an annotation.
		/// </summary>
		/// <param name="annotationId">The annotation identifier.</param>
		HubActionResult DeleteAnnotation(Guid annotationId);

		/// <summary>
		/// Gets all annotations.
		/// </summary>
		List<AnnotationModel> GetAllAnnotations();

		/// <summary>
		/// Gets all notifications
		/// </summary>
		List<NotificationModel> GetAllNotifications(string user);

		/// <summary>
		/// Mark notification as read
		/// </summary>
		HubActionResult MarkNotificationAsRead(NotificationReadModel model);

		/// <summary>
		/// Gets the attachment identifier.
		/// </summary>
		/// <param name="attachmentId">The attachment identifier.</param>
		byte[] GetAttachmentById(Guid attachmentId);
		#endregion

		#region Service
		/// <summary>
		/// Checks if service with given name and type already exists in database 
		/// </summary>
		/// <param name="addServiceModel">Model that holds service name and service type to check for existance</param>
		HubActionResult CheckForExistingAndInstalledServices(AddServiceModel addServiceModel);

		/// <summary>
		/// Creates service from add service view
		/// </summary>
		/// <param name="model">Data for create service</param>
		HubActionResult CreateService(AddServiceModel model);

		/// <summary>
		/// Gets service
		/// </summary>
		ResponseModel<List<MonitorService>> GetService();

		/// <summary>
		/// Gets local SQL servers
		/// <returns>Local SQL servers</returns>
		/// </summary>
		ResponseModel<IEnumerable<string>> GetLocalSqlServers();

		/// <summary>
		/// Gets local SQL services
		/// <param name="serviceType">Service type</param>
		/// <returns>Local SQL services</returns>
		/// </summary>
		ResponseModel<IEnumerable<string>> GetLocalSqlServices(string serviceType);
		#endregion
		
		#region Subsystem

		/// <summary>
		/// Gets configuration ids for subsystem details
		/// <param name="request">Subsystem request</param>
		/// <returns>Configuration ids</returns>
		/// </summary>
		List<List<Guid>> GetConfigsIdsForSubSystemDetails(SubsystemDetailsConfigsRequest request);

		/// <summary>
		/// Gets datatabase info
		/// </summary>
		/// <param name="id">Database id</param>
		/// <returns>Database information</returns>
		DatabaseInfoViewModel GetDatabaseInfo(Guid id);

		/// <summary>
		/// Gets subsystem detail
		/// <param name="request">Single subsystem request</param>
		/// <returns>Subsystem detail</returns>
		/// </summary>
		ResponseModel<SubsystemDetail> GetSubsystemDetail(SingleSubsytemDetailRequest request);
		
		#endregion

		/// <summary>
		/// Gets available license info
		/// </summary>
		/// <returns>AvailableLicenceModel</returns>
		AvailableLicenceModel GetNumberOfLicences();

		#region Service objects

		/// <summary>
		/// Gets the database objects: extended events, xEvents, SPs, etc.
		/// </summary>
		/// <param name="databaseId">The database identifier.</param>
		DatabaseObjectsViewModel GetDatabaseObjects(Guid databaseId);

		/// <summary>
		/// Gets service objects.
		/// </summary>
		/// <param name="serviceId">The service identifier.</param>
		/// <param name="addMissing">if set to <c>true</c> [add missing].</param>
		List<DatabaseObjectModel> GetObjectsForService(Guid serviceId, bool addMissing);

		/// <summary>
		/// Gets the metrics for database objects of the given object (given service id)
		/// </summary>
		/// <param name="sourceId">The source identifier.</param>
		IEnumerable<MetricsViewModel> GetMeasurementsForService(Guid sourceId);

		/// <summary>
		/// Gets the object details.
		/// </summary>
		/// <param name="objectId">The object identifier.</param>
		DatabaseObjectModel GetObjectDetails(Guid objectId);

		/// <summary>
		/// Gets the monitoring of the database objects enabled.
		/// </summary>
		/// <param name="serviceId">The service identifier.</param>
		bool GetObjectMonitoringEnabled(Guid serviceId);

		#endregion Service objects
	}
}
