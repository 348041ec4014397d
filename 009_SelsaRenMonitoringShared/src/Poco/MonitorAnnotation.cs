/*
 * Annotation record with a title, comments, a creator and a StartDate to EndDate span. It can
 * optionally be tied to a source, a measurement or a parent annotation. Every property except Id
 * is Updatable, and the title, creator and both dates also carry ActivityTrack.
 */
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorAnnotation : MonitorPoco<MonitorAnnotation>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorAnnotations";

        [DataMember]
        public override Guid Id { get; set; }

        /// <summary>
        /// Nullable, so an annotation can exist without a parent.
        /// </summary>
        [Updatable]
        [DataMember]
        public Guid? ParentId { get; set; }

        [DataMember]
        [ActivityTrack]
        [Updatable]
        public string Title { get; set; }

        [DataMember]
        [Updatable]
        public string Comments { get; set; }

        [DataMember]
        [ActivityTrack]
        [Updatable]
        public string UserCreated { get; set; }

        [DataMember]
        [Updatable]
        public DateTimeOffset DateCreated { get; set; }

        [DataMember]
        [ActivityTrack]
        [Updatable]
        public DateTimeOffset StartDate { get; set; }

        [DataMember]
        [ActivityTrack]
        [Updatable]
        public DateTimeOffset EndDate { get; set; }

        /// <summary>
        /// Nullable like MeasurementId, so an annotation can stand without a source or a
        /// measurement.
        /// </summary>
        [DataMember]
        [Updatable]
        public Guid? SourceId { get; set; }

        [DataMember]
        [Updatable]
        public Guid? MeasurementId { get; set; }

        [DataMember]
        [Updatable]
        public string NotifyUsers { get; set; }
    }
}
