/*
 * Updates the stored credentials of monitored servers, and creates, edits, reads, lists and
 * deletes annotations. Each write operation reports its outcome as a HubActionResult and records
 * it through ActivityLogger. Reads come from BIMonitorCache and from Communication.Instance, while
 * every write goes through Communication.Instance. Saving an annotation runs in a fixed order:
 * resolve the source id, merge comments, check the title, reject cyclic parent links, save the
 * annotation, then bring its attachments in line with what the service already holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BusinessLayer.IManagers;
using SelsaRen.BusinessLayer.ActivityLogging;
using SelsaRen.Monitor.Web.Model.PresentationModel.Annotations;
using SelsaRen.BusinessLayer.Helpers;
using SelsaRen.BusinessLayer.Consts;
using SelsaRen.Monitor.Web.Model.PresentationModel.Server;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BusinessLayer.Extensions;
using SelsaRen.BIMonitor.BusinessLayer.Properties;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitoring.Core.Communication;

namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// Manages server changes for BI monitoring
    /// </summary>
    public partial class ServersManager : IServersManager
    {
        #region IServerManager Members

        /// <summary>
        /// Applies the items one at a time and returns at the first missing server or incomplete
        /// SQL login, so items handled before it stay saved. The result returned is the one from
        /// the last EditServerAccount call. A failed edit on an earlier item is logged but does not
        /// stop the loop. With no items, the initial OK result carrying PublicConsts.Success is
        /// returned.
        /// </summary>
        public HubActionResult UpdateServerCredentials(GroupServerCredentialsViewModel serverCredentials)
        {
            try
            {
                var result = new HubActionResult(HubActionResultCode.OK);
                result.Result = (PublicConsts.Success);
                foreach (var item in serverCredentials.Items)
                {
                    // A malformed id makes the Guid constructor throw, and the catch block below
                    // turns that into an error result.
                    var serverId = new Guid(item.ServerId);
                    MonitorService monitorService = Communication.Instance.GetById<MonitorService>(serverId);
                    // The copy taken before any field is changed is the baseline that the success
                    // log compares against to describe what changed.
                    MonitorService before = monitorService.Clone();
                    if (monitorService == null)
                    {
                        ActivityLogger.Edit(Info.Server_credentials,
                            ActivityLoggerExtensions.GetTextDetails(String.Format(GuiStrings.ServersManagerUpdateServerCredentialsServerWithId0DoesNotExist,
                                item.ServerId)),
                            Status.Failed);

                        return HubActionResultHelper.ErrorAction(String.Format(GuiStrings.ServersManagerUpdateServerCredentialsServerWithId0DoesNotExist, item.ServerId));
                    }

                    // Only SQL authentication requires both a user name and a password; other
                    // authentication types pass through with whatever values they carry.
                    if (item.AuthenticationType == PublicConsts.SQLAuthentication)
                    {
                        if (String.IsNullOrEmpty(item.UserName) || String.IsNullOrEmpty(item.Password))
                        {
                            string errorMessage =
                                GuiStrings
                                    .ServersManagerUpdateServerCredentialsIfAuthenticationTypeIsSqlServerUsernameAndPasswordShouldNotBeNullOrEmpty;
                            ActivityLogger.Edit(Info.Server_credentials,
                                ActivityLoggerExtensions.GetTextDetails(errorMessage),
                                Status.Failed);

                            return HubActionResultHelper.ErrorAction(errorMessage);
                        }
                    }

                    // Any authentication type other than the Windows constant, SQL included, sets
                    // NTAuthenticationType to false.
                    monitorService.NTAuthenticationType = item.AuthenticationType == PublicConsts.WindowsAuthentication;
                    monitorService.Username = item.UserName;
                    // An empty password is stored as null rather than encrypted, and any other
                    // value is encrypted with EncryptPassword before it is sent.
                    monitorService.Password = item.Password == "" ? null : item.Password.EncryptPassword();
                    result = Communication.Instance.EditServerAccount(monitorService);
                    // On success the log entry is a before/after description built from the clone
                    // and the edited service; on failure it holds the text of the returned result.
                    if (result.ResultCode == HubActionResultCode.OK)
                    {
                        ActivityLogger.Edit(Info.Server_credentials, ActivityLoggerExtensions.GetUpdateDetailsGeneral(monitorService, before),
                            Status.Success);
                    }
                    if (result.ResultCode != HubActionResultCode.OK)
                    {
                        ActivityLogger.Edit(Info.Server_credentials,
                            ActivityLoggerExtensions.GetTextDetails(result.GetHubActionResultString()), Status.Failed);
                    }
                }

                return result;
            }
            catch (Exception exception)
            {
                // Every exception from the loop, including a bad Guid, ends here and is both
                // logged and written to the activity log as a failed credentials edit.
                Logger.Error("Error when updating server credentials: {0}", exception.Message);
                Logger.Exception(exception);
                ActivityLogger.Edit(Info.Server_credentials,
                    ActivityLoggerExtensions.GetTextDetails(exception.Message), Status.Failed);
                return HubActionResultHelper.ErrorAction(exception.Message);
            }
        }

        /// <summary>
        /// An empty Id means create, and any other Id means an edit of an annotation already in the
        /// cache. OK is returned only when both the annotation save and the attachment sync
        /// succeed. If the attachment step fails, its result is returned after the annotation has
        /// already been saved.
        /// </summary>
        public HubActionResult CreateAnnotation(AnnotationModel model)
        {
            try
            {
                bool editAction = false;
                MonitorAnnotation oldAnnotation = new MonitorAnnotation();

                if (model.Id == Guid.Empty)
                {
                    model.Id = Guid.NewGuid();
                    // On create, the given SourceId is taken as the id of a source description and
                    // replaced by that source's server id, or by its own id if it has no server
                    // id. For example, a source with ServerId S and MachineId M gives S for a
                    // server annotation and M for a machine annotation.
                    if (model.SourceId != null)
                    {
                        MonitorSourceDesc source = BIMonitorCache.Instance.GetById<MonitorSourceDesc>(model.SourceId.Value);

                        model.SourceId = source.ServerId ?? source.Id;

                        if (model.SourceType == AnnotationSourceType.Machine)
                        {
                            model.SourceId = source.MachineId.Value;
                        }

                        // For a measurement annotation, the source becomes the machine only when
                        // the measurement itself is machine-typed; otherwise it keeps the server
                        // id set above.
                        if (model.SourceType == AnnotationSourceType.Measurement)
                        {
                            if (Communication.Instance.GetById<MonitorMeasurement>(model.MeasurementId.Value).Type == (int)MeasurementType.Machine)
                            {
                                model.SourceId = source.MachineId.Value;
                            }
                        }
                    }
                }
                else
                {
                    editAction = true;
                    // The cached annotation is kept so the edit log can compare old and new
                    // values; on create, oldAnnotation stays an empty instance.
                    oldAnnotation = BIMonitorCache.Instance.GetById<MonitorAnnotation>(model.Id);

                    // get old comments
                    List<CommentModel> oldComments = oldAnnotation.CheckAndDeserializeComments<List<CommentModel>>();
                    // mark changed comments with the new date edited
                    model.Comments?.ForEach(c =>
                        {
                            // Incoming comments are matched to the stored ones by Id, and only
                            // those whose text differs get a new UTC DateEdited.
                            var oldComment = oldComments.FirstOrDefault(o => o.Id == c.Id);
                            if (c.Comment != oldComment.Comment)
                            {
                                c.DateEdited = DateTime.Now.ToUniversalTime();
                            }
                        });
                }

                // Check for required title
                if (model.Title.IsNullOrEmpty())
                {
                    // Nothing has been saved yet when the title is checked, so a missing title
                    // leaves the stored annotation unchanged.
                    ActivityLogger.Add(Info.Annotation, ActivityLoggerExtensions.GetTextDetails(GuiStrings.TitleRequired), Status.Failed);
                    return HubActionResultHelper.ErrorAction(GuiStrings.TitleRequired);
                }

                // append the new comment to the comments
                if (model.Comments == null)
                {
                    model.Comments = new List<CommentModel>();
                }

                // A non-empty new comment is appended with a fresh id and a UTC creation time;
                // empty text adds nothing.
                if (!model.NewComment.Comment.IsNullOrEmpty())
                {
                    model.Comments.Add(new CommentModel()
                    {
                        Id = Guid.NewGuid(),
                        Comment = model.NewComment.Comment,
                        DateCreated = DateTime.Now.ToUniversalTime(),
                        User = model.NewComment.User,
                    });
                }
                
                // Comments and NotifyUsers are stored as strings produced by CommentsSerializer.
                // The start and end dates are converted through their local time into the service
                // form, and DateCreated is set to the current time on every save, edits included.
                MonitorAnnotation newAnnotation = new MonitorAnnotation
                {
                    Id = model.Id,
                    Title =  model.Title,
                    Comments = CommentsSerializer.Serialize(model.Comments),
                    StartDate = model.StartDate.LocalDateTime.ToServiceDateTimeOffset(),
                    EndDate = model.EndDate.LocalDateTime.ToServiceDateTimeOffset(),
                    DateCreated = DateTimeOffset.Now.LocalDateTime.ToServiceDateTimeOffset(),
                    SourceId = model.SourceId,
                    MeasurementId = model.MeasurementId,
                    UserCreated = model.UserCreated,
                    ParentId = model.ParentId,
                    NotifyUsers= CommentsSerializer.Serialize(model.NotifyUsers)
                };

                if (newAnnotation.ParentId != null)
                {
                    // The cycle check runs before the save, so a parent link that would make the
                    // annotation its own ancestor is rejected with no write and no activity log
                    // entry.
                    if (checkAnnotationCyclicHierarchy(newAnnotation))
                    {
                        return new HubActionResult(HubActionResultCode.Error, GuiStrings.CannotLinkAnnotationToItsChild);
                    }
                }

                HubActionResult addAnnotationResult = Communication.Instance.CreateOrUpdateAnnotation(newAnnotation);
                if (addAnnotationResult.ResultCode != HubActionResultCode.OK)
                {
                    ActivityLogger.Add(Info.Annotation, ActivityLoggerExtensions.GetTextDetails(((object)addAnnotationResult.Result).ToString()), Status.Failed);
                    return new HubActionResult(addAnnotationResult.ResultCode, addAnnotationResult.Result);
                }

                // determine attachments to add and to delete
                List<MonitorAnnotationAttachment> oldAttachments = Communication
                                                                .Instance.GetAttachmentsByAnnotationId(model.Id)
                                                                .ToList();
                // Model attachments with an empty Id are new uploads and get fresh ids here.
                // Attachments that already have an Id are not sent again, so only additions and
                // removals reach the service.
                List<MonitorAnnotationAttachment> attachmentsToAdd = new List<MonitorAnnotationAttachment>();
                List<MonitorAnnotationAttachment> attachmentsToDelete = new List<MonitorAnnotationAttachment>();

                model.Attachments.ForEach(a =>
                {
                    if (a.Id == Guid.Empty)
                    {
                        attachmentsToAdd.Add(new MonitorAnnotationAttachment()
                        {
                            Id = Guid.NewGuid(),
                            Attachment = a.Attachment,
                            Name = a.Name,
                            AnnotationId = model.Id
                        });
                    }
                });

                // Any stored attachment whose Id no longer appears in the model is deleted. For
                // example, stored A and B with a model holding B plus one new upload gives one
                // addition and the deletion of A.
                oldAttachments.ForEach(o =>
                {
                    if (model.Attachments.Where(a => o.Id == a.Id).Count() == 0)
                    {
                        attachmentsToDelete.Add(o);
                    }
                });

                var result = Communication.Instance.AddOrDeleteAttachments(attachmentsToAdd, attachmentsToDelete);
                if (result.ResultCode != HubActionResultCode.OK)
                {
                    return result;
                }

                // Names are read again after the sync and sorted, like the old names below, so the
                // log compares two alphabetically ordered lists.
                List<string> newAttachments = Communication.Instance
                    .GetAttachmentsByAnnotationId(model.Id)
                    .Select(a => a.Name)
                    .OrderBy(a => a)
                    .ToList();

                if (!editAction)
                {
                    ActivityLogger.Add(Info.Annotation
                        , ActivityLoggerExtensions.GetAddAnnotationDetails(newAnnotation, newAttachments), Status.Success);
                }
                else 
                {
                    ActivityLogger.Edit(Info.Annotation
                        , ActivityLoggerExtensions.GetUpdateAnnotationDetails(newAnnotation, oldAnnotation, newAttachments, oldAttachments.Select(a => a.Name).OrderBy(a => a).ToList()), Status.Success);
                }
                return new HubActionResult(HubActionResultCode.OK);
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                ActivityLogger.Add(Info.Annotation, ActivityLoggerExtensions.GetTextDetails(e.Message), Status.Failed);
                // Unlike the title error path, this result carries the exception object itself
                // rather than a message string.
                return new HubActionResult( HubActionResultCode.Error, e);
            }
        }

        /// <summary>
        /// Builds the view model from the cached annotation, deserializing comments and notify
        /// users, and adds the attachments fetched from the service. Any exception is logged and
        /// yields a new, empty AnnotationModel instead of being thrown.
        /// </summary>
        public AnnotationModel GetAnnotationById(Guid annotationId)
        {
            try
            {
                MonitorAnnotation annotation = BIMonitorCache.Instance.GetById<MonitorAnnotation>(annotationId);

                AnnotationModel model = new AnnotationModel()
                {
                    Id = annotation.Id,
                    Title = annotation.Title,
                    Comments = annotation.CheckAndDeserializeComments<List<CommentModel>>(),
                    MeasurementId = annotation.MeasurementId,
                    SourceId = annotation.SourceId,
                    UserCreated = annotation.UserCreated,
                    StartDate = annotation.StartDate,
                    EndDate = annotation.EndDate,
                    Attachments = new List<AttachmentModel>(),
                    ParentId = annotation.ParentId,
                    NotifyUsers = annotation.CheckAndDeserializeNotifyUsersList<List<String>>()
                };

                Communication.Instance.GetAttachmentsByAnnotationId(annotationId).Foreach(a =>
                {
                    model.Attachments.Add(new AttachmentModel()
                    {
                        Attachment = a.Attachment,
                        Id = a.Id,
                        Name = a.Name
                    });
                });

                // The source type is inferred in order of precedence: a measurement id wins, then
                // a missing source means All, then a source that resolves to a machine means
                // Machine, and anything else is treated as Server. This follows the way
                // CreateAnnotation stores machine and server source ids.
                if (annotation.MeasurementId != null)
                {
                    model.SourceType = AnnotationSourceType.Measurement;
                }
                else if (annotation.SourceId == null)
                {
                    model.SourceType = AnnotationSourceType.All;
                }
                else if (Communication.Instance.GetById<MonitorMachine>(annotation.SourceId.Value) != null)
                {
                    model.SourceType = AnnotationSourceType.Machine;
                }
                else
                {
                    model.SourceType = AnnotationSourceType.Server;
                }

                return model;
            }
            catch (Exception exception)
            {
                Logger.Exception(exception);
                return new AnnotationModel();
            }
        }

        /// <summary>
        /// The title is read from the cache before the delete so the log entry can still name the
        /// annotation afterwards. The service result is returned unchanged on both paths, and with
        /// no try block here any exception reaches the caller.
        /// </summary>
        public HubActionResult DeleteAnnotation(Guid annotationId)
        {
            var title = BIMonitorCache.Instance.GetById<MonitorAnnotation>(annotationId).Title;
            var result = Communication.Instance.DeleteAnnotation(annotationId);
            if (result.ResultCode == HubActionResultCode.OK)
            {
                ActivityLogger.Delete(Info.Annotation, ActivityLoggerExtensions.GetDeleteDetails(title), Status.Success);
                return result;
            }
            ActivityLogger.Delete(Info.Annotation, ActivityLoggerExtensions.GetDeleteDetails(title), Status.Failed);
            return result;
        }

        /// <summary>
        /// Orders annotations so the one with the most recent comment activity comes first. Each
        /// annotation's key is the latest of DateEdited or DateCreated across all of its comments.
        /// Only id, dates, title and parent are copied, so comments, attachments and source stay
        /// unset in the listed models. On any exception an empty list is returned.
        /// </summary>
        public List<AnnotationModel> GetAllAnnotations()
        {
            try
            {
                return BIMonitorCache.Instance
                    .Annotations.Values
                    .OrderByDescending (a => a.CheckAndDeserializeComments<List<CommentModel>>()
                                           .Max(c => c.DateEdited > c.DateCreated ? c.DateEdited : c.DateCreated))
                    .Select(x => new AnnotationModel()
                {
                    Id = x.Id,
                    StartDate = x.StartDate,
                    EndDate = x.EndDate,
                    Title =x.Title,
                    ParentId = x.ParentId
                }).ToList();
            }
            catch (Exception e)
            {
                Logger.Exception(e);
                return new List<AnnotationModel>();
            }
        }
        #endregion
    }
}
