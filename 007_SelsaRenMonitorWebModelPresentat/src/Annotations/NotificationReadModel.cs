/*
 * Pairs a user with the id of an annotation whose notification is marked read.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    public class NotificationReadModel
    {
        public string User { get; set; }
        public Guid AnnotationId { get; set; }
    }
}
