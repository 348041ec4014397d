/*
 * Stores one annotation attachment as a name and raw bytes, linked by AnnotationId. Unlike the
 * other records here, it carries DataContract without Serializable, and none of its properties is
 * Updatable.
 */
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [DataContract]
    public class MonitorAnnotationAttachment : MonitorPoco<MonitorAnnotationAttachment>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAnnotationAttachments";

        [DataMember]
        public override Guid Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public byte[] Attachment { get; set; }

        [DataMember]
        public Guid AnnotationId { get; set; }
    }
}
