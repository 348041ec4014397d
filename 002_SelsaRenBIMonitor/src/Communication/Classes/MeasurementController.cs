using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRen.BIMonitor.Cache;
using SelsaRen.BIMonitor.Communication.Classes;
using SelsaRen.BIMonitor.Core.Connections;
using SelsaRen.BIMonitor.Core.Measurements;
using SelsaRen.BIMonitor.Core.Sources;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Common.Logging;
using SelsaRen.Monitor.Core.Measurements;
using SelsaRen.Monitoring.Core.Cache;
using SelsaRen.Monitoring.Core.Measurements;
using SelsaRen.Monitoring.Core.Sources;
using SelsaRen.Monitoring.Core.Wmi;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using PerformanceMeasurement = SelsaRen.BIMonitor.Core.Measurements.PerformanceMeasurement;

namespace SelsaRen.BIMonitor.Communication.Classes
{
	/// <summary>
	/// Controls the creation of measurements and the maintenance periods
	/// </summary>
	public class MeasurementController : Monitoring.Core.Classes.MeasurementControllerBase
	{
		#region Static Members

		/// <summary>
		/// Defines how often to update the maintenance period list
		/// </summary>
		private const int MAINTENANCE_UPDATE_INTERVAL = 1000; // ms

		/// <summary>
		/// Singleton for the controller
		/// </summary>
		private static readonly Lazy<MeasurementController> m_instance = new Lazy<MeasurementController>(() => new MeasurementController());

		#endregion Static Members

		#region Members

		/// <summary>
		/// Knows all the sources of the server
		/// </summary>
		private Dictionary<Guid, SourceBase> m_sources;

		/// <summary>
		/// Cache of active maintenance periods
		/// </summary>
		private HashSet<Guid> m_activeAlertingMaintenance = new HashSet<Guid>();

		/// <summary>
		/// Cache of active maintenance periods
		/// </summary>
		private HashSet<Guid> m_activeMonitoringMaintenance = new HashSet<Guid>();

		/// <summary>
		/// Last update of the maintenance periods
		/// </summary>
		private DateTimeOffset m_lastMaintenanceUpdate = DateTimeOffset.MinValue;

		/// <summary>
		/// Used for loggin out when maintenance starts and ends
		/// </summary>
		private HashSet<Guid> m_previouslyActiveMaintenance = new HashSet<Guid>();

		#endregion Members

		#region Constructors

		/// <summary>
		/// Blocks direct construction
		/// </summary>
		private MeasurementController() { }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Singleton instance to the MeasurementController
		/// </summary>
		public static MeasurementController Instance { get { return m_instance.Value; } }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns a list with Measurements
		/// </summary>
		/// <returns></returns>
		public override IEnumerable<MeasurementBase> GetConfigs()
		{
			// Sources are rebuilt first because CreateMeasurement looks each config's source up in
			// m_sources.
			Reinitialize();
			var cachedConfigs = BIMonitorCache.Instance.EnabledConfigs;
			List<MeasurementBase> configs = new List<MeasurementBase>();
			// The loop runs exactly once, with tag 0 only.
			for (int tag = 0; tag < 1; tag++)
			{
				// Measurements whose keys match collapse to one entry, so a service-level
				// measurement seen through several child sources is created only once.
				Dictionary<MultiMeasurementKey, MeasurementBase> tagMeasurements = new Dictionary<MultiMeasurementKey, MeasurementBase>();
				foreach (MonitorMeasurementConfig config in cachedConfigs)
				{
					MeasurementBase measurement = CreateMeasurement(config);
					if (measurement == null)
					{
						// A failed config is logged and skipped, so one bad row does not stop the
						// others from loading.
						Logger.Error("Measurement failed to be created {0}", config.MeasurementId);
						continue;
					}

                    MultiMeasurementKey key = new MultiMeasurementKey(measurement);
					// On a duplicate key the first measurement created wins and later ones are
					// dropped.
					if (!tagMeasurements.ContainsKey(key))
						tagMeasurements.Add(key, measurement);
				}

				configs.AddRange(tagMeasurements.Values);
			}
			return configs;
		}

