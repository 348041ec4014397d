/*
 * Turns monitoring configuration changes into JSON activity-log entries. Most builders fill an
 * ActivityLogDescription with the current thread principal's name, an ActionType name and a list
 * of affected objects whose properties hold new values and, for updates, old ones, then serialize
 * it with Json.NET. Add builders read properties marked with ActivityTrackAttribute through
 * GetLogProperties, and update builders diff two instances through GetLogPropertiesCompare; both
 * turn property names into readable labels with MakeSentenceFromPropertyName and label objects
 * with GetNameValue. Several builders look up related records through Communication.Instance or
 * BIMonitorCache so that names are logged instead of ids. The update builders then pass the
 * description through CheckIfNoDiferenceMade, and the helpers at the end clone objects, resolve
 * names from ids and render a report schedule as a sentence.
 */
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.Monitor.Web.Model.PresentationModel.Logs;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitor.Web.Model.PresentationModel.Reports;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Attributes;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.WebServer.Model.Alerts;
using SelsaRen.Monitoring.WebServer.Model.PurgeData;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using MeasurementGroup = SelsaRen.BIMonitor.Shared.Types.MeasurementGroup;
using MonitorService = SelsaRen.BIMonitor.Shared.Poco.MonitorService;

namespace SelsaRen.BusinessLayer.Extensions
{
    /// <summary>
    /// Stateless: all members are static extension or helper methods. Builders that catch
    /// exceptions log only the exception message and return JSON of an empty
    /// ActivityLogDescription. A caller therefore gets a valid but empty entry, not an exception,
    /// when a lookup, a cast or a reflection step fails anywhere inside the builder.
    /// </summary>
    public static class ActivityLoggerExtensions
    {
        #region Constants
        /// <summary>
        /// String that will shown if there is no diferences while updating an object 
        /// </summary>
        private const string NO_DIFERENCE = "No differences were made";

        /// <summary>
        /// String that will be shown if all charts are deleted
        /// </summary>
        private const string DELETED_ITEMS = "All charts are deleted";

        /// <summary>
        /// String that will be shown if there are alert actions deleted
        /// </summary>
        private const string DELETED_ACTIONS = "There are deleted alert actions";

        #endregion

        #region ActivityLogDescription
        /// <summary>
        /// Converts text in ActivityLogDescription details
        /// </summary>
        /// <param name="text">text that should be converted in ActivityLogDescription</param>
        /// <returns></returns>
        public static string GetTextDetails(this string text)
        {
            // Sets only SimpleText and ActionName, so User, Server and AffectedObjects keep their
            // defaults in the JSON. Unlike the other builders there is no try/catch here, so a
            // serialization error reaches the caller.
            return JsonConvert.SerializeObject(new ActivityLogDescription() { SimpleText = text, ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.SimpleText.ToString() });
        }

