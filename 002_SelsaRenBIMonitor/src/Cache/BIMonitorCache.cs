/*
 * Keeps the BI monitor's cached collections in one lazily created, shared instance, and builds
 * measurement configurations for sources that lack them. The constructor registers table names for
 * eight record types, and the typed collection properties are fetched through GetCollection.
 * Config generation starts from a source id. GetParentId walks the parents that GetAllParents
 * resolves from the source description, and the parent's existing configs become templates that
 * are copied into new configs. GetDevices decides whether a measurement fans out into one config
 * per disk or network adapter. The MarkDirty methods flag collections, and UpdateDirtyDependencies
 * spreads those marks to related collections.
 */
using SelsaRen.Common.Logging;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Classes;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.BIMonitor.Cache
{
	/// <summary>
	/// Monitor Cache
	/// </summary>
	[Serializable]
	public class BIMonitorCache : BaseCache
	{
		/// <summary>
		/// Thread-safe singleton instance
		/// </summary>
		private static readonly Lazy<BIMonitorCache> s_instance =
			new Lazy<BIMonitorCache>(() => new BIMonitorCache());

		/// <summary>
		/// Runs only once, through the Lazy above, whose default mode lets a single thread build
		/// the value. Each type is registered with its TABLE_NAME before the property table is
		/// reinitialized, so that reinitialization is called after all eight registrations are in
		/// place.
		/// </summary>
		private BIMonitorCache()
		{
			PocoTableNameResolver.RegisterTableName(typeof(MonitorCustomMeasurement), MonitorCustomMeasurement.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorDatabase), MonitorDatabase.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorLogActivity), MonitorLogActivity.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorObject), MonitorObject.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorService), MonitorService.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorBiSourceDesc), MonitorBiSourceDesc.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorBiSources), MonitorBiSources.TABLE_NAME);
			PocoTableNameResolver.RegisterTableName(typeof(MonitorScheduler), MonitorScheduler.TABLE_NAME);
			PocoTableNameResolver.ReInitialziePropertyTable();
		}

		/// <summary>
		/// Singleton class instance
		/// </summary>
		public static BIMonitorCache Instance => s_instance.Value;

		#region Collections

		/// <summary>
		/// Each property calls GetCollection on every access and keeps no reference of its own, so
		/// callers always see whatever collection the base currently holds for that type.
		/// </summary>
		public ConcurrentDictionary<Guid, MonitorService> Services => GetCollection<MonitorService>();
		public ConcurrentDictionary<Guid, MonitorDatabase> Databases => GetCollection<MonitorDatabase>();
		public ConcurrentDictionary<Guid, MonitorObject> Objects => GetCollection<MonitorObject>();
		public ConcurrentDictionary<Guid, MonitorLogActivity> LogActivities => GetCollection<MonitorLogActivity>();
		public ConcurrentDictionary<Guid, MonitorCustomMeasurement> CustomMeasurements => GetCollection<MonitorCustomMeasurement>();
		public ConcurrentDictionary<Guid, MonitorBiSourceDesc> BISourceDescs => GetCollection<MonitorBiSourceDesc>();
		public ConcurrentDictionary<Guid, MonitorBiSources> BISources => GetCollection<MonitorBiSources>();
		public ConcurrentDictionary<Guid, MonitorScheduler> Schedulers => GetCollection<MonitorScheduler>();

		#endregion Collections

		#region Source descriptions

		/// <summary>
		/// Looks up the source description by id, then each parent by the matching id field on that
		/// description. The tuple is ordered machine, service, database, device, object. An unknown
		/// sourceId yields five nulls, and any single parent whose id isn't found is also null.
		/// </summary>
		public Tuple<MonitorMachine, MonitorService, MonitorDatabase, MonitorDevices, MonitorObject> GetAllParents(Guid sourceId)
		{
			var currentSource = BISourceDescs.GetById(sourceId);
			if (currentSource == null)
			{
				// With no description there are no ids to follow, so every parent is reported
				// absent rather than throwing.
				return new Tuple<MonitorMachine, MonitorService, MonitorDatabase, MonitorDevices, MonitorObject>(null, null, null, null, null);
			}
			var currentObject = Objects.GetById(currentSource.ObjectId);
			var currentDb = Databases.GetById(currentSource.DatabaseId);

			var device = Devices.GetById(currentSource.DeviceId);

			var currentService = Services.GetById(currentSource.ServiceId);

			return new Tuple<MonitorMachine, MonitorService, MonitorDatabase, MonitorDevices, MonitorObject>(Machines.GetById(currentSource.MachineId), currentService, currentDb, device, currentObject);
		}

		/// <summary>
		/// Returns all parent names (client, service, database, device, object)
		/// Each parent - if not returned as empty string - means that we should display it to user
		/// If some parent is missing (empty string i.e.), then that parent is sibling, and should not be displayed
		/// </summary>
		/// <param name="sourceId"></param>
		/// <returns></returns>
		public Tuple<string, string, string, string, string> GetParentsNames(Guid sourceId)
		{
			// Every null parent becomes an empty string, and names come back in the same order as
			// GetAllParents: machine, service, database, device, object. For example, a source
			// with only a machine and a service set returns (machine, service, "", "", "").
			var allParents = GetAllParents(sourceId);

			string objectName = allParents.Item5 != null
				? allParents.Item5.Name
				: string.Empty;
			string deviceName = allParents.Item4 != null
				? allParents.Item4.DeviceName
				: string.Empty;
			string databaseName = allParents.Item3 != null
				? allParents.Item3.DatabaseName
				: string.Empty;
			string serviceName = allParents.Item2 != null
				? allParents.Item2.ServiceName
				: string.Empty;
			string machineName = allParents.Item1 != null
				? allParents.Item1.MachineName
				: string.Empty;
			return new Tuple<string, string, string, string, string>(machineName, serviceName, databaseName, deviceName, objectName);
		}

		#endregion Source descriptions

		#region Config

		/// <summary>
		/// The group id is passed as the source id. It usually has no source description, so
		/// GetAllParents returns all nulls, and GetParentId falls through to the default group's
		/// id, whose configs then serve as the templates.
		/// </summary>
		public override IEnumerable<MonitorMeasurementConfig> GetGroupConfigs(Guid groupId)
		{
			return GetMissingConfigForSource(groupId, MeasurementType.Global, true, false, null, true);
		}

		/// <summary>
		/// Get missing configurations and existing not needed configs for new measurement
		/// </summary>
		/// <param name="measurement">Measurement to update</param>
		/// <param name="sourceIds"></param>
		/// <returns></returns>
		public IEnumerable<MonitorMeasurementConfig> GetMissingConfigForNewMeasurement(MonitorMeasurement measurement, List<Guid> sourceIds)
		{
			// Keeps sources whose object type, as a number, is not above the measurement's Type,
			// plus every Global source. This is the set of sources that may receive the new
			// measurement.
			var sources = BISourceDescs.Values.Where(s => (int)s.Type <= measurement.Type || s.Type == MonitoredObjectType.Global).ToList();

			MonitorDeviceType deviceType = MonitorDeviceType.None;
			// Only multi-instance measurements whose tag maps to a device type pull in device
			// sources. Those are added only for System measurements whose device has that type.
			if (measurement.HasMultipleInstances)
			{
				deviceType = SharedHelpers.GetDeviceType(measurement.Tag);
				if (deviceType != MonitorDeviceType.None)
				{
					var availableDevices = Devices.Values.Where(i => i.DeviceType == deviceType).Select(i => i.Id).ToList();
					sources.AddRange(BISourceDescs.Values.Where(s => measurement.Type == (int)MeasurementType.System
								  && s.Type == MonitoredObjectType.Device
								  && availableDevices.Contains(s.DeviceId.Value)
								  ));
				}
			}


			// Picks one template config per source from measurements that match the new one's Type
			// and HasMultipleInstances flag. For System multi-instance measurements, a tag without
			// a device type matches only "Processor" or "Paging File" measurements, and a tag with
			// a device type matches other multi-instance measurements. GroupBy then First keeps
			// the first matching config of each source.
			List<MonitorMeasurementConfig> exsistingCofigs = Configs.Values.Where(i =>
				Measurments.Values.Where(j => j.Type == measurement.Type
												&& j.HasMultipleInstances == measurement.HasMultipleInstances
												&& (measurement.Type == (int)MeasurementType.System
														&& measurement.HasMultipleInstances
															? deviceType == MonitorDeviceType.None
																? j.Tag == "Processor" || j.Tag == "Paging File"
																: j.HasMultipleInstances
																	&& j.Tag != "Processor"
																	&& j.Tag != "Paging File"
															: true
													)
												)
												.Select(j => j.Id)
												.Contains(i.MeasurementId))
				.ToList()
				.Where(i => sources.Select(j => j.Id).Contains(i.SourceId))
				.GroupBy(i => i.SourceId)
				.Select(x => x.First())
				.ToList();

			var newConfigs = new List<MonitorMeasurementConfig>();
			// Each new config takes its alert settings and period from the measurement and its
			// Config flag from the template, and has no action profile. It is enabled only when
			// its source is in sourceIds.
			foreach (var existingConfig in exsistingCofigs)
			{
				newConfigs.Add(new MonitorMeasurementConfig
				{
					Id = Guid.NewGuid(),
					SourceId = existingConfig.SourceId,
					AlertEnabled = measurement.AlertEnabled,
					AlertOperator = measurement.AlertOperator,
					AlertThresholdCounter = measurement.AlertThresholdCounter,
					AlertThresholdValueHigh = measurement.AlertThresholdValueHigh,
					AlertThresholdValueLow = measurement.AlertThresholdValueLow,
					AlertThresholdValueMedium = measurement.AlertThresholdValueMedium,
					Enabled = sourceIds.Contains(existingConfig.SourceId),
					MeasurementId = measurement.Id,
					Period = measurement.DefaultPeriod,
					Config = existingConfig.Config,
					AlertActionProfileId = null,
					AlertUsingBaselines = measurement.AlertUsingBaselines
				});
			}
			return newConfigs;
		}

		/// <summary>
		/// Returns configurations that are missing for source, and existing not needed configurations
		/// </summary>
		/// <param name="sourceId"></param>
		/// <param name="type"></param>
		/// <param name="forceEnabled"></param>
		/// <param name="isDeviceConfig"></param>
		/// <param name="isMeasurementConfig"></param>
		/// <returns></returns>
		public IEnumerable<MonitorMeasurementConfig> GetMissingConfigForSource(Guid sourceId, MeasurementType type, bool forceEnabled, bool isDeviceConfig = false, IEnumerable<MonitorDevices> devices = null, bool isGroupConfig = false)
		{
			// Passing true means a service's ParentId is never used as the template owner. See
			// GetParentId.
			Guid parentId = GetParentId(sourceId, true);

			var exisiting = Configs.GetAllBySourceId(sourceId);

			var measurements = new List<MonitorMeasurement>();

			// Measurements that already have a config on this source are then dropped, so only the
			// missing ones are built.
			measurements = Measurments.GetMeasurmentsByType(type, true).ToList();
			if (!exisiting.IsNullOrEmpty())
			{
				measurements = measurements.Where(x => !exisiting.Any(y => y.MeasurementId == x.Id)).ToList();
			}

			var allMissingConfigs = new List<MonitorMeasurementConfig>();

			// With nothing missing, an empty list is returned and the parent's configs are not
			// read at all.
			if (measurements.IsNullOrEmpty())
			{
				Logger.Info("Missing configuration not found");
				return allMissingConfigs;
			}

			// The parent's configs act as the defaults that every generated config copies.
			var defaultMg = Configs.GetAllBySourceId(parentId).ToList();
			Logger.Info("Processing measurements");
			foreach (var measurment in measurements)
			{
				var defaultMgSettings = defaultMg.Where(x => x.MeasurementId == measurment.Id).FirstOrDefault();
				// A measurement with no parent config cannot be templated, so it is logged and
				// skipped instead of being given invented defaults.
				if (defaultMgSettings == null)
				{
					Logger.Error("Config not found! :{0}", measurment.Caption);
					continue;
				}

				//if this is configuration for devices on machine and source for this configuret is 
				// Only for those measurements that depend on _totoal instance in lowe level and not for parent level
				if (isDeviceConfig)
				{
					// Here sourceId is the device itself. SingleOrDefault throws if the supplied
					// list holds that id more than once.
					MonitorDevices device = devices != null
						? devices.SingleOrDefault(x => x.Id == sourceId)
						: Devices.GetById(sourceId);

					// Wrapping the single device lets the shared GetDevices filter decide whether
					// this device fits the measurement.
					var availableDevices = GetDevices(measurment, new List<MonitorDevices>() { device });

					if (!availableDevices.IsNullOrEmpty() && measurment.HasMultipleInstances)
					{
						// Only the first entry is checked. An entry without DeviceId skips the
						// measurement, and a usable one yields a single config on the device
						// source with Config false.
						if (!availableDevices.First().DeviceId.HasValue)
						{
							continue;
						}
						allMissingConfigs.Add(new MonitorMeasurementConfig
						{
							Id = Guid.NewGuid(),
							SourceId = sourceId,
							AlertEnabled = defaultMgSettings.AlertEnabled,
							AlertOperator = defaultMgSettings.AlertOperator,
							AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
							AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
							AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
							AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
							Enabled = defaultMgSettings.Enabled,
							MeasurementId = defaultMgSettings.MeasurementId,
							Period = defaultMgSettings.Period,
							Config = false,
							AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
							AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
						});
					}
				}
				else
				{
					// This reassigns the parameter, so later loop iterations filter the already
					// narrowed sequence. Because the predicate is the same, the result does not
					// change. Devices.GetAllByParent is consulted only while no list was supplied.
					devices = devices != null
						? devices.Where(x => x.ParentId == sourceId)
						: Devices.GetAllByParent(sourceId);

					// Returns null for measurements that don't fan out, which turns the per-device
					// branch off below.
					var availableDevices = GetDevices(measurment, devices);

					//Will create separate configuration not linked to any additional configs
					var createSpecificConfigurationMeausrement = !availableDevices.IsNullOrEmpty() && measurment.HasMultipleInstances;
					// When true, one config is made per device, keyed by the device id. The linked
					// config on sourceId that follows is then marked Config true. It is also
					// marked true when the measurement's Type differs from the requested type. For
					// example, a System multi-instance disk measurement with two logical disks
					// gives two device configs plus one linked config with Config true.
					if (createSpecificConfigurationMeausrement)
					{
						foreach (var availableDevice in availableDevices)
						{
							if (!availableDevice.DeviceId.HasValue)
							{
								// Configs already added for earlier devices stay in the list. Only
								// the flag is cleared, so the linked config is marked Config true
								// only because of a type mismatch.
								createSpecificConfigurationMeausrement = false;
								break;
							}
							allMissingConfigs.Add(new MonitorMeasurementConfig
							{
								Id = Guid.NewGuid(),
								SourceId = availableDevice.DeviceId.Value,
								AlertEnabled = defaultMgSettings.AlertEnabled,
								AlertOperator = defaultMgSettings.AlertOperator,
								AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
								AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
								AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
								AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
								Enabled = defaultMgSettings.Enabled,
								MeasurementId = defaultMgSettings.MeasurementId,
								Period = defaultMgSettings.Period,
								Config = false,
								AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
								AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
							});
						}
					}

					//Will create linked config, for measuremts that dont have specifics to parent
					allMissingConfigs.Add(new MonitorMeasurementConfig
					{
						Id = Guid.NewGuid(),
						SourceId = sourceId,
						AlertEnabled = defaultMgSettings.AlertEnabled,
						AlertOperator = defaultMgSettings.AlertOperator,
						AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
						AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
						AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
						AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
						Enabled = defaultMgSettings.Enabled,
						MeasurementId = defaultMgSettings.MeasurementId,
						Period = defaultMgSettings.Period,
						Config = (measurment.Type != (int)type) || createSpecificConfigurationMeausrement,
						AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
						AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
					});
				}
			}
			return allMissingConfigs;
		}

		/// <summary>
		/// Follows the same steps as the overload above, but selects measurements by Group instead
		/// of type. Its per-device loop stops at a missing DeviceId without clearing the flag, and
		/// its linked config always has Config false.
		/// </summary>
		public IEnumerable<MonitorMeasurementConfig> GetMissingConfigForSource(Guid sourceId, MeasurementGroup group, bool forceEnabled = true, bool isDeviceConfig = false, IEnumerable<MonitorDevices> devices = null, bool isGroupConfig = false)
		{
			Guid parentId = GetParentId(sourceId, true);

			var exisiting = Configs.GetAllBySourceId(sourceId);

			var measurements = new List<MonitorMeasurement>();

			measurements = Measurments.Values.Where(o => o.Group == (int)group).ToList();
			if (!exisiting.IsNullOrEmpty())
			{
				measurements = measurements.Where(x => !exisiting.Any(y => y.MeasurementId == x.Id)).ToList();
			}

			var allMissingConfigs = new List<MonitorMeasurementConfig>();

			if (measurements.IsNullOrEmpty())
			{
				Logger.Info("Missing configuration not found");
				return allMissingConfigs;
			}

			// As in the type overload, templates come from the parent's configs, and measurements
			// with no template are skipped.
			var defaultMg = Configs.GetAllBySourceId(parentId).ToList();

			foreach (var measurment in measurements)
			{
				var defaultMgSettings = defaultMg.Where(x => x.MeasurementId == measurment.Id).FirstOrDefault();
				if (defaultMgSettings == null)
				{
					Logger.Error("Config not found! :{0}", measurment.Caption);
					continue;
				}

				//if this is configuration for devices on machine and source for this configuret is 
				// Only for those measurements that depend on _totoal instance in lowe level and not for parent level
				if (isDeviceConfig)
				{
					MonitorDevices device = devices != null
						? devices.SingleOrDefault(x => x.Id == sourceId)
						: Devices.GetById(sourceId);

					var availableDevices = GetDevices(measurment, new List<MonitorDevices>() { device });

					if (!availableDevices.IsNullOrEmpty() && measurment.HasMultipleInstances)
					{
						if (!availableDevices.First().DeviceId.HasValue)
						{
							continue;
						}
						allMissingConfigs.Add(new MonitorMeasurementConfig
						{
							Id = Guid.NewGuid(),
							SourceId = sourceId,
							AlertEnabled = defaultMgSettings.AlertEnabled,
							AlertOperator = defaultMgSettings.AlertOperator,
							AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
							AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
							AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
							AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
							Enabled = defaultMgSettings.Enabled,
							MeasurementId = defaultMgSettings.MeasurementId,
							Period = defaultMgSettings.Period,
							Config = false,
							AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
							AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
						});
					}
				}
				else
				{
					devices = devices != null
						? devices.Where(x => x.ParentId == sourceId)
						: Devices.GetAllByParent(sourceId);

					var availableDevices = GetDevices(measurment, devices);

					//Will create separate configuration not linked to any additional configs
					var createSpecificConfigurationMeausrement = !availableDevices.IsNullOrEmpty() && measurment.HasMultipleInstances;
					if (createSpecificConfigurationMeausrement)
					{
						foreach (var availableDevice in availableDevices)
						{
							if (!availableDevice.DeviceId.HasValue)
							{
								// Unlike the type overload, this keeps
								// createSpecificConfigurationMeausrement unchanged, though nothing
								// later in this method reads it.
								break;
							}
							allMissingConfigs.Add(new MonitorMeasurementConfig
							{
								Id = Guid.NewGuid(),
								SourceId = availableDevice.DeviceId.Value,
								AlertEnabled = defaultMgSettings.AlertEnabled,
								AlertOperator = defaultMgSettings.AlertOperator,
								AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
								AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
								AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
								AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
								Enabled = defaultMgSettings.Enabled,
								MeasurementId = defaultMgSettings.MeasurementId,
								Period = defaultMgSettings.Period,
								Config = false,
								AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
								AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
							});
						}
					}

					//Will create linked config, for measuremts that dont have specifics to parent
					allMissingConfigs.Add(new MonitorMeasurementConfig
					{
						Id = Guid.NewGuid(),
						SourceId = sourceId,
						AlertEnabled = defaultMgSettings.AlertEnabled,
						AlertOperator = defaultMgSettings.AlertOperator,
						AlertThresholdCounter = defaultMgSettings.AlertThresholdCounter,
						AlertThresholdValueHigh = defaultMgSettings.AlertThresholdValueHigh,
						AlertThresholdValueLow = defaultMgSettings.AlertThresholdValueLow,
						AlertThresholdValueMedium = defaultMgSettings.AlertThresholdValueMedium,
						Enabled = defaultMgSettings.Enabled,
						MeasurementId = defaultMgSettings.MeasurementId,
						Period = defaultMgSettings.Period,
						Config = false,
						AlertActionProfileId = defaultMgSettings.AlertActionProfileId,
						AlertUsingBaselines = defaultMgSettings.AlertUsingBaselines
					});
				}
			}
			return allMissingConfigs;
		}

		#endregion Config

		/// <summary>
		/// Takes the first parent present in this order: object, database, service (unless
		/// skipMachineId is true), then machine, and returns that parent's ParentId. The device is
		/// never consulted. For example, a source with only a service and a machine, called with
		/// skipMachineId true, returns the machine's ParentId.
		/// </summary>
		public Guid GetParentId(Guid sourceId, bool skipMachineId = false)
		{
			var allParents = GetAllParents(sourceId);

			if (allParents.Item5 != null) return allParents.Item5.ParentId;
			if (allParents.Item3 != null) return allParents.Item3.ParentId;
			if (allParents.Item2 != null && !skipMachineId) return allParents.Item2.ParentId;
			if (allParents.Item1 != null) return allParents.Item1.ParentId;
			// Unknown sources and sources with no usable parent land on the default group. First
			// throws InvalidOperationException if no group has IsDefault set.
			return Groups.Values.Where(x => x.IsDefault).First().Id;
		}

		#region Dirty

		/// <summary>
		/// Baseline values and baseline configs are flagged together, so neither is reloaded
		/// without the other.
		/// </summary>
		public void MarkDirtyAllBaseline()
		{
			BaselineValues.MarkDirty();
			BaselineConfigs.MarkDirty();
		}

		public override void MarkDirtyAllConfig()
		{
			base.MarkDirtyAllConfig();
		}

		/// <summary>
		/// Flags groups and the service, database, object, log-activity and BI source collections.
		/// Machines, devices, custom measurements and schedulers are not flagged here.
		/// </summary>
		public override void MarkDirtyAllSources()
		{
			Groups.MarkDirty();
			Services.MarkDirty();
			Databases.MarkDirty();
			Objects.MarkDirty();
			LogActivities.MarkDirty();
			BISources.MarkDirty();
			BISourceDescs.MarkDirty();
		}

		public void MarkDirtyCustomReportMetrics()
		{
			CustomReportMetrics.MarkDirty();
		}

		public void MarkDirtySchedulers()
		{
			Schedulers.MarkDirty();
		}

		/// <summary>
		/// A dirty Groups collection flags Services. A dirty Services, Databases or Objects
		/// collection flags source descriptions, groups and monitor sources, because those depend
		/// on the parent records.
		/// </summary>
		protected override void UpdateDirtyDependencies(IEnumerable<Type> dirtyList)
		{
			if (IsDirty(dirtyList, Groups))
			{
				CollectionDirty(Services);
			}

			if (IsDirty(dirtyList, Services) ||
				IsDirty(dirtyList, Databases) ||
				IsDirty(dirtyList, Objects))
			{
				CollectionDirty(SourceDescs);
				CollectionDirty(Groups);
				CollectionDirty(MonitorSources);
			}
		}

		#endregion Dirty

		/// <summary>
		/// Returns null for non-System or single-instance measurements, which callers treat as "no
		/// fan-out". Otherwise it returns the instances to configure: disks, network adapters, or
		/// one "_Total" entry.
		/// </summary>
		public MeasurmentDevices[] GetDevices(MonitorMeasurement mm, IEnumerable<MonitorDevices> devices)
		{
			if (mm.Type != (int)MeasurementType.System)
			{
				return null; //Not a system measurment
			}

			if (!mm.HasMultipleInstances)
			{
				return null;
			}

			// Files measurements map to logical disks. Free-space percentage takes only enabled
			// disks, while the other Files measurements take every logical disk.
			if (mm.Group == (int)MeasurementGroup.Files)
			{
				////datafile / logfile  / logfilebytes instances are like D:Data, E:logs
				if (mm.Id == MeasurementGuid.SystemDiskPercentageFreeSpace)
				{
					return devices.Where(p => p.DeviceType == MonitorDeviceType.LogicalDisk && p.Enabled == true)
						.Select(x => new MeasurmentDevices(x.Id, x.DeviceName))
						.ToArray();
				}

				return devices.Where(p => p.DeviceType == MonitorDeviceType.LogicalDisk)
					.Select(x => new MeasurmentDevices(x.Id, x.DeviceName))
					.ToArray();
			}

			// Network utilization gets one entry per network adapter in the supplied devices.
			if (mm.Id == MeasurementGuid.SystemNetworkUtilization)
				//Those are nic cards
				return devices.Where(p => p.DeviceType == MonitorDeviceType.NetworkAdapter)
					.Select(x => new MeasurmentDevices(x.Id, x.DeviceName))
					.ToArray();

			//if measurment has multiple instances but doesn't depend on physical or logical disk or partition or nic then it could be only _Total
			return new[] { new MeasurmentDevices("_Total") };
		}
	}
}