		/// <summary>
		/// Determines if the server is under a maintenance period
		/// </summary>
		/// <param name="serverId">Instance id to check</param>
		/// <returns>True if the instance is under maintenance, else false</returns>
		public bool IsServerUnderMaintenance(Guid serverId)
		{
			// Refreshes the maintenance sets at most once per MAINTENANCE_UPDATE_INTERVAL before
			// they are read.
			UpdateMaintenancePeriods();

			// Either kind of maintenance counts, so a period that only silences alerts still
			// reports the server as under maintenance.
			return m_activeMonitoringMaintenance.Contains(serverId) || m_activeAlertingMaintenance.Contains(serverId);
		}

		/// <summary>
		/// Determines if monitoring is enabled for the specific source
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		public override bool MonitoringEnabled(SourceBase source, out bool alertingEnabled)
		{
			UpdateMaintenancePeriods();

			alertingEnabled = false;

			// Machines and devices carry no maintenance of their own; their state is derived from
			// the enabled services on the machine.
			if (source is MachineSource || source is DeviceSource)
			{
				Guid machineId = source.Id;
				// A device is looked up through its parent machine, so its ParentId must be a
				// machine id.
				if (source is DeviceSource)
					machineId = source.ParentId;

                var machine = BIMonitorCache.Instance.Machines.GetById(machineId);

                var services = BIMonitorCache.Instance.Services.GetAllEnabled(true)
                    .Where(s => s.ParentId == machineId &&
                                !m_activeMonitoringMaintenance.Contains(s.Id)).ToList();
				// When every enabled service on the machine is in monitoring maintenance, or there
				// are none, the machine is not monitored either.
				if (services.Count == 0) return false;
				// Alerting stays on while at least one remaining service is outside alerting
				// maintenance.
				alertingEnabled = !services.All(i => m_activeAlertingMaintenance.Contains(i.Id));
				return true;
			}
			else
			{
				// A source disabled itself or through a parent is never monitored, whatever its
				// maintenance state.
				if (!source.EnabledWithParent()) return false;

				alertingEnabled = !m_activeAlertingMaintenance.Contains(source.Id);
				return !m_activeMonitoringMaintenance.Contains(source.Id);
			}
		}

		/// <summary>
		/// Adds the source with its parents
		/// </summary>
		/// <param name="source">Source to add</param>
		/// <param name="activeMaintenanceList">Maintenance list to add it to</param>
		/// <returns>True if all its parents are enabled, else false</returns>
		private bool AddSourceMaintenance(SourceBase source, HashSet<Guid> activeMaintenanceList)
		{
			// Already marked sources, including those marked directly by a maintenance period,
			// return true and so propagate to children.
			if (activeMaintenanceList.Contains(source.Id))
				return true;

			// A root that was not marked ends the walk with false, so nothing below it is added.
			if (source.Parent == null)
				return false;

			// Recurses to the top first; a source is added only when some ancestor is in the set,
			// so maintenance flows down the hierarchy and never up.
			if (!AddSourceMaintenance(source.Parent, activeMaintenanceList))
				return false;

			activeMaintenanceList.Add(source.Id);

			return true;
		}

		/// <summary>
		/// Creates a new measurement
		/// </summary>
		/// <param name="crdConfig">Cached measurement</param>
		/// <returns>The new measurement</returns>
		private MeasurementBase CreateMeasurement(MonitorMeasurementConfig crdConfig)
		{
			try
			{
                var measurement = BIMonitorCache.Instance.Measurments.GetById(crdConfig.MeasurementId);
				MeasurementConfig config = new MeasurementConfig();
				config.AlertActionProfileId = crdConfig.AlertActionProfileId;
				config.AlertEnabled = crdConfig.AlertEnabled;
				config.AlertOperator = crdConfig.AlertOperator;
				config.AlertThresholdCounter = crdConfig.AlertThresholdCounter;
				config.AlertThresholdValueHigh = crdConfig.AlertThresholdValueHigh;
				config.AlertThresholdValueLow = crdConfig.AlertThresholdValueLow;
				config.AlertThresholdValueMedium = crdConfig.AlertThresholdValueMedium;
				config.AlertUsingBaselines = crdConfig.AlertUsingBaselines;
				config.Enabled = crdConfig.Enabled;
				config.Id = crdConfig.Id;
				config.Period = crdConfig.Period;
				// Throws KeyNotFoundException when the source is not in m_sources; the catch below
				// turns that into a null result.
				config.Source = m_sources[crdConfig.SourceId];
				config.MeasurmentDesc = CreateMeasurementDesc(measurement);
				return CreateMeasurementBase(config);
			}
			catch (Exception ex)
			{
				Logger.Error("Error when creating measurement {0} for source {1}: {2}", crdConfig.MeasurementId, crdConfig.SourceId, ex.Message);
				// Null is the failure signal that GetConfigs checks for.
				return null;
			}
		}

