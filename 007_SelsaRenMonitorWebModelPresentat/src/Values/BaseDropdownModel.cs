/*
 * A dropdown entry whose id is text rather than a number.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Values
{
    public class BaseDropdownModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
