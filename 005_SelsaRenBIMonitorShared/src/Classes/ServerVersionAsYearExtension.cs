using SelsaRen.BIMonitor.Shared.Attributes;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using System;
using System.Reflection;

namespace SelsaRen.BIMonitor.Shared.Classes
{
	/// <summary>
	/// Class used for extraction custome attributes informations connect to ServerVersionAsYear enum
	/// </summary>
	public static class ServerVersionAsYearExtension
	{
		/// <summary>
		/// Extraction year from ssrs attribute
		/// </summary>
		/// <param name="serverVersionAsYear">Used enum with custom attribute</param>
		/// <returns></returns>
		public static String GetSSRSVersion(this ServerVersionAsYear serverVersionAsYear)
		{
			string retvalue = String.Empty;
			try
			{
				// The enum value's name is looked up as a field. A value that is not a named
				// member, such as a cast number, gives no field, and the null member makes
				// GetCustomAttribute throw. That is logged and an empty string is returned.
				SSRSServerYearAttribute attribute = (SSRSServerYearAttribute)serverVersionAsYear.GetType().GetField(serverVersionAsYear.ToString())
					.GetCustomAttribute(typeof(SSRSServerYearAttribute), false);

				// A named member without this attribute also yields an empty string, but logs
				// nothing.
				if (attribute != null)
					retvalue = attribute.ServerYear;

				return retvalue;
			}
			catch (Exception ex)
			{
				Logger.Error($"Can not find SSRSServerYearAttribute for EServerVersionAsYear = {serverVersionAsYear}");
				Logger.Exception(ex);

				return retvalue;
			}
		}

		/// <summary>
		/// Extraction full version as string from ssis attribute
		/// </summary>
		/// <param name="serverVersionAsYear">Used enum with custom attribute</param>
		/// <returns></returns>
		public static String GetSSISVersion(this ServerVersionAsYear serverVersionAsYear)
		{
			String retvalue = String.Empty;
			try
			{
				// Same lookup as GetSSRSVersion: an unnamed value is logged and gives an empty
				// string, and a missing attribute silently gives an empty string.
				SSISVersionAttribute attribute = (SSISVersionAttribute)serverVersionAsYear.GetType().GetField(serverVersionAsYear.ToString())
					.GetCustomAttribute(typeof(SSISVersionAttribute), false);

				if (attribute != null)
					retvalue = attribute.Version;

				return retvalue;
			}
			catch (Exception ex)
			{
				Logger.Error($"Can not find SSISVersionAttribute for EServerVersionAsYear = {serverVersionAsYear}");
				Logger.Exception(ex);

				return retvalue;
			}
		}

		/// <summary>
		/// Extraction full version as string from ssas attribute
		/// </summary>
		/// <param name="serverVersionAsYear">Used enum with custom attribute</param>
		/// <returns></returns>
		public static String GetSSASVersion(this ServerVersionAsYear serverVersionAsYear)
		{
			String retvalue = String.Empty;
			try
			{
				// Same lookup as GetSSRSVersion: an unnamed value is logged and gives an empty
				// string, and a missing attribute silently gives an empty string.
				SSASVersionAttribute attribute = (SSASVersionAttribute)serverVersionAsYear.GetType().GetField(serverVersionAsYear.ToString())
					.GetCustomAttribute(typeof(SSASVersionAttribute), false);

				if (attribute != null)
					retvalue = attribute.Version;

				return retvalue;
			}
			catch (Exception ex)
			{
				Logger.Error($"Can not find SSASVersionAttribute for EServerVersionAsYear = {serverVersionAsYear}");
				Logger.Exception(ex);

				return retvalue;
			}
		}

		/// <summary>
		/// Extraction registry folder version as string from ssas attribute
		/// </summary>
		/// <param name="serverVersionAsYear">Used enum with custom attribute</param>
		/// <returns></returns>
		public static String GetSSASRegistryVersion(this ServerVersionAsYear serverVersionAsYear)
		{
			String retvalue = String.Empty;
			try
			{
				// Same lookup as GetSSRSVersion, reading the registry folder version instead of
				// the full version.
				SSASRegistryVersionAttribute attribute = (SSASRegistryVersionAttribute)serverVersionAsYear.GetType().GetField(serverVersionAsYear.ToString())
					.GetCustomAttribute(typeof(SSASRegistryVersionAttribute), false);

				if (attribute != null)
					retvalue = attribute.Version;

				return retvalue;
			}
			catch (Exception ex)
			{
				Logger.Error($"Can not find SSASRegistryVersionAttribute for EServerVersionAsYear = {serverVersionAsYear}");
				Logger.Exception(ex);

				return retvalue;
			}
		}
		/// <summary>
		/// Extraction registry folder version as string from ssis attribute
		/// </summary>
		/// <param name="serverVersionAsYear">Used enum with custom attribute</param>
		/// <returns></returns>
		public static String GetSSISRegistryVersion(this ServerVersionAsYear serverVersionAsYear)
		{
			String retvalue = String.Empty;
			try
			{
				// Same lookup as GetSSRSVersion, reading the registry folder version instead of
				// the full version.
				SSISRegistryVersionAttribute attribute = (SSISRegistryVersionAttribute)serverVersionAsYear.GetType().GetField(serverVersionAsYear.ToString())
					.GetCustomAttribute(typeof(SSISRegistryVersionAttribute), false);

				if (attribute != null)
					retvalue = attribute.Version;

				return retvalue;
			}
			catch (Exception ex)
			{
				Logger.Error($"Can not find SSISVersionAttribute for EServerVersionAsYear = {serverVersionAsYear}");
				Logger.Exception(ex);

				return retvalue;
			}
		}
	}
}
