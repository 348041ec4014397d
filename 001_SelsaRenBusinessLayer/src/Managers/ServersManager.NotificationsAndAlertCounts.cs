/*
 * Serves the notification list, the mark-as-read action, attachment download, licence usage and
 * the alert counts shown in the alerts tab. Annotations and services are read from the
 * BIMonitorCache singleton, while measurements, alerts and writes go through the Communication
 * singleton. A notification is an annotation whose notify-users list names the user, and marking
 * it read removes that name and saves the annotation back. Alert figures are built bottom-up:
 * per-group summaries come from the service's alerts filtered by measurement, then sidebar trees
 * are summed recursively into each parent.
 */
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Alerts;
using SelsaRen.BIMonitor.Web.Model.PresentationModel.Service;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitor.Web.Model.PresentationModel;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup;
using SelsaRen.Monitor.Web.Model.PresentationModel.Sidebar;
using Microsoft.AnalysisServices;
using System;
using System.Collections.Generic;
using System.Linq;

using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.Activation;
using SelsaRen.Activation.ActivationManagers;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using AnalysisServices = Microsoft.AnalysisServices;
using System.Net.Http;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.BIMonitor.Cache;
using System.Net.Http.Headers;

namespace SelsaRen.BusinessLayer.Managers
{
    public partial class ServersManager : IServersManager
    {
        #region Communication with cache
        /// <summary>
        /// Builds one notification per cached annotation that lists the user in its notify-users
        /// list, newest first. Any exception is logged and yields an empty list instead of
        /// propagating.
        /// </summary>
        public List<NotificationModel> GetAllNotifications(string user)
        {
            try
            {

                var result = new List<NotificationModel>();
                BIMonitorCache.Instance.Annotations.Values
                    .Select(a => new
                    {
                        AnnotationId = a.Id,
                        Comments = a.CheckAndDeserializeComments<List<CommentModel>>(),
                        AnnotationTitle = a.Title,
                        Author = a.UserCreated,
                        DateCreated = a.DateCreated,
                        NotifyUsers = a.CheckAndDeserializeNotifyUsersList<List<string>>()
                    })
                    .Where(a => a.NotifyUsers.Contains(user))
                    .Foreach(a =>
                    {
                        // The latest activity of a comment is the later of its created and edited
                        // times. When the edit time is null, the created time is used.
                        var lastComment = a.Comments.OrderByDescending(c => c.DateEdited.HasValue && c.DateEdited.Value > c.DateCreated ? c.DateEdited.Value : c.DateCreated).FirstOrDefault();
                        // By default the notification shows the annotation's own title, creator
                        // and the DateTime value of its creation date.
                        var notification = new NotificationModel
                        {
                            AnnotationId = a.AnnotationId,
                            Title = a.AnnotationTitle,
                            Author = a.Author,
                            DateCreated = a.DateCreated.DateTime
                        };
                        // When the annotation has comments, the latest one replaces author, text
                        // and date. For example, a comment created at 10:00 and edited at 10:30
                        // gives the date 10:30 and that comment's User as author. With no comments
                        // the annotation's own values stay.
                        if (lastComment != null)
                        {

                            notification.Author = lastComment.User;
                            notification.Comment = lastComment.Comment;
                            notification.DateCreated = lastComment.DateEdited.HasValue && lastComment.DateEdited.Value > lastComment.DateCreated ? lastComment.DateEdited.Value : lastComment.DateCreated;
                        }
                        result.Add(notification);
                    });
                // Sorting uses the date chosen above, so an old annotation with a fresh comment is
                // placed above a newer annotation without comments.
                return result.OrderByDescending(n => n.DateCreated).ToList();
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new List<NotificationModel>();
            }
        }

