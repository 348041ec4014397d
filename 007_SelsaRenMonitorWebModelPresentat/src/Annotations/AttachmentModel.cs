/*
 * Holds one annotation attachment: its id, file name, raw content bytes and the owning
 * annotation's id.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    public class AttachmentModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public byte[] Attachment { get; set; }
        public Guid AnnotationId { get; set; }
    }
}
