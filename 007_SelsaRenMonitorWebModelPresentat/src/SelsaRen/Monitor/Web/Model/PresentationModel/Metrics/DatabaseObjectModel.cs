using System;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Metrics
{
    /// <summary>
    /// A monitored object (of a database) as the web UI lists it.
    /// </summary>
    public class DatabaseObjectModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ObjectId { get; set; }
        public string ObjectType { get; set; }
        public string DatabaseName { get; set; }
        public Guid ParentId { get; set; }
        public bool Enabled { get; set; }
        public string Image { get; set; }
    }
}
