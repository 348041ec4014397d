/*
 * Names the kinds of edit made to groups: add, rename, move or delete.
 */
namespace SelsaRen.Monitoring.WebServer.Model.Grouping
{
    public enum GroupingChangeAction
    {
        /// <summary>
        /// First member, so it is zero and the enum's default value.
        /// </summary>
        None,
        Add,
        Rename,
        Move,
        Delete
    }
}