        /// <summary>
        /// Gets delete object details
        /// </summary>
        /// <param name="name">Name of the object that should be deleted</param>
        /// <returns></returns>
        public static string GetDeleteDetails(this string name)
        {
            // Produces a single affected object that carries only the given name, with no
            // properties and no User. A null or empty name is logged exactly as given, because
            // nothing here checks it.
            try
            {
                var details = new ActivityLogDescription();
                var affObj = new ActivityLogObject();
                details.AffectedObjects = new List<ActivityLogObject>();
                affObj.Name = name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Delete.ToString();
                details.AffectedObjects.Add(affObj);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                // Serializing a fresh description keeps the caller's output valid JSON, but with
                // no action name and no affected objects, so the failed call is indistinguishable
                // from an empty log entry.
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets delete server details
        /// </summary>
        /// <param name="names">List that contains names of deleted servers</param>
        /// <returns></returns>
        public static string GetDeleteServerDetails(this List<string> names)
        {
            // Adds one affected object per name, in list order, each with only a Name. An empty
            // list yields an empty AffectedObjects list. A null list makes the foreach throw,
            // which ends in the empty-description fallback.
            try
            {
                var details = new ActivityLogDescription();
                details.AffectedObjects = new List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Delete.ToString();
                foreach (var name in names)
                {
                    var affObj = new ActivityLogObject();
                    affObj.Name = name;
                    details.AffectedObjects.Add(affObj);
                }

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets creation details of list of elements
        /// </summary>
        /// <typeparam name="T">Element of a list</typeparam>
        /// <param name="objects">List of elements</param>
        /// <param name="source">Source of these elements</param>
        /// <returns></returns>
        public static string GetGeneralAddDetailsList<T>(this List<T> objects, string source = null) 
            where T : MonitorPoco<T>
        {
            try
            {
                var details = new ActivityLogDescription();
                details.AffectedObjects = new List<ActivityLogObject>();
                // User comes from Thread.CurrentPrincipal, so the entry names whichever identity
                // is bound to the calling thread when this runs. A call made on a background
                // thread logs that thread's principal.
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                // Server is set only when a source is passed; otherwise it keeps the default of
                // the description type.
                if (source != null)
                {
                    details.Server = source;
                }

                // Each element gets its label from its NameAttribute property and its values from
                // GetLogProperties. An element type with no NameAttribute property gets a null
                // name, and a null value in that property throws, which sends the whole list to
                // the fallback.
                foreach (var obj in objects)
                {
                    var affObj = new ActivityLogObject();
                    affObj.Name = GetNameValue(obj);
                    affObj.Properties = GetLogProperties(obj);
                    details.AffectedObjects.Add(affObj);
                }

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets object creation details
        /// </summary>
        /// <typeparam name="T">Type of object</typeparam>
        /// <param name="obj">Object that should be created</param>
        /// <param name="source">Source of the details</param>
        /// <returns></returns>
        public static string GetGeneralAddDetails<T>(this T obj, string source = null)
            where T : MonitorPoco<T>
        {
            // Single-object form of GetGeneralAddDetailsList: one affected object named through
            // GetNameValue, listing every tracked property whose value is not null.
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();
                details.AffectedObjects = new List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                if (source != null)
                {
                    details.Server = source;
                }
                affectObj.Name = GetNameValue(obj);
                affectObj.Properties = GetLogProperties(obj);
                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log properties for created object
        /// </summary>
        /// <typeparam name="T">Type of object</typeparam>
        /// <param name="objectType">And object that should be added</param>
        /// <returns></returns>
        public static List<ActivityLogProperties> GetLogProperties<T>(this T objectType) 
            where T : MonitorPoco<T>
        {
            try
            {
                var logPropertiesWithChangedProperty = new List<ActivityLogProperties>();
                // Reflects on the runtime type of the object rather than on T, so tracked
                // properties declared on a more derived class are included as well.
                var changedProperties = objectType.GetType().GetProperties().Where(prop => prop.IsDefined(typeof(ActivityTrackAttribute), false));

                foreach (var property in changedProperties)
                {
                    var log = new ActivityLogProperties();
                    // Null values are left out, as is the property whose name equals
                    // GuiStrings.ActivityLoggerExtensionsGetLogPropertiesPassword. GetValue runs
                    // twice per property, once for the null test and once to read the value.
                    if (property.GetValue(objectType) != null && property.Name != GuiStrings.ActivityLoggerExtensionsGetLogPropertiesPassword)
                    {
                        var newValue = property.GetValue(objectType);
                        // The label is the sentence form of the property name; for example
                        // SmtpSettingsId becomes Smtp settings id.
                        log.PropertyName = MakeSentenceFromPropertyName(property.Name);
                        // DateTimeOffset values use the fixed pattern MM/dd/yyyy hh:mm:ss tt, a
                        // month-first date with a 12-hour clock and an AM/PM designator. Every
                        // other type uses its own ToString, so enums appear as their member names
                        // and booleans as True or False.
                        log.PropertyNewValue = newValue.GetType() == typeof(DateTimeOffset) ? ((DateTimeOffset)newValue).ToString("MM/dd/yyyy hh:mm:ss tt") : newValue.ToString();
                        logPropertiesWithChangedProperty.Add(log);
                    }
                }

                return logPropertiesWithChangedProperty;
            }

            catch (Exception ex)
            {
                // A reflection failure on any property discards every entry collected so far, not
                // just the failing one, and the caller receives an empty list.
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return new List<ActivityLogProperties>();
            }
        }

        /// <summary>
        /// Gets Add profile action email log details
        /// </summary>
        /// <param name="alerts">List of alerts that belongs to actions</param>
        /// <param name="name">Profile name</param>
        /// <returns></returns>
        public static string GetAddAlertActionProfile(this IEnumerable<MonitorAlertAction> alerts, string name = null)
        {
            try
            {
                var details = new ActivityLogDescription();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                // The first affected object carries only the profile name and no properties. Each
                // alert then adds its own unnamed object after it, so the profile and its actions
                // are related only by their order in the list.
                var affObject = new ActivityLogObject();
                affObject.Name = name;
                details.AffectedObjects.Add(affObject);

                foreach (var alert in alerts)
                {
                    affObject = new ActivityLogObject();
                    var log = new ActivityLogProperties();
                    // The label is the sentence form of the enum type's name, taken from
                    // GetType().Name on ActionType, not the member's name. The value is the
                    // description of that enum member.
                    log.PropertyName = MakeSentenceFromPropertyName(alert.ActionType.GetType().Name);
                    log.PropertyNewValue = alert.ActionType.GetEnumDescription();
                    affObject.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                    affObject.Properties.Add(log);

                    // Email details are added only when the alert has an email profile. The
                    // profile is fetched per alert through Communication.Instance; if that lookup
                    // throws or returns null, the catch replaces the whole entry with the empty
                    // description.
                    if (alert.EmailProfileId != null)
                    {
                        var email = Communication.Instance.GetById<MonitorEmailProfile>(alert.EmailProfileId.Value);
                        log = new ActivityLogProperties();
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddAlertActionProfileEmailProfile;
                        log.PropertyNewValue = email.Name;
                        affObject.Properties.Add(log);

                        log = new ActivityLogProperties();
                        log.PropertyName = GuiStrings.Email;
                        log.PropertyNewValue = email.ToAddress;
                        affObject.Properties.Add(log);

                        log = new ActivityLogProperties();
                        log.PropertyName = GuiStrings.EmailFrequencyType;
                        log.PropertyNewValue = alert.EmailFrequencyType.GetEnumDescription();
                        affObject.Properties.Add(log);

                        // Instant emails log the chosen severities. Any other frequency logs the
                        // period in minutes instead.
                        if (alert.EmailFrequencyType == EmailFrequencyType.Instant)
                        {
                            var severity = new System.Collections.Generic.List<string>();

                            // Severities are listed in the fixed order low, medium, high. For
                            // example, with EmailLowAlerts and EmailHighAlerts set the value is
                            // low, high, and with none set it is an empty string.
                            if (alert.EmailLowAlerts)
                            {
                                severity.Add("low");
                            }
                            if (alert.EmailMediumAlerts)
                            {
                                severity.Add("medium");
                            }
                            if (alert.EmailHighAlerts)
                            {
                                severity.Add("high");
                            }

                            log = new ActivityLogProperties();
                            log.PropertyName = GuiStrings.AlertSeverity;
                            log.PropertyNewValue = string.Join(", ", severity.ToArray());
                            affObject.Properties.Add(log);
                        }
                        else
                        {
                            log = new ActivityLogProperties();
                            log.PropertyName = GuiStrings.Period;
                            // The plural suffix depends only on the exact value 1: a value of 1
                            // gives 1 minute, while 0 or 15 give 0 minutes and 15 minutes.
                            log.PropertyNewValue = string.Format("{0} minute{1}", alert.NumberOfMinutes.ToString(), alert.NumberOfMinutes == 1 ? "" : "s");
                            affObject.Properties.Add(log);
                        }
                    }

                    details.AffectedObjects.Add(affObject);
                }

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets monitor data purge log details
        /// </summary>
        /// <param name="model">Model that contains information about log</param>
        /// <param name="selectedDay">Day that data should be deleted in case of manual purging</param>
        /// <returns></returns>
        public static string GetAddPurgeDetails(this PurgeDataViewModel model, string selectedDay = null)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affObject = new ActivityLogObject();

                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                affObject.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                var property = new ActivityLogProperties();
                // The automatic-purging flag is always logged, as True or False, because
                // bool.ToString yields those capitalized words.
                property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddPurgeDetailsAutomaticPurging;
                property.PropertyNewValue = model.AutomaticPurgingIsSelected.ToString();
                affObject.Properties.Add(property);

                // The automatic period is added only when automatic purging is selected.
                if (model.AutomaticPurgingIsSelected)
                {
                    property = new ActivityLogProperties();
                    property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddPurgeDetailsPeriod;
                    property.PropertyNewValue = model.SelectedDayAutomatic.ToString();
                    affObject.Properties.Add(property);
                }
                // When a selectedDay argument is passed, the list built above is replaced by a new
                // one holding only the manual-purging entry.
                if (selectedDay != null)
                {
                    affObject.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                    property = new ActivityLogProperties();
                    property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddPurgeDetailsManualPurging;
                    property.PropertyNewValue = model.SelectedDay.ToString();
                    affObject.Properties.Add(property);
                }

                details.AffectedObjects.Add(affObject);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets resolved alert log details
        /// </summary>
        /// <param name="alerts">List of alerts for resolving</param>
        /// <returns></returns>
        public static string GetResolveAlertsDetails(this IEnumerable<MonitorAlert> alerts)
        {
            try
            {
                var details = new ActivityLogDescription();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                var affObject = new ActivityLogObject();

                foreach (var alert in alerts)
                {
                    affObject = new ActivityLogObject();
                    affObject.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                    var log = new ActivityLogProperties();
                    // Each alert is reloaded by Id, so the measurement and the raise time come
                    // from stored data. The passed objects contribute only their Id and Comment,
                    // and every alert costs two Communication lookups.
                    var dbAlert = Communication.Instance.GetAlertById(alert.Id);
                    var metric = Communication.Instance.GetById<MonitorMeasurement>(dbAlert.MeasurementId);
                    {
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        log.PropertyNewValue = metric.Name;
                        affObject.Properties.Add(log);

                        log = new ActivityLogProperties();
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsTimeRaised;
                        // TimeRaised is converted to the local time zone of the machine running
                        // this code and formatted with the current culture's default pattern.
                        log.PropertyNewValue = dbAlert.TimeRaised.LocalDateTime.ToString();
                        affObject.Properties.Add(log);
                    }

                    // A comment is logged only when it is not null; an empty string still produces
                    // an entry with an empty value.
                    if (alert.Comment != null)
                    {
                        log = new ActivityLogProperties();
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsComment;
                        log.PropertyNewValue = alert.Comment.ToString();
                        affObject.Properties.Add(log);
                    }

                    details.AffectedObjects.Add(affObject);
                }

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets custom report create log details
        /// </summary>
        /// <param name="param">Model that contains informations about logs</param>
        /// <returns></returns>
        public static string GetAddCustomReportDetails(this CustomReportModel param)
        {
            try
            {
                var activityLogs = new ActivityLogDescription();
                var affectedObject = new ActivityLogObject();
                activityLogs.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                activityLogs.User = Thread.CurrentPrincipal.Identity.Name;
                // The report name appears twice, once as the object name and once as the title
                // property. A null Name makes the ToString call throw, and the result falls back
                // to the empty description.
                affectedObject.Name = param.Name;

                activityLogs.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                affectedObject.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                var report = new ActivityLogProperties();
                report.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddCustomReportDetailsTitle;
                report.PropertyNewValue = param.Name.ToString();
                affectedObject.Properties.Add(report);


                // Items are flattened into one property list. Each item contributes a ShowAs entry
                // followed by one metric entry per resource, so entries of different items are
                // told apart only by their order.
                foreach (var item in param.Items)
                {
                    report = new ActivityLogProperties();
                    report.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddCustomReportDetailsShowAs;
                    report.PropertyNewValue = item.ShowAsType.ToString();
                    affectedObject.Properties.Add(report);
                    foreach (var metrics in item.Resources)
                    {
                        report = new ActivityLogProperties();
                        report.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        report.PropertyNewValue = metrics.Name;
                        affectedObject.Properties.Add(report);
                    }
                }

                activityLogs.AffectedObjects.Add(affectedObject);

                return JsonConvert.SerializeObject(activityLogs);
            }

            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets email profile creation details
        /// </summary>
        /// <param name="email">Email profile that has been created</param>
        /// <returns></returns>
        public static string GetEmailAddDetails(this MonitorEmailProfile email)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();
                // The object has no Name. The tracked profile properties come first, and then the
                // SMTP host, looked up by SmtpSettingsId, is appended as a single extra entry.
                affectObj.Properties = GetLogProperties(email);

                var log = new ActivityLogProperties();
                var smtp = Communication.Instance.GetById<MonitorSmtpSettings>(email.SmtpSettingsId);
                log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetEmailAddDetailsSmtp;
                log.PropertyNewValue = smtp.Host;
                affectObj.Properties.Add(log);

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets custom metric creation log details
        /// </summary>
        /// <param name="metric">Metric that has been created</param>
        /// <returns></returns>
        public static string GetAddCustomMetricDetails(this MonitorMeasurement metric)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();
                affectObj.Properties = GetLogProperties(metric);
                // Drops the entry made for a property named Group, whose sentence form stays
                // Group, so the group never appears in this add entry.
                affectObj.Properties.RemoveAll(p => p.PropertyName == "Group");

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets annotation creation log details
        /// </summary>
        /// <param name="annotation">Annotation creation depends on param</param>
        /// <param name="attachments">Annotation's attachment list</param>
        /// <returns></returns>
        public static string GetAddAnnotationDetails(this MonitorAnnotation annotation, List<string> attachments)
        {
            try
            {
                var details = new ActivityLogDescription();
                var logObject = new ActivityLogObject();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();

                logObject.Name = annotation.Title;
                logObject.Properties = GetLogProperties(annotation);

                // Relabels the entry produced for a property named UserCreated, whose sentence
                // form is User created.
                logObject.Properties.Where(p => p.PropertyName == "User created").Foreach(p => p.PropertyName = "Created by");

                // Comments are stored in serialized form on the annotation and deserialized here.
                // Each becomes its own Comment entry, in list order.
                var comments = CommentsSerializer.CheckAndDeserializeComments<List<CommentModel>>(annotation);

                // A linked parent is looked up so that its title is logged rather than its id.
                if (annotation.ParentId.HasValue)
                {
                    var parent = Communication.Instance.GetById<MonitorAnnotation>(annotation.ParentId.Value);

                    logObject.Properties.Add(new ActivityLogProperties() { PropertyName = "Linked to", PropertyNewValue = parent.Title });
                }

                comments.ForEach(c =>
                {
                    logObject.Properties.Add(new ActivityLogProperties() { PropertyName = "Comment", PropertyNewValue = c.Comment });
                });

                // Attachment names are joined into one comma-separated value, and the entry is
                // skipped when the list is empty. A null list throws and ends in the
                // empty-description fallback.
                if (attachments.Count() > 0)
                {
                    logObject.Properties.Add(new ActivityLogProperties() { PropertyName = "Attachments", PropertyNewValue = string.Join(", ", attachments) });
                }

                details.AffectedObjects.Add(logObject);

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }
        #endregion

        #region UpdateDetails

        /// <summary>
        /// Gets details for update method of MonitorPoco class
        /// </summary>
        /// <typeparam name="T">Derived class form MonitorPoco class</typeparam>
        /// <param name="right">First object - Object that will replace second object</param>
        /// <param name="left">Second object - Object that will be replaced by first object</param>
        /// <param name="source">source (server instance)</param>
        /// <returns></returns>
        public static string GetUpdateDetailsGeneral<T>(this T right, T left, string source = null, string name = null, bool check = false)
            where T : MonitorPoco<T>
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();

                // MonitorService objects are named with their service type description in
                // parentheses after the name. All other types use the NameAttribute value alone.
                if (typeof(MonitorService) == typeof(T))
                {
                    affectObj.Name = string.Format("{0} ({1})", GetNameValue(left), (left as MonitorService).ServiceType.GetEnumDescription());
                }
                else
                {
                    affectObj.Name = GetNameValue(left);
                }

                // Only tracked properties whose values differ end up in the list. If none differ,
                // the object is removed again by CheckIfNoDiferenceMade and the entry becomes the
                // no-difference text.
                affectObj.Properties = GetLogPropertiesCompare(right, left);

                if (source != null)
                {
                    details.Server = source;
                }
                details.AffectedObjects.Add(affectObj);
                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log properties that have been changed between two objects
        /// </summary>
        /// <typeparam name="T">Type of object</typeparam>
        /// <param name="right">Object that will be added</param>
        /// <param name="left">Object that will be replaced</param>
        /// <returns></returns>
        public static List<ActivityLogProperties> GetLogPropertiesCompare<T>(this T right, T left)
            where T : MonitorPoco<T>
        {
            try
            {
                var logPropertiesWithChangedProperty = new List<ActivityLogProperties>();
                // Properties come from the runtime type of left, and right is read through the
                // same PropertyInfo. A null right, or a right of an unrelated type, makes GetValue
                // throw, and the catch returns an empty list.
                var changedProperties = left.GetType().GetProperties().Where(prop => prop.IsDefined(typeof(ActivityTrackAttribute), false));

                foreach (var property in changedProperties)
                {
                    var value1 = property.GetValue(left);
                    var value2 = property.GetValue(right);
                    var log = new ActivityLogProperties();

                    // Null on either side is replaced by the text N/A, so the null checks below
                    // always pass. A value cleared to null is logged as changed to N/A, while two
                    // nulls compare equal as N/A and are not reported.
                    if (value1 == null)
                        value1 = "N/A";

                    if (value2 == null)
                        value2 = "N/A";

                    // Equals is the runtime Equals of the old value. Boxed value types and strings
                    // therefore compare by value, and reference types without an override compare
                    // by reference.
                    if (value1 != null && !value1.Equals(value2) && value2 != null && property.Name != GuiStrings.ActivityLoggerExtensionsGetLogPropertiesPassword)
                    {
                        log.PropertyName = MakeSentenceFromPropertyName(property.Name);
                        // Both sides use the same DateTimeOffset pattern as GetLogProperties, so
                        // old and new dates read alike in the log.
                        log.PropertyNewValue = value2.GetType() == typeof(DateTimeOffset) ? ((DateTimeOffset)value2).ToString("MM/dd/yyyy hh:mm:ss tt") : value2.ToString();
                        log.PropertyOldValue = value1.GetType() == typeof(DateTimeOffset) ? ((DateTimeOffset)value1).ToString("MM/dd/yyyy hh:mm:ss tt") : value1.ToString();
                        logPropertiesWithChangedProperty.Add(log);
                    }

                    // For the property named by
                    // GuiStrings.ActivityLoggerExtensionsGetLogPropertiesPassword, a change is
                    // recorded only as a fixed resource text in the new value, with no old value,
                    // so neither actual value reaches the log.
                    if (value1 != null && !value1.Equals(value2) && value2 != null && property.Name == GuiStrings.ActivityLoggerExtensionsGetLogPropertiesPassword)
                    {
                        log.PropertyName = MakeSentenceFromPropertyName(property.Name);
                        log.PropertyNewValue = GuiStrings.ActivityLoggerExtensionsGetLogPropertiesCompareChanged;
                        logPropertiesWithChangedProperty.Add(log);
                    }
                }
                return logPropertiesWithChangedProperty;
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return new List<ActivityLogProperties>();
            }
        }

        /// <summary>
        /// Gets custom report update log details
        /// </summary>
        /// <param name="right">New report instance</param>
        /// <param name="left">Old report instance</param>
        /// <returns></returns>
        public static string GetUpdateCustomReportDetails(this MonitorReport right, MonitorReport left)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();

                affectObj.Name = left.Name;

                affectObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                // The report contents live in the Metadata string. Both versions are deserialized
                // with CustomReportModelExporter and compared property by property through
                // reflection on the old model's type.
                var oldReport = CustomReportModelExporter.Deserialize(left.Metadata);
                var newReport = CustomReportModelExporter.Deserialize(right.Metadata);
                foreach (var property in oldReport.GetType().GetProperties())
                {
                    var value1 = property.GetValue(oldReport);
                    var value2 = property.GetValue(newReport);
                    var log = new ActivityLogProperties();

                    // Properties are compared with Equals. Items, XmlItems, ForElement and Date
                    // are excluded from this generic comparison, and a property that is null on
                    // either side is never reported.
                    if (value1 != null && !value1.Equals(value2) && value2 != null && property.Name != "Items" && property.Name != "XmlItems" && property.Name != "ForElement" && property.Name != "Date")
                    {
                        log.PropertyName = MakeSentenceFromPropertyName(property.Name);
                        log.PropertyNewValue = value2.ToString();
                        log.PropertyOldValue = value1.ToString();
                        affectObj.Properties.Add(log);
                    }

                    // When Items differ, the whole new item list is logged, with a ShowAs entry
                    // followed by metric entries per item. This is a snapshot of the new list, not
                    // a diff against the old one.
                    if (value1 != null && !value1.Equals(value2) && value2 != null && property.Name == "Items")
                    {
                        foreach (var item in newReport.Items)
                        {
                            log = new ActivityLogProperties();
                            log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddCustomReportDetailsShowAs;
                            log.PropertyNewValue = item.ShowAsType.ToString();
                            affectObj.Properties.Add(log);

                            foreach (var metrics in item.Resources)
                            {
                                log = new ActivityLogProperties();

                                log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                                log.PropertyNewValue = metrics.Name.ToString();
                                affectObj.Properties.Add(log);
                            }
                        }

                        // An empty new list adds a single entry named by DELETED_ITEMS with no
                        // values. Because the object then has a property, the change survives
                        // CheckIfNoDiferenceMade.
                        if (newReport.Items.Count == 0)
                        {
                            log = new ActivityLogProperties();

                            log.PropertyName = DELETED_ITEMS;
                            affectObj.Properties.Add(log);
                        }
                    }
                }
                details.AffectedObjects.Add(affectObj);
                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets details for update method of MonitorPoco class lists
        /// </summary>
        /// <typeparam name="T">Derived class form MonitorPoco class</typeparam>
        /// <param name="right">First list - List that will replace second list</param>
        /// <param name="left">Second list - List that will be replaced by first list</param>
        /// <param name="server">source (server instance)</param>
        /// <returns></returns>
        public static string GetUpdateDetailsGeneralList<T>(this IEnumerable<T> right, IEnumerable<T> left, string server = null)
            where T : MonitorPoco<T>
        {
            try
            {
                var details = new ActivityLogDescription();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();
                // The Server field gets a Machine: prefix when T is MonitorDevices and a Server:
                // prefix otherwise. A null server leaves the prefix followed by nothing, since
                // string.Format renders null as empty.
                if (typeof(T) == typeof(MonitorDevices))
                    details.Server = string.Format("Machine: {0}", server);
                else
                    details.Server = string.Format("Server: {0}", server);

                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                // Except uses the default equality comparer of T and drops duplicates.
                // left.Except(right) yields the old items with no equal in right, that is, changed
                // or removed ones, and uniqueRight supplies candidate new versions. Both are
                // deferred queries, so uniqueRight is evaluated again on every FirstOrDefault
                // call.
                var uniqueRight = right.Except(left);
                foreach (var leftList in left.Except(right))
                {
                    var affectObj = new ActivityLogObject();

                    if (typeof(MonitorDevices) == typeof(T))
                        affectObj.Name = string.Format("{1} ({0})", (leftList as MonitorDevices).DeviceType.GetEnumDescription(), GetNameValue(leftList));
                    else
                        affectObj.Name = GetNameValue(leftList);

                    // The new version is matched by Id. When no match exists, rightList is null,
                    // GetLogPropertiesCompare returns an empty list, and CheckIfNoDiferenceMade
                    // drops the object, so removed items leave no trace in this entry.
                    var rightList = uniqueRight.FirstOrDefault(x => x.Id == leftList.Id);
                    affectObj.Properties = GetLogPropertiesCompare(rightList, leftList);
                    details.AffectedObjects.Add(affectObj);
                }

                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log information about modified alert action profile
        /// </summary>
        /// <param name="profile">Profile that belongs to updated actions</param>
        /// <param name="addedAlerts">Added profiles</param>
        /// <param name="updatedAlerts">Updated profiles</param>
        /// <param name="oldName">Profile old name</param>
        /// <returns></returns>
        public static string GetUpdateAlertActionDetails(this MonitorAlertActionProfile profile, IEnumerable<MonitorAlertAction> addedAlerts,
            IEnumerable<MonitorAlertAction> updatedAlerts, string oldName)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();

                // This leading object holds only the old profile name with null Properties, so
                // CheckIfNoDiferenceMade removes it again before serialization.
                affectObj.Name = oldName;
                details.AffectedObjects.Add(affectObj);

                // Added and updated actions are logged alike, each with its full set of tracked
                // properties rather than a diff against a previous version.
                var affectedObjects = addedAlerts.Concat(updatedAlerts);

                foreach (var alert in affectedObjects)
                {
                    affectObj = new ActivityLogObject();
                    var log = new ActivityLogProperties();
                    affectObj.Properties = GetLogProperties(alert);
                    // The Action type entry produced by reflection is replaced with one that
                    // carries the enum description instead of the raw member name. The string
                    // matches the sentence form of a property named ActionType.
                    affectObj.Properties.RemoveAll(p => p.PropertyName == "Action type");

                    var check = new ActivityLogProperties();
                    check.PropertyName = "Action type";
                    check.PropertyNewValue = alert.ActionType.GetEnumDescription();
                    affectObj.Properties.Add(check);

                    // The email profile and SNMP settings are looked up through
                    // Communication.Instance so that their names, not their ids, appear in the
                    // entry.
                    if (alert.EmailProfileId != null)
                    {
                        var email = Communication.Instance.GetById<MonitorEmailProfile>(alert.EmailProfileId.Value);
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddAlertActionProfileEmailProfile;
                        log.PropertyNewValue = email.Name;
                        affectObj.Properties.Add(log);
                    }

                    if (alert.SnmpSettingsId != null)
                    {
                        var snmp = Communication.Instance.GetById<MonitorSnmpSettings>(alert.SnmpSettingsId.Value);
                        log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetAddAlertActionProfileSnmpTrap;
                        log.PropertyNewValue = snmp.Name;
                        affectObj.Properties.Add(log);
                    }

                    details.AffectedObjects.Add(affectObj);
                }

                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log detials about updated alert options
        /// </summary>
        /// <param name="right">New alert options</param>
        /// <param name="left">Old alert options</param>
        /// <returns></returns>
        public static string GetUpdateAlertOptionsDetails(this AlertOptionsViewModel right, AlertOptionsViewModel left)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();

                // The object has no Name. Each of the three settings below adds an entry only when
                // its old and new values differ, so an unchanged options set ends as the
                // no-difference text.
                affectObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                if (right.ForceCommentsOnResolve != left.ForceCommentsOnResolve)
                {
                    var property = new ActivityLogProperties();
                    property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsEnableIndexMonitoring;
                    property.PropertyNewValue = right.ForceCommentsOnResolve.ToString();
                    property.PropertyOldValue = left.ForceCommentsOnResolve.ToString();
                    affectObj.Properties.Add(property);
                }

                if (right.GenerateReportOnResolve != left.GenerateReportOnResolve)
                {
                    var property = new ActivityLogProperties();
                    property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsGenerateReportOnResolve;
                    property.PropertyNewValue = right.GenerateReportOnResolve.ToString();
                    property.PropertyOldValue = left.GenerateReportOnResolve.ToString();
                    affectObj.Properties.Add(property);
                }

                if (right.EmailProfileId != left.EmailProfileId)
                {
                    var property = new ActivityLogProperties();
                    property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateAlertOptionsDetailsExportFormat;
                    // Both email profile names are read from BIMonitorCache. If either lookup
                    // yields null, reading Name throws and the whole entry falls back to the empty
                    // description.
                    property.PropertyNewValue = BIMonitorCache.Instance.EmailProfiles.GetById(right.EmailProfileId).Name;
                    property.PropertyOldValue = BIMonitorCache.Instance.EmailProfiles.GetById(left.EmailProfileId).Name;
                    affectObj.Properties.Add(property);
                }

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details.CheckIfNoDiferenceMade());
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }
        /// <summary>
        /// Get log information about updated email profiles
        /// </summary>
        /// <param name="email">New email profile </param>
        /// <param name="oldEmail">Old email profile</param>
        /// <returns></returns>
        public static string GetUpdateEmailDetails(this MonitorEmailProfile email, MonitorEmailProfile oldEmail)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Add.ToString();

                affectObj.Name = oldEmail.Name;
                // The tracked profile fields are diffed first. An SMTP change is then appended as
                // host names, and both settings records are loaded only when the ids differ.
                affectObj.Properties = GetLogPropertiesCompare(email, oldEmail);

                if (oldEmail.SmtpSettingsId != email.SmtpSettingsId)
                {
                    var log = new ActivityLogProperties();
                    var smtp = Communication.Instance.GetById<MonitorSmtpSettings>(email.SmtpSettingsId);
                    var oldSmtp = Communication.Instance.GetById<MonitorSmtpSettings>(oldEmail.SmtpSettingsId);
                    log.PropertyName = GuiStrings.ActivityLoggerExtensionsGetEmailAddDetailsSmtp;
                    log.PropertyOldValue = oldSmtp.Host;
                    log.PropertyNewValue = smtp.Host;
                    affectObj.Properties.Add(log);
                }

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details.CheckIfNoDiferenceMade());
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log information about metrics that have been updated
        /// </summary>
        /// <param name="metrics">Metrics to be updated</param>
        /// <param name="dateFrom">Date of baseline's start</param>
        /// <param name="dateTo">Date of baseline's end</param>
        /// <param name="server">source (server instance)</param>
        /// <returns></returns>
        public static string GetUpdateBaselinesDetails(this List<MonitorMeasurement> metrics, DateTime dateFrom, DateTime dateTo, string server)
        {
            try
            {
                var details = new ActivityLogDescription()
                {
                    User = Thread.CurrentPrincipal.Identity.Name,
                    ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString(),
                    Server = server,
                    AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>()
                };

                // The first object is unnamed and always holds the From and To dates, so this
                // entry always keeps at least one object and never becomes the no-difference text.
                var affectedObj = new ActivityLogObject();
                affectedObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                var dateFromProperty = new ActivityLogProperties();
                dateFromProperty.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsDateFrom;
                // Dates are formatted with DateTime.ToString, which uses the current culture's
                // general date and time format.
                dateFromProperty.PropertyNewValue = dateFrom.ToString();
                affectedObj.Properties.Add(dateFromProperty);

                var dateToProperty = new ActivityLogProperties();
                dateToProperty.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsDateTo;
                dateToProperty.PropertyNewValue = dateTo.ToString();
                affectedObj.Properties.Add(dateToProperty);

                details.AffectedObjects.Add(affectedObj);

                // Metrics are split by the text of their Type. Types other than these four names
                // are not listed at all, and each list keeps the input order.
                var measurementsSystemPerformanceMetrics = metrics.Where(x => x.Type.ToString() == "PerformanceCounter").ToList();
                var measurementsSqlServerMetrics = metrics.Where(x => x.Type.ToString() == "SqlServer").ToList();
                var measurementsDatabaseMetrics = metrics.Where(x => x.Type.ToString() == "Database").ToList();
                var measurementsWaitStats = metrics.Where(x => x.Type.ToString() == "WaitStats").ToList();

                // A group object is added only when its list is non-empty, so unused groups leave
                // no empty object behind. Each added object gets one Metric entry per caption.
                if (measurementsSystemPerformanceMetrics.Count() != 0)
                {
                    affectedObj = new ActivityLogObject();
                    affectedObj.Name = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsSystemPerformanceMetrics;
                    affectedObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                    var property = new ActivityLogProperties();
                    foreach (var counter in measurementsSystemPerformanceMetrics)
                    {
                        property = new ActivityLogProperties();
                        property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        property.PropertyNewValue = counter.Caption;
                        affectedObj.Properties.Add(property);
                    }

                    details.AffectedObjects.Add(affectedObj);
                }

                if (measurementsSqlServerMetrics.Count() != 0)
                {
                    affectedObj = new ActivityLogObject();
                    affectedObj.Name = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsSystemPerformanceMetrics;
                    affectedObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                    var property = new ActivityLogProperties();
                    foreach (var counter in measurementsSqlServerMetrics)
                    {
                        property = new ActivityLogProperties();
                        property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        property.PropertyNewValue = counter.Caption;
                        affectedObj.Properties.Add(property);
                    }

                    details.AffectedObjects.Add(affectedObj);
                }

                if (measurementsDatabaseMetrics.Count() != 0)
                {
                    affectedObj = new ActivityLogObject();
                    affectedObj.Name = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsDatabaseMetrics;
                    affectedObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                    var property = new ActivityLogProperties();
                    foreach (var counter in measurementsDatabaseMetrics)
                    {
                        property = new ActivityLogProperties();
                        property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        property.PropertyNewValue = counter.Caption;
                        affectedObj.Properties.Add(property);
                    }
                    details.AffectedObjects.Add(affectedObj);
                }

                if (measurementsWaitStats.Count() != 0)
                {
                    affectedObj = new ActivityLogObject();
                    affectedObj.Name = GuiStrings.ActivityLoggerExtensionsGetUpdateBaselinesDetailsWaitStats;
                    affectedObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();

                    var property = new ActivityLogProperties();
                    foreach (var counter in measurementsWaitStats)
                    {
                        property = new ActivityLogProperties();
                        property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetResolveAlertsDetailsMetric;
                        property.PropertyNewValue = counter.Caption;
                        affectedObj.Properties.Add(property);
                    }

                    details.AffectedObjects.Add(affectedObj);
                }

                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets details about updated metric configurations
        /// </summary>
        /// <param name="right">First list - List that will replace second list</param>
        /// <param name="left">Second list - List that will be replaced by first list</param>
        /// <param name="metric">Metric configuration</param>
        /// <param name="discardedConfigs">List that contains a names of discarded configs</param>
        /// <returns></returns>
        public static string GetUpdateMetricsDetails(this IEnumerable<MonitorMeasurementConfig> right
            , IEnumerable<MonitorMeasurementConfig> left, IEnumerable<MetricsViewModel> metric, string discardedConfigs)
        {
            try
            {
                var details = new ActivityLogDescription();
                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();

                // Only configs in left are visited, so configs present only in right are never
                // reported.
                foreach (var leftList in left)
                {
                    var affectObj = new ActivityLogObject();
                    {
                        var activeMetric = metric.FirstOrDefault(x => x.ConfigId == leftList.Id);

                        // The object name is built as source - group - measurement from three
                        // lookups: the measurement's caption and group description through
                        // Communication, and the source name from BIMonitorCache.
                        var mg = Communication.Instance.GetById<MonitorMeasurement>(leftList.MeasurementId);
                        var measurementName = mg.Caption;
                        var measurementGroupName = ((MeasurementGroup)mg.Group).GetEnumDescription();
                        var biSourceName = BIMonitorCache.Instance.BISourceDescs.GetById(leftList.SourceId).Name;

                        // The new version is matched by Id. Without a match rightList is null and
                        // reading its AlertActionProfileId below throws, so the whole entry falls
                        // back to the empty description.
                        var rightList = right.FirstOrDefault(x => x.Id == leftList.Id);

                        affectObj.Name = biSourceName + " - " + measurementGroupName + " - " + measurementName;
                        affectObj.Properties = GetLogPropertiesCompare(rightList, leftList);

                        // Alert profile changes are logged by name, and a profile missing on
                        // either side logs an empty string. GetAll runs twice here, once for each
                        // side.
                        if (rightList.AlertActionProfileId != leftList.AlertActionProfileId)
                        {
                            var alertProfileNew = Communication.Instance.GetAll<MonitorAlertActionProfile>().FirstOrDefault(x => x.Id == rightList.AlertActionProfileId);
                            var alertProfileOld = Communication.Instance.GetAll<MonitorAlertActionProfile>().FirstOrDefault(x => x.Id == leftList.AlertActionProfileId);

                            var alertProfileNewName = string.Empty;
                            var alertProfileOldName = string.Empty;

                            if (alertProfileNew != null)
                                alertProfileNewName = alertProfileNew.Name;

                            if (alertProfileOld != null)
                                alertProfileOldName = alertProfileOld.Name;

                            var property = new ActivityLogProperties();
                            property.PropertyName = GuiStrings.ActivityLoggerExtensionsGetUpdateMetricsDetailsAlertActionProfile;
                            property.PropertyNewValue = alertProfileNewName;
                            property.PropertyOldValue = alertProfileOldName;
                            affectObj.Properties.Add(property);
                        }

                        details.AffectedObjects.Add(affectObj);
                    }
                }

                // discardedConfigs is a comma-separated list of config Guid strings. Each item
                // must parse with new Guid, so a malformed or space-padded item throws and the
                // whole entry falls back to the empty description.
                if (!string.IsNullOrEmpty(discardedConfigs))
                {
                    var configs = discardedConfigs.Split(new[] { ',' }).ToList();
                    var messages = new List<string>();
                    foreach (var config in configs)
                    {
                        var conf = Communication.Instance.GetMonitorMeasurementConfigById(new Guid(config));
                        var measurement = Communication.Instance.GetById<MonitorMeasurement>(conf.MeasurementId);
                        var service = Communication.Instance.GetById<MonitorService>(conf.SourceId);

                        // The placeholders are out of order: {2} is the measurement caption, {0}
                        // the server name and {1} the service type description.
                        messages.Add(string.Format("Measuring counter '{2}' is not supported on service {0} ({1})",
                            service.UserEnteredServerFullName, service.ServiceType.GetEnumDescription(), measurement.Caption));
                    }

                    // The messages are joined with a bare comma and stored in Message, which
                    // CheckIfNoDiferenceMade never inspects.
                    details.Message = string.Join(",", messages.ToArray());
                }

                details = details.CheckIfNoDiferenceMade();

                return JsonConvert.SerializeObject(details);
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Get log details about updated custom metric
        /// </summary>
        /// <param name="right">New custom metric</param>
        /// <param name="left">Old custom metric</param>
        /// <returns></returns>
        public static string GetUpdateCustomMetricDetails(this MonitorMeasurement right, MonitorMeasurement left)
        {
            try
            {
                var details = new ActivityLogDescription();
                var affectObj = new ActivityLogObject();
                var tag = new ActivityLogProperties();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                // The object is named by the old caption. Its properties are the diff of the
                // tracked fields between the two versions.
                affectObj.Name = left.Caption;
                affectObj.Properties = GetLogPropertiesCompare(right, left);

                if (tag.PropertyNewValue != tag.PropertyOldValue)
                {
                    affectObj.Properties.Add(tag);
                }

                affectObj.Properties.RemoveAll(p => p.PropertyName == "Tag");

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details.CheckIfNoDiferenceMade());
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets report schedule log details
        /// </summary>
        /// <param name="right">New report schedule</param>
        /// <param name="left">Old report schedule</param>
        /// <returns></returns>
        public static string GetUpdateReportScheduleDetails(this MonitorScheduler right, MonitorScheduler left)
        {
            try
            {
                var details = new ActivityLogDescription();
                var log = new ActivityLogProperties();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();

                // ScheduledObject holds the schedule as XML. Both versions are parsed into
                // ScheduleReportsModel and rendered as sentences by GetReportScheduleDescription.
                var oldModel = SelsaRen.BIMonitor.Shared.FileSystem.FromXmlString<ScheduleReportsModel>(left.ScheduledObject);
                var newModel = SelsaRen.BIMonitor.Shared.FileSystem.FromXmlString<ScheduleReportsModel>(right.ScheduledObject);

                var affectObj = new ActivityLogObject();
                affectObj.Name = oldModel.Name;

                // A single Description entry is always added with both sentences, so this object
                // is never pruned by CheckIfNoDiferenceMade, even when the old and new texts
                // match.
                log.PropertyName = "Description";
                log.PropertyNewValue = GetReportScheduleDescription(newModel);
                log.PropertyOldValue = GetReportScheduleDescription(oldModel);

                affectObj.Properties = new System.Collections.Generic.List<ActivityLogProperties>();
                affectObj.Properties.Add(log);

                details.AffectedObjects.Add(affectObj);

                return JsonConvert.SerializeObject(details.CheckIfNoDiferenceMade());
            }
            catch (Exception ex)
            {
                Logger.Error("Error while generating details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Gets log information about updated annotation
        /// </summary>
        /// <param name="right">New annotation</param>
        /// <param name="left">Old annotation</param>
        /// <param name="rightAttachments">New annotation's attachments list</param>
        /// <param name="leftAttachments">Old annotation's attachments list</param>
        /// <returns></returns>
        public static string GetUpdateAnnotationDetails(this MonitorAnnotation right, MonitorAnnotation left, List<string> rightAttachments, List<string> leftAttachments)
        {
            try
            {
                var details = new ActivityLogDescription();
                var logObject = new ActivityLogObject();

                details.User = Thread.CurrentPrincipal.Identity.Name;
                details.AffectedObjects = new System.Collections.Generic.List<ActivityLogObject>();
                details.ActionName = SelsaRen.BusinessLayer.ActivityLogging.ActionType.Update.ToString();

                logObject.Name = left.Title;
                logObject.Properties = GetLogPropertiesCompare(right, left);

                var leftComments = CommentsSerializer.CheckAndDeserializeComments<List<CommentModel>>(left);
                var rightComments = CommentsSerializer.CheckAndDeserializeComments<List<CommentModel>>(right);

                // Parent titles default to empty, so adding or removing a link shows as a change
                // from or to an empty title.
                string parentRight = "";
                string parentLeft = "";

                if (right.ParentId.HasValue)
                {
                    parentRight = Communication.Instance.GetById<MonitorAnnotation>(right.ParentId.Value).Title;
                }

                if (left.ParentId.HasValue)
                {
                    parentLeft = Communication.Instance.GetById<MonitorAnnotation>(left.ParentId.Value).Title;
                }

                if (parentLeft != parentRight)
                {
                    logObject.Properties.Add(new ActivityLogProperties() { PropertyName = "Linked to", PropertyOldValue = parentLeft, PropertyNewValue = parentRight });
                }

                // Comments are matched by Id. A comment without a match, or whose old text was
                // empty, is logged as New comment with no old value, and comments present only in
                // left are not reported.
                rightComments.ForEach(c =>
                {
                    var lComment = leftComments.FirstOrDefault(l => l.Id == c.Id);

                    string oldComment = "";

                    if (lComment != null)
                    {
                        oldComment = lComment.Comment;
                    }

                    if (oldComment != c.Comment)
                    {
                        logObject.Properties.Add(new ActivityLogProperties()
                        {
                            PropertyName = oldComment == "" ? "New comment" : "Comment",
                            PropertyNewValue = c.Comment,
                            PropertyOldValue = oldComment == "" ? null : oldComment
                        });
                    }
                })
                ;

                // Attachments are compared as joined strings, so the same names in a different
                // order count as a change.
                var newAttachments = string.Join(", ", rightAttachments);
                var oldAttachments = string.Join(", ", leftAttachments);

                if (newAttachments != oldAttachments)
                {
                    logObject.Properties.Add(new ActivityLogProperties() { PropertyName = "Attachments", PropertyNewValue = newAttachments, PropertyOldValue = oldAttachments });
                }

                details.AffectedObjects.Add(logObject);

                return JsonConvert.SerializeObject(details.CheckIfNoDiferenceMade());
            }
            catch (Exception ex)
            {
                Logger.Error("Error while genereting details: {0}", ex.Message);
                return JsonConvert.SerializeObject(new ActivityLogDescription());
            }
        }

        /// <summary>
        /// Check log details if there were no diferences made while updating was started
        /// </summary>
        /// <param name="logDescription">ActivityLogDescription object</param>
        /// <returns></returns>
        public static ActivityLogDescription CheckIfNoDiferenceMade(this ActivityLogDescription logDescription)
        {
            // Iterates over a ToList copy so that removing from AffectedObjects inside the loop
            // does not invalidate the enumerator.
            foreach (ActivityLogObject logItem in logDescription.AffectedObjects.ToList())
            {
                // Objects with null or empty Properties are removed regardless of their Name.
                if (logItem.Properties == null || logItem.Properties.Count == 0)
                {
                    logDescription.AffectedObjects.Remove(logItem);
                }
            }
            // SimpleText is set only when nothing remains; Message and all other fields are left
            // untouched. The same instance is mutated and returned, so callers may ignore the
            // return value.
            if (logDescription.AffectedObjects.Count == 0)
            {
                logDescription.SimpleText = NO_DIFERENCE;
            }
            return logDescription;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Gets export format alert option string 
        /// </summary>
        /// <param name="exportFormat">Export format as string</param>
        /// <returns></returns>
        public static string CheckAlertOptionsExportFormat(this string exportFormat)
        {
            var str = string.Empty;

            // Matching is exact and case-sensitive. Any other value, including null or lowercase
            // pdf, returns an empty string.
            switch (exportFormat)
            {
                case "PDF":
                    str = string.Format(GuiStrings.ActivityLoggerExtensionsCheckAlertOptionsExportFormatPdf);
                    break;
                case "XLS":
                    str = string.Format(GuiStrings.ActivityLoggerExtensionsCheckAlertOptionsExportFormatExcel);
                    break;
                case "MHTML":
                    str = string.Format(GuiStrings.ActivityLoggerExtensionsCheckAlertOptionsExportFormatWebArchive);
                    break;
            }

            return str;
        }

        /// <summary>
        /// Makes propertyName a sentence
        /// </summary>
        /// <param name="propertyName">Property name that should be divided</param>
        /// <returns></returns>
        private static string MakeSentenceFromPropertyName(string propertyName)
        {
            // The appended space is a sentinel. It lets the loop read propertyName[i + 1] and
            // stops the uppercase run below at the end of the name, and it is never copied because
            // the loop ends one position short of it.
            propertyName += " ";
            // Because of the appended space, null and empty input become whitespace here and
            // return an empty string.
            if (string.IsNullOrWhiteSpace(propertyName))
            {
                return "";
            }

            StringBuilder newText = new StringBuilder(propertyName.Length * 2);
            // The first character is copied unchanged, so it keeps its original case.
            newText.Append(propertyName[0]);
            for (int i = 1; i < propertyName.Length - 1; i++)
            {
                // Two capitals in a row start an acronym run, which is copied as is after a space.
                // For SourceID, the run ID stops at the sentinel space and the result is Source
                // ID.
                if (char.IsUpper(propertyName[i]) && char.IsUpper(propertyName[i + 1]))
                {
                    var tmp = "";
                    for (int j = i; char.IsUpper(propertyName[j]); j++)
                    {
                        tmp += propertyName[j].ToString();
                    }
                    newText.Append(" " + tmp);
                    // Moves i to the last character of the run; the loop's own i++ then steps to
                    // the first character after it.
                    i += tmp.Length - 1;
                    continue;
                }
                // Any other capital gets a space before it and is lowered, so ServiceType becomes
                // Service type. A capital that follows a space is only lowered.
                if (char.IsUpper(propertyName[i]) && propertyName[i - 1] != ' ')
                {
                    newText.Append(' ');
                }
                newText.Append(char.ToLower(propertyName[i]));
            }
            return newText.ToString();
        }

        /// <summary>
        /// Clones (Deep clone) a generic object
        /// </summary>
        /// <typeparam name="T">Type of object</typeparam>
        /// <param name="source">Object that should be cloned</param>
        /// <returns></returns>
        public static T Clone<T>(this T source)
        {
            // The type must be marked serializable even though the copy goes through Json.NET.
            // This check runs before the null check, so a null of a non-serializable type still
            // throws.
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable", nameof(source));
            }

            if (source == null)
            {
                return default(T);
            }

            // The copy is a JSON round trip, so only members that Json.NET serializes by default,
            // the public properties and fields, carry over to the new instance.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source));
        }

        /// <summary>
        /// Gets Name's atttribute value
        /// </summary>
        /// <typeparam name="T">Type of object</typeparam>
        /// <param name="src">Object whose name should be found</param>
        /// <returns></returns>
        public static string GetNameValue<T>(T src)
            where T : MonitorPoco<T>
        {
            // Looks for properties marked with NameAttribute on the runtime type; when there are
            // none, null is returned.
            List<System.Reflection.PropertyInfo> changedProperties = src.GetType()
                .GetProperties().Where(prop => prop.IsDefined(typeof(NameAttribute), false)).ToList();

            if (changedProperties.Count() == 0)
            {
                return null;
            }

            // Only the first marked property that GetProperties returns is used. A null value
            // there makes ToString throw, which the calling builders catch.
            return src.GetType().GetProperty(changedProperties.FirstOrDefault().Name).GetValue(src, null).ToString();
        }

        /// <summary>
        /// Gets old maintenance period
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public static MonitorMaintenancePeriod GetOldMaintenancePeriod(this Guid Id)
        {
            // Loads all maintenance periods, picks the one with this Id and returns a JSON deep
            // copy, so later edits to the live object do not change the copy. An unknown Id gives
            // a null source, which Clone returns as null once the type passes its serializable
            // check.
            return Communication.Instance.GetAll<MonitorMaintenancePeriod>().FirstOrDefault(x => x.Id == Id).Clone();
        }

        /// <summary>
        /// Gets HubActionResult
        /// </summary>
        /// <param name="s">Extended type</param>
        /// <returns></returns>
        public static string GetHubActionResultString(this HubActionResult s)
        {
            // Swaps every single quote in the result text for a double quote.
            return s.Result.ToString().Replace("'", "\"");
        }

        /// <summary>
        /// Gets full server names
        /// </summary>
        /// <param name="servers"></param>
        /// <returns></returns>
        public static List<string> GetServersName(this IEnumerable<Guid> servers)
        {
            var list = new List<string>();

            // One Communication lookup per id, in input order, each producing the name followed by
            // the service type description in parentheses. There is no catch here, so a failed
            // lookup reaches the caller.
            foreach(var s in servers)
            {
                var ser = Communication.Instance.GetById<MonitorService>(s);
                list.Add(string.Format("{0} ({1})", ser.UserEnteredServerFullName, ser.ServiceType.GetEnumDescription()));
            }

            return list;
        }

        /// <summary>
        /// Gets the AlertActionProfileName by id
        /// </summary>
        /// <param name="Id">AlertActionProfile Id</param>
        /// <returns>AlertActionProfile Name</returns>
        public static string GetAlertActionProfileName(this Guid Id)
        {
            // Returns an empty string rather than null when no profile has the Id or the profile's
            // Name is null.
            var temp = Communication.Instance.GetAll<MonitorAlertActionProfile>().FirstOrDefault(x => x.Id == Id)?.Name;
            var name = string.Empty;
            if (temp != null)
                name = temp;
            return name;
        }

        /// <summary>
        /// Gets report schedule description
        /// </summary>
        /// <param name="model">Schedule report model</param>
        /// <returns></returns>
        public static string GetReportScheduleDescription(this ScheduleReportsModel model)
        {
            var desc = "";

            try
            {
                var reportNames = new List<string>();
                var serverNames = new List<string>();
                var databaseNames = new List<string>();
                var metricsNames = new List<string>();
                var devicesNames = new List<string>();
                var alertSeverityNames = new List<string>();
                var alertStateNames = new List<string>();

                // Report names are looked up one by one. SelectedReportIds and SelectedServers are
                // not null-checked, so a null there throws and the catch returns an empty string.
                foreach (var rep in model.SelectedReportIds)
                {
                    reportNames.Add(Communication.Instance.GetById<MonitorReport>(rep).Name);
                }
                var repStr = string.Join(", ", reportNames);

                foreach (var server in model.ReportItems.SelectedServers)
                {
                    serverNames.Add(server.Name);
                }
                var serverStr = string.Join(", ", serverNames);

                // The optional lists are checked with IsNullOrEmpty, and each becomes a suffix
                // only when it has names. For example, databases A and B give for A, B
                // database(s).
                if (!model.ReportItems.SelectedDatabases.IsNullOrEmpty())
                {
                    foreach (var databse in model.ReportItems.SelectedDatabases)
                    {
                        databaseNames.Add(databse.Name);
                    }
                }
                var databaseStr = string.Join(", ", databaseNames);
                databaseStr = databaseStr.Length == 0 ? "" : string.Format(" for {0} database(s)", databaseStr);

                if (!model.ReportItems.SelectedMetrics.IsNullOrEmpty())
                {
                    foreach (var metric in model.ReportItems.SelectedMetrics)
                    {
                        metricsNames.Add(metric.Name);
                    }
                }
                var metricsStr = string.Join(", ", metricsNames);
                metricsStr = metricsStr.Length == 0 ? "" : string.Format(" for {0} metric(s)", metricsStr);

                if (!model.ReportItems.SelectedDevices.IsNullOrEmpty())
                {
                    foreach (var servic in model.ReportItems.SelectedDevices)
                    {
                        devicesNames.Add(servic.Name);
                    }
                }
                var serviceStr = string.Join(", ", devicesNames);
                serviceStr = serviceStr.Length == 0 ? "" : string.Format(" for {0}", serviceStr);

                // Severity and state are single values wrapped in lists, so each suffix holds at
                // most one name.
                if (model.ReportItems.SelectedAlertSeverity != null)
                {
                    alertSeverityNames.Add(model.ReportItems.SelectedAlertSeverity.Name);
                }
                var alertSeverityStr = string.Join(", ", alertSeverityNames);
                alertSeverityStr = alertSeverityStr.Length == 0 ? "" : string.Format(" for {0} alert severity", alertSeverityStr);

                if (model.ReportItems.SelectedAlertState != null)
                {
                    alertStateNames.Add(model.ReportItems.SelectedAlertState.Name);
                }
                var alerStateStr = string.Join(", ", alertStateNames);
                alerStateStr = alerStateStr.Length == 0 ? "" : string.Format(" for {0} alert state(s)", alerStateStr);

                // Worked example: reports R1, server S1 and one metric M give Sends R1 report(s)
                // for S1 for M metric(s). The time sentence is then appended after a space.
                var objects = string.Format("Sends {0} report(s) for {1}{2}{3}{4}{5}{6}.", repStr, serverStr, databaseStr,
                    metricsStr, serviceStr, alertSeverityStr, alerStateStr);

                var time = "";
                // Daily with interval 2 gives Occurs every 2 days. A frequency type matching none
                // of the branches leaves time empty, so the result ends with a trailing space.
                if (model.FrequencyType == Monitoring.Shared.Types.FrequencyType.Daily)
                {
                    time = string.Format("Occurs every {0} days.", model.FrequencyInterval);
                }
                else if (model.FrequencyType == Monitoring.Shared.Types.FrequencyType.Weekly)
                {
                    List<string> weekDay = new List<string>();
                    // Days are tested as flags in Sunday-to-Saturday order, so the listed order is
                    // fixed. Interval 1 with Monday and Friday gives Occurs every 1 week(s) on
                    // Monday, Friday.
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Sunday))
                    {
                        weekDay.Add("Sunday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Monday))
                    {
                        weekDay.Add("Monday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Tuesday))
                    {
                        weekDay.Add("Tuesday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Wednesday))
                    {
                        weekDay.Add("Wednesday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Thursday))
                    {
                        weekDay.Add("Thursday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Friday))
                    {
                        weekDay.Add("Friday");
                    }
                    if (model.WeekDays.HasFlag(Monitoring.Shared.Types.DaysOfWeek.Saturday))
                    {
                        weekDay.Add("Saturday");
                    }
                    time = string.Format("Occurs every {0} week(s) on {1}.", model.FrequencyInterval, string.Join(", ", weekDay));
                }
                else if (model.FrequencyType == Monitoring.Shared.Types.FrequencyType.Monthly)
                {
                    if (model.MonthlyType == SelsaRen.Monitor.Web.Model.PresentationModel.Server.MonthlyType.OnWeekDay)
                    {
                        time = string.Format("Occurs every {0} month(s) on {1}. day.", model.FrequencyInterval, model.DayOfMonth);
                    }
                    else
                    {
                        // The other monthly form names a week of the month and a day of the week
                        // through their enum descriptions.
                        time = string.Format("Occurs every {0} month(s) on every {1} {2}", model.FrequencyInterval, model.WeekOfMonth.GetEnumDescription(),
                            model.DayOfWeekOfMonth.GetEnumDescription());
                    }
                }

                return string.Format("{0} {1}", objects, time);
            }
            catch(Exception ex)
            {
                // Any failure returns desc, which is still the empty string at this point.
                Logger.Error("Error while getting maintenance description: {0}", ex.Message);
                return desc;
            }
        }
        #endregion
    }
}