		/// <summary>
		/// Creates a measurement description based on the measurement
		/// </summary>
		/// <param name="measurement">Measurement</param>
		/// <returns>New measurement description</returns>
		private MeasurementDesc CreateMeasurementDesc(MonitorMeasurement measurement)
		{
			return new MeasurementDesc()
			{
				Description = measurement.Description,
				Id = measurement.Id,
				Name = measurement.Name,
				ReturnType = (MeasurementReturnType)measurement.ReturnType,
				Tag = measurement.Tag,
				Type = measurement.Type,
				UnitOfMeasurment = measurement.UnitOfMeasurement,
				Flags = (MeasurementFlags)measurement.Settings,
				IsCustom = measurement.IsCustom,
				Group = measurement.Group
			};
		}

		/// <summary>
		/// gets everything in a nice wrapper
		/// </summary>
		/// <param name="config">The config from the db.</param>
		/// <returns></returns>
		private MeasurementBase CreateMeasurementBase(MeasurementConfig config)
		{
            var crdMeasurement = Communication.Instance.GetById<MonitorMeasurement>(config.MeasurmentDesc.Id);

			// Combined metrics are checked first, so they are never built as status or typed
			// measurements.
			if (Communication.Instance.AddCombinedMetricIfMissing(crdMeasurement))
			{
				var targetMeasurementsMDescs = new List<MeasurementDesc>();
				var crdCustomMeasurement = Communication.Instance.GetCustomMeasurementByMeasurementId(config.MeasurmentDesc.Id);
				// Both target descriptions must resolve; a missing one throws and is caught in
				// CreateMeasurement.
				var targetMeasurement1 = Communication.Instance.GetById<MonitorMeasurement>(crdCustomMeasurement.FirstMeasurementId);
				var targetMeasurement2 = Communication.Instance.GetById<MonitorMeasurement>(crdCustomMeasurement.SecondMeasurementId);

				targetMeasurementsMDescs.Add(CreateMeasurementDesc(targetMeasurement1));
				targetMeasurementsMDescs.Add(CreateMeasurementDesc(targetMeasurement2));

				return new Monitor.Core.Measurements.CombinedMeasurement(config, true, targetMeasurementsMDescs, crdCustomMeasurement.Coefficient);
			}

			// The status flag takes precedence over the measurement type.
			if (config.MeasurmentDesc.Flags.HasFlag(MeasurementFlags.IsStatusMetric))
			{
				return new ServiceStatusMeasurement(config);
			}

			switch ((MeasurementType)config.MeasurmentDesc.Type)
			{
				case MeasurementType.SQLWatch:
					return new SsasMeasurement(config);
				case MeasurementType.SSAS:
					// Only the triggered and performance SSAS groups use SsasMeasurement; any
					// other Ssas group falls back to a performance counter.
					if (config.MeasurmentDesc.Group == (int)MeasurementGroup.SSASTriggered ||
						config.MeasurmentDesc.Group == (int)MeasurementGroup.SSASPerf)
					{
						return new SsasMeasurement(config);
					}
					else
					{
						return new PerformanceMeasurement(config, true);
					}
				default:
					return new PerformanceMeasurement(config, true);
			}
		}