        public HubActionResult MarkNotificationAsRead(NotificationReadModel model)
        {
            try
            {
                // Linear search of the cached annotations by id; an unknown id returns an Error
                // result and nothing is written.
                var annotation = BIMonitorCache.Instance.Annotations.Values.Where(a => a.Id == model.AnnotationId).FirstOrDefault();
                if (annotation is null)
                {
                    return new HubActionResult(HubActionResultCode.Error, "Annotation doesn't exist");
                }

                var notifyUsers = annotation.CheckAndDeserializeNotifyUsersList<List<string>>();
                // A user who is not in the list gets OK without any write, so repeating the call
                // for an already-read notification is harmless.
                if (!notifyUsers.Contains(model.User))
                {
                    return new HubActionResult(HubActionResultCode.OK, "nothing changed");
                }
                // List.Remove drops only the first matching entry, so a name stored twice would
                // still be present once after this call.
                notifyUsers.Remove(model.User);
                // The shortened list is serialized back into the annotation, and the result of
                // persisting it through Communication is what the caller receives.
                annotation.NotifyUsers = notifyUsers.Serialize();
                return Communication.Instance.CreateOrUpdateAnnotation(annotation);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return new HubActionResult(HubActionResultCode.Error);
            }
        }

        public byte[] GetAttachmentById(Guid attachmentId)
        {
            return Communication.Instance.GetAttachmentById(attachmentId);
        }

        /// <summary>
        /// Walks up the parent chain from the annotation's parent and reports true when some
        /// ancestor points back to the annotation. Requires ParentId to have a value, since .Value
        /// throws otherwise. For A with parent B, B with parent C and C with parent A: B's parent
        /// is C, not A; C's parent is A, so the result is true.
        /// </summary>
        private bool checkAnnotationCyclicHierarchy(MonitorAnnotation annotation)
        {
            var parent = BIMonitorCache.Instance.GetById<MonitorAnnotation>(annotation.ParentId.Value);
            // The walk stops with false at the first ancestor that has no parent.
            while (parent.ParentId != null)
            {
                if (parent.ParentId == annotation.Id)
                {
                    return true;
                }
                parent = BIMonitorCache.Instance.GetById<MonitorAnnotation>(parent.ParentId.Value);
            }

            return false;
        }

        #endregion Communication with cache

        #region Service

        /// <summary>
        /// get Available and used licences
        /// </summary>
        public AvailableLicenceModel GetNumberOfLicences()
        {
            // The licence total comes from the activation info; the used figures are counts of
            // cached services per type.
            var activationManager = DllActivationManager<BIMonitor2018ActivationManager>.Instance;
            var result = new AvailableLicenceModel();
            var activationInfo = activationManager.GetActivationInfo();
            result.NumberOfLicences = activationInfo.NumberOfLicenses;
            result.UsedSSAS = BIMonitorCache.Instance.Services.Values.Where(s => s.ServiceType == ServiceType.SSAS).Count();
            result.UsedSSIS = BIMonitorCache.Instance.Services.Values.Where(s => s.ServiceType == ServiceType.SSIS).Count();
            result.UsedSSRS = BIMonitorCache.Instance.Services.Values.Where(s => s.ServiceType == ServiceType.SSRS).Count();
            return result;
        }
        #region Side bar in alert tab ---> return the tree with alerts
        /// <summary>
        /// Adds the service's high status alerts to the totals of the groups shown for its service
        /// type. Any type other than SSAS, SSIS or SSRS takes the Azure AS branch and reads
        /// AzureAsServiceInfo. Example: SSAS with 2 high status alerts, 3 in the most important
        /// group and 4 in Other gives 9.
        /// </summary>
        private static int CountTotalAlertsForGridCategories(BaseServiceInformation serviceInfo, ServiceType serviceType)
        {
            var totalAlerts = 0;
            ///check if is a SSAS service and add alert
            totalAlerts = serviceInfo.StatusAlert.HighAlerts;
            if (serviceType == ServiceType.SSAS)
            {
                totalAlerts = totalAlerts + serviceInfo.SSASserviceInfo.MostImportantGroup.TotalAlerts + serviceInfo.SSASserviceInfo.Other.TotalAlerts;
            }
            else if (serviceType == ServiceType.SSIS)
            {
                totalAlerts = totalAlerts + serviceInfo.SSISserviceInfo.Pipeline.TotalAlerts + serviceInfo.SSISserviceInfo.Service.TotalAlerts;
            }
            else if (serviceType == ServiceType.SSRS)
            {
                totalAlerts = totalAlerts + serviceInfo.SSRSserviceInfo.WinWebService.TotalAlerts + serviceInfo.SSRSserviceInfo.Service.TotalAlerts;
            }
            else
            {
                totalAlerts = totalAlerts + serviceInfo.AzureAsServiceInfo.Memory.TotalAlerts + serviceInfo.AzureAsServiceInfo.ThreadsAndConnection.TotalAlerts + serviceInfo.AzureAsServiceInfo.Processing.TotalAlerts;
            }

            return totalAlerts;
        }

