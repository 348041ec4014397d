/*
 * Asks for subsystem configs by server, database and object ids and a subsystem type.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Subsystem
{
    public class SubsystemDetailsConfigsRequest
    {
        public Guid ServerId { get; set; }
        public Guid DatabaseId { get; set; }
        public Guid ObjectId { get; set; }
        public SubsystemEnum SubsystemType { get; set; }
    }
}
