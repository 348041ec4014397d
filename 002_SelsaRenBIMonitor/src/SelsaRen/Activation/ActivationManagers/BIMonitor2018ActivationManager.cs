namespace SelsaRen.Activation.ActivationManagers
{
    /// <summary>
    /// Activation manager of the BI Monitor; the same object as DllActivationManager&lt;BIMonitor2018ActivationManager&gt;.Instance.
    /// </summary>
    public class BIMonitor2018ActivationManager : ActivationManager
    {
        public const string PRODUCT_NAME = "SelsaRen BI Monitor";

        public BIMonitor2018ActivationManager()
            : base(PRODUCT_NAME)
        {
        }

        public static BIMonitor2018ActivationManager Instance
        {
            get { return DllActivationManager<BIMonitor2018ActivationManager>.Instance; }
        }
    }
}
