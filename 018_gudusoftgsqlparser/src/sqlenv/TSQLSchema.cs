/*
 * Keeps the named objects of one database schema (tables, functions, procedures, triggers,
 * packages and synonyms) and finds them again by name. addSchemaObject is the one path that
 * registers an object: it writes it to the insertion-ordered main map under a normalized name with
 * a type suffix, registers it with the environment under its qualified name, and, when the
 * TBaseType flags enable them, also writes it to per-type maps and per-type bucketed indexes.
 * findSchemaObject reads those layers in reverse: bucketed index first, then the per-type map,
 * then the main map. createSchemaObject uses that lookup to return an existing object of the same
 * type or build a new one. Once seal() is called, later registrations throw if
 * TBaseType.ENFORCE_CATALOG_SEAL is set.
 */
using System;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TSQLSchema : TSQLObject
	{
		/// <summary>
		/// Owning catalog, set in the constructor; supplies the first part of the qualified name
		/// and the environment that every object is registered with.
		/// </summary>
		private TSQLCatalog catalog;

		/// <summary>
		/// Per-type maps filled only while TBaseType.USE_HIERARCHICAL_INDEX is on, keyed by
		/// IdentifierService.keyForMap. The key does not depend on a type suffix, because each type
		/// already has its own map.
		/// </summary>
		private global::java.util.LinkedHashMap tables = new global::java.util.LinkedHashMap();

		private global::java.util.LinkedHashMap functions = new global::java.util.LinkedHashMap();

		private global::java.util.LinkedHashMap procedures = new global::java.util.LinkedHashMap();

		private global::java.util.LinkedHashMap triggers = new global::java.util.LinkedHashMap();

		private global::java.util.LinkedHashMap oraclePackages = new global::java.util.LinkedHashMap();

		private global::java.util.LinkedHashMap synonyms = new global::java.util.LinkedHashMap();

		/// <summary>
		/// Per-type bucketed indexes, created lazily by getBucketedIndex and used only when
		/// shouldUseBucketedIndex is true.
		/// </summary>
		private BucketedIndex bucketedTables;

		private BucketedIndex bucketedFunctions;

		private BucketedIndex bucketedProcedures;

		private BucketedIndex bucketedTriggers;

		private BucketedIndex bucketedOraclePackages;

		private BucketedIndex bucketedSynonyms;

		private IdentifierService identifierService;

		private CollatorProvider collatorProvider;

		/// <summary>
		/// Read and written behind explicit memory barriers, so a seal() on one thread is seen by
		/// checkNotSealed on another.
		/// </summary>
		private volatile bool @sealed = false;

		/// <summary>
		/// Main store, keyed by normalized name plus a type suffix, e.g. a function f is stored
		/// under normal(f)+"$function". Tables and synonyms get no suffix, so they share one key
		/// space. It is wrapped with synchronizedMap in the constructor.
		/// </summary>
		private global::java.util.Map schemaObjectMap;

		public virtual TSQLCatalog getCatalog()
		{
			return catalog;
		}

		/// <summary>
		/// Joins the catalog name and this schema's name with a dot, e.g. catalog "c" and schema
		/// "s" give "c.s".
		/// </summary>
		public override string getQualifiedName()
		{
			return new global::java.lang.StringBuilder().append(catalog.name).append(".").append(name).ToString();
		}

		/// <summary>
		/// Registers an object in every active index. Throws first if the schema is sealed and
		/// enforcement is on, so nothing is half-written. Failures in the two optional indexes are
		/// caught and ignored, so the main map and the environment entry are always written.
		/// </summary>
		protected internal virtual void addSchemaObject(TSQLSchemaObject schemaObject)
		{
			checkNotSealed();
			// The suffixes below keep, say, a function and a procedure with the same name apart in
			// the single main map. The lookup fallback in findSchemaObject must build keys the
			// same way, or stored objects will not be found.
			string identifierNormalName = gudusoft.gsqlparser.util.SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), schemaObject.name, schemaObject.getDataObjectType());
			if (schemaObject.getDataObjectType() == ESQLDataObjectType.function)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$function").ToString();
			}
			else if (schemaObject.getDataObjectType() == ESQLDataObjectType.procedure)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$procedure").ToString();
			}
			else if (schemaObject.getDataObjectType() == ESQLDataObjectType.trigger)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$trigger").ToString();
			}
			else if (schemaObject.getDataObjectType() == ESQLDataObjectType.oraclePackage)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$package").ToString();
			}
			schemaObjectMap.put(identifierNormalName, schemaObject);
			// Also published environment-wide under the qualified name, so it can be found without
			// going through this schema.
			catalog.getSqlEnv().putSchemaObject(schemaObject.getQualifiedName(), schemaObject);
			if (TBaseType.USE_HIERARCHICAL_INDEX)
			{
				try
				{
					string key = getIdentifierService().keyForMap(schemaObject.name, schemaObject.getDataObjectType());
					// Each case casts to the concrete class for its type. Types with no case here,
					// such as schema, are simply not added to a per-type map.
					switch ((ESQLDataObjectType.__Enum)schemaObject.getDataObjectType().ordinal())
					{
						case ESQLDataObjectType.__Enum.table:
						{
							tables.put(key, (TSQLTable)schemaObject);
							break;
						}
						case ESQLDataObjectType.__Enum.function:
						{
							functions.put(key, (TSQLFunction)schemaObject);
							break;
						}
						case ESQLDataObjectType.__Enum.procedure:
						{
							procedures.put(key, (TSQLProcedure)schemaObject);
							break;
						}
						case ESQLDataObjectType.__Enum.trigger:
						{
							triggers.put(key, (TSQLTrigger)schemaObject);
							break;
						}
						case ESQLDataObjectType.__Enum.oraclePackage:
						{
							oraclePackages.put(key, (TSQLOraclePackage)schemaObject);
							break;
						}
						case ESQLDataObjectType.__Enum.synonyms:
						{
							synonyms.put(key, (TSQLSynonyms)schemaObject);
							break;
						}
					}
				}
				catch (global::System.Exception ignored)
				{
				}
			}
			// Stores under the raw name; the bucketed index itself handles comparison, using the
			// collator set up in getBucketedIndex.
			if (shouldUseBucketedIndex())
			{
				try
				{
					BucketedIndex idx = getBucketedIndex(schemaObject.getDataObjectType());
					if (idx != null)
					{
						idx.put(schemaObject.name, schemaObject);
					}
				}
				catch (global::System.Exception ignored)
				{
				}
			}
		}

		/// <summary>
		/// Creates with priority 0, which never lowers an existing object's priority.
		/// </summary>
		public virtual TSQLSchemaObject createSchemaObject(string schemaObjectName, ESQLDataObjectType dataObjectType)
		{
			return createSchemaObject(schemaObjectName, dataObjectType, 0);
		}

		/// <summary>
		/// Walks the main map in insertion order and skips procedures that belong to an Oracle
		/// package. Those are listed by getPackageObjectList instead.
		/// </summary>
		public virtual global::java.util.List getSchemaObjectList()
		{
			global::java.util.LinkedList list = new global::java.util.LinkedList();
			global::java.util.Iterator it = schemaObjectMap.keySet().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				TSQLSchemaObject schemaObject = (TSQLSchemaObject)schemaObjectMap.get(key);
				if (schemaObject is TSQLProcedure)
				{
					if (((TSQLProcedure)schemaObject).isOraclePackageProcedure())
					{
						continue;
					}
				}
				list.add(schemaObject);
			}
			return list;
		}

		public virtual TSQLTable createTable(string tableName)
		{
			return (TSQLTable)createSchemaObject(tableName, ESQLDataObjectType.table);
		}

		public virtual TSQLTrigger createTrigger(string triggerName)
		{
			return (TSQLTrigger)createSchemaObject(triggerName, ESQLDataObjectType.trigger);
		}

		public virtual TSQLOraclePackage createOraclePackage(string oraclePackageName)
		{
			return (TSQLOraclePackage)createSchemaObject(oraclePackageName, ESQLDataObjectType.oraclePackage);
		}

		/// <summary>
		/// Registers itself with the catalog during construction, so a schema exists in its catalog
		/// as soon as it is built.
		/// </summary>
		public TSQLSchema(TSQLCatalog sqlCatalog, string schemaName) : base(sqlCatalog.getSqlEnv(), schemaName, ESQLDataObjectType.schema)
		{
			schemaObjectMap = global::java.util.Collections.synchronizedMap(new global::java.util.LinkedHashMap());
			this.catalog = sqlCatalog;
			this.catalog.addSchema(this);
		}

		/// <summary>
		/// Looks in the main map using the unsuffixed table key. Because synonyms use the same key
		/// form, a synonym with the same normalized name is stored in the same slot.
		/// </summary>
		public virtual TSQLTable findTable(string tableName)
		{
			return (TSQLTable)schemaObjectMap.get(gudusoft.gsqlparser.util.SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), tableName, ESQLDataObjectType.table));
		}

		public virtual TSQLTable createTable(string tableName, int priority)
		{
			return (TSQLTable)createSchemaObject(tableName, ESQLDataObjectType.table, priority);
		}

		/// <summary>
		/// Tries function, procedure, trigger and then package, and returns the first match. Tables
		/// and synonyms are not searched here.
		/// </summary>
		public virtual TSQLSchemaObject findSchemaObject(string schemaObjectName)
		{
			TSQLSchemaObject schemaObject = findSchemaObject(ESQLDataObjectType.function, schemaObjectName);
			if (schemaObject == null)
			{
				schemaObject = findSchemaObject(ESQLDataObjectType.procedure, schemaObjectName);
			}
			if (schemaObject == null)
			{
				schemaObject = findSchemaObject(ESQLDataObjectType.trigger, schemaObjectName);
			}
			if (schemaObject == null)
			{
				schemaObject = findSchemaObject(ESQLDataObjectType.oraclePackage, schemaObjectName);
			}
			return schemaObject;
		}

		public virtual TSQLProcedure createProcedure(string procedureName)
		{
			return (TSQLProcedure)createSchemaObject(procedureName, ESQLDataObjectType.procedure);
		}

		public virtual TSQLFunction createFunction(string functionName)
		{
			return (TSQLFunction)createSchemaObject(functionName, ESQLDataObjectType.function);
		}

		/// <summary>
		/// Three layers in order: bucketed index, per-type map, then the suffixed main-map key. A
		/// miss or an exception in a layer falls through to the next, so the main map is always the
		/// last answer. A null result means no object of that type and name.
		/// </summary>
		internal virtual TSQLSchemaObject findSchemaObject(ESQLDataObjectType dataObjectType, string schemaObjectName)
		{
			if (shouldUseBucketedIndex())
			{
				try
				{
					BucketedIndex idx = getBucketedIndex(dataObjectType);
					if (idx != null)
					{
						TSQLSchemaObject result = idx.get(schemaObjectName);
						if (result != null)
						{
							// Hit logging goes to standard output only while
							// TBaseType.LOG_INDEX_HIT_RATE is set.
							if (TBaseType.LOG_INDEX_HIT_RATE)
							{
								global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("[BucketedIndex] Hit: ").append(dataObjectType).append(" - ").append(schemaObjectName).ToString());
							}
							return result;
						}
					}
				}
				catch (global::System.Exception ignored)
				{
				}
			}
			if (TBaseType.USE_HIERARCHICAL_INDEX)
			{
				try
				{
					string key = getIdentifierService().keyForMap(schemaObjectName, dataObjectType);
					TSQLSchemaObject result = null;
					switch ((ESQLDataObjectType.__Enum)dataObjectType.ordinal())
					{
						case ESQLDataObjectType.__Enum.table:
						{
							result = (TSQLSchemaObject)tables.get(key);
							break;
						}
						case ESQLDataObjectType.__Enum.function:
						{
							result = (TSQLSchemaObject)functions.get(key);
							break;
						}
						case ESQLDataObjectType.__Enum.procedure:
						{
							result = (TSQLSchemaObject)procedures.get(key);
							break;
						}
						case ESQLDataObjectType.__Enum.trigger:
						{
							result = (TSQLSchemaObject)triggers.get(key);
							break;
						}
						case ESQLDataObjectType.__Enum.oraclePackage:
						{
							result = (TSQLSchemaObject)oraclePackages.get(key);
							break;
						}
						case ESQLDataObjectType.__Enum.synonyms:
						{
							result = (TSQLSchemaObject)synonyms.get(key);
							break;
						}
					}
					if (result != null)
					{
						if (TBaseType.LOG_INDEX_HIT_RATE)
						{
							global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("[HierarchicalIndex] Hit: ").append(dataObjectType).append(" - ").append(schemaObjectName).ToString());
						}
						return result;
					}
				}
				catch (global::System.Exception ignored)
				{
				}
			}
			// The suffix rules must match addSchemaObject exactly; table and synonym lookups use
			// the bare normalized name.
			string identifierNormalName = gudusoft.gsqlparser.util.SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), schemaObjectName, dataObjectType);
			if (dataObjectType == ESQLDataObjectType.function)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$function").ToString();
			}
			else if (dataObjectType == ESQLDataObjectType.procedure)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$procedure").ToString();
			}
			else if (dataObjectType == ESQLDataObjectType.trigger)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$trigger").ToString();
			}
			else if (dataObjectType == ESQLDataObjectType.oraclePackage)
			{
				identifierNormalName = new global::java.lang.StringBuilder().append(identifierNormalName).append("$package").ToString();
			}
			return (TSQLSchemaObject)schemaObjectMap.get(identifierNormalName);
		}

		/// <summary>
		/// Returns only package procedures whose package is the given instance, compared by
		/// reference. Functions and other objects are never included.
		/// </summary>
		public virtual global::java.util.List getPackageObjectList(TSQLOraclePackage oraclePackage)
		{
			global::java.util.LinkedList list = new global::java.util.LinkedList();
			global::java.util.Iterator it = schemaObjectMap.keySet().iterator();
			while (it.hasNext())
			{
				string key = (string)it.next();
				TSQLSchemaObject schemaObject = (TSQLSchemaObject)schemaObjectMap.get(key);
				if (schemaObject is TSQLProcedure)
				{
					if (!((TSQLProcedure)schemaObject).isOraclePackageProcedure())
					{
						continue;
					}
					TSQLProcedure procedure = (TSQLProcedure)schemaObject;
					if (procedure.getOraclePackage() == oraclePackage)
					{
						list.add(schemaObject);
					}
				}
			}
			return list;
		}

		/// <summary>
		/// True only when the bucketed flag is on and the environment vendor is fsg or frq. For
		/// every other vendor, the bucketed layer is skipped on both write and read.
		/// </summary>
		private bool shouldUseBucketedIndex()
		{
			return TBaseType.USE_BUCKETED_INDEX && (sqlEnv.getDBVendor() == EDbVendor.fsg || sqlEnv.getDBVendor() == EDbVendor.frq);
		}

		/// <summary>
		/// Built on first use from the environment vendor's default identifier profile, then reused
		/// for every key computed by this schema.
		/// </summary>
		private IdentifierService getIdentifierService()
		{
			if (identifierService == null)
			{
				IdentifierProfile profile = IdentifierProfile.forVendor(sqlEnv.getDBVendor(), IdentifierProfile.VendorFlags.defaults());
				identifierService = new IdentifierService(profile, null);
			}
			return identifierService;
		}

		private CollatorProvider getCollatorProvider()
		{
			if (collatorProvider == null)
			{
				collatorProvider = new CollatorProvider();
			}
			return collatorProvider;
		}

		/// <summary>
		/// With the schema sealed but ENFORCE_CATALOG_SEAL off, this returns normally and the
		/// change goes ahead. With the flag on, it prints a stack trace and then throws
		/// IllegalStateException.
		/// </summary>
		private void checkNotSealed()
		{
			global::System.Threading.Thread.MemoryBarrier();
			if (this.@sealed)
			{
				if (TBaseType.ENFORCE_CATALOG_SEAL)
				{
					string msg = "Cannot modify sealed schema. Call seal() marks schema as read-only.";
					new global::java.lang.Throwable().printStackTrace();
					throw new global::java.lang.IllegalStateException(msg);
				}
			}
		}

		/// <summary>
		/// Returns null when bucketing is off or the type has no index, e.g. schema. Callers check
		/// for null before use. Each index is created once with the profile's collation version and
		/// the shared collator provider.
		/// </summary>
		private BucketedIndex getBucketedIndex(ESQLDataObjectType objectType)
		{
			if (!shouldUseBucketedIndex())
			{
				return null;
			}
			string collationVersion = getIdentifierService().getProfile().getFlags().ekh;
			CollatorProvider collatorProvider = getCollatorProvider();
			switch ((ESQLDataObjectType.__Enum)objectType.ordinal())
			{
				case ESQLDataObjectType.__Enum.table:
				{
					if (bucketedTables == null)
					{
						bucketedTables = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedTables;
				}
				case ESQLDataObjectType.__Enum.function:
				{
					if (bucketedFunctions == null)
					{
						bucketedFunctions = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedFunctions;
				}
				case ESQLDataObjectType.__Enum.procedure:
				{
					if (bucketedProcedures == null)
					{
						bucketedProcedures = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedProcedures;
				}
				case ESQLDataObjectType.__Enum.trigger:
				{
					if (bucketedTriggers == null)
					{
						bucketedTriggers = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedTriggers;
				}
				case ESQLDataObjectType.__Enum.oraclePackage:
				{
					if (bucketedOraclePackages == null)
					{
						bucketedOraclePackages = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedOraclePackages;
				}
				case ESQLDataObjectType.__Enum.synonyms:
				{
					if (bucketedSynonyms == null)
					{
						bucketedSynonyms = new BucketedIndex(collatorProvider, collationVersion, objectType);
					}
					return bucketedSynonyms;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the existing object if one of the same type is found, or constructs a new one
		/// for the six supported types. Otherwise it returns null. A different-typed match can come
		/// back for table and synonym lookups, since both use the bare key; that prints a conflict
		/// line and returns null.
		/// </summary>
		protected internal virtual TSQLSchemaObject createSchemaObject(string schemaObjectName, ESQLDataObjectType dataObjectType, int priority)
		{
			TSQLSchemaObject schemaObject = null;
			TSQLSchemaObject oldSchemaObject = findSchemaObject(dataObjectType, schemaObjectName);
			if (oldSchemaObject == null)
			{
				switch ((ESQLDataObjectType.__Enum)dataObjectType.ordinal())
				{
					case ESQLDataObjectType.__Enum.table:
					{
						schemaObject = new TSQLTable(this, schemaObjectName);
						break;
					}
					case ESQLDataObjectType.__Enum.oraclePackage:
					{
						schemaObject = new TSQLOraclePackage(this, schemaObjectName);
						break;
					}
					case ESQLDataObjectType.__Enum.procedure:
					{
						schemaObject = new TSQLProcedure(this, schemaObjectName);
						break;
					}
					case ESQLDataObjectType.__Enum.function:
					{
						schemaObject = new TSQLFunction(this, schemaObjectName);
						break;
					}
					case ESQLDataObjectType.__Enum.trigger:
					{
						schemaObject = new TSQLTrigger(this, schemaObjectName);
						break;
					}
					case ESQLDataObjectType.__Enum.synonyms:
					{
						schemaObject = new TSQLSynonyms(this, schemaObjectName);
						break;
					}
				}
			}
			else
			{
				// Reuses the existing object instead of replacing it, so references already held
				// elsewhere stay valid.
				if (dataObjectType == oldSchemaObject.getDataObjectType())
				{
					schemaObject = oldSchemaObject;
				}
				else
				{
					global::java.lang.System.@out.println(new global::java.lang.StringBuilder().append("object name conflict:").append(getQualifiedName()).append(".").append(schemaObjectName).append(",type:").append(dataObjectType).append(" VS ").append(oldSchemaObject.getQualifiedName()).append(", type:").append(oldSchemaObject.getDataObjectType()).ToString());
				}
			}
			if (schemaObject != null)
			{
				// Priority can only be raised. For example, with an existing priority of 2,
				// passing 1 leaves it at 2, while passing 3 sets it to 3.
				if (priority > schemaObject.getPriority())
				{
					schemaObject.setPriority(priority);
				}
			}
			return schemaObject;
		}

		/// <summary>
		/// The barrier after the write publishes the flag before any later reads on other threads.
		/// </summary>
		public virtual void seal()
		{
			this.@sealed = true;
			global::System.Threading.Thread.MemoryBarrier();
		}

		public virtual bool isSealed()
		{
			global::System.Threading.Thread.MemoryBarrier();
			return this.@sealed;
		}

		/// <summary>
		/// The caller picks the type, and the result is cast to TSQLProcedure.
		/// </summary>
		public virtual TSQLProcedure createProcedure(string procedureName, ESQLDataObjectType type)
		{
			return (TSQLProcedure)createSchemaObject(procedureName, type);
		}

		public virtual TSQLSynonyms createSynonyms(string synonymsName)
		{
			return (TSQLSynonyms)createSchemaObject(synonymsName, ESQLDataObjectType.synonyms);
		}

		/// <summary>
		/// Uses the same unsuffixed key as findTable, so it returns true for any object stored
		/// under that key.
		/// </summary>
		public virtual bool containsTable(string tableName)
		{
			return schemaObjectMap.containsKey(gudusoft.gsqlparser.util.SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), tableName, ESQLDataObjectType.table));
		}
	}
}
