/*
 * A named alert tile with two value and text pairs, one for its left side and one for its right.
 */
namespace SelsaRen.Monitor.Web.Model.PresentationModel.ServerGroup
{
    public class GroupAlert
    {
        public string Name { get; set; }

        public int LeftValue { get; set; }
        public string LeftText { get; set; }
        
        public int RightValue { get; set; }
        public string RightText { get; set; }
    }
}