        /// <summary>
        /// A null summary yields a count of zero for every severity.
        /// </summary>
        private static AlertCount GetAlertForType(MonitorAlertSummary alertSummary)
        {
            return new AlertCount
            {
                Low = alertSummary?.LowAlerts ?? 0,
                Medium = alertSummary?.MediumAlerts ?? 0,
                High = alertSummary?.HighAlerts ?? 0,
            };
        }

        /// <summary>
        /// Recursively sums each item's own counts with those of all its descendants and writes the
        /// totals back into AlertsCount. Example: a parent holding 1 high alert with two leaf
        /// children of 2 high each ends with 5 high. Because totals are stored back, the call is
        /// meant to run once on a freshly built tree; a second run would add the children again.
        /// </summary>
        private static AlertsCount GetChildrenAlertsCount(SidebarItem parentItem)
        {
            var highAlertCount = 0;
            var mediumAlertCount = 0;
            var lowAlertCount = 0;

            // An item without its own AlertsCount starts from zero.
            if (parentItem.AlertsCount != null)
            {
                highAlertCount = parentItem.AlertsCount.HighAlertCount;
                mediumAlertCount = parentItem.AlertsCount.MediumAlertCount;
                lowAlertCount = parentItem.AlertsCount.LowAlertCount;
            }

            if (parentItem.Items != null)
            {
                foreach (var item in parentItem.Items)
                {
                    var itemAlertCount = GetChildrenAlertsCount(item);
                    highAlertCount += itemAlertCount.HighAlertCount;
                    mediumAlertCount += itemAlertCount.MediumAlertCount;
                    lowAlertCount += itemAlertCount.LowAlertCount;
                }
            }

            var alertcount = new AlertsCount() { HighAlertCount = highAlertCount, MediumAlertCount = mediumAlertCount, LowAlertCount = lowAlertCount };
            parentItem.AlertsCount = alertcount;

            return alertcount;
        }

        /// <summary>
        /// get alert info for service and measurement group
        /// </summary>
        private static AlertSummaryViewModel GetGroupAlert(MonitorService service, MeasurementGroup group)
        {
            // Composite groups are expanded into the measurement groups they cover; any other
            // group is queried on its own.
            var groupsType = new List<MeasurementGroup>();
            if (group == MeasurementGroup.AzureASThreadPool)
            {
                groupsType = new List<MeasurementGroup> { MeasurementGroup.AzureASThreadPoolJobQueue, MeasurementGroup.AzureASThreadPoolPools };
            }
            else if (group == MeasurementGroup.ASProcessing)
            {
                groupsType = new List<MeasurementGroup> { MeasurementGroup.AzureASProcessingOverview, MeasurementGroup.AzureASProcessingReading };
            }
            else if (group == MeasurementGroup.AzureASThreadsandConnections)
            {
                groupsType = new List<MeasurementGroup> { MeasurementGroup.ASThreads, MeasurementGroup.ASConnection };
            }
            else if (group == MeasurementGroup.ASMemory)
            {
                groupsType = new List<MeasurementGroup> { MeasurementGroup.AzureASMemoryOverview, MeasurementGroup.AzureASMemoryAnalysis };
            }
            else if (group == MeasurementGroup.AzureASMemoryUsage)
            {
                groupsType = new List<MeasurementGroup> { MeasurementGroup.AzureASMemoryDimensionReading, MeasurementGroup.AzureASMemoryObjects, MeasurementGroup.AzureASMemoryLimits };
            }
            else
            {
                groupsType = new List<MeasurementGroup> { group };
            }
            // Only alerts whose measurement belongs to one of the selected groups are kept for
            // this service.
            var measurements = Communication.Instance.GetMeasurementsByGroup(groupsType).ToList();
            var measurmentGuid = measurements.Select(x => x.Id).ToList();
            var alerts = Communication.Instance.GetAllServerAlerts(service).ToList().Where(x => measurmentGuid.Contains(x.MeasurementId)).ToList();
            var result = new AlertSummaryViewModel();
            result.Group = group;
            // ServiceId is set inside the loop, so a group with no alerts returns a summary whose
            // ServiceId is left at its default.
            foreach (var alert in alerts)
            {
                result.LowAlerts += alert != null ? alert.LowAlerts : 0;
                result.MediumAlerts += alert != null ? alert.MediumAlerts : 0;
                result.HighAlerts += alert != null ? alert.HighAlerts : 0;
                result.ServiceId = service.Id;
            }

            return result;
        }