		/// <summary>
		/// Creates a list with all the servers that should be monitored
		/// as defined in the repository. Also builds correct parent-child hierarchy of sources.
		/// </summary>
		private void CreateSources()
		{
			// Replaces the whole map, so sources removed from the cache disappear on every
			// rebuild.
			m_sources = new Dictionary<Guid, SourceBase>();
			foreach (MonitorBiSources sourceConfig in BIMonitorCache.Instance.BISources.Values.ToList())
			{
				SourceBase source = null;
				switch (sourceConfig.Type)
				{
					case MonitoredObjectType.Device:
						source = new DeviceSource(sourceConfig.Id);
						break;

					case MonitoredObjectType.Machine:
						// The password is decrypted here and handed to the connection parameters
						// in clear form.
						WmiConnectionParams wmiConnection = new WmiConnectionParams(sourceConfig.Name, sourceConfig.IP, sourceConfig.Username, sourceConfig.Password.DecryptPassword());
						source = new MachineSource(sourceConfig.Id, wmiConnection);
						break;

					case MonitoredObjectType.Service:
						var service = BIMonitorCache.Instance.Services.GetById(sourceConfig.Id);
						var machine1 = BIMonitorCache.Instance.Machines.GetById(sourceConfig.ParentId);
						// Service connections use the machine's name and address with the
						// service's own credentials.
						WmiConnectionParams wmiConnection1 = new WmiConnectionParams(machine1.Name, machine1.IP, service.Username, service.Password.DecryptPassword());
						source = new ServiceSource(service.Id, wmiConnection1, service.ServiceType, service.ServiceVersion, service.IsAzureService, service.ServiceName, service.ShortServiceName);
						break;

					case MonitoredObjectType.Database:
						// Get the parent service
						var service1 = BIMonitorCache.Instance.Services.GetById(sourceConfig.ParentId);
						// Azure services connect by service name; others use the server name the
						// user entered.
						SsasConnectionParams sqlWatchConnection = new SsasConnectionParams(service1.IsAzureService ? service1.ServiceName : service1.UserEnteredServerFullName, service1.Username, service1.Password.DecryptPassword(), service1.IsAzureService);
						var database = BIMonitorCache.Instance.Databases.GetById(sourceConfig.Id);
						source = new DatabaseSource(database.Id, sqlWatchConnection, database.Path, database.DatabaseId, service1.IsAzureService, service1.ShortServiceName);
						break;

					case MonitoredObjectType.Object:
						var ssasObject = BIMonitorCache.Instance.Objects.GetById(sourceConfig.Id);
						var dbObject = BIMonitorCache.Instance.Databases.GetById(sourceConfig.ParentId);
						// An object's service is found through its parent database, so a database
						// must exist for each object.
						var serviceObject = BIMonitorCache.Instance.Services.GetById(dbObject.ParentId);
						SsasConnectionParams ssasConnection = new SsasConnectionParams(serviceObject.IsAzureService ? serviceObject.ServiceName : serviceObject.UserEnteredServerFullName, serviceObject.Username, serviceObject.Password.DecryptPassword(), serviceObject.IsAzureService);
						source = new ObjectSource(ssasObject.Id, ssasConnection, ssasObject.Path, ssasObject.ObjectId, serviceObject.IsAzureService, serviceObject.ShortServiceName);
						break;
				}

				// Source types with no case above are skipped and are never monitored.
				if (source == null) continue;

				source.Name = sourceConfig.Name;
				source.Enabled = sourceConfig.Enabled;
				source.ParentId = sourceConfig.ParentId;
				// Add throws on a duplicate id, which aborts the rebuild.
				m_sources.Add(source.Id, source);
			}
			// Parents are linked in a second pass because a parent may be listed after its child.
			foreach (KeyValuePair<Guid, SourceBase> sourceData in m_sources)
			{
				SourceBase parent = null;
				// A parent id not in the map leaves Parent null, making that source a root for
				// maintenance propagation.
				if (m_sources.TryGetValue(sourceData.Value.ParentId, out parent))
				{
					sourceData.Value.Parent = parent;
				}
			}
		}

		/// <summary>
		/// Reinitializes the monitoring
		/// </summary>
		private void Reinitialize()
		{
			// Resetting the timestamp to MinValue makes the next maintenance check run immediately
			// against the new sources.
			CreateSources();

			// Force a maintenance check
			m_lastMaintenanceUpdate = DateTimeOffset.MinValue;

			// Reset the counters for when to send summary emails
			Alerter.Instance.ReinitializeSendingSummaryEmail();
		}

