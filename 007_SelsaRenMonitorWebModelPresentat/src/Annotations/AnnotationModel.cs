/*
 * Defines the annotation model and extension methods that turn annotation comments and notify-user
 * lists into XML text and back. The two Check methods read a MonitorAnnotation's stored text and
 * parse it when it is already XML. Otherwise they build a list, write it back as XML, and save the
 * annotation through Communication.Instance before returning the list.
 */
using SelsaRen.BIMonitor.Shared.Types;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.BIMonitor.Communication;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    public class AnnotationModel
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public List<CommentModel> Comments { get; set; }
        /// <summary>
        /// Starts as an empty comment so a form can bind to it without a null check.
        /// </summary>
        public CommentModel NewComment { get; set; } = new CommentModel();
        public List<string> NotifyUsers { get; set; }
        public string UserCreated { get; set; }
        public DateTimeOffset DateCreated { get; set; }
        public DateTimeOffset StartDate { get; set; }
        public DateTimeOffset EndDate { get; set; }
        public List<AttachmentModel> Attachments { get; set; }
        public Guid? SourceId { get; set; }
        public Guid? MeasurementId { get; set; }
        public int SourceType { get; set; }
        public Guid? ParentId { get; set; }
    }
    public static class CommentsSerializer
    {
        /// <summary>
        /// Writes obj through an XmlSerializer for T into a StringWriter; the output begins with an
        /// XML declaration, which the "&lt;?xml" checks below look for on later reads.
        /// </summary>
        public static string Serialize<T>(this T obj)
        {
            using (var writer = new System.IO.StringWriter())
            {
                var serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(writer, obj);

                return writer.ToString();
            }
        }

        public static T Deserialize<T>(this string xml) where T : class
        {
            using (var reader = new System.IO.StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(T));

                // The as cast gives null rather than throwing when the result is not a T.
                return serializer.Deserialize(reader) as T;
            }
        }

        public static T CheckAndDeserializeComments<T>(this MonitorAnnotation annotation) where T : class
        {
            // Stored text that is already XML is parsed and returned without saving anything.
            if (annotation.Comments != null && annotation.Comments.StartsWith("<?xml"))
            {
                return Deserialize<List<CommentModel>>(annotation.Comments) as T;
            }
            List<CommentModel> comments = new List<CommentModel>();
            if (annotation.Comments != null && annotation.Comments != string.Empty)
            {
                // Plain, non-empty text becomes a single comment with a new id and the
                // annotation's creation date and creator; null or empty text leaves the list
                // empty.
                comments.Add(new CommentModel { Id = Guid.NewGuid(), Comment = annotation.Comments, DateCreated = annotation.DateCreated, User = annotation.UserCreated });
            }

            // The annotation is rewritten as XML and saved, so later calls take the parse path
            // above.
            annotation.Comments = comments.Serialize();
            Communication.Instance.CreateOrUpdateAnnotation(annotation);
            return comments as T;
        }

        public static T CheckAndDeserializeNotifyUsersList<T>(this MonitorAnnotation annotation) where T : class
        {
            if (annotation.NotifyUsers != null && annotation.NotifyUsers.StartsWith("<?xml"))
            {
                return Deserialize<List<string>>(annotation.NotifyUsers) as T;
            }

            // Text that is not XML, including null, is replaced by an empty list, which is then
            // saved in XML form.
            var newUsersList = new List<string>();

            annotation.NotifyUsers = newUsersList.Serialize();
            Communication.Instance.CreateOrUpdateAnnotation(annotation);
            return newUsersList as T;
        }
    }
}
