using SelsaRen.Monitoring.Shared.Classes;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;

namespace SelsaRen.BIMonitor.Shared
{
	/// <summary>
	/// Singleton options stored as MonitorOptions.xml under FileConstants.RootFolder. When that
	/// file is missing, values are taken from BI Monitor.dat and ServiceOptions.xml, and the result
	/// is saved.
	/// </summary>
	public class MonitorOptions : IApplicationOptions
	{
		#region external inner class
		/// <summary>
		/// Read only by InitializeAndLoad, and only when MonitorOptions.xml does not exist.
		/// </summary>
		public class ExternalInfo
		{
			#region Constructor

			ExternalInfo() { }

			#endregion

			#region Properties

			public List<string> HttpHostNames { get; set; }
			public string HttpsSiteName { get; set; }
			public string MonitorDatabaseName { get; set; }
			public string MonitorServerName { get; set; }
			public int Port { get; set; }
			public bool UseHttpServer { get; set; }
			public bool UseHttpsServer { get; set; }
			public string WCFServer { get; set; }
			public string WebHost { get; set; }
			public int WebHttpsPort { get; set; }
			public int WebPort { get; set; }

			#endregion

			#region Methods

			/// <summary>
			/// Loads the external settings
			/// </summary>
			/// <returns></returns>
			public static MonitorOptions.ExternalInfo Load()
			{
				try
				{
					var filePath = Path.Combine(FileConstants.RootFolder, FileSystem.MONITOR_INFO_FILE);
					if (File.Exists(filePath))
						return FileHelper.FromFile<MonitorOptions.ExternalInfo>(filePath, new MonitorOptions.ExternalInfo());
				}
				catch (Exception e)
				{
					Common.Logging.Logger.Error("An exception occurred while loading old configuration (ExternalInfo): " + e.Message);
					//exception while loading options, pickup from defaults
				}
				// Null covers both a missing file and a read failure. The caller treats it as
				// nothing to take over.
				return null;
			}

			#endregion
		}
		#endregion

		#region internal inner class
		/// <summary>
		/// Monitor service options file
		/// </summary>
		public class ServiceOptions
		{
			#region Constructor


			ServiceOptions() { }
			#endregion

			#region Properties

			public int AmountOfDaysToPurgeAutomatic { get; set; }
			public bool CanAlwaysCalculateBaselines { get; set; }
			public bool CaptureQueriesWithZeroHandle { get; set; }
			public DateTime DateOfLastPurging { get; set; }
			public string DefaultPath { get; set; }
			public Guid EmailProfileId { get; set; }
			public bool ForceCommentsOnResolve { get; set; }
			public bool GenerateReportOnResolve { get; set; }
			public int IdleTimeoutInMinutes { get; set; }
			public bool LimitReportQueryTo500Chars { get; set; }
			public long MinimumQueryBlockingTime { get; set; }

			/// <summary>
			/// Minimum wait time to store query and wait stats
			/// </summary>
			public int MinimumQueryWaitTime { get; set; }
			/// <summary>
			/// Grouping interval of one day data
			/// </summary>
			public int OneDayGroupingInterval { get; set; }
			/// <summary>
			/// Grouping interval of seven days data
			/// </summary>
			public int SevenDaysGroupingInterval { get; set; }
			public bool TestModeEnabled { get; set; }

			#endregion

			#region Methods
			/// <summary>
			/// Same contract as ExternalInfo.Load: null for a missing or unreadable
			/// ServiceOptions.xml.
			/// </summary>
			public static MonitorOptions.ServiceOptions Load()
			{
				try
				{
					var filePath = Path.Combine(FileConstants.RootFolder, "ServiceOptions.xml");
					if (File.Exists(filePath))
						return FileHelper.FromFile<ServiceOptions>(filePath, new ServiceOptions());
				}
				catch (Exception e)
				{
					Common.Logging.Logger.Error("An exception occurred while loading old configuration (ServiceOptions): " + e.Message);
					//exception while loading options, pickup from defaults
				}
				return null;
			}
			#endregion
		}
		#endregion

		#region Fields

		public const string DEFAULT_EXPORT_FORMAT = "PDF";
		public const int DEFAULT_IDLE_TIMEOUT = 15;

