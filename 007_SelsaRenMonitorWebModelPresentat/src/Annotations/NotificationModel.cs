/*
 * Carries one annotation notification: its title, comment text, author, the annotation's id and
 * its creation time.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    public class NotificationModel
    {
        public string Title { get; set; }
        public string Comment { get; set; }
        public string Author { get; set; }
        public Guid AnnotationId { get; set; }
        public DateTimeOffset DateCreated { get; set; }
    }
}
