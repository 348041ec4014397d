/*
 * Keeps a static map from each POCO type to its table or view name. From that map it builds
 * per-type SQL text and caches it: SELECT *, INSERT over the [DataMember] columns, DELETE by Id,
 * and UPDATE over the [Updatable] columns. The static constructor fills the map, then calls
 * ReInitialziePropertyTable, which derives every cache from it. Later RegisterTableName calls only
 * change the map, so ReInitialziePropertyTable must run again before new names reach the SQL
 * caches.
 */
using SelsaRen.Monitoring.Shared.Poco;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
	[Serializable]
	public static class PocoTableNameResolver
	{
		/// <summary>
		/// Type to table name; the other dictionaries below are keyed by the same types and filled
		/// from it.
		/// </summary>
		public static ConcurrentDictionary<Type, string> s_resolutionTable =
		   new ConcurrentDictionary<Type, string>();
		public static ConcurrentDictionary<Type, string> s_typeDeleteTypes =
	   new ConcurrentDictionary<Type, string>();
		public static ConcurrentDictionary<Type, string> s_typeInsertTypes =
	   new ConcurrentDictionary<Type, string>();
		/// <summary>
		/// DataMember properties minus IgnoreBulk ones, in the same order used for the INSERT
		/// column and parameter lists.
		/// </summary>
		public static ConcurrentDictionary<Type, PropertyInfo[]> s_typeProperties =
	   new ConcurrentDictionary<Type, PropertyInfo[]>();
		public static ConcurrentDictionary<Type, string> s_typeSelectTypes =
	   new ConcurrentDictionary<Type, string>();
		public static ConcurrentDictionary<Type, string> s_typeUpdateTypes =
	   new ConcurrentDictionary<Type, string>();


		/// <summary>
		/// Runs once, on first access to the class; the map must be complete before
		/// ReInitialziePropertyTable runs, because that method iterates it.
		/// </summary>
		static PocoTableNameResolver()
		{
			
			//Do default table naming here for POCOs
			s_resolutionTable[typeof(MonitorAlert)] = MonitorAlert.TABLE_NAME;
			s_resolutionTable[typeof(MonitorAlertView)] = MonitorAlertView.TABLE_NAME;
			s_resolutionTable[typeof(MonitorAnnotation)] = MonitorAnnotation.TABLE_NAME;
			s_resolutionTable[typeof(MonitorAnnotationAttachment)] = MonitorAnnotationAttachment.TABLE_NAME;
			s_resolutionTable[typeof(MonitorSourceDesc)] = MonitorSourceDesc.TABLE_NAME;
			s_resolutionTable[typeof(MonitorGroup)] = MonitorGroup.TABLE_NAME;
			s_resolutionTable[typeof(MonitorMachine)] = MonitorMachine.TABLE_NAME;
			s_resolutionTable[typeof(MonitorMeasuredValue)] = MonitorMeasuredValue.TABLE_NAME;
			s_resolutionTable[typeof(MonitorMeasurement)] = MonitorMeasurement.TABLE_NAME;
			s_resolutionTable[typeof(MonitorCustomReportsTypes)] = MonitorCustomReportsTypes.TABLE_NAME;
			s_resolutionTable[typeof(MonitorMeasurementConfig)] = MonitorMeasurementConfig.TABLE_NAME;
			s_resolutionTable[typeof(MonitorMaintenancePeriod)] = MonitorMaintenancePeriod.TABLE_NAME;
			s_resolutionTable[typeof(MonitorDevices)] = MonitorDevices.TABLE_NAME;
			s_resolutionTable[typeof(MonitorSmtpSettings)] = MonitorSmtpSettings.TABLE_NAME;
			s_resolutionTable[typeof(MonitorEmailProfile)] = MonitorEmailProfile.TABLE_NAME;
			s_resolutionTable[typeof(MonitorAlertAction)] = MonitorAlertAction.TABLE_NAME;
			s_resolutionTable[typeof(MonitorAlertActionProfile)] = MonitorAlertActionProfile.TABLE_NAME;
			s_resolutionTable[typeof(MonitorBaselineValue)] = MonitorBaselineValue.TABLE_NAME;
			s_resolutionTable[typeof(MonitorBaselineConfig)] = MonitorBaselineConfig.TABLE_NAME;
			s_resolutionTable[typeof(MonitorReport)] = MonitorReport.TABLE_NAME;
			s_resolutionTable[typeof(MonitorReportCategory)] = MonitorReportCategory.TABLE_NAME;
			s_resolutionTable[typeof(MonitorUser)] = MonitorUser.TABLE_NAME;
			s_resolutionTable[typeof(MonitorSources)] = MonitorSources.TABLE_NAME;
			s_resolutionTable[typeof(MonitorSnmpSettings)] = MonitorSnmpSettings.TABLE_NAME;
			ReInitialziePropertyTable();
		}

		/// <summary>
		/// Empty on purpose: touching the class forces the static constructor, so every cache
		/// exists before the first query.
		/// </summary>
		public static void Init()
		{
			//Purposefully call a static ctor
		}

		/// <summary>
		/// Adds or replaces only the name; the SQL caches for that type stay as they were until
		/// ReInitialziePropertyTable runs again.
		/// </summary>
		public static void RegisterTableName(Type type, string tableName)
		{
			s_resolutionTable[type] = tableName;
		}

		/// <summary>
		/// Uses the indexer, so an unregistered type throws KeyNotFoundException rather than
		/// returning null.
		/// </summary>
		public static string Resolve(Type pocoType)
		{
			return s_resolutionTable[pocoType];
		}

		public static void ReInitialziePropertyTable()
		{
			foreach (var kvp in s_resolutionTable)
			{
				var type = kvp.Key;
				// Attributes are looked up with inherit set to false, so only attributes declared
				// on the property itself count.
				var properties = type.GetProperties().Where(prop => prop.GetCustomAttribute<DataMemberAttribute>(false) != null && prop.GetCustomAttribute<IgnoreBulkAttribute>(false) == null).ToArray();
				var updateableProperties = type.GetProperties().Where(prop => prop.IsDefined(typeof(UpdatableAttribute), false) && !prop.IsDefined(typeof(IgnoreBulkAttribute), false)).ToArray()
;
				s_typeProperties[type] = properties.ToArray();
				var tableName = kvp.Value;
				
				// Columns are bracketed and parameters named after properties; for Id and Name
				// this gives "[Id],[Name]" and "@Id,@Name", so INSERT reads "INSERT INTO T
				// ([Id],[Name]) VALUES (@Id,@Name)".
				var properyList = string.Join(",", properties.Select(x => "[" + x.Name + "]").ToArray());
				var propertyValueList = string.Join(",", properties.Select(x => "@" + x.Name).ToArray());
				// SELECT ignores the property filter and returns every column.
				s_typeSelectTypes[type] = string.Format("SELECT * FROM {0}", tableName);
				var insert = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", tableName, properyList, propertyValueList);
				s_typeInsertTypes[type] = insert;
				// Every registered table is expected to have an Id column bound from the @Id
				// parameter.
				var delete = string.Format("DELETE FROM {0} WHERE Id=@Id", tableName);
				s_typeDeleteTypes[type] = delete;

				// Types with no [Updatable] property get no UPDATE entry at all, so a lookup for
				// them in s_typeUpdateTypes finds nothing.
				if (updateableProperties != null && updateableProperties.Any())
				{
					// For MonitorUser this yields
					// "[Username]=@Username,[Password]=@Password,[HashCode]=@HashCode,[Role]=@Role,[Options]=@Options",
					// in reflection order, with Id used only in the WHERE clause.
					propertyValueList = string.Join(",", updateableProperties.Select(x => "[" + x.Name + "]=@" + x.Name).ToArray());
					var update = string.Format("UPDATE {0} SET {1} WHERE Id=@Id", tableName, propertyValueList);
					s_typeUpdateTypes[type] = update;
				}
			}
		}
	}

	/// <summary>
	/// A property with this attribute is left out of the property cache and of both the INSERT and
	/// UPDATE lists, even when it is a DataMember or Updatable.
	/// </summary>
	[Serializable]
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class IgnoreBulkAttribute : Attribute
	{
		public IgnoreBulkAttribute() { }
	}

	/// <summary>
	/// Selects the columns for the UPDATE SET clause built in ReInitialziePropertyTable.
	/// </summary>
	[Serializable]
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class UpdatableAttribute : Attribute
	{
		public UpdatableAttribute() { }
	}

	[Serializable]
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class ActivityTrackAttribute : Attribute
	{
		public ActivityTrackAttribute() { }
	}
}
