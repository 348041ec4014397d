using SelsaRen.Common.Logging;

using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml.Serialization;

namespace SelsaRen.BIMonitor.Shared
{
	/// <summary>
	/// Handles all file system operations
	/// </summary>
	public static class FileSystem
	{
		public const string MONITOR_INFO_FILE = "BI Monitor.dat";
		public const string CONSOLE_LOG_FILE_NAME = "SelsaRenBIMonitorConsole.log";
		public const string SERVICE_LOG_FILE_NAME = "SelsaRenBIMonitorService.log";
		public const string WEB_SERVICE_LOG_FILE_NAME = "SelsaRenBIMonitorWebApi.log";
		public const string TEST_LOG_FILE_NAME = "SelsaRenBIMonitorTest.log";
		public const string INSTALLER_LOG_FILE_NAME = "SelsaRenBIMonitorInstaller.log";

		private const string SERVICE_OPTIONS_FILE = "ServiceOptions.xml";
		private const string ROOT_FILE_DIR = "SelsaRen\\ApexSQLBIMonitor";
		private const string OPTIONS_FILE_NAME = "Options.xml";
		private const string WWW_DIR = "www\\src";
		private const string REPORTS_DIR = "reports";
		private const string ASSETSCSS_DIR = "www\\src\\assets\\CSS";
		private const string MONITOR_URL = "SelsaRen BI Monitor.url";
		private const string UPGRADE_FILE = "Upgrade.dat";

		private static string s_monitorProgramDataFolder = null;
		private static string s_monitorLogFolder = null;
		private static string s_monitorLogTempFolder = null;
		private static string s_monitorDocumentsFolder = null;
		private static string s_monitorActionResultFolder = null;
		private static string s_monitorTestFolder = null;
		private static string s_monitorHtmlReportsFolder = null;
		private static string s_monitorHtmlReportsLibsFolder = null;
		private static string s_monitorHtmlReportsTempFolder = null;

