/*
 * Moves item Id under NewParentId; IsServer marks whether that item is a server.
 */
using System;

namespace SelsaRen.Monitoring.WebServer.Model.Grouping
{
    public class MoveGroupItemModel
    {
        public Guid Id { get; set; }
        public bool IsServer { get; set; }
        public Guid NewParentId { get; set; }
    }
}
