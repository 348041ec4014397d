/*
 * Describes moving the item with Id under NewParentId, with a flag for whether that item is a
 * server.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Grouping.GroupingChangesModels
{
    public class MoveGroupingChanges
    {
        public string Id { get; set; }
        public string NewParentId { get; set; }
        public bool IsServer { get; set; }
    }
}
