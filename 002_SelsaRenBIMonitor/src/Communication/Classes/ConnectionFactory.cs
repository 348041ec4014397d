using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Shared.Poco;

namespace SelsaRen.BIMonitor.Communication.Classes
{
	/// <summary>
	/// This class helps us create one or more instances of the measurement connection
	/// based on the service version.
	/// </summary>
	public static class ConnectionFactory
    {
		#region Members

		/// <summary>
		/// Defines the delegate for Creating service requests
		/// </summary>
		/// <param name="connection"></param>
		/// <param name="service"></param>
		/// <returns></returns>
		private delegate SsasConnection CreateServiceMethodDelegate(string connection, MonitorService service);

		/// <summary>
		/// The CreateMethod pointer used as a factory
		/// for requesting measurements
		/// </summary>
		private static CreateServiceMethodDelegate CreateServiceMethod;
		#endregion Members

		#region Methods

		/// <summary>
		/// Initializes the factory.
		/// </summary>
		public static void Initialize()
		{
			// Must be called before CreateServiceConnection; until then the delegate is null and
			// calling it throws.
			CreateServiceMethod = CreateServiceReal;
		}

		/// <summary>
		/// Creates the service connection.
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="server">The service.</param>
		/// <returns></returns>
		public static SsasConnection CreateServiceConnection(string connection, MonitorService server)
		{
			// Goes through the delegate so the creation method can be swapped in one place without
			// changing callers.
			return CreateServiceMethod(connection, server);
		}

		/// <summary>
		/// Creates the service real.
		/// </summary>
		/// <param name="connection">The connection.</param>
		/// <param name="service">The service.</param>
		/// <returns></returns>
		private static SsasConnection CreateServiceReal(string connection, MonitorService service)
		{
			// A new connection is built on every call; nothing is cached or shared between
			// callers.
			return new SsasConnection(connection, service);
		}
		#endregion Methods
	}
}
