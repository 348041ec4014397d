using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;
using SelsaRen.Common.Logging;


namespace SelsaRen.BIMonitor.Service.NtService
{
    /// <summary>
    /// Contains methods for installing BI Monitor service
    /// </summary>
    [RunInstaller(true)]
    public class BIMonitorServiceInstaller : Installer
    {

        #region Fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The process installer, which runs the service.
        /// </summary>
        private ServiceProcessInstaller m_processInstaller = 
            new ServiceProcessInstaller();

        /// <summary>
        /// The service installer, which runs the service.
        /// </summary>
        private ServiceInstaller m_serviceInstaller = 
            new ServiceInstaller();

        #endregion


        #region Methods

        /// <summary>
        /// Constructor
        /// </summary>
        public BIMonitorServiceInstaller()
        {
            InitializeComponent();

            // Hooked before registration so the account is picked from the install parameters
            // before the service is created.
            BeforeInstall += new InstallEventHandler(Installer_BeforeInstall);

            // Names come from the service's constants, so the installer and the service share
            // them.
            m_serviceInstaller.DisplayName = BIMonitorService.SERVICE_DISPLAY_NAME;
            m_serviceInstaller.ServiceName = BIMonitorService.SERVICE_NAME;
            m_serviceInstaller.Description = BIMonitorService.SERVICE_DESCRIPTION;

            // Change the start type to Automatic
            m_serviceInstaller.StartType = ServiceStartMode.Automatic;
            // Both installers are required. The process installer carries the account that
            // Installer_BeforeInstall sets.
            Installers.Add(m_serviceInstaller);
            Installers.Add(m_processInstaller);
        }

        /// <summary>
        /// Handles the BeforeInstall event of the Installer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Configuration.Install.InstallEventArgs"/> instance containing the event data.</param>
        private void Installer_BeforeInstall(object sender, InstallEventArgs e)
        {
            try
            {
                // Parameter keys match case-insensitively, but these cases compare values exactly.
                // "localsystem" or a missing Username (null) falls through to default and is
                // treated as a user account name.
                switch (Context.Parameters["Username"])
                {
                    case "LocalService":
                        {
                            m_processInstaller.Account = ServiceAccount.LocalService;
                            break;
                        }
                    case "LocalSystem":
                        {
                            m_processInstaller.Account = ServiceAccount.LocalSystem;
                            break;
                        }
                    case "NetworkService":
                        {
                            m_processInstaller.Account = ServiceAccount.NetworkService;
                            break;
                        }
                    default:
                        {
                            // Any value other than the three built-in account names is taken as
                            // the name of a Windows user account.
                            m_processInstaller.Account = ServiceAccount.User;
                            m_processInstaller.Username = Context.Parameters["Username"];

                            //Windows 10 (English) - if you specified password empty string
                            //for the password, other than expected behavior of authenticating
                            //Monitor service on startup using provided username and empty
                            //password, you will receive following warning during setup process:

                            //'The specified user 'username' does not have the 'Log on as a service'
                            //right. Without this right, the service will not be able to start'.

                            //and setup process repeats itself over again unless you click 'Ok'
                            //button.
                            //This doesn't happen if you don't specify Password parameter or
                            //when specifying non existing password or when using 'LocalSystem' 
                            //or 'NetworkService' accounts.

                            //On Windows 7 this behaves as expected as it doesn't show any warning
                            //and authenticates Monitor service using provided username and empty password.

                            //if password parameter exists, use it
                            if (Context.Parameters.ContainsKey("Password"))
                            {
                                // A Password parameter is used as given, even when empty. The
                                // comment above describes how that empty case behaves.
                                m_processInstaller.Password = Context.Parameters["Password"];
                                break;
                            }

                            //if we've got to here we didn't specify password,
                            //set it to empty string and proceed
                            m_processInstaller.Password = string.Empty;

                            break;
                        }
                }
            }
            catch(Exception x)
            {
                // Any failure while reading parameters is logged. The install then proceeds under
                // LocalSystem instead of aborting.
                Logger.Exception(x);
                m_processInstaller.Account = ServiceAccount.LocalSystem;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: managed components are released only when called with
            // disposing set to true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() { }
        #endregion
        #endregion
    }
}
