/*
 * Request to rename the group identified by Id to NewName.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Grouping
{
    public class RenameGroupModel
    {
        public Guid Id { get; set; }
        public string NewName { get; set; }
    }
}
