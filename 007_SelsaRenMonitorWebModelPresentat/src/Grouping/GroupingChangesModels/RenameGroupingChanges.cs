/*
 * Describes renaming the item with Id to NewName.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Grouping.GroupingChangesModels
{
    public class RenameGroupingChanges
    {
        public string Id { get; set; }
        public string NewName { get; set; }
    }
}
