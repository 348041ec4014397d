/*
 * Registers the service to start automatically under the LocalSystem account, so no user name or
 * password is set. ManagedInstallerClass finds this class through RunInstaller(true) when Program
 * is run with /i or /u.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace ServerComponent.Service
{
	[RunInstaller(true)]
	public class WindowsServiceInstaller : Installer
	{
		private System.ComponentModel.IContainer components;

		public WindowsServiceInstaller()
		{
			var processInstaller = new ServiceProcessInstaller();
			var serviceInstaller = new ServiceInstaller();

			processInstaller.Account = ServiceAccount.LocalSystem;
			processInstaller.Username = null;
			processInstaller.Password = null;
			serviceInstaller.DisplayName = "B1 Connector";
			serviceInstaller.Description = "This service enables cloud connections between SBO and Elderix IT products";
			// This matches the ServiceName set in the ConnectorService constructor.
			serviceInstaller.ServiceName = "B1 Connector";
			serviceInstaller.StartType = ServiceStartMode.Automatic;

			Installers.Add(processInstaller);
			Installers.Add(serviceInstaller);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
}