		/// <summary>
		/// Updates the active maintenance periods
		/// </summary>
		private void UpdateMaintenancePeriods()
		{
			var now = DateTimeOffset.Now;

			// check only once in XX where XX is the MAINTENANCE_UPDATE_INTERVAL constant
			if ((now - m_lastMaintenanceUpdate).TotalMilliseconds < MAINTENANCE_UPDATE_INTERVAL)
				return;

			// clear the cache
			m_activeMonitoringMaintenance.Clear();
			m_activeAlertingMaintenance.Clear();
			m_lastMaintenanceUpdate = now;

			// brings list of active periods
			foreach (var instance in BIMonitorCache.Instance.Maintanance.Values)
			{
				// Periods that disable neither monitoring nor alerting cannot affect either set
				// and are ignored.
				if (instance.IsMonitoringDisabled || instance.IsAlertingDisabled)
				{
					// NOTE: Not using !IsActive from here since everything that is !IsActive will be
					//       set to false in the database, which will be cached. So using instance.Enabled
					//       is enough to see if the maintenance period is disabled.
					if (instance.IsCurrentlyActive())
					{
						if (!instance.Enabled)
						{
							// The sets hold source ids, so looking up the period id here matches
							// only when a source shares that id.
							if (instance.IsMonitoringDisabled && m_activeMonitoringMaintenance.Contains(instance.Id))
							{
								Logger.Info("Maintenance period {0} for service {1} has been disabled. Maintenance period details: {2}", instance.MaintenancePeriodName, instance.SourceId, instance.Description);
								m_activeMonitoringMaintenance.Remove(instance.Id);
							}
							if (instance.IsAlertingDisabled && m_activeAlertingMaintenance.Contains(instance.Id))
							{
								Logger.Info("Maintenance period {0} for service {1} has been disabled. Maintenance period details: {2}", instance.MaintenancePeriodName, instance.SourceId, instance.Description);
								m_activeAlertingMaintenance.Remove(instance.Id);
							}
						}
						else
						{
							// The sets are keyed by source id, not period id, so several periods
							// on one source mark it once.
							if (instance.IsMonitoringDisabled)
								m_activeMonitoringMaintenance.Add(instance.SourceId);
							if (instance.IsAlertingDisabled)
								m_activeAlertingMaintenance.Add(instance.SourceId);


							// m_previouslyActiveMaintenance is not cleared with the other sets; it
							// lets start and end be logged once each rather than on every refresh.
							if (!m_previouslyActiveMaintenance.Contains(instance.Id))
							{
								Logger.Info("Maintenance period {0} for server {1} is active. Maintenance period details: {2}", instance.MaintenancePeriodName, instance.SourceId, instance.Description);
								m_previouslyActiveMaintenance.Add(instance.Id);
							}
						}
					}
					else if (m_previouslyActiveMaintenance.Contains(instance.Id))
					{
						Logger.Info("Maintenance period {0} for server {1} has finished. Maintenance period details: {2}", instance.MaintenancePeriodName, instance.SourceId, instance.Description);
						m_previouslyActiveMaintenance.Remove(instance.Id);
					}
				}
			}

			// make sure that all the parents in the hiearchy is set correctly
			foreach (var source in m_sources.Values.ToList())
			{
				AddSourceMaintenance(source, m_activeMonitoringMaintenance);
				AddSourceMaintenance(source, m_activeAlertingMaintenance);
			}
		}

		#endregion Methods

        #region layer

        /// <summary>
        /// Key for storing and looking up MeasurementBases.
        /// </summary>
        private class MultiMeasurementKey : IEquatable<MultiMeasurementKey>
        {
            public MultiMeasurementKey(MeasurementBase measurement)
            {
                DescId = measurement.Config.MeasurmentDesc.Id;
                var service = measurement.Config.Source.ParentOfType<ServiceSource>();

                // Measurements on objects and databases, custom ones, and those without a service
                // ancestor are keyed by their own source; all others are keyed by their service,
                // so siblings under one service collide.
                var skipServiceId = measurement.Config.Source is ObjectSource || 
                                    measurement.Config.Source is DatabaseSource ||
                                    service == null || 
                                    measurement.Desc.IsCustom;

                if (!skipServiceId)
                    SourceId = service.Id;
                else
                    SourceId = measurement.Config.Source.Id;
            }

            public Guid DescId { get; set; }

            public Guid SourceId { get; set; }

            /// <summary>
            /// Passing null throws NullReferenceException instead of returning false.
            /// </summary>
            public bool Equals(MultiMeasurementKey other)
            {
                return DescId == other.DescId && SourceId == other.SourceId;
            }

            public override bool Equals(Object other)
            {
                return Equals(other as MultiMeasurementKey);
            }

            public override int GetHashCode()
            {
                var hash = DescId.GetHashCode();
                // Rotating the description hash by 16 bits keeps swapped description and source
                // ids from producing the same hash.
                return (hash << 16 | hash >> 16) ^ SourceId.GetHashCode();
            }
        }
        #endregion layer
    }
}