		private const string APPLICATION_NAME = "SelsaRen BI Monitor";
		private const int DEFAULT_AUTOMATIC_PURGE_DAYS = 30;
		private const string DEFAULT_MONITOR_DATABASE = "SelsaRenBIMonitor";
		private const string OPTIONS_FILE = "MonitorOptions.xml";
		private const string ROOT_FILE_DIR = "SelsaRen\\ApexSQLBIMonitor";
		private const string DEFULT_WEB_HTTP_HOSTS = "localhost,127.0.0.1,ip,machinename";
		private const string HTTP_URL_FORMAT = "http://{0}:{1}";
		#endregion


		/// <summary>
		/// Singleton thread safe instance
		/// </summary>
		private static readonly Lazy<MonitorOptions> m_instance = new Lazy<MonitorOptions>(() => InitializeAndLoad());

		#region Constructors

		/// <summary>
		/// Private, so the only instance is the one built by InitializeAndLoad through Instance.
		/// </summary>
		private MonitorOptions() {}
		#endregion



		#region Properties

		/// <summary>
		/// Singleton instance of monitor options
		/// </summary>
		public static MonitorOptions Instance { get { return m_instance.Value; } }

		/// <summary>
		/// <see cref="IApplicationOptions.ApplicationName"/>
		/// </summary>
		public String ApplicationName { get { return APPLICATION_NAME; } }

		/// <summary>
		/// True to enable baseline calculation with 0 QUERY HANDLE since it is not recommended online because of possible bad query plans
		/// </summary>
		public bool CanAlwaysCalculateBaselines { get; set; } = false;

		/// <summary>
		/// Gets or sets value to say whether to capture queries that have 0x0 as query plan
		/// </summary>
		public bool CaptureQueriesWithZeroHandle { get; set; } = false;

		/// <summary>
		/// True when exist monitor configuation
		/// </summary>
		[XmlIgnore]
		public bool ConfigurationExists { get; private set; }

		/// <summary>
		/// The email profile used by monitor when sending emails
		/// </summary>
		public Guid EmailProfileId { get; set; }

		/// <summary>
		/// Generates report or PDF after marking alert as resolved
		/// </summary>
		public bool GenerateReportOnResolve { get; set; } = false;

		/// <summary>
		/// Defaults to 30 days.
		/// </summary>
		public int AmountOfDaysToPurgeAutomatic { get; set; } = DEFAULT_AUTOMATIC_PURGE_DAYS;

		public DateTime DateOfLastPurging { get; set; } = DateTime.MinValue;

		public string DefaultPath { get; set; } = FileConstants.ActionResultFolder;
		public bool ForceCommentsOnResolve { get; set; } = true;
		/// <summary>
		/// Web session timeout
		/// </summary>
		public int IdleTimeoutInMinutes { get; set; } = DEFAULT_IDLE_TIMEOUT;
		public bool LimitReportQueryTo500Chars { get; set; } = true;
		public string MonitorDatabaseName { get; set; } = DEFAULT_MONITOR_DATABASE;
		public string MonitorServerName { get; set; }

		private static string OptionsFilePath { get { return Path.Combine(FileConstants.RootFolder, OPTIONS_FILE); } }

		/// <summary>
		/// A list of url used by monitor.
		/// </summary>
		public List<string> Urls { get; set; } = new List<string>();
		#endregion

		#region Methods

		/// <summary>
		/// Saves the current configuration in an XML file.
		/// </summary>
		public void Save()
		{
			// The result of ToFile is ignored, so a failed save is only logged. If no file was
			// written, the next start builds the options again.
			FileSystem.ToFile(this, OptionsFilePath);
		}


		/// <summary>
		/// Returns local Ip addres.
		/// </summary>
		/// <returns>Returns IP address.</returns>
		private static string GetLocalIPAddress()
		{
			var host = Dns.GetHostEntry(Dns.GetHostName());
			foreach (var ip in host.AddressList)
			{
				// Returns the first IPv4 address and skips IPv6. It gives an empty string when
				// there is none.
				if (ip.AddressFamily == AddressFamily.InterNetwork)
				{
					return ip.ToString();
				}
			}
			return String.Empty;
		}

