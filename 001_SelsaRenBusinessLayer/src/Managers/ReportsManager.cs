/*
 * Serves the reports screens and the background scheduler by turning records fetched through the
 * Communication singleton into view models, and by saving custom reports and report schedules back
 * through that singleton. Report output follows one path: PrepareReport loads a report's XML
 * metadata, fills it with parameters built from the user's selections, optionally adds a details
 * table, and registers data-fetch callbacks with ReportGenerator before GenerateReport,
 * ExportReportToPdf, EmailReport or ScheduleReports render or mail it. Custom reports are stored
 * as serialized CustomReportModel XML, and reports still carrying JSON metadata are converted to
 * that form whenever GetAllReports runs. Most public methods catch exceptions, log them, and
 * return null, an empty value or an error HubActionResult instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Reporting.InputOutput;
using SelsaRen.Monitoring.Reporting.Model.ReportParams;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports.OldCustomReportModels;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using MonitorObject = SelsaRen.Monitor.Web.Model.PresentationModel.Server.MonitorObject;
using SelsaRen.Monitor.Web.Model.PresentationModel.Values;
using SelsaRen.Monitoring.Shared.Types;
using Newtonsoft.Json;

namespace SelsaRen.BusinessLayer.Managers
{
	/// <summary>
	/// Holds no fields; data comes from and goes to the Communication singleton, so instances carry
	/// no state between calls.
	/// </summary>
	public class ReportsManager : SelsaRen.BusinessLayer.IManagers.IReportsManager
	{
		/// <summary>
		/// Builds the report tree: one non-clickable node per report category, each holding its
		/// reports as clickable leaves sorted by name. Leaf flags come from whether the report Id
		/// appears in the PublicConsts lists, and only reports in the custom category can be
		/// deleted. Returns an empty list if any step throws.
		/// </summary>
		public System.Collections.Generic.List<SelsaRen.Monitor.Web.Model.PresentationModel.Reports.ReportsItem> GetAllReports()
		{
			try
			{
				var serverCategories = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllReportCategories().ToList();
				var allReports = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllReports().ToList();
				// Reports that still carry JSON metadata are rewritten on the server in the XML
				// custom-report form before the tree is built.
				ConvertOldCustomReports(allReports.Where(r => r.JsonMetadata != null));
				// Each category is paired with its reports by CategoryId, so a report whose
				// CategoryId matches no category is not shown. The final OrderBy sorts on a bool
				// where false comes first, so the Custom node leads and the rest follow by name,
				// e.g. Custom, then categories named Backups and Disks in that order.
				var allReport = serverCategories.Select(category => new
				{
					groupCategory = category,
					groupCategoryReport = allReports.Where(r => r.CategoryId == category.Id).OrderBy(r => r.Name)
				})
					.Select(a => new ReportsItem
					{
						Id = a.groupCategory.Id,
						Name = a.groupCategory.Name,
						CanBeClicked = false,
						Items = a.groupCategoryReport.Select(report => new ReportsItem(){
					Id = report.Id,
					Name = report.Name,
					FilterOptions = (FilterOptions) report.FilterOptions,
					IsTemplate = report.IsTemplate,
					CanBeClicked = true,
					CanBeDeleted = PublicConsts.CustomReportId == a.groupCategory.Id,
					HasAlertSeverity = PublicConsts.ContainsAlertSeverity.Contains(report.Id),
					HasAlertState = PublicConsts.ContainsAlertState.Contains(report.Id),
					HasMetrics = PublicConsts.ContainsMetrics.Contains(report.Id),
					HasTimePeriods = PublicConsts.ContainsTimePeriods.Contains(report.Id),
					ReportServiceType = report.ReportServiceType
				}).ToList()
					}).OrderBy(i => i.Id != SelsaRen.BIMonitor.BusinessLayer.Consts.ReportCategoriesGuids.Custom).ThenBy(i => i.Name).ToList();

				// Category nodes with no reports are dropped so the tree shows no empty folders;
				// the Any check only skips the RemoveAll pass when nothing would be removed.
				if (allReport.Any(i => !i.CanBeClicked && !i.Items.Any()))
					allReport.RemoveAll(i => !i.CanBeClicked && !i.Items.Any());


				return allReport;
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting all reports: {0}", ex.Message);
				return new List<ReportsItem>();
			}
		}

		/// <summary>
		/// Maps each JSON-based report to a CustomReportModel marked as a template with the details
		/// table enabled, generates its XML data, and saves it under the same Id, name and
		/// category. A report whose JSON fails to parse throws out of the loop, so reports after it
		/// are not converted on that call.
		/// </summary>
		private void ConvertOldCustomReports(IEnumerable<MonitorReport> oldCustomReports)
		{
			foreach (var report in oldCustomReports)
			{
				var oldModel = JsonConvert.DeserializeObject<OldCustomReportModel>(report.JsonMetadata);
				var newModel = new CustomReportModel
				{
					Id = oldModel.Id,
					Name = oldModel.Name,
					FilterOptions = oldModel.ResolvedReportType,
					IsTemplate = true,
					ReportDetails = true,
					Items = GenerateCustomReportItems(oldModel.ListContent)
				};
				// The model's XML data is generated before serializing, the same order
				// AddCustomReport uses.
				newModel.GenerateXmlData();
				var metadata = CustomReportModelExporter.Serialize(newModel);
				var com = SelsaRen.BIMonitor.Communication.Communication.Instance;
				com.AddOrUpdateCustomReport(new MonitorReport()
				{
					Id = report.Id,
					Name = report.Name,
					CategoryId = report.CategoryId,
					Metadata = metadata,
					FilterOptions = (int)oldModel.ResolvedReportType,
					IsTemplate = true
				});
			}
		}

		/// <summary>
		/// Expands each list entry into one item per measurement group its metrics belong to,
		/// walking groups in Enum.GetValues order. For example, an entry whose metrics fall into
		/// two groups yields two items that share its ShowAs and report type, each holding only
		/// that group's resources and an empty source selection.
		/// </summary>
		private List<CustomReportItemModel> GenerateCustomReportItems(List<OldCustomReportItemModel> listContent)
		{
			List<CustomReportItemModel> items = new List<CustomReportItemModel>();
			foreach (var content in listContent)
			{
				var allMetricsAndCategories = GenerateResourcesFromOldItem(content.Metrics);
				// Left as a lazy, non-distinct sequence; it is only probed with Contains, so
				// repeated category Ids do not create duplicate items.
				var allUniqueCategories = allMetricsAndCategories.Select(r => r.CategoryId);

				foreach (var category in ((MeasurementGroup[])Enum.GetValues(typeof(MeasurementGroup))).Where(c => allUniqueCategories.Contains((int)c)))
				{
					var resourcesCategory = new CustomReportResourceCategoryModel()
					{
						Id = (int)category,
						Name = ((MeasurementGroup)category).GetEnumDescription(),
						IsSingleResource = PublicConsts.SingleResourceCategories.Contains((int) category),
						IsSingleSource = PublicConsts.SingleInstanceCategories.Contains((int) category)
					};
					// Resources are filtered again per group, and each resource has a single
					// CategoryId, so every metric lands in exactly one item.
					items.Add(new CustomReportItemModel
					{
						Id = 0,
						ShowAsType = content.ShowAs,
						ReportType = content.ResolvedReportType,
						ResourcesCategory = resourcesCategory,
						Resources = allMetricsAndCategories.Where(r => r.CategoryId == (int)category).ToList(),
						Sources = new ViewForSelectElement()
					});
				}

			}

			return items;
		}

		/// <summary>
		/// Resolves metric Guids against the full custom-report metric list fetched from the server
		/// on each call. Ids not found there are dropped, and the result follows the server's order
		/// rather than the input order.
		/// </summary>
		private List<CustomReportResourceModel> GenerateResourcesFromOldItem(List<Guid> metrics)
		{
			List<CustomReportResourceModel> resources = new List<CustomReportResourceModel>();

			foreach (MonitorCustomReportsTypes metric in SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllCustomReportMetrics().Where(m => metrics.Contains(m.Id)).ToList())
			{
				resources.Add(new CustomReportResourceModel
				{
					Id = metric.Id,
					Name = metric.Name,
					CategoryId = metric.CategoryId,
					ReportType = metric.ReportType,
					ShowAsType = metric.ShowAsType
				});
			}

			return resources;
		}

		/// <summary>
		/// Lists every monitored server for selection, labelled with its full name and its service
		/// type description as parent name, sorted by name.
		/// </summary>
		public List<ReportViewItem> GetAllServices()
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllServers()
				.Select(s => new ReportViewItem
				{
					Id = s.Id,
					Name = SharedHelpers.GetServerFullName(s),
					ParentId = s.ParentId,
					ParentName = s.ServiceType.GetEnumDescription()
				}).OrderBy(s => s.Name).ToList();
		}

		/// <summary>
		/// Lists devices with their parent Id and numeric device type, sorted by name.
		/// </summary>
		public List<ReportViewItem> GetAllDevices()
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllDevices().Select(d => new ReportViewItem
			{
				Id = d.Id,
				Name = d.DeviceName,
				ParentId = d.ParentId,
				DeviceType = (int)d.DeviceType
			}).OrderBy(d => d.Name).ToList();
		}
		/// <summary>
		/// Collects the databases of every server selected in any item of a saved custom report.
		/// Templates return an empty list.
		/// </summary>
		public List<ReportViewItem> GetAllDatabasesFromCustomReport(Guid reportId)
		{
			var items = new List<ReportViewItem>();
			// GetCustomReportForEdit returns null when loading fails; the IsTemplate access then
			// throws, and this method has no catch of its own.
			var report = GetCustomReportForEdit(reportId);
			if (report.IsTemplate)
				return items;

			// Servers selected in several items are queried only once; List.Contains decides
			// duplicates using ReportViewItem's equality.
			var sources = new List<ReportViewItem>();
			foreach (var item in report.Items)
			{
				foreach (var source in item.Sources.SelectedServers)
				{
					if (!sources.Contains(source))
						sources.Add(source);
				}
			}
			foreach (var source in sources)
			{
				var dbs = GetDatabasesFromServer(source.Id);
				foreach (var db in dbs)
				{
					// Each database is labelled with the name of the server it came from, so rows
					// from different servers can be told apart.
					db.ParentName = source.Name;
				}
				items.AddRange(dbs);
			}
			return items;
		}
		/// <summary>
		/// Fetches one server's databases sorted by name; ParentName is left unset here and filled
		/// by callers such as GetAllDatabasesFromCustomReport.
		/// </summary>
		public List<ReportViewItem> GetDatabasesFromServer(Guid serverId)
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.GetDatabasesForService(serverId)
				.Select(db => new ReportViewItem
				{
					Id = db.Id,
					Name = db.Name,
					ParentId = db.ParentId
				}).OrderBy(db => db.Name).ToList();
		}

		/// <summary>
		/// Copies the four identity fields of each view item into a SelectedInstance, keeping input
		/// order.
		/// </summary>
		private static List<SelectedInstance> GenerateSelectedInstances(List<ReportViewItem> sources)
		{
			return sources.Select(source => new SelectedInstance
			{
				Id = source.Id,
				Name = source.Name,
				ParentId = source.ParentId,
				ParentName = source.ParentName
			}).ToList();
		}

		/// <summary>
		/// Builds server instances enriched with processor, memory, OS and edition details, making
		/// one GetServiceById call per source plus further calls for Azure services. For Azure
		/// services the name is the lower-cased service name, the full name is the short service
		/// name, and version, provider type, format and location come from the service record;
		/// other services use the user-entered full name, a helper-derived version and empty Azure
		/// fields.
		/// </summary>
		private static List<SelectedInstance> GenerateSelectedServiceInstances(List<ReportViewItem> sources)
		{
			List<SelectedInstance> items = new List<SelectedInstance>();
			foreach (var source in sources)
			{
				var serverPoco = SelsaRen.BIMonitor.Communication.Communication.Instance.GetServiceById(source.Id);
				var item = new SelectedInstance
				{
					Id = source.Id,
					Name = serverPoco.IsAzureService ? serverPoco.ServiceName.ToLower() : source.Name,
					ParentId = source.ParentId,
					ParentName = source.ParentName,
					ServerFullName = serverPoco.IsAzureService ? serverPoco.ShortServiceName : serverPoco.UserEnteredServerFullName,
					ServiceTypeEnum = serverPoco.ServiceType,
					NumberOfProcessors = ServicesHelpers.GetNumberOfProcessors(serverPoco),
					PhysicalMemory = ServicesHelpers.GetInstalledMemory(serverPoco),
					OperatingSystem = ServicesHelpers.GetOsVersion(serverPoco),
					ServiceEdition = ServicesHelpers.GetServiceEdition(serverPoco),
					ServiceVersion = serverPoco.IsAzureService ? SelsaRen.BIMonitor.Communication.Communication.Instance.GetServiceVersion(serverPoco) : ServicesHelpers.GetServiceVersion(serverPoco),
					AzureServiceType = serverPoco.IsAzureService ? SelsaRen.BIMonitor.Communication.Communication.Instance.GetServiceProviderType(serverPoco) : string.Empty,
					AzureServiceFormat = serverPoco.IsAzureService ? SelsaRen.BIMonitor.Communication.Communication.Instance.GetServiceFormat(serverPoco) : string.Empty,
					ServiceLocation = serverPoco.IsAzureService ? serverPoco.ServiceLocation : string.Empty,
				};
				items.Add(item);
			}
			return items;
		}

		/// <summary>
		/// Translates UI selections into ReportParameters and links them into a server tree, where
		/// each server gets as children the selected databases whose ParentId equals that server's
		/// Id.
		/// </summary>
		public static ReportParameters GenerateReportParameters(ReportOptionsModel reportOptions)
		{
			var reportParams = new ReportParameters
			{
				SelectedStartTimeExpoprt = reportOptions.StartDates,
				SelectedEndTimeExport = reportOptions.EndDates,
				SelectedWaitType = reportOptions.ReportItems.SelectedWaitType?.Name,
				SelectedAlertSeverity = reportOptions.ReportItems.SelectedAlertSeverity?.Id ?? 0,
				SelectedAlertState = reportOptions.ReportItems.SelectedAlertState?.Id ?? 0,
				SelectedFragmentation = reportOptions.ReportItems.SelectedFragmentation?.Id ?? 0,
				SelectedMetrics = reportOptions.ReportItems.SelectedMetrics?.Select(m => m.Id).ToList()
			};

			var selectedServiceInstances = GenerateSelectedServiceInstances(reportOptions.ReportItems.SelectedServers);
			reportParams.SelectedServerInstances.AddRange(selectedServiceInstances);

			var selectedDatabases = GenerateSelectedInstances(reportOptions.ReportItems.SelectedDatabases);
			reportParams.SelectedDatabases.AddRange(selectedDatabases);

			var selectedDevices = GenerateSelectedInstances(reportOptions.ReportItems.SelectedDevices);
			reportParams.SelectedDevices.AddRange(selectedDevices);

			// selectedServiceInstances also feeds SelectedServerInstances and SelectedInstances,
			// so children added to these entries are visible through both collections.
			selectedServiceInstances.ForEach(s => s.Children.AddRange(selectedDatabases.Where(db => db.ParentId == s.Id)));
			// With neither databases nor devices selected, each server gets one placeholder child
			// carrying only the server's ParentId. Otherwise devices join every server that shares
			// their ParentId: a device whose ParentId equals server S's ParentId becomes one of
			// S's children.
			if (selectedDatabases.IsNullOrEmpty() && selectedDevices.IsNullOrEmpty())
			{
				selectedServiceInstances.ForEach(s => s.Children.Add(new SelectedInstance { ParentId = s.ParentId }));
			}
			else
			{
				selectedServiceInstances.ForEach(s => s.Children.AddRange(selectedDevices.Where(d => d.ParentId == s.ParentId)));
			}
			reportParams.SelectedInstances.AddRange(selectedServiceInstances);

			return reportParams;
		}

		/// <summary>
		/// Shared first stage of every render path. Parameters are substituted into the metadata
		/// before ReportDetailsTable deserializes it, so the rebuilt model carries the substituted
		/// values, and the generator callbacks are registered last, before the caller renders. The
		/// export flag forces the details table on.
		/// </summary>
		private static void PrepareReport(ReportOptionsModel reportOptions, out string reportXml, out ReportParameters reportParams, bool export = false)
		{
			// A null from GetReportById makes this line throw; callers either catch the exception
			// or check the report first, as EmailReport and ScheduleReports do.
			reportXml = SelsaRen.BIMonitor.Communication.Communication.Instance.GetReportById(reportOptions.ReportId).Metadata;
			reportParams = GenerateReportParameters(reportOptions);
			reportXml = ReportGenerator.ReplaceReportParams(reportXml, reportParams);
			reportXml = ReportDetailsTable(reportXml, export);
			InitReportGenerator();
		}

		/// <summary>
		/// Returns the XML untouched unless forced or the model already asks for details; otherwise
		/// it sets the flag, regenerates the details section and re-serializes. The XML is parsed
		/// even when it is returned unchanged.
		/// </summary>
		private static string ReportDetailsTable(string reportXml, bool force)
		{
			CustomReportModel reportModel = CustomReportModelExporter.Deserialize(reportXml);
			if (!force && !reportModel.ReportDetails)
			{
				return reportXml;
			}
			reportModel.ReportDetails = true;
			reportModel.GenerateReportDetails();
			return CustomReportModelExporter.Serialize(reportModel);
		}

		/// <summary>
		/// Renders the report for on-screen viewing without forcing the details table; any failure
		/// yields an empty string.
		/// </summary>
		public string GenerateReport(ReportOptionsModel reportOptions)
		{
			try
			{
				string reportXml;
				ReportParameters reportParams;
				PrepareReport(reportOptions, out reportXml, out reportParams);
				return ReportGenerator.GenerateReport(reportXml, reportParams, false);
			}
			catch (Exception ex)
			{
				Logger.Error("Error while generating report: " + ex.Message);
				return string.Empty;
			}
		}

		/// <summary>
		/// Produces the PDF with the details table forced on; on failure returns a
		/// default-constructed HtmlReportModel.
		/// </summary>
		public HtmlReportModel ExportReportToPdf(ReportOptionsModel param)
		{
			try
			{
				string reportXml;
				ReportParameters reportParams;
				PrepareReport(param, out reportXml, out reportParams, true);
				var pdfReport = ReportExporter.ExportReportToPdf(reportXml, reportParams);
				return new HtmlReportModel { FileName = pdfReport.FileName, FileBytes = pdfReport.FileBytes };
			}
			catch (Exception ex)
			{
				Logger.Error("Error while exporting report: " + ex.Message);
				return new HtmlReportModel();
			}
		}

		/// <summary>
		/// Sends one report to the chosen email profile. The report's existence is checked first,
		/// so a deleted report returns a plain error result instead of an exception; the mail
		/// request carries the export name from ReportGenerator, which SendReportsToMail forwards
		/// to the server.
		/// </summary>
		public HubActionResult EmailReport(SendReportModel model)
		{
			try
			{
				if (SelsaRen.BIMonitor.Communication.Communication.Instance.GetReportById(model.ReportParams.ReportId) == null)
				{
					return new HubActionResult(HubActionResultCode.Error, "Failed to generate report");
				}
				string reportXml;
				ReportParameters reportParams;
				PrepareReport(model.ReportParams, out reportXml, out reportParams, true);
				var reportName = ReportGenerator.GetReportExportName(reportXml, reportParams);
				// The timestamp format gives the weekday, abbreviated month, day, year and a
				// 12-hour clock with AM/PM designator, in local time.
				var body = $"This email was automatically sent from SelsaRen BI Monitor as part of a report scheduler <br/><br/>" +
					$"Created by SelsaRen BI Monitor on {DateTimeOffset.Now.ToString("dddd - MMM dd, yyyy hh:mm:ss tt")} ";
				var subject = "SelsaRen BI Monitor report";
				SendReportsToMail(model.EmailProfileId, new List<string> { reportName }, subject, body);

				return HubActionResultHelper.IfStatusOkAddSuccess(new HubActionResult(HubActionResultCode.OK));
			}
			catch (Exception ex)
			{
				Logger.Error("Error while sending report {0} to email: {1}", model.ReportParams.ReportId, ex.Message);
				return HubActionResultHelper.ErrorAction(ex.Message);
			}
		}
		/// <summary>
		/// Hands report names, subject and HTML body to the Communication layer, which performs the
		/// send.
		/// </summary>
		private static void SendReportsToMail(Guid emailProfileId, List<string> reportNames, string subject, string body)
		{
			SelsaRen.BIMonitor.Communication.Communication.Instance.SendReportsToMail(emailProfileId, reportNames, subject, body);
		}

		/// <summary>
		/// Makes a new report name unique by appending or increasing a bracketed counter. Example:
		/// with Sales already stored, the first pass finds no bracketed number in Sales and yields
		/// Sales (1); if Sales (1) also exists, the next pass parses 1 from the brackets and yields
		/// Sales (2). Regex.Replace rewrites every bracketed number in the candidate, not just the
		/// first.
		/// </summary>
		private void ResolveCustomReportSavedName(CustomReportModel model)
		{
			var allNames = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllReportNames();
			// With no stored names, any name is unique and the model keeps its name.
			if (!allNames.Any())
				return;

			var baseNumberPattern = @"\(\d+\)";
			var bracesPattern = @"\((\d+)\)";
			int baseNumber = 0;
			string name = model.Name;
			// Escape keeps characters such as dots or brackets in the user's name literal inside
			// the pattern. The pattern also counts a stored name like Sales(4), with the counter
			// directly after the base, as taken.
			var reg = new Regex(Regex.Escape(name) + bracesPattern);
			while (allNames.FirstOrDefault(n => n == name || reg.IsMatch(n)) != null)
			{
				var match = Regex.Match(name, bracesPattern);
				if (match.Success && match.Groups.Count > 1)
				{
					if (Int32.TryParse(match.Groups[1].Value, out baseNumber))
					{
						baseNumber++;
						name = Regex.Replace(name, baseNumberPattern, $"({baseNumber})");
					}
				}
				else
				{
					// Reached when the name has no bracketed number yet; on the first pass
					// baseNumber is 0, so the suffix becomes (1).
					name = $"{name} ({++baseNumber})";
				}
				// The pattern is rebuilt from the new candidate so the next check looks for
				// numbered variants of that candidate.
				reg = new Regex(Regex.Escape(name) + bracesPattern);
			}
			model.Name = name;
		}

		/// <summary>
		/// Saves a custom report, treating a model without an Id as new: it gets a fresh Guid and a
		/// de-duplicated name, while a model with an Id keeps its name and is saved under that Id.
		/// Success and failure are both written to the activity log, as an edit or an add depending
		/// on which case applied.
		/// </summary>
		public HubActionResult AddCustomReport(CustomReportModel model)
		{
			// Declared outside the try so the catch block can still log the failure under the
			// right action.
			var editReport = false;
			try
			{
				if (!model.Id.HasValue)
				{
					model.Id = Guid.NewGuid();
					ResolveCustomReportSavedName(model);
				}
				else
				{
					editReport = true;
				}

				// The model's XML data is regenerated before it is serialized into Metadata on
				// each save.
				model.GenerateXmlData();

				// Every saved custom report goes to the PublicConsts.CustomReportId category,
				// which is the category GetAllReports marks as deletable.
				var report = new MonitorReport
				{
					Id = model.Id.Value,
					Name = model.Name,
					CategoryId = PublicConsts.CustomReportId,
					Metadata = CustomReportModelExporter.Serialize(model),
					FilterOptions = (int)model.FilterOptions,
					IsTemplate = model.IsTemplate
				};

				var result = SelsaRen.BIMonitor.Communication.Communication.Instance.AddOrUpdateCustomReport(report);
				if (result.ResultCode == HubActionResultCode.OK)
				{
					if (editReport)
					{
						// The stored record is read by Id and cloned, then passed with the saved
						// report to GetUpdateCustomReportDetails to build the edit log entry.
						var oldReport = SelsaRen.BIMonitor.Communication.Communication.Instance.GetById<MonitorReport>(model.Id.Value).Clone();
						ActivityLogger.Edit(Info.Report, report.GetUpdateCustomReportDetails(oldReport), Status.Success);
					}
					else
						ActivityLogger.Add(Info.Report, model.GetAddCustomReportDetails(), Status.Success);
				}
				else
				{
					// On a non-OK result, Result is cast to string and used as the failure text in
					// the log.
					if (editReport)
						ActivityLogger.Edit(Info.Report, (string)result.Result, Status.Failed);
					else
						ActivityLogger.Add(Info.Report, (string)result.Result, Status.Failed);
				}
				return result;
			}
			catch (Exception ex)
			{
				if (editReport)
					ActivityLogger.Edit(Info.Report, ex.Message.GetTextDetails(), Status.Failed);
				else
					ActivityLogger.Add(Info.Report, ex.Message.GetTextDetails(), Status.Failed);
				Logger.Error("Error while adding custom report: " + ex.Message);
				return HubActionResultHelper.ErrorAction(ex.Message);
			}

		}

		/// <summary>
		/// Deletes a custom report and logs it. The name is read before deletion, while the record
		/// still exists; a missing report makes this lookup throw, which the catch logs as a failed
		/// delete.
		/// </summary>
		public HubActionResult DeleteCustomReport(Guid reportId)
		{
			try
			{
				var report = SelsaRen.BIMonitor.Communication.Communication.Instance.GetById<MonitorReport>(reportId).Name;
				var result = SelsaRen.BIMonitor.Communication.Communication.Instance.DeleteCustomReport(reportId);
				if (result.ResultCode == HubActionResultCode.OK)
					ActivityLogger.Delete(Info.Report, report.GetDeleteDetails(), Status.Success);
				else
					ActivityLogger.Add(Info.Report, (string)result.Result, Status.Failed);
				return result;
			}
			catch (Exception ex)
			{
				ActivityLogger.Delete(Info.Report, ex.Message.GetTextDetails(), Status.Failed);
				Logger.Error("Error while deleting custom report: " + ex.Message);
				return HubActionResultHelper.ErrorAction(ex.Message);
			}
		}

		/// <summary>
		/// Loads a saved report for the editor. Id and FilterOptions are taken from the stored
		/// record rather than the XML, and each item's category name, parent type name and
		/// single-resource and single-source flags are recomputed from the current enum
		/// descriptions and PublicConsts lists. Returns null on any failure, including a missing
		/// report.
		/// </summary>
		public CustomReportModel GetCustomReportForEdit(Guid reportId)
		{
			try
			{
				MonitorReport reportPoco = SelsaRen.BIMonitor.Communication.Communication.Instance.GetReportById(reportId);
				var report = CustomReportModelExporter.Deserialize(reportPoco.Metadata);
				report.Id = reportPoco.Id;
				report.FilterOptions = (FilterOptions)reportPoco.FilterOptions;
				foreach (var item in report.Items)
				{
					item.ResourcesCategory.Name = ((MeasurementGroup)item.ResourcesCategory.Id).GetEnumDescription();
					item.ResourcesCategory.ParentName = SelsaRen.BIMonitor.Communication.Communication.Instance.GetMeasurementTypeByGroup((MeasurementGroup)item.ResourcesCategory.Id).GetEnumDescription();
					item.ResourcesCategory.IsSingleResource = PublicConsts.SingleResourceCategories.Contains(item.ResourcesCategory.Id);
					item.ResourcesCategory.IsSingleSource = PublicConsts.SingleInstanceCategories.Contains(item.ResourcesCategory.Id);
				}
				return report;
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting items for custom report: " + ex.Message);
				return null;
			}
		}
		/// <summary>
		/// Builds the scheduling form: email profiles as dropdown entries with string Ids,
		/// schedulable reports with their category names, and server display names.
		/// </summary>
		public ScheduleReportsViewModel GetReportScheduleViewModel()
		{
			try
			{
				ScheduleReportsViewModel model = new ScheduleReportsViewModel
				{
					EmailProfiles = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAll<MonitorEmailProfile>().Select(x => new BaseDropdownModel() { Id = x.Id.ToString(), Name = x.Name }).ToList()
				};
				List<MonitorReportCategory> allCategories = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllReportCategories().ToList();
				// CategoryName uses SingleOrDefault, so a report whose category is missing, or
				// whose category Id appears twice, throws and the whole model comes back null.
				model.ReportTypes = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllReports().Select(i => new ReportTypeModel
				{
					Id = i.Id,
					Name = i.Name,
					CategoryId = i.CategoryId,
					IsTemplate = i.IsTemplate,
					CategoryName = allCategories.SingleOrDefault(c => c.Id == i.CategoryId).Name,
					FilterOptions = (FilterOptions)i.FilterOptions,
					HasAlertSeverity = PublicConsts.ContainsAlertSeverity.Contains(i.Id),
					HasAlertState = PublicConsts.ContainsAlertState.Contains(i.Id),
					HasMetrics = PublicConsts.ContainsMetrics.Contains(i.Id)
				}).ToList();
				// Reports whose Id is in ContainsTimePeriods are removed from the scheduler list.
				model.ReportTypes.RemoveAll(r => PublicConsts.ContainsTimePeriods.Contains(r.Id));
				// A ServiceName of "." shows just the machine name; otherwise the label is machine
				// and service joined by a backslash, e.g. DB01 and SALES give DB01\SALES.
				model.ServerInstances = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllServers()
					.Select(x => new MonitorObject(x.Id, (x.ServiceName == "." ? x.MachineName : x.MachineName + "\\" + x.ServiceName))).ToList();

				return model;
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting all reports schedule objects: {0}", ex.Message);
				return null;
			}
		}
		/// <summary>
		/// Each stored scheduler's ScheduledObject is the XML of a ScheduleReportsModel, the form
		/// CreateOrUpdateReportSchedule writes. One unreadable entry makes the whole call return
		/// null.
		/// </summary>
		public List<ScheduleReportsModel> GetAllReportSchedules()
		{
			try
			{
				return SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllScheduledReports().Select(r => FileSystem.FromXmlString<ScheduleReportsModel>(r.ScheduledObject)).ToList();
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting all reports schedules: " + ex.Message);
				return null;
			}
		}
		/// <summary>
		/// Lists schedules that include the given report. If GetAllReportSchedules fails and
		/// returns null, the Where call throws and this method also returns null.
		/// </summary>
		public List<ScheduleReportsModel> CheckIfReportIsInSchedule(Guid reportId)
		{
			try
			{
				return GetAllReportSchedules().Where(r => r.SelectedReportIds.Contains(reportId)).ToList();
			}
			catch (Exception ex)
			{
				Logger.Error("Error while checking report in schedules: " + ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Validates, assigns an Id to new schedules, stores the model as XML in a MonitorScheduler
		/// of type Reports, and logs the outcome. Validation errors are returned before anything is
		/// saved.
		/// </summary>
		public HubActionResult CreateOrUpdateReportSchedule(ScheduleReportsModel model)
		{
			try
			{
				var hubActionResult = ValidateReportScheduleData(model);
				var isUpdate = true;
				if (hubActionResult.ResultCode != HubActionResultCode.OK)
				{
					return hubActionResult;
				}
				// The Id is set before the model is serialized, so the stored XML carries it and a
				// later edit of that schedule keeps the same scheduler record.
				if (!model.Id.HasValue)
				{
					isUpdate = false;
					model.Id = Guid.NewGuid();
				}
				hubActionResult = new HubActionResult(HubActionResultCode.OK);
				var monitorScheduler = new MonitorScheduler
				{
					Id = model.Id.Value,
					ScheduledObject = FileSystem.ToXmlString(model),
					Type = MonitorSchedularTypes.Reports
				};
				// The existing record is read before the save so the edit log details are built
				// from the pre-save state; for a new schedule this lookup uses the freshly
				// generated Id.
				var oldMonitorScheduler = SelsaRen.BIMonitor.Communication.Communication.Instance.GetById<MonitorScheduler>(model.Id.Value);
				hubActionResult = SelsaRen.BIMonitor.Communication.Communication.Instance.AddOrUpdateReportSchedule(monitorScheduler);

				if (hubActionResult.ResultCode == HubActionResultCode.OK)
				{
					if (isUpdate)
						ActivityLogger.Edit(Info.Report_Schedule, monitorScheduler.GetUpdateReportScheduleDetails(oldMonitorScheduler), Status.Success);
					else
						ActivityLogger.Add(Info.Report_Schedule, hubActionResult.GetHubActionResultString(), Status.Success);
				}
				// A non-OK result from AddOrUpdateReportSchedule is returned without an activity
				// log entry.
				return HubActionResultHelper.IfStatusOkAddSuccess(hubActionResult);
			}

			catch (Exception ex)
			{
				Logger.Error("Error while saving report schedule: {0}", ex.Message);
				return HubActionResultHelper.ErrorAction(ex.Message);
			}
		}
		/// <summary>
		/// Returns the first failing rule: a blank or whitespace name, then a weekly schedule with
		/// no weekday selected; otherwise OK with an empty message.
		/// </summary>
		private HubActionResult ValidateReportScheduleData(ScheduleReportsModel model)
		{
			var hubActionResult = new HubActionResult(HubActionResultCode.OK, String.Empty);
			if (string.IsNullOrWhiteSpace(model.Name))
			{
				return HubActionResult.Error(SelsaRen.BIMonitor.BusinessLayer.Properties.GuiStrings.NameIsRequired);
			}
			if (model.FrequencyType == FrequencyType.Weekly && model.WeekDays == DaysOfWeek.None)
			{
				return HubActionResult.Error(SelsaRen.BIMonitor.BusinessLayer.Properties.GuiStrings.WeekDayNotSelectedError);
			}

			return hubActionResult;
		}
		public HubActionResult DeleteReportSchedule(Guid id)
		{
			try
			{
				var result = SelsaRen.BIMonitor.Communication.Communication.Instance.DeleteReportSchedule(id);
				return HubActionResultHelper.IfStatusOkAddSuccess(result);
			}
			catch (Exception ex)
			{
				Logger.Error("Error while deleting report schedule: " + ex.Message);
				return HubActionResultHelper.ErrorAction(ex.Message);
			}
		}

		#region BI_Monitor_Service

		/// <summary>
		/// Checks if scheduling time of a report passed within the time from the last call
		/// and if it did - sends email with filled report parameters
		/// </summary>
		public static bool ScheduleReports(DateTimeOffset lastCheckedTime)
		{
			// Scheduler entries are deserialized lazily inside the loop, so a malformed entry
			// throws out of ScheduleReports and the schedules after it are skipped for this pass.
			var allSchedules = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllScheduledReports()
				.Select(x => FileSystem.FromXmlString<ScheduleReportsModel>(x.ScheduledObject));
			// Now is captured once so every schedule and report in this pass is judged against the
			// same moment.
			var currentTime = DateTimeOffset.Now;
			foreach (var schedule in allSchedules)
			{
				var nextExecution = schedule.ExecutionTime();
				// A schedule fires only when it is enabled and its next execution time lies
				// between lastCheckedTime and now, both ends included; e.g. with the last check at
				// 08:00 and now at 08:05, an 08:03 execution is sent and a 07:59 one is skipped.
				if (!schedule.Enabled || lastCheckedTime > nextExecution || nextExecution > currentTime)
					continue;
				var allReports = new List<string>();
				foreach (Guid reportId in schedule.SelectedReportIds)
				{
					if (SelsaRen.BIMonitor.Communication.Communication.Instance.GetReportById(reportId) == null)
						continue;
					// The report window ends today at the schedule's send time in the current
					// offset; e.g. a SendTime of 08:00:00 and SelectedTimePeriodInDays of 7 give a
					// range from seven days ago at 08:00:00 to today at 08:00:00.
					DateTimeOffset endTime = new DateTimeOffset(
						currentTime.Date.Year, currentTime.Date.Month, currentTime.Day,
						schedule.SendTime.Hour, schedule.SendTime.Minute, schedule.SendTime.Second, currentTime.Offset);
					var startTime = endTime.AddDays(-schedule.SelectedTimePeriodInDays);
					string reportXml;
					ReportParameters reportParam;
					PrepareReport(new ReportOptionsModel()
					{
						StartDates = new List<DateTimeOffset>() { startTime },
						EndDates = new List<DateTimeOffset>() { endTime },
						ReportId = reportId,
						ReportItems = schedule.ReportItems
					}, out reportXml, out reportParam, true);
					// A report with empty metadata is left out of the mail rather than sent blank.
					if (string.IsNullOrEmpty(reportXml))
						continue;
					allReports.Add(ReportGenerator.GetReportExportName(reportXml, reportParam));
				}
				// All reports of one schedule go out in a single mail, and nothing is sent when
				// none of them could be prepared.
				if (allReports.Any())
				{
					var body = $"This email was automatically sent from SelsaRen BI Monitor as part of a report scheduler <br/><br/>" +
						$"Created by SelsaRen BI Monitor on {currentTime.ToString("dddd - MMM dd, yyyy hh:mm:ss tt")}";
					var subject = "SelsaRen BI Monitor scheduled report";
					SendReportsToMail(schedule.EmailProfileId, allReports, subject, body);
				}
			}
			// Returns true whenever the loop completes; failures surface as exceptions instead.
			return true;
		}

		#endregion

		/// <summary>
		/// Assembles the resource picker: every custom-report metric as a resource, the measurement
		/// groups that have at least one resource as categories, plus alert and metric options. If
		/// GetAllAdditionalOptions returns null, reading its lists throws here and this method
		/// returns null too.
		/// </summary>
		public ViewListForResources GetAllResources()
		{
			try
			{
				var resources = SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllCustomReportMetrics()
					.Select(metric => new Resource()
					{
						Id = metric.Id,
						Name = metric.Name,
						ShowAsType = metric.ShowAsType,
						ReportType = metric.ReportType,
						CategoryId = metric.CategoryId,
						HasAlertSeverity = metric.HasAlertSeverity,
						HasAlertState = metric.HasAlertState,
						HasMetrics = metric.HasMetrics,
					}).ToList();

				// Groups are kept in Enum.GetValues order, and each group's parent name comes from
				// its own server call.
				var categories = ((MeasurementGroup[])Enum.GetValues(typeof(MeasurementGroup)))
	 .Where(mg => resources.Select(c => c.CategoryId).Contains((int)mg))
					.Select(categoryEnum => new Category
					{
						Id = (int)categoryEnum,
						Name = categoryEnum.GetEnumDescription(),
						IsSingleResource = PublicConsts.SingleResourceCategories.Contains((int)categoryEnum),
						IsSingleSource = PublicConsts.SingleInstanceCategories.Contains((int)categoryEnum),
						ParentName = SelsaRen.BIMonitor.Communication.Communication.Instance.GetMeasurementTypeByGroup(categoryEnum).GetEnumDescription()
					}).ToList();

				// The category with Id 61 is removed from the picker, while its resources stay in
				// the Resources list.
				categories.RemoveAll(c => c.Id == 61);
				var additionalChecks = GetAllAdditionalOptions();
				return new ViewListForResources()
				{
					Categories = categories,
					Resources = resources,
					AlertSeverities = additionalChecks.AlertSeverities,
					AlertStates = additionalChecks.AlertStates,
					Metrics = additionalChecks.Metrics
				};
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting metrics for report: " + ex.Message);
				return null;
			}
		}
		/// <summary>
		/// Builds the alert severity, alert state and metric option lists. Enum.GetValues returns
		/// values in ascending order, so RemoveAt(0) drops the lowest severity value; both lists
		/// then move the entry with Id 4 to the front, and because OrderBy is stable the rest keep
		/// their order.
		/// </summary>
		public AdditionalOptionsViewModel GetAllAdditionalOptions()
		{
			try
			{
				var additionalChecks = new AdditionalOptionsViewModel();
				var allSeverities = ((AlertSeverity[])Enum.GetValues(typeof(AlertSeverity))).Select(asev => new AdditionalOptionsItemViewModel()
				{
					Id = (int)asev,
					Name = asev.GetEnumDescription()
				}).ToList();
				allSeverities.RemoveAt(0);
				allSeverities = allSeverities.OrderBy(asev => asev.Id != 4).ToList();
				additionalChecks.AlertSeverities.AddRange(allSeverities);
				var allStates = ((AlertState[])Enum.GetValues(typeof(AlertState))).Select(astate => new AdditionalOptionsItemViewModel()
				{
					Id = (int)astate,
					Name = astate.GetEnumDescription()
				}).OrderBy(astate => astate.Id != 4).ToList();
				additionalChecks.AlertStates.AddRange(allStates);
				additionalChecks.Metrics.AddRange(GetReportMetrics());
				return additionalChecks;
			}
			catch (Exception ex)
			{
				Logger.Error("Error while getting additional options for report: " + ex.Message);
				return null;
			}
		}

		/// <summary>
		/// Selects the metrics offered as report metrics by report type and category: time-based
		/// charts in categories 1 to 3, every metric in category 4 whatever its type, distribution
		/// metrics in the listed categories, and bottom/top tables in categories 28 and 29. Each
		/// gets a parent label of the measurement type description, a dash and the group
		/// description.
		/// </summary>
		private List<MetricReportModel> GetReportMetrics()
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.GetAllCustomReportMetrics()
				.Where(metric =>
					(metric.ReportType == FilterOptions.TimeBasedCharts && new[] { 1, 2, 3 }.Contains(metric.CategoryId)) ||
					metric.CategoryId == 4 ||
					(metric.ReportType == FilterOptions.AllDistrubitionMetricsInOne && new[] { 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 30, 31, 32, 33 }.Contains(metric.CategoryId)) ||
					(metric.ReportType == FilterOptions.BottomAndTopWithTable && (metric.CategoryId == 28 || metric.CategoryId == 29)))
				.Select(metric => new MetricReportModel()
				{
					Id = metric.Id,
					FilterOptions = metric.ReportType,
					Name = metric.Name,
					ParentName = SelsaRen.BIMonitor.Communication.Communication.Instance.GetMeasurementTypeByGroup((MeasurementGroup)metric.CategoryId).GetEnumDescription() + " - " + ((MeasurementGroup)metric.CategoryId).GetEnumDescription(),
					DeviceType = DetermineMetricDeviceType(metric.Id)
				}).ToList();
		}

		/// <summary>
		/// Maps a metric Guid to the device type its report needs: network utilization to a
		/// physical network card, the eight disk throughput, latency and queue counters to a
		/// logical disk, free-space percentage to a physical disk, and anything else to None.
		/// </summary>
		private int DetermineMetricDeviceType(Guid metricId)
		{
			if (metricId == MeasurementGuid.SystemNetworkUtilization)
			{
				return (int)WizardAddCustomReportDeviceTypes.PhysicalNetworkCard;
			}
			if (metricId == MeasurementGuid.SystemDiskWriteBytesPerSec
				|| metricId == MeasurementGuid.SystemDiskCurrentDiskQueueLength
				|| metricId == MeasurementGuid.SystemDiskAvgDiskSecPerRead
				|| metricId == MeasurementGuid.SystemDiskAvgDiskBytesPerRead
				|| metricId == MeasurementGuid.SystemDiskAvgDiskBytesPerWrite
				|| metricId == MeasurementGuid.SystemDiskAvgDiskSecPerWrite
				|| metricId == MeasurementGuid.SystemDiskAvgDiskQueueLength
				|| metricId == MeasurementGuid.SystemDiskReadBytesPerSec)
			{
				return (int)WizardAddCustomReportDeviceTypes.LogicalDisk;
			}
			if (metricId == MeasurementGuid.SystemDiskPercentageFreeSpace)
			{
				return (int)WizardAddCustomReportDeviceTypes.PhysicalDisk;
			}
			return (int)WizardAddCustomReportDeviceTypes.None;
		}

		/// <summary>
		/// Registers the five callbacks ReportGenerator uses to fetch data and resolve metrics;
		/// PrepareReport calls this on every run, so the registration is in place before any
		/// rendering or export.
		/// </summary>
		private static void InitReportGenerator()
		{
			ReportGenerator.Init(FetchDataCall, FetchDataAsDictionariesCall, FetchServerDetailCall, ResolveMetricNameCall, ResolveMetricIdCall);
		}

		/// <summary>
		/// Forwards the SQL query and its parameters to the server and returns the rows as
		/// dictionaries; addRowNumber is passed through unchanged.
		/// </summary>
		private static List<Dictionary<string, object>> FetchDataAsDictionariesCall(string sqlQuery, Dictionary<string, object> reportParameters, bool addRowNumber)
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.FetchDataAsDictionaries(sqlQuery, reportParameters, addRowNumber);
		}

		/// <summary>
		/// Same path as the dictionary variant, but rows come back as object arrays, with an
		/// optional header row.
		/// </summary>
		private static List<object[]> FetchDataCall(string sqlQuery, Dictionary<string, object> reportParameters, bool addHeaderRow)
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.FetchData(sqlQuery, reportParameters, addHeaderRow);
		}

		/// <summary>
		/// Returns the value of the first entry in the server's detail values; an empty list makes
		/// the indexer throw.
		/// </summary>
		private static object FetchServerDetailCall(MonitorService server, Guid measurmentId)
		{
			return server.GetServiceDetailsValues()[0].Value;
		}

		/// <summary>
		/// Metric name-to-Id and Id-to-name lookups are both handed to the server.
		/// </summary>
		private static Guid ResolveMetricNameCall(string metricName)
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.ResolveMetricName(metricName);
		}

		private static string ResolveMetricIdCall(Guid metricId)
		{
			return SelsaRen.BIMonitor.Communication.Communication.Instance.ResolveMetricId(metricId);
		}
	}
}