		/// <summary>
		/// Returns SelsaRen BI Monitor program folder
		/// </summary>
		public static string MonitorProgramDataFolder
		{
			get
			{
				if (s_monitorProgramDataFolder == null)
				{
					// Root under the machine-wide application data folder shared by all users.
					// Most folders below are combined from it, so its first access creates it.
					s_monitorProgramDataFolder = Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), ROOT_FILE_DIR);
					CreateFolder(s_monitorProgramDataFolder);
				}
				return s_monitorProgramDataFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor assets css folder
		/// </summary>
		public static string MonitorAssetsCssFolder
		{
			get
			{
				// Only combined, never created here. Callers must not assume the folder exists.
				return Path.Combine(MonitorProgramDataFolder, ASSETSCSS_DIR);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor html report folder
		/// </summary>
		public static string MonitorHtmlReportsFolder
		{
			get
			{
				if (s_monitorHtmlReportsFolder == null)
				{
					// Resolves to <root>\www\src\reports. Creating it also creates the missing
					// www\src parents.
					s_monitorHtmlReportsFolder = Path.Combine(MonitorProgramDataFolder, WWW_DIR, REPORTS_DIR);
					CreateFolder(s_monitorHtmlReportsFolder);
				}
				return s_monitorHtmlReportsFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor html report libs folder
		/// </summary>
		public static string MonitorHtmlReportsLibsFolder
		{
			get
			{
				// Unlike the other cached folders, CreateFolder runs on every access. That only
				// costs an existence check once the folder is there.
				if (s_monitorHtmlReportsLibsFolder == null)
					s_monitorHtmlReportsLibsFolder = Path.Combine(MonitorHtmlReportsFolder, "libs");
				CreateFolder(s_monitorHtmlReportsLibsFolder);
				return s_monitorHtmlReportsLibsFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor html report temp folder
		/// </summary>
		public static string MonitorHtmlReportsTempFolder
		{
			get
			{
				if (s_monitorHtmlReportsTempFolder == null)
					s_monitorHtmlReportsTempFolder = Path.Combine(MonitorHtmlReportsFolder, "temp");
				CreateFolder(s_monitorHtmlReportsTempFolder);
				return s_monitorHtmlReportsTempFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor new documents folder
		/// </summary>
		public static string MonitorDocumentsFolder
		{
			get
			{
				if (s_monitorDocumentsFolder == null)
				{
					// Under the current user's Personal folder, so it is per user, unlike the
					// ProgramData-based folders.
					s_monitorDocumentsFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ROOT_FILE_DIR);
					CreateFolder(s_monitorDocumentsFolder);
				}
				return s_monitorDocumentsFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor log folder
		/// </summary>
		public static string MonitorLogFolder
		{
			get
			{
				if (s_monitorLogFolder == null)
				{
					s_monitorLogFolder = Path.Combine(MonitorProgramDataFolder, "LOG");
					CreateFolder(s_monitorLogFolder);
				}
				return s_monitorLogFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor Action result folder
		/// </summary>
		public static string MonitorActionResultFolder
		{
			get
			{
				if (s_monitorActionResultFolder == null)
				{
					s_monitorActionResultFolder = Path.Combine(MonitorProgramDataFolder, "ActionResult");
					CreateFolder(s_monitorActionResultFolder);
				}
				return s_monitorActionResultFolder;
			}
		}
		/// <summary>
		/// Returns SelsaRen BI Monitor web folder
		/// </summary>
		public static string MonitorWebSrcFolder
		{
			get
			{
				// Only combined, never created here.
				return Path.Combine(MonitorProgramDataFolder, WWW_DIR);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor test folder
		/// </summary>
		public static string MonitorTestFolder
		{
			get
			{
				if (s_monitorTestFolder == null)
				{
					s_monitorTestFolder = Path.Combine(MonitorProgramDataFolder, "Test");
					CreateFolder(s_monitorTestFolder);
				}
				return s_monitorTestFolder;
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor log temp folder
		/// </summary>
		public static string MonitorLogTempFolderPath
		{
			// The first access in a process goes through MonitorLogTempFolder, which deletes and
			// recreates the folder. Leftover files from an earlier run are gone after it.
			get { return MonitorLogTempFolder(false); }
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor location.
		/// </summary>
		public static string MonitorInfoFile
		{
			get
			{
				return Path.Combine(MonitorProgramDataFolder, MONITOR_INFO_FILE);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor updater options file path.
		/// </summary>
		public static string MonitorUpdaterOptions
		{
			get
			{
				return Path.Combine(MonitorProgramDataFolder, UPGRADE_FILE);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor url shortcut file path.
		/// </summary>
		public static string MonitorUrlShortcut
		{
			get
			{
				return Path.Combine(MonitorProgramDataFolder, MONITOR_URL);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor service options XML file path.
		/// </summary>
		public static string ServiceOptionsFile
		{
			get
			{
				return Path.Combine(MonitorProgramDataFolder, SERVICE_OPTIONS_FILE);
			}
		}

		/// <summary>
		/// Returns SelsaRen BI Monitor application options XML file path.
		/// </summary>
		public static string ApplicationOptionsFile
		{
			get
			{
				return Path.Combine(MonitorProgramDataFolder, OPTIONS_FILE_NAME);
			}
		}
		public static string MonitorWwwReportsFolder
		{
			get
			{
				// Returns the bare segment "reports", not a full path. It is meant to be joined to
				// a web root by the caller.
				return REPORTS_DIR;
			}
		}

		/// <summary>
		/// Init logger for SelsaRenBIMonitor
		/// </summary>
		/// <param name="logFileName"></param>
		public static void InitLogging(string logFileName)
		{
			// The folder is read from MonitorLogFolder, which creates it on first use. The level
			// starts at Info and is raised to Verbose only in test mode.
			Logger.LogFileName = logFileName;
			Logger.LogFolder = FileSystem.MonitorLogFolder;
			// 5242880 = 5 * 1024 * 1024 bytes.
			Logger.MaxLogSize = 5242880; // 5 MB
			Logger.Level = LoggingLevel.Information;
			if (ServiceOptions.Instance.TestModeEnabled)
				Logger.Level = LoggingLevel.Verbose;
		}

		/// <summary>
		/// Creates given folder
		/// </summary>
		/// <param name="path">Path to folder which needs to be created</param>
		public static void CreateFolder(string path)
		{
			try
			{
				// Failures are logged, not thrown. Callers get their path back even when creation
				// failed.
				if (!Directory.Exists(path))
				{
					Directory.CreateDirectory(path);
					FileSystem.SetAllAccess(path);
				}
			}
			catch (Exception ex)
			{
				Logger.Error("Unable to create folder {0}", path);
				Logger.Exception(ex);
			}
		}

		/// <summary>
		/// Deletes given path
		/// </summary>
		/// <param name="path">Path to delete</param>
		public static void DeletePath(string path)
		{
			try
			{
				// IsPath is null for a missing or unreadable path. Such a path falls through to
				// File.Exists, which is then false, so nothing is deleted.
				if (IsPath(path).HasValue && IsPath(path).Value)
				{
					if (Directory.Exists(path))
						Directory.Delete(path, true);
				}
				else if (File.Exists(path))
				{
					// File.Delete fails on read-only files, so attributes are reset first. Folders
					// are deleted recursively with their contents.
					File.SetAttributes(path, FileAttributes.Normal);
					File.Delete(path);
				}
			}
			catch (Exception ex)
			{
				Logger.Error("Unable to delete file/folder {0}", path);
				Logger.Exception(ex);
			}
		}

		/// <summary>
		/// Gets all access security
		/// </summary>
		/// <returns></returns>
		public static AccessRule GetAllAccessSecurity()
		{
			// NT AUTHORITY\SERVICE (every account that runs as a service) needs no domain SID, hence
			// null. No inheritance flags are passed, so the rule covers only the object it is
			// applied to.
			return new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.ServiceSid, null)
				, FileSystemRights.FullControl, AccessControlType.Allow);
		}

		/// <summary>
		/// Checks if given path is path or file
		/// </summary>
		/// <param name="path">Path to check</param>
		/// <returns>True if given path is path; false is given path is file; Null if given path is not found</returns>
		public static bool? IsPath(string path)
		{
			try
			{
				// Any exception, not only a missing path but also denied access, ends up as null.
				FileAttributes attrs = File.GetAttributes(path);
				return attrs.HasFlag(FileAttributes.Directory);
			}
			catch (Exception)
			{
			}
			return null;
		}

		/// <summary>
		/// Checks if given path exists
		/// </summary>
		/// <param name="path">Path to check</param>
		/// <returns>True if given path exists; false if given path does not exist</returns>
		public static bool Exists(string path)
		{
			try
			{
				return Directory.Exists(path) || File.Exists(path);
			}
			catch (Exception ex)
			{
				Logger.Exception(ex);
				return false;
			}
		}

		/// <summary>
		/// Gives full access to the accounts that run as a service
		/// </summary>
		/// <param name="path">Path to perform operation</param>
		public static void SetAllAccess(string path)
		{
			try
			{
				// A path that cannot be classified is skipped silently.
				if (!IsPath(path).HasValue)
					return;
				bool modified;
				if (IsPath(path).Value)
				{
					DirectoryInfo dinfo = new DirectoryInfo(path);
					DirectorySecurity dsec = dinfo.GetAccessControl();
					// Add merges the rule into the existing ACL instead of replacing it.
					dsec.ModifyAccessRule(AccessControlModification.Add, FileSystem.GetAllAccessSecurity(), out modified);
					dinfo.SetAccessControl(dsec);
				}
				else
				{
					FileInfo finfo = new FileInfo(path);
					FileSecurity fsec = finfo.GetAccessControl();
					fsec.ModifyAccessRule(AccessControlModification.Add, FileSystem.GetAllAccessSecurity(), out modified);
					finfo.SetAccessControl(fsec);
				}
			}
			catch (Exception ex)
			{
				Logger.Error("Failed to set full control {0}", ex.Message);
			}
		}

		/// <summary>
		/// Creates and returns log temp folder
		/// <para>if recreate is provided it also clear data from directory</para>
		/// </summary>
		/// <param name="recreate"></param>
		public static string MonitorLogTempFolder(bool recreate = false)
		{
			// Deletes and recreates the folder on first use and on every recreate=true, emptying
			// it each time.
			if ((s_monitorLogTempFolder == null) || recreate)
			{
				s_monitorLogTempFolder = Path.Combine(MonitorLogFolder, "TEMP");
				DeletePath(s_monitorLogTempFolder);
				CreateFolder(s_monitorLogTempFolder);
			}
			return s_monitorLogTempFolder;
		}



		/// <summary>
		/// Serializes an object to a file.
		/// </summary>
		/// <param name="instance">An object to be serialize.</param>
		/// <param name="path">A path to a file where the serialized object will be saved.</param>
		/// <returns> True if serialization succeeded.</returns>
		public static bool ToFile(this object instance, string path, bool deleteFileBeforeSave = false)
		{
			// Returns false instead of throwing, for a null instance and for any write failure
			// alike.
			if (instance == null)
			{
				Logger.Error("object is null for path {0}", path);
				return false;
			}
			// FileMode.Create already truncates an existing file. Deleting first also clears a
			// read-only attribute that would make the open fail.
			if (deleteFileBeforeSave)
				DeletePath(path);
			try
			{
				using (FileStream fileStream = new FileStream(path, FileMode.Create, FileAccess.Write))
				{
					XmlSerializer xmlSerializer = new XmlSerializer(instance.GetType());
					xmlSerializer.Serialize(fileStream, instance);
				}
				// Runs only after the stream is closed. It grants the accounts that run as a
				// service full control on the written file.
				SetAllAccess(path);
				return true;
			}
			catch (Exception ex)
			{
				Logger.Exception(ex);
				return false;
			}
		}

		/// <summary>
		/// Deserializes a file in to an object of T type.
		/// </summary>
		/// <typeparam name="T">A type of the object.</typeparam>
		/// <param name="path">A path to a file.</param>
		/// <param name="deafult">A default object.</param>
		/// <returns>An object of T type or a default object of T type.</returns>
		public static T FromFile<T>(string path, T deafult = default(T)) where T : class
		{
			try
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
				// A missing file, a deserialization error or a null result all return the supplied
				// default. Nothing is thrown.
				if (Exists(path))
					using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
					{
						T obj = (T)xmlSerializer.Deserialize(fileStream);
						if (obj != null)
						{
							return obj;
						}
					}
			}
			catch (Exception ex)
			{
				Logger.Exception(ex);
			}
			return deafult;
		}

		/// <summary>
		/// Deserializes an XML string in to an object of T type.
		/// </summary>
		/// <typeparam name="T">A type of the object.</typeparam>
		/// <param name="content">An XML string.</param>
		/// <returns>An object of T type.</returns>
		public static T FromXmlString<T>(this String content) where T : class
		{
			try
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
				using (var stringReader = new StringReader(content))
				{
					var settings = new System.Xml.XmlReaderSettings
					{
						CheckCharacters = false
					};
					using (var xmlReader = System.Xml.XmlReader.Create(stringReader, settings))
					{
						return (T)xmlSerializer.Deserialize(xmlReader);
					}

				}
			}
			catch
			{
				// Logs the whole input, then rethrows with the original stack trace. Unlike
				// FromFile, callers must handle the failure.
				Logger.Error("Error deserializing string to type {1}: {0}", content, typeof(T).FullName);
				throw;
			}
		}

		/// <summary>
		/// Serializes an object to an XML string.
		/// </summary>
		/// <param name="instance">An object to be serialized.</param>
		/// <returns>The XML string of the object.</returns>
		public static string ToXmlString(this object instance)
		{
			// StringWriter reports UTF-16, so the XML declaration in the result says utf-16.
			using (var textWriter = new StringWriter())
			{

				// The instance must not be null; its runtime type picks the serializer.
				XmlSerializer xmlSerializer = new XmlSerializer(instance.GetType());
				xmlSerializer.Serialize(textWriter, instance);
				return textWriter.ToString();
			}
		}
	}
}