		/// <summary>
		/// Load the settings or initializes new settings.
		/// </summary>
		/// <returns>An object with updated settings.</returns>
		private static MonitorOptions InitializeAndLoad()
		{
			//checks if monitor configuration file exists
			if (File.Exists(OptionsFilePath))
			{
				var options = FileHelper.FromFile(OptionsFilePath, new MonitorOptions());
				// ConfigurationExists is XmlIgnore, so it is never stored and must be set after
				// each load.
				options.ConfigurationExists = true;
				return options;
			}
			//else build new configuration file
			MonitorOptions monitorOptions = new MonitorOptions();

			var ExternalOptions = MonitorOptions.ExternalInfo.Load();
			if (ExternalOptions != null)
			{
				monitorOptions.MonitorDatabaseName = ExternalOptions.MonitorDatabaseName;
				monitorOptions.MonitorServerName = ExternalOptions.MonitorServerName;
				monitorOptions.ConfigurationExists = true;
				if (ExternalOptions.UseHttpServer)
				{
					foreach (var host in ExternalOptions.HttpHostNames)
					{
						var url = host;
						if (!string.IsNullOrEmpty(url) && !url.Trim().StartsWith("!"))
						{
							if (url == "ip")
							{
								url = GetLocalIPAddress();
							}
							else if (url == "machinename")
							{
								url = Environment.MachineName;
							}
							monitorOptions.Urls.Add(string.Format(HTTP_URL_FORMAT, url, ExternalOptions.WebPort));
						}
					}
				}

				if (ExternalOptions.UseHttpsServer)
				{
					// One https entry is added. HttpsSiteName is used as stored, with no ip or
					// machinename substitution.
					monitorOptions.Urls.Add(string.Format("https://{0}:{1}", ExternalOptions.HttpsSiteName, ExternalOptions.WebHttpsPort));
				}


			}
			// Applied whether or not ExternalInfo was found.
			var ExternalServiceOptions = MonitorOptions.ServiceOptions.Load();
			if (ExternalServiceOptions != null)
			{
				//load service options
				monitorOptions.AmountOfDaysToPurgeAutomatic = ExternalServiceOptions.AmountOfDaysToPurgeAutomatic;
				monitorOptions.DateOfLastPurging = ExternalServiceOptions.DateOfLastPurging;
				monitorOptions.CaptureQueriesWithZeroHandle = ExternalServiceOptions.CaptureQueriesWithZeroHandle;
				monitorOptions.ForceCommentsOnResolve = ExternalServiceOptions.ForceCommentsOnResolve;
				monitorOptions.GenerateReportOnResolve = ExternalServiceOptions.GenerateReportOnResolve;
				monitorOptions.EmailProfileId = ExternalServiceOptions.EmailProfileId;
				monitorOptions.DefaultPath = ExternalServiceOptions.DefaultPath;
				monitorOptions.IdleTimeoutInMinutes = ExternalServiceOptions.IdleTimeoutInMinutes;
				monitorOptions.LimitReportQueryTo500Chars = ExternalServiceOptions.LimitReportQueryTo500Chars;
				monitorOptions.CanAlwaysCalculateBaselines = ExternalServiceOptions.CanAlwaysCalculateBaselines;

			}
			if (monitorOptions.Urls.IsNullOrEmpty())
			{
				// Fallback when nothing produced a URL.
				monitorOptions.Urls.Add("http://localhost:5005");
			}

			// Writing the file makes the next start take the loading branch, so this build runs
			// only while the file is missing.
			monitorOptions.Save();
			return monitorOptions;
		}

		/// <summary>
		/// Add http urls like ip, localhost, machinename
		/// </summary>
		/// <param name="port"></param>
		public void AddHttpUrls(string port)
		{
			foreach (var url in new List<string>(Urls))
			{
				var u = new Uri(url);
				if (u.Scheme == "http")
				{
					var p = u.Port;
					if (p.ToString() != port)
					{
						//Port changed update
						Urls.Remove(url);
						Urls.Add(string.Format(HTTP_URL_FORMAT, u.Host, port));
					}
				}
			}
			foreach (var hostName in DEFULT_WEB_HTTP_HOSTS.Split(','))
			{
				var newPort = string.Format(HTTP_URL_FORMAT, hostName, port);
				if (hostName == "ip")
				{
					newPort = string.Format(HTTP_URL_FORMAT, GetLocalIPAddress(), port);
				}
				else if (hostName == "machinename")
				{
					newPort = string.Format(HTTP_URL_FORMAT, Environment.MachineName, port);
				}
				if (!Urls.Contains(newPort))
					Urls.Add(newPort);
			}

		}


		#endregion


	}
}