        /// <summary>
        /// Ranks the memory measurement groups by the service's alerts and returns two summaries:
        /// the top group first, then an unnamed total for all the other groups. At least one memory
        /// group must exist, since First throws on an empty sequence.
        /// </summary>
        private static List<AlertSummaryViewModel> GetMostImportantGroups(MonitorService service)
        {
            var result = new List<AlertSummaryViewModel>();
            var mostImportant = new List<MeasurementGroup>();
            var other = new AlertSummaryViewModel();
            var measurementsAlerts = new Dictionary<MeasurementGroup, Tuple<AlertSummaryViewModel, int>>();
            var alerts = Communication.Instance.GetAllServerAlerts(service).ToList();
            var memoryGroup = Communication.Instance.GetMeasurementGroupByType(MeasurementType.Memory);

            #region fill dictionary
            // Each memory group gets an empty summary paired with its counter count, which is used
            // later to break ties.
            foreach (var group in memoryGroup)
            {
                var measurementCounters = Communication.Instance.GetCounterCountByGroup(group);

                // If a group appears twice, the first counter count is kept.
                if (!measurementsAlerts.ContainsKey(group))
                {
                    measurementsAlerts.Add(group, new Tuple<AlertSummaryViewModel, int>(new AlertSummaryViewModel { Group = group }, measurementCounters));
                }
            }
            #endregion fill dictionary

            foreach (var alert in alerts)
            {
                // Each alert's measurement is looked up to find its group, and only alerts in
                // memory groups are added to the counts.
                var measurement = Communication.Instance.GetById<MonitorMeasurement>(alert.MeasurementId);
                if (memoryGroup.Contains((MeasurementGroup)measurement.Group) && measurementsAlerts.ContainsKey((MeasurementGroup)measurement.Group))
                {
                    var itemFromDic = measurementsAlerts[(MeasurementGroup)measurement.Group];
                    itemFromDic.Item1.HighAlerts += alert.HighAlerts;
                    itemFromDic.Item1.MediumAlerts += alert.MediumAlerts;
                    itemFromDic.Item1.LowAlerts += alert.LowAlerts;
                    measurementsAlerts[(MeasurementGroup)measurement.Group] = new Tuple<AlertSummaryViewModel, int>(itemFromDic.Item1, itemFromDic.Item2);
                }
            }

            // Ordered by total alerts, then by counter count. Example: X with 5 alerts and 3
            // counters, Y with 5 alerts and 8 counters, Z with 7 alerts gives Z, Y, X.
            mostImportant = measurementsAlerts.OrderByDescending(x => x.Value.Item1.TotalAlerts).ThenByDescending(g => g.Value.Item2).Select(g => g.Key).ToList();
            ///fill the return result.
            result.Add(GetGroupAlert(service, mostImportant.First()));

            // The remaining groups are summed through GetGroupAlert rather than from the
            // dictionary counts, so composite groups are expanded the same way as the top group.
            // Each severity makes its own call, which means three fetches per group.
            foreach (var group in mostImportant)
            {
                if (group != mostImportant.First())
                {
                    other.HighAlerts += GetGroupAlert(service, group).HighAlerts;
                    other.MediumAlerts += GetGroupAlert(service, group).MediumAlerts;
                    other.LowAlerts += GetGroupAlert(service, group).LowAlerts;
                }
            }

            result.Add(other);
            return result;
        }

        /// <summary>
        /// Returns the count for the highest severity that has any alerts. Example: high 0, medium
        /// 3, low 7 gives 3; when all are zero the low count, 0, is returned.
        /// </summary>
        private static int GetNumberOfAlertsWithHighestSeverity(BaseServiceInformation serviceInfo)
        {
            if (serviceInfo.AlertHighCount > 0)
            {
                return serviceInfo.AlertHighCount;
            }
            if (serviceInfo.AlertMediumCount > 0)
            {
                return serviceInfo.AlertMediumCount;
            }
            else
            {
                return serviceInfo.AlertLowCount;
            }
        }
        #endregion
        #endregion
    }
}
