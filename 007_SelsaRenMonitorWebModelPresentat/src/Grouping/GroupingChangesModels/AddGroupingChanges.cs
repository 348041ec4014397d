/*
 * Describes adding an item with an id and a name under the group given by GroupId.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Grouping.GroupingChangesModels
{
    public class AddGroupingChanges
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string GroupId { get; set; }
    }
}
