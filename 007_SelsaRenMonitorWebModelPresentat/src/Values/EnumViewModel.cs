/*
 * An enum value given as its integer code and its name.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Values
{
    public class EnumViewModel
    {
        public int Code { get; set; }
        public string Name { get; set; }
    }
}
