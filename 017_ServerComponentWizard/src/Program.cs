using System;
using System.Windows.Forms;
using ServerComponent.Wizard.Control;

namespace ServerComponent.Wizard
{
    static class Program
    {
        /// <summary>
        /// Opens the management screen when subscriptions are saved already, else the setup wizard.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(GuiController.GetGuiToShow());
        }
    }
}
