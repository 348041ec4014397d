/*
 * An id and name pair; the constructor requires both, so there is no parameterless constructor.
 */
using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Server
{
    public class MonitorObject
    {
        public MonitorObject(Guid id, string name)
        {
            Id = id;
            Name = name;
        }

        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
