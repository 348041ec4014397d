using SelsaRen.Monitoring.Core.Classes;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace SelsaRen.Monitoring.Core.Cache
{
    /// <summary>
    /// Shared cache keyed by element type. Collections load lazily on first read. Writes go
    /// straight to the repository and mark the type dirty, and Refresh evicts dirty types so the
    /// next read reloads them.
    /// </summary>
    public abstract class BaseCache
    {
        #region Protected Fields

        /// <summary>
        /// The container for all required collections
        /// </summary>
        protected ConcurrentDictionary<Type, object> m_cacheCollections = new ConcurrentDictionary<Type, object>();

        /// <summary>
        /// Collection of which objects are stale
        /// </summary>
        protected ConcurrentDictionary<Type, bool> m_dirtyCollections = new ConcurrentDictionary<Type, bool>();

        /// <summary>
        /// Used as a lock/monitor for the objects
        /// </summary>
        protected object m_monitor = new object();

        #endregion Protected Fields

        #region Private Fields

        private static int s_cacheUsed;

        #endregion Private Fields

        #region Public Properties

        public ConcurrentDictionary<MeasureKey, DateTimeOffset> FirstMeasuredValue { get; set; } = new ConcurrentDictionary<MeasureKey, DateTimeOffset>();
        public ConcurrentDictionary<MeasureKey, Tuple<DateTimeOffset, object>> InstantMeasurements { get; private set; } = new ConcurrentDictionary<MeasureKey, Tuple<DateTimeOffset, object>>();
        public ConcurrentDictionary<MeasureKey, MonitorMeasuredValue> LastMeasuredValue { get; set; } = new ConcurrentDictionary<MeasureKey, MonitorMeasuredValue>();

        #endregion Public Properties

        #region Abstract Methods

        /// <summary>
        /// Returns the list of instance configurations for the current instance
        /// </summary>
        /// <returns>TheConfiguration</returns>
        public abstract IEnumerable<MonitorMeasurementConfig> GetGroupConfigs(Guid groupId);

        /// <summary>
        /// Updates the dependent tables that needs the recent table updated.
        /// This will update specific to the sub type (server or DBX).
        /// </summary>
        protected abstract void UpdateDirtyDependencies(IEnumerable<Type> dirtyList);

        #endregion Abstract Methods

        #region Public Properties

        /// <summary>
        /// Returns the alert action profiles.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorAlertActionProfile> AlertActionProfiles
        {
            get { return GetCollection<MonitorAlertActionProfile>(); }
        }

        /// <summary>
        /// Returns the alert actions.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorAlertAction> AlertActions
        {
            get { return GetCollection<MonitorAlertAction>(); }
        }

        /// <summary>
        /// The baseline configurations.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorBaselineConfig> BaselineConfigs
        {
            get { return GetCollection<MonitorBaselineConfig>(); }
        }

        /// <summary>
        /// The baseline values.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorBaselineValue> BaselineValues
        {
            get { return GetCollection<MonitorBaselineValue>(); }
        }

        /// <summary>
        /// Returns the configurations.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorMeasurementConfig> Configs
        {
            get { return GetCollection<MonitorMeasurementConfig>(); }
        }

        /// <summary>
        /// Returns the devices that are instance level configured.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorDevices> Devices
        {
            get { return GetCollection<MonitorDevices>(); }
        }

        /// <summary>
        /// Returns the email profiles.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorEmailProfile> EmailProfiles
        {
            get { return GetCollection<MonitorEmailProfile>(); }
        }

        /// <summary>
        /// Returns all enabled configurations.
        /// </summary>
        public IEnumerable<MonitorMeasurementConfig> EnabledConfigs
        {
            // This takes a copy so callers can enumerate it while Configs is refreshed. Only
            // configs with Config false and Enabled true are included.
            get { return Configs.Values.Where(x => x.Config == false && x.Enabled == true).ToList(); }
        }

        /// <summary>
        /// Returns the groups.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorGroup> Groups
        {
            get { return GetCollection<MonitorGroup>(); }
        }

        /// <summary>
        /// Returns the machines.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorMachine> Machines
        {
            get { return GetCollection<MonitorMachine>(); }
        }

        /// <summary>
        /// The maintenance schedules
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorMaintenancePeriod> Maintanance
        {
            get { return GetCollection<MonitorMaintenancePeriod>(); }
        }

        /// <summary>
        /// Returns the measurements.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorMeasurement> Measurments
        {
            get { return GetCollection<MonitorMeasurement>(); }
        }

        /// <summary>
        /// Returns the custom report metrics.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorCustomReportsTypes> CustomReportMetrics
        {
            get { return GetCollection<MonitorCustomReportsTypes>(); }
        }

        /// <summary>
        /// Returns the monitored sources
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorSources> MonitorSources
        {
            get { return GetCollection<MonitorSources>(); }
        }

        /// <summary>
        /// Returns the report categories.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorReportCategory> ReportCategory
        {
            get { return GetCollection<MonitorReportCategory>(); }
        }

        /// <summary>
        /// Returns the reports.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorReport> Reports
        {
            get { return GetCollection<MonitorReport>(); }
        }

        /// <summary>
        /// Gets the system SMTP settings.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorSmtpSettings> SMTPSettings
        {
            get { return GetCollection<MonitorSmtpSettings>(); }
        }

        /// <summary>
        /// Returns the system snmp settings.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorSnmpSettings> SnmpSettings
        {
            get { return GetCollection<MonitorSnmpSettings>(); }
        }

        /// <summary>
        /// Returns the monitored source descendants list.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorSourceDesc> SourceDescs
        {
            get { return GetCollection<MonitorSourceDesc>(); }
        }

        /// <summary>
        /// Returns the users.
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorUser> Users
        {
            get { return GetCollection<MonitorUser>(); }
        }

        /// <summary>
        /// Returns the annotations
        /// </summary>
        public ConcurrentDictionary<Guid, MonitorAnnotation> Annotations
        {
            get { return GetCollection<MonitorAnnotation>(); }
        }

        /// <summary>
        /// Returns the e-mail alert data for the enabled configurations.  Used for older implementations.
        /// </summary>
        public IEnumerable<MonitorConfigData> ConfigData
        {
            get
            {
                var retval = new List<MonitorConfigData>();

                // This yields one entry per email action in the config's alert profile, so a
                // config with several email actions appears several times under the same Id.
                foreach (var config in EnabledConfigs)
                {
                    if (config.AlertActionProfileId.HasValue && config.AlertEnabled)
                    {
                        var profiles = AlertActions.Values.Where(i => i.ProfileId == config.AlertActionProfileId && i.ActionType == AlertActionType.SendEmail).ToList();

                        if (profiles.Any() == true)
                        {
                            // The try sits outside the profile loop. A failure on one action, such
                            // as a missing email profile or a null EmailProfileId, skips the rest
                            // of that config's actions, while entries already added are kept.
                            try
                            {
                                foreach (var profile in profiles)
                                {
                                    var emailprofile = EmailProfiles.GetById(profile.EmailProfileId.Value);
                                    var smtpProfile = SMTPSettings.GetById(emailprofile.SmtpSettingsId);
                                    var configData = new MonitorConfigData()
                                    {
                                        Id = config.Id,
                                        Config = config,
                                        AlertAction = profile,
                                        EmailProfile = emailprofile,
                                        SmtpSettings = smtpProfile
                                    };
                                    retval.Add(configData);
                                }
                            }
                            catch (Exception e)
                            {
                                SelsaRen.Common.Logging.Logger.Exception(e);
                            }
                        }
                    }
                }

                return retval;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Used for old data interface that only bulk inserted data.
        /// This will bulk insert data
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="conn"></param>
        /// <param name="tableName"></param>
        /// <param name="results"></param>
        public static void BulkInsertData<T>(SqlConnection conn, string tableName, IEnumerable<T> results)
        {
            // Any() starts an enumeration, and WriteToServer enumerates again later, so a one-shot
            // or expensive sequence is walked twice.
            if (results == null || results.Any() == false)
                return;

            // UseInternalTransaction commits each batch of 1000 separately, so a failure keeps the
            // earlier batches that were already written.
            using (SqlBulkCopy bulkInsert = new SqlBulkCopy(conn, SqlBulkCopyOptions.UseInternalTransaction, null))
            {
                bulkInsert.DestinationTableName = tableName;
                bulkInsert.BatchSize = 1000;
                bulkInsert.EnableStreaming = true;

                try
                {
                    // The column mappings come from the property names of T, so every mapped
                    // property name must match a destination column name exactly.
                    foreach (var prop in PocoTableNameResolver.s_typeProperties[typeof(T)])
                    {
                        bulkInsert.ColumnMappings.Add(prop.Name, prop.Name);
                    }

                    using (var reader = new PocoToDataReaderAdapter<T>(results))
                    {
                        bulkInsert.WriteToServer(reader);
                    }
                }
                catch (Exception ex)
                {
                    SelsaRen.Common.Logging.Logger.Error("Exception while trying to save measurements to database. Message: {0}", ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Adds or updates the record in the repository and then in the cache
        /// </summary>
        /// <typeparam name="T">The record type</typeparam>
        /// <param name="record">The record</param>
        /// <returns>True if success</returns>
        public bool AddOrUpdate<T>(T record) where T : MonitorPoco<T>
        {
            if (record == null)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty record sent table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return false;
            }

            // Whether to insert or update is decided from the cache, not the repository. A row
            // that exists in the database but is missing from a stale or failed load will be
            // inserted again.
            if (GetCollection<T>().GetById(record.Id) != null)
                return Update<T>(record) > 0;
            else
                return InsertInto(record) != null;
        }

        public void AddOrUpdateFirstMeasuredValue(Guid sourceId, Guid measurmentId, DateTimeOffset mv)
        {
            var key = new MeasureKey() { SourceId = sourceId, MeasurmentId = measurmentId };

            // This keeps the earliest timestamp per source and measurement pair. For example, with
            // 10:00 stored and 09:30 arriving, 09:30 is kept; a later 11:00 leaves 09:30
            // unchanged.
            FirstMeasuredValue.AddOrUpdate(key, mv, (k, v) =>
            {
                return (v < mv) ? v : mv;
            });
        }

        /// <summary>
        /// Updates the last measured value
        /// </summary>
        public void AddOrUpdateLastMeasuredValue(IEnumerable<MonitorMeasuredValue> mv)
        {
            foreach (var value in mv)
            {
                if (value == null)
                {
                    continue;
                }

                var key = new MeasureKey() { SourceId = value.SourceId, MeasurmentId = value.MeasurementId };

                // When the stored value is newer it is kept. Otherwise the stored instance is
                // changed in place rather than replaced, so anyone holding that instance sees the
                // new MeasuredAt, Value and Id. The passed-in object is stored only on first
                // insertion for the key.
                LastMeasuredValue.AddOrUpdate(key, value, (k, v) =>
                {
                    // When the timestamps are equal, the incoming value wins.
                    if (v.MeasuredAt > value.MeasuredAt)
                    {
                        return v;
                    }

                    v.MeasuredAt = value.MeasuredAt;
                    v.Value = value.Value;
                    v.Id = value.Id;
                    return v;
                });
            }
        }

        /// <summary>
        /// Used for old data interface that only bulk inserted data.
        /// This will bulk insert data
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="records"></param>
        public int BulkInsert<T>(IEnumerable<T> records) where T : MonitorPoco<T>
        {
            // Returns -1 for null or empty input, 0 otherwise. It never returns a row count.
            if (records.IsNullOrEmpty())
                return -1;

            var tableName = PocoTableNameResolver.s_resolutionTable[typeof(T)];
            var collection = GetCollection<T>();

            using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    BulkInsertData(conn, tableName, records);
                    return 0;
                }
                catch (Exception e)
                {
                    SelsaRen.Common.Logging.Logger.Error(tableName);
                    SelsaRen.Common.Logging.Logger.Exception(e);
                    throw;
                }
                finally
                {
                    // In finally, so the type is marked stale whether or not the write worked.
                    CollectionDirty(collection);
                }
            }
        }

        /// <summary>
        /// Marks the collection as dirty
        /// </summary>
        public void CollectionDirty<T>(ConcurrentDictionary<Guid, T> collection)
        {
            // This overload exists so callers can pass the collection property; only its element
            // type T is used, and the instance itself is ignored. Marking is idempotent: the value
            // is always true and only the key's presence matters.
            m_dirtyCollections.AddOrUpdate(typeof(T), true, (k, v) =>
            {
                return true;
            });
        }

        /// <summary>
        /// Marks the collection as dirty
        /// </summary>
        public void CollectionDirty(Type type)
        {
            m_dirtyCollections.AddOrUpdate(type, true, (k, v) =>
            {
                return true;
            });
        }

        /// <summary>
        /// Deletes the specified record from the repository and caches
        /// </summary>
        /// <typeparam name="T">The record type</typeparam>
        /// <param name="record">The record</param>
        public int Delete<T>(T record) where T : MonitorPoco<T>
        {
            if (record == null)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty guid sent table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return -1;
            }
            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeDeleteTypes[typeof(T)];

            return ExecuteQuery(collection, query, record);
        }

        /// <summary>
        /// Deletes the objects according to a specfici Id
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <param name="id">The Id.</param>
        public int Delete<T>(Guid id) where T : MonitorPoco<T>
        {
            // An empty Guid is refused before any database call and returns -1, which tells it
            // apart from 0 rows deleted.
            if (id == Guid.Empty)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty guid sent table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return -1;
            }
            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeDeleteTypes[typeof(T)];

            return ExecuteQuery(collection, query, id);
        }

        /// <summary>
        /// Deletes the specified records
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <param name="records">The records.</param>
        public int Delete<T>(IEnumerable<T> records) where T : MonitorPoco<T>
        {
            // Null or empty input returns 0 here, while InsertInto and Update return -1 for the
            // same input.
            if (records.IsNullOrEmpty())
            {
                return 0;
            }

            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeDeleteTypes[typeof(T)];

            return ExecuteQuery(collection, query, records);
        }

        /// <summary>
        /// Deletes the objects according to a specfici MeasurementId
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <param name="id">The measurement Id.</param>
        public int DeleteByMeasurementId<T>(Guid id) where T : MonitorPoco<T>
        {
            if (id == Guid.Empty)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty GUID sent by table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return -1;
            }

            var collection = GetCollection<T>();
            var tableName = PocoTableNameResolver.Resolve(typeof(T));
            // The table name is interpolated into the SQL, while the id is bound as a parameter;
            // the name comes from the resolver, not from the caller.
            var query = $"DELETE FROM {tableName} WHERE MeasurementId=@MeasurementId";

            return ExecuteQuery(collection, query, id, new { MeasurementId = id });
        }

        /// <summary>
        /// Deletes the objects according to a specfici sourceId
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <param name="id">The source Id.</param>
        public int DeleteBySource<T>(Guid id) where T : MonitorPoco<T>
        {
            if (id == Guid.Empty)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty GUID sent by table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return -1;
            }

            var collection = GetCollection<T>();
            var tableName = PocoTableNameResolver.Resolve(typeof(T));
            var query = $"DELETE FROM {tableName} WHERE SourceId=@SourceId";

            return ExecuteQuery(collection, query, id, new { SourceId = id });
        }

        /// <summary>
        /// Performes lookup in the cache for a specific ID
        /// </summary>
        /// <typeparam name="T">The record type</typeparam>
        /// <param name="id">The ID</param>
        /// <returns></returns>
        public T GetById<T>(Guid id) where T : MonitorPoco<T>
        {
            return GetCollection<T>().GetById(id);
        }

        /// <summary>
        /// Returns the actual collection.  If the collection is not available in the internal dictionary,
        /// It will load the collection and insert it
        /// </summary>
        /// <typeparam name="T">The type</typeparam>
        /// <returns>Concurrent dictionary of objects</returns>
        public ConcurrentDictionary<Guid, T> GetCollection<T>() where T : MonitorPoco<T>
        {
            object concurrentDictionary = null;

            // A stored null entry is treated as missing and causes a reload, not a null return.
            if (m_cacheCollections.TryGetValue(typeof(T), out concurrentDictionary) && concurrentDictionary != null)
            {
                // This counter is static, so it is shared across every cache instance, and it is
                // incremented without synchronisation; it only feeds the debug log, so lost
                // increments just make the logged total approximate.
                s_cacheUsed++;
                return (ConcurrentDictionary<Guid, T>)concurrentDictionary;
            }

            // Loading happens under the lock, but the fast path above does not take it, so two
            // readers can both miss and load; the second load simply replaces the first. The lock
            // only keeps the loads from running at the same time.
            lock (m_monitor)
            {
                var cache = SelectAll<T>();

                // Any existing entry is overwritten with the freshly loaded dictionary rather than
                // merged, so callers holding the old dictionary keep a snapshot that is no longer
                // the cached one.
                m_cacheCollections.AddOrUpdate(typeof(T), cache, (k, v) =>
                {
                    return cache;
                });

                SelsaRen.Common.Logging.Logger.Debug("Cache updated Type:{0} Numobjects:{1} Reused Total:{2}", typeof(T).ToString(), cache.Count, s_cacheUsed);
                return cache;
            }
        }

        /// <summary>
        /// Returns the first measured value from memory
        /// </summary>
        public DateTimeOffset GetFirstMeasuredValue(Guid sourceId, Guid measurementId)
        {
            DateTimeOffset retval;
            var key = new MeasureKey() { SourceId = sourceId, MeasurmentId = measurementId };
            // When the key is unknown, TryGetValue leaves the default DateTimeOffset (MinValue
            // with offset zero), and that value is what the caller gets back.
            FirstMeasuredValue.TryGetValue(key, out retval);
            return retval;
        }

        /// <summary>
        /// Used for both standard einsert behavior and old T4 behavior.  Inserts the record,
        /// To the repository and returns the inserted object in case it needs to be processed.
        /// This will also update the reference for the cache so it is in sync.
        /// </summary>
        /// <typeparam name="T">The pseudo type</typeparam>
        /// <param name="record">The actual record to dump</param>
        /// <returns>Either null for failure or the inserted row</returns>
        public T InsertInto<T>(T record) where T : MonitorPoco<T>
        {
            if (record == null)
            {
                SelsaRen.Common.Logging.Logger.Fatal("Empty record sent table:{0}", PocoTableNameResolver.Resolve(typeof(T)));
                return null;
            }

            // The collection is fetched only to mark its type dirty afterwards. The record is not
            // added to it; the cache picks the record up when it next reloads.
            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeInsertTypes[typeof(T)];
            // The affected-row count is discarded, so zero rows inserted still returns the record.
            ExecuteQuery(collection, query, record);
            return record;
        }

        /// <summary>
        /// Used for both standard insert behavior and old T4 behavior.  Inserts the records
        /// To the repository.
        /// This will also update the reference for the cache so it is in sync.
        /// </summary>
        /// <typeparam name="T">The pseudo type</typeparam>
        /// <param name="records">The actual records to dump</param>
        /// <returns>Either -1 for no records or 0</returns>
        public int InsertInto<T>(IEnumerable<T> records) where T : MonitorPoco<T>
        {
            if (records.IsNullOrEmpty())
            {
                return -1;
            }

            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeInsertTypes[typeof(T)];
            return ExecuteQuery(collection, query, records);
        }

        /// <summary>
        /// Marks the dirty for all config, used to refresh the agents when they request a refresh
        /// </summary>
        public virtual void MarkDirtyAllConfig()
        {
            // Each property read loads the collection if it is not cached, only so it can be
            // marked. MarkDirty is an extension on the dictionary.
            Configs.MarkDirty();
            Measurments.MarkDirty();
            EmailProfiles.MarkDirty();
            SMTPSettings.MarkDirty();
            AlertActionProfiles.MarkDirty();
            AlertActions.MarkDirty();
            SnmpSettings.MarkDirty();
            Maintanance.MarkDirty();
        }

        /// <summary>
        /// Marks the dirty for all sources, used to refresh the agents when they request a refresh
        /// </summary>
        public virtual void MarkDirtyAllSources()
        {
            Groups.MarkDirty();
            Machines.MarkDirty();
            Devices.MarkDirty();
            SourceDescs.MarkDirty();
            MonitorSources.MarkDirty();
        }

        /// <summary>
        /// Refreshes the cache removing stale objects.
        /// This also updates all dependencies
        /// </summary>
        public void Refresh(bool purgeAll = false)
        {
            // Purging drops every cached collection but leaves the dirty markers in place, so the
            // next non-purge Refresh still runs the dependency cascade for them. The lock is not
            // taken here.
            if (purgeAll)
            {
                m_cacheCollections.Clear();
                return;
            }

            lock (m_monitor)
            {
                // The dirty keys are snapshotted first, so the dependency checks below see only
                // types that were dirty at this moment. Types marked dirty by these checks are
                // still removed, because RefreshDirty reads the dictionary again.
                var dirtyList = m_dirtyCollections.Keys.ToList();

                if (dirtyList.Count == 0)
                    return;

                // Updates the devices whenever a config or measurements are added
                // the device status does not include whether a config is enabled or not,
                // So we need to whennever we have a new config we need to refresh the agent
                if (IsDirty(dirtyList, Configs))
                    CollectionDirty(Devices);

                // Updates the devices whenever a computer is dirty.  This is because
                // whenever all computers are dirty, this means we need to update the
                // internal SourceDescendant mapping again using the CollectionDirty(SourceDesc)
                // Also, it updates the group because the group either gets a new machine or
                // a monitor removed
                if (IsDirty(dirtyList, Machines))
                {
                    // Machine changes cascade to four collections. This must stay before
                    // RefreshDirty so that these types are evicted in the same pass.
                    CollectionDirty(SourceDescs);
                    CollectionDirty(Devices);
                    CollectionDirty(Groups);
                    CollectionDirty(MonitorSources);
                }

                // Subclasses add their own cascades here. They have to mark types dirty before
                // RefreshDirty runs, or those types wait until the next Refresh.
                UpdateDirtyDependencies(dirtyList);

                // RefreshDirty locks m_monitor again; that works only because C# monitors are
                // reentrant on the same thread.
                RefreshDirty();
            }
        }

        /// <summary>
        /// Loads all of the objects from the monitoring repository from a known sql schema.
        /// Requires that all objects of type T be specified in the PocoTableNameResolver.
        /// This uses reflection to cache the type for faster lookup.
        /// </summary>
        /// <typeparam name="T">The type that needs to be resolved, must be a monitor poco.</typeparam>
        /// <returns>A concurrent dictionary representing all of the results</returns>
        public ConcurrentDictionary<Guid, T> SelectAll<T>() where T : MonitorPoco<T>
        {
            var retval = new ConcurrentDictionary<Guid, T>();

            using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    var query = PocoTableNameResolver.s_typeSelectTypes[typeof(T)];
                    // ToDictionary throws on duplicate Ids. That lands in the catch below, which
                    // returns an empty collection, the same result as a failed query.
                    retval = new ConcurrentDictionary<Guid, T>(conn.Query<T>(query).ToDictionary(x => x.Id, y => y));
                }
                catch (Exception ex)
                {
                    SelsaRen.Common.Logging.Logger.Exception(ex);
                    // On any failure an empty dictionary is returned and GetCollection caches it,
                    // so the type reads as empty until it is marked dirty and reloaded.
                    retval = new ConcurrentDictionary<Guid, T>();
                }
                return retval;
            }
        }

        /// <summary>
        /// Updates the specified record in the monitoring cache and repository
        /// </summary>
        /// <typeparam name="T">The record type</typeparam>
        /// <param name="record">The record</param>
        /// <returns></returns>
        public int Update<T>(T record) where T : MonitorPoco<T>
        {
            if (record == null)
                return -1;

            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeUpdateTypes[typeof(T)];
            return ExecuteQuery(collection, query, record);
        }

        /// <summary>
        /// Updates the specified records in the monitoring cache and repository
        /// </summary>
        /// <typeparam name="T">The record type</typeparam>
        /// <param name="records">The records</param>
        /// <returns></returns>
        public int Update<T>(IEnumerable<T> records) where T : MonitorPoco<T>
        {
            if (records.IsNullOrEmpty())
                return -1;

            var collection = GetCollection<T>();
            var query = PocoTableNameResolver.s_typeUpdateTypes[typeof(T)];
            return ExecuteQuery(collection, query, records);
        }

        #endregion Public Methods

        #region Protected Methods

        /// <summary>
        /// Single executor for all queries
        /// </summary>
        protected int ExecuteQuery<T>(ConcurrentDictionary<Guid, T> table, string query, T record)
        {
            using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    return conn.Execute(query, record);
                }
                catch (Exception ex)
                {
                    SelsaRen.Common.Logging.Logger.Error(query);
                    SelsaRen.Common.Logging.Logger.Exception(ex);
                    throw;
                }
                finally
                {
                    // This runs in finally, so the type is marked stale even when the query
                    // throws, because the repository state may have changed partially.
                    CollectionDirty(table);
                }
            }
        }

        /// <summary>
        /// Returns true if the dirty list has requested that the dependency s be updated
        /// </summary>
        protected bool IsDirty<T>(IEnumerable<Type> dirtyList, ConcurrentDictionary<Guid, T> collection)
        {
            // Like CollectionDirty, this uses only T; the collection argument serves only for type
            // inference.
            return dirtyList.Contains(typeof(T));
        }

        /// <summary>
        /// Removes the stale collections from the cache
        /// </summary>
        protected void RefreshDirty()
        {
            IEnumerable<Type> removeKeys = null;

            // Take the dirty keys under the lock, then remove the collections outside it.
            lock (m_monitor)
            {
                removeKeys = m_dirtyCollections.Keys.ToList();
                m_dirtyCollections.Clear();
            }

            foreach (var key in removeKeys)
            {
                object obj;
                // Only the cached reference is removed. The next read through GetCollection
                // reloads the whole table from the repository.
                m_cacheCollections.TryRemove(key, out obj);
            }
            // This second clear runs outside the lock. A type marked dirty during the removal loop
            // can be erased here without its collection being evicted, so it stays stale until it
            // is marked again.
            m_dirtyCollections.Clear();
        }

        private int ExecuteQuery<T>(ConcurrentDictionary<Guid, T> table, string query, Guid Id, object prop = null)
        {
            using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // When prop is given, it replaces the default Id parameter. The DeleteBy
                    // methods rely on this to bind MeasurementId or SourceId instead.
                    return conn.Execute(query, prop ?? new { Id = Id });
                }
                catch (Exception ex)
                {
                    SelsaRen.Common.Logging.Logger.Error(query);
                    SelsaRen.Common.Logging.Logger.Exception(ex);
                    throw;
                }
                finally
                {
                    CollectionDirty(table);
                }
            }
        }

        /// <summary>
        /// Single executor for all queries, bulk executed until connection closes
        /// </summary>
        private int ExecuteQuery<T>(ConcurrentDictionary<Guid, T> table, string query, IEnumerable<T> records)
        {
            using (SqlConnection conn = MonitoringEngine.Instance.OpenRepositoryConnection())
            {
                try
                {
                    // Each record is executed on its own with no transaction around them. A
                    // failure midway leaves the earlier rows committed; the exception is rethrown
                    // and the type is still marked dirty.
                    foreach (var record in records)
                    {
                        conn.Execute(query, record);
                    }

                    // This always returns 0 on success, not the number of affected rows, so
                    // callers cannot tell how many rows changed.
                    return 0;
                }
                catch (Exception ex)
                {
                    SelsaRen.Common.Logging.Logger.Error(query);
                    SelsaRen.Common.Logging.Logger.Exception(ex);
                    throw;
                }
                finally
                {
                    CollectionDirty(table);
                }
            }
        }

        #endregion Private Methods
    }
}
