namespace SelsaRen.BusinessLayer.Managers
{
    /// <summary>
    /// The alerts of one service type by severity.
    /// </summary>
    public class AlertCount
    {
        public int Low { get; set; }
        public int Medium { get; set; }
        public int High { get; set; }
    }
}
