/*
 * Sets up the default log, then opens the management form if a subscription collection file
 * exists, otherwise the setup wizard.
 */
using System.Windows.Forms;
using ServerComponent.Shared.Control;
using ServerComponent.Wizard.View;

namespace ServerComponent.Wizard.Control
{
    public static class GuiController
    {
        public static Form GetGuiToShow()
        {
            LogController.CreateDefaultLog();

            if (SubscriptionController.DoesSubscriptionCollectionFileExist())
            {
                return new Manage();
            }

            return new View.Wizard(string.Empty);
        }
    }
}
