/*
 * An id and display name pair used as one selectable report option.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class AdditionalOptionsItemViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
