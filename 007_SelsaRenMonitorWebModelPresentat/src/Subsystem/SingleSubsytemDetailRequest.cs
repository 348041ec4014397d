/*
 * Asks for one subsystem's details between two dates for the given config ids, with an annotation
 * source and a zoom flag.
 */
using System;
using System.Collections.Generic;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem
{
    public class SingleSubsytemDetailRequest
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public List<string> ConfigIds { get; set; }
        public Guid AnnotationSource { get; set; }
        public bool Zoomed { get; set; }
    }
}
