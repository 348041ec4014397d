/*
 * Represents one annotation comment in a form XmlSerializer can store, exposing its dates as
 * strings in the round-trip "o" format.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    [Serializable]
    public class CommentModel
    {
        public Guid Id { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Serialized in place of DateCreated, which the serializer ignores; the "o" format keeps
        /// the offset, so Parse restores the same instant and offset on read.
        /// </summary>
        [XmlElement(ElementName = "DateCreated")]
        public string DateCreatedXml
        {
            get => DateCreated.ToString("o");
            set => DateCreated = DateTimeOffset.Parse(value);
        }
        [XmlIgnore]
        public DateTimeOffset DateCreated { get; set; }
        /// <summary>
        /// A null DateEdited is written as a nil element because IsNullable is set, and a null
        /// value read back leaves DateEdited null without calling Parse.
        /// </summary>
        [XmlElement(ElementName = "DateEdited", IsNullable = true)]
        public string DateEditedXml
        {
            get
            {
                if (DateEdited.HasValue)
                {
                    return DateEdited.Value.ToString("o");
                }

                return null;
            }
            set
            {
                if (value != null)
                {
                    DateEdited = DateTimeOffset.Parse(value);
                }
                else
                {
                    DateEdited = null;
                }
            }
        }
        [XmlIgnore]

        public DateTimeOffset? DateEdited { get; set; }
        public string User { get; set; }
        public string UserEdited { get; set; }
    }
}
