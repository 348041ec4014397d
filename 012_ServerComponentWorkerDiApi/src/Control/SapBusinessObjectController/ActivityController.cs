/*
 * Maps an ActivityTransportObject onto an SAP Business One activity through the DI API
 * ActivitiesService, either to create a new activity or to update a stored one. Create and Update
 * each get an Activity data object from GetActivityObject and fill it in SetProperties. They then
 * hand it back to the service to add or save it. Create also carries over the previous-activity
 * link and any sales opportunity attached to that previous activity.
 * LinkActivityToSalesOpportunity is separate: it rewrites only the sales opportunity fields of an
 * activity that already exists. Every call gets the service from the Company instance passed to
 * the constructor.
 */
using System;
using SAPbobsCOM;
using Common.Model;
using Elderix.Logging;

namespace ServerComponent.Worker.DiApi.Control.SapBusinessObjectController
{
    public class ActivityController
    {
        private readonly Company _company;
        /// <summary>
        /// Created once per controller and used only when a transport object carries at least one
        /// UDF update request.
        /// </summary>
        private readonly UdfController _udfController;

        public ActivityController(Company company)
        {
            _company = company;
            _udfController = new UdfController();
        }

        /// <summary>
        /// Copies transport values onto the activity. Card, contact, dates, times, texts, type and
        /// Closed are always written. Subject, handler, reminder, linked document and UDFs are
        /// written only when supplied, so on Update the omitted ones keep their stored values.
        /// </summary>
        private void SetProperties(SAPbobsCOM.Activity activity, ActivityTransportObject transportObject)
        {
            const bool check = true;
            activity.CardCode = transportObject.CardCode;
            activity.ContactPersonCode = transportObject.ContactCode;

            switch (transportObject.Activity)
            {
                case Common.Model.Activity.Task:
                    activity.Activity = BoActivities.cn_Task;
                    break;
                case Common.Model.Activity.Phone:
                    activity.Activity = BoActivities.cn_Conversation;
                    break;
                case Common.Model.Activity.Meeting:
                    activity.Activity = BoActivities.cn_Meeting;
                    break;
                case Common.Model.Activity.Other:
                    activity.Activity = BoActivities.cn_Other;
                    break;
                case Common.Model.Activity.ToDo:
                    activity.Activity = BoActivities.cn_Note;
                    break;
                case Common.Model.Activity.Campaign:
                    activity.Activity = BoActivities.cn_Campaign;
                    break;
            }

            activity.StartDate = transportObject.StartDate;
            activity.StartTime = transportObject.StartTime;
            activity.EndTime = transportObject.EndTime;
            activity.EndDuedate = transportObject.EndDate;
            activity.Details = transportObject.Remarks;
            activity.Notes = transportObject.Content;
            activity.ActivityType = transportObject.Type;


            var subject = transportObject.Subject;
            // A subject of 0 counts as "none given", so the activity's subject is left as it was.
            if (subject != 0)
            {
                activity.Subject = subject;
            }

            // An Id of 0 means no handler was selected. Otherwise UserType decides the target
            // field: DiApiUserId writes HandledBy and ActivityUserId writes HandledByEmployee. Any
            // other type throws, so nothing is added or saved.
            if (transportObject.SelectedActivityUserTypeAndId.Id != 0)
            {
                switch (transportObject.SelectedActivityUserTypeAndId.UserType)
                {
                    case Common.Model.UserType.DiApiUserId:
                        activity.HandledBy = transportObject.SelectedActivityUserTypeAndId.Id;
                        break;
                    case Common.Model.UserType.ActivityUserId:
                        activity.HandledByEmployee = transportObject.SelectedActivityUserTypeAndId.Id;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            if (transportObject.Reminder)
            {
                activity.Reminder = BoYesNoEnum.tYES;
                activity.ReminderPeriod = transportObject.ReminderTime;
                // A ReminderType other than Minutes or Hours still sets the reminder and period
                // but leaves the activity's duration unit unchanged.
                switch (transportObject.ReminderType)
                {
                    case Common.Model.ReminderType.Minutes:
                        activity.ReminderType = BoDurations.du_Minuts;
                        break;
                    case Common.Model.ReminderType.Hours:
                        activity.ReminderType = BoDurations.du_Hours;
                        break;
                }
            }

            // Both the document type and the entry must be non-blank. If either is missing, no
            // document link is written at all.
            if (!string.IsNullOrWhiteSpace(transportObject.LinkedDocType) && !string.IsNullOrWhiteSpace(transportObject.LinkedDocEntry))
            {
                activity.DocTypeEx = transportObject.LinkedDocType;
                activity.DocEntry = transportObject.LinkedDocEntry;
            }

            var udfsToUpdate = transportObject.UdfUpdateRequests;
            // UdfUpdateRequests is read without a null check, so it must be an empty list rather
            // than null when there are no UDFs.
            if (udfsToUpdate.Count > 0)
            {
                var userFields = activity.UserFields;
                _udfController.UpdateUdfs(userFields, udfsToUpdate);
            }


            // Because check is the constant true, this acts as a plain if/else: Closed true gives
            // tYES and anything else gives tNO.
            switch (transportObject.Closed)
            {
                case check:
                    activity.Closed = BoYesNoEnum.tYES;
                    break;
                default:
                    activity.Closed = BoYesNoEnum.tNO;
                    break;
            }
        }

        /// <summary>
        /// Loads the stored activity by ActivityCode, overlays the transport values and saves it
        /// through the same service instance it was loaded from.
        /// </summary>
        public void Update(ActivityTransportObject activityTransportObject)
        {
            var service = GetService();

            var activity = GetActivityObject(service, activityTransportObject.ActivityCode);
            SetProperties(activity, activityTransportObject);
            service.UpdateActivity(activity);
        }

        /// <summary>
        /// With a code, returns the stored activity for UpdateActivity. Without one, returns an
        /// empty Activity data interface to be filled and passed to AddActivity.
        /// </summary>
        private SAPbobsCOM.Activity GetActivityObject(ActivitiesService businessService, int? activityCode = null)
        {
            var parameters = (ActivityParams) businessService.GetDataInterface(ActivitiesServiceDataInterfaces.asdi_ActivityParams);
            if (activityCode.HasValue)
            {
                parameters.ActivityCode = activityCode.Value;
                return businessService.GetActivity(parameters);
            }
            return (SAPbobsCOM.Activity) businessService.GetDataInterface(ActivitiesServiceDataInterfaces.asdi_Activity);
        }

        private ActivitiesService GetService()
        {
            return (ActivitiesService) _company.GetCompanyService().GetBusinessService(ServiceTypes.ActivitiesService);
        }

        /// <summary>
        /// Returns the code the service assigns to the new activity, as a string, taken from the
        /// ActivityParams that AddActivity returns. SetPreviousActivity runs after SetProperties so
        /// that its sales opportunity fields are set on the final object before adding.
        /// </summary>
        internal string Create(ActivityTransportObject activityTransportObject)
        {
            var activitiesService = (ActivitiesService)_company.GetCompanyService().GetBusinessService(ServiceTypes.ActivitiesService);
            var activity = GetActivityObject(activitiesService);
            SetProperties(activity, activityTransportObject);
            SetPreviousActivity(activityTransportObject, activity, activitiesService);
            var par = activitiesService.AddActivity(activity);

            return par.ActivityCode.ToString();
        }

        private static void SetPreviousActivity(ActivityTransportObject activityTransportObject, SAPbobsCOM.Activity activity, ActivitiesService service)
        {
            var previousActivity = activityTransportObject.PreviousActivityNumber;
            if (previousActivity == 0)
                return; //there is no previous activity, so nothing to do here

            //and now it gets complicated, activities don't remember from which Sales Opportunity they are or which LineNumber, so
            //we have to retrieve our previous activity through the service in order to get the info we need to store that the
            //new activity needs to be connected 
            activity.PreviousActivity = previousActivity; //we always set that on our current activity
            var parameters = (ActivityParams) service.GetDataInterface(ActivitiesServiceDataInterfaces.asdi_ActivityParams);
            parameters.ActivityCode = previousActivity;
            // The previous activity's sales opportunity id and line are copied only when the id is
            // non-zero; otherwise the new activity gets no sales opportunity link.
            var findPreviousActivity = service.GetActivity(parameters);
            if (findPreviousActivity != null)
            {
                if (findPreviousActivity.SalesOpportunityId != 0) //Is the previous activity attached to Sales Opportunity?
                {
                    //activity is connected with a sales opportunity, we need to keep that link
                    var salesOpportunityId = findPreviousActivity.SalesOpportunityId;
                    var salesOpportunityLineNumber = findPreviousActivity.SalesOpportunityLine;

                    activity.SalesOpportunityId = salesOpportunityId;
                    activity.SalesOpportunityLine = salesOpportunityLineNumber;
                }
            }
        }

        /// <summary>
        /// Sets newObjectKey as the sales opportunity id and the B1Activity's LineNumber as the
        /// line on the stored activity, leaving its other fields untouched.
        /// </summary>
        public void LinkActivityToSalesOpportunity(B1Activity b1Activity, int newObjectKey)
        {
            try
            {
                var service = (ActivitiesService)_company.GetCompanyService().GetBusinessService(ServiceTypes.ActivitiesService);
                var param = (ActivityParams)service.GetDataInterface(ActivitiesServiceDataInterfaces.asdi_ActivityParams);
                param.ActivityCode = b1Activity.ActivityCode;
                var task = service.GetActivity(param);

                task.SalesOpportunityId = newObjectKey;
                task.SalesOpportunityLine = b1Activity.LineNumber;
                service.UpdateActivity(task);
            }
            catch (Exception ex)
            {
                // The full exception text is logged, and the bare throw passes the same exception
                // on to the caller with its stack trace intact.
                Log.WriteDefaultLogEntry("Unhandled exception (LinkActivityToSalesOpportunity): " + ex);
                throw;
            }
        }
    }
}
