using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace gudusoft.gsqlparser.sqlenv
{
using Function = java.util.function.Function;
using Supplier = java.util.function.Supplier;


	/// <summary>
	/// 字符集提供者
	/// 提供不同字符集的排序规则(Collation)
	/// 支持缓存以提高性能
	/// </summary>
	public class CollatorProvider : java.lang.Object
	{
		/// <summary>
		/// Collator 缓存
		/// Key: 字符集名称，如 "utf8mb4_0900_ai_ci"
		/// Value: 对应的 Collator 实例
		/// </summary>
		private java.util.concurrent.ConcurrentHashMap collatorCache = new java.util.concurrent.ConcurrentHashMap();

		/// <summary>
		/// 构造函数
		/// </summary>
		public CollatorProvider()
		{
		}

		/// <summary>
		/// 根据字符集名称获取对应的 Collator
		/// </summary>
		/// <param name="collationName"> 字符集名称 </param>
		/// <returns> 对应的 Collator 实例 </returns>
		public virtual java.text.Collator getCollator(string collationName)
		{
			// Null or empty names bypass the cache, and a fresh default-locale Collator is
			// returned on every call.
			if (collationName == null || java.lang.String.instancehelper_isEmpty(collationName))
			{
				return java.text.Collator.getInstance(); // 返回默认的 Collator
			}

			// 线程安全的缓存读取
			return (java.text.Collator)((java.lang.ThreadLocal)collatorCache.computeIfAbsent(collationName, new CollatorHolderFactory(this))).get();
		}

		/// <summary>
		/// 根据字符集名称解析对应的 Locale
		/// </summary>
		/// <param name="collationName"> 字符集名称 </param>
		/// <returns> 对应的 Locale </returns>
		private java.util.Locale parseLocale(string collationName)
		{
			// The name is lower-cased here, so locale matching ignores case even though
			// createCollator does not.
			string name = java.lang.String.instancehelper_toLowerCase(collationName);

			// Checks run in this order and the first substring hit wins. A name holding both
			// "sql_" and a language word, such as "sql_chinese_prc", resolves to en_US.
			if (java.lang.String.instancehelper_contains(name, "latin1") || java.lang.String.instancehelper_contains(name, "sql_"))
			{
				return new java.util.Locale("en", "US");
			}

			if (java.lang.String.instancehelper_contains(name, "chinese_prc") || java.lang.String.instancehelper_contains(name, "chinese_simplified"))
			{
				return new java.util.Locale("zh", "CN");
			}

			if (java.lang.String.instancehelper_contains(name, "chinese_taiwan") || java.lang.String.instancehelper_contains(name, "chinese_traditional"))
			{
				return new java.util.Locale("zh", "TW");
			}

			if (java.lang.String.instancehelper_contains(name, "chinese_hong_kong"))
			{
				return new java.util.Locale("zh", "HK");
			}

			if (java.lang.String.instancehelper_contains(name, "japanese"))
			{
				return new java.util.Locale("ja", "JP");
			}

			if (java.lang.String.instancehelper_contains(name, "korean"))
			{
				return new java.util.Locale("ko", "KR");
			}

			if (java.lang.String.instancehelper_contains(name, "arabic"))
			{
				return new java.util.Locale("ar");
			}

			if (java.lang.String.instancehelper_contains(name, "french"))
			{
				return new java.util.Locale("fr", "FR");
			}

			if (java.lang.String.instancehelper_contains(name, "german"))
			{
				return new java.util.Locale("de", "DE");
			}

			if (java.lang.String.instancehelper_contains(name, "spanish"))
			{
				return new java.util.Locale("es", "ES");
			}

			if (java.lang.String.instancehelper_contains(name, "italian"))
			{
				return new java.util.Locale("it", "IT");
			}

			if (java.lang.String.instancehelper_contains(name, "russian"))
			{
				return new java.util.Locale("ru", "RU");
			}

			// Any name matching no rule falls back to US English.
			return java.util.Locale.US;
		}

		/// <summary>
		/// 创建并配置 Collator
		/// </summary>
		/// <param name="collationName">字符集名称</param>
		/// <returns>配置好的 Collator</returns>
		private java.text.Collator createCollator(string collationName)
		{
			java.util.Locale locale = parseLocale(collationName);
			java.text.Collator collator = java.text.Collator.getInstance(locale);

			// Case markers are matched on the upper-cased name, like parseLocale, so
			// "utf8mb4_0900_ai_ci" counts as a "_CI" name.
			string upperName = java.lang.String.instancehelper_toUpperCase(collationName);
			if (java.lang.String.instancehelper_contains(upperName, "_CI_") || java.lang.String.instancehelper_contains(upperName, "_CI"))
			{
				// SECONDARY makes case differences compare equal while accent differences still
				// count. A "_CI" name therefore ignores case.
				collator.setStrength(java.text.Collator.SECONDARY);
			}
			else if (java.lang.String.instancehelper_contains(upperName, "_CS_") || java.lang.String.instancehelper_contains(upperName, "_CS"))
			{
				collator.setStrength(java.text.Collator.TERTIARY);
			}
			else
			{
				collator.setStrength(java.text.Collator.TERTIARY);
			}

			// "_AS" is tested before "_AI", so a name containing both keeps canonical
			// decomposition. Accent markers are matched on the upper-cased name as well.
			if (java.lang.String.instancehelper_contains(upperName, "_AS"))
			{
				collator.setDecomposition(java.text.Collator.CANONICAL_DECOMPOSITION);
			}
			else if (java.lang.String.instancehelper_contains(upperName, "_AI"))
			{
				// This is the only path that turns decomposition off. Names without either marker
				// use canonical decomposition. PRIMARY ignores accents as well as case, so a "_CI"
				// name compares accented letters equal; a "_CS" name keeps TERTIARY.
				collator.setDecomposition(java.text.Collator.NO_DECOMPOSITION);
				if (java.lang.String.instancehelper_contains(upperName, "_CI"))
				{
					collator.setStrength(java.text.Collator.PRIMARY);
				}
			}
			else
			{
				collator.setDecomposition(java.text.Collator.CANONICAL_DECOMPOSITION);
			}

			return collator;
		}

		/// <summary>
		/// The supplier defers createCollator until a thread first calls get() on the holder.
		/// </summary>
		private java.lang.ThreadLocal createCollatorHolder(string key)
		{
			return java.lang.ThreadLocal.withInitial(new CollatorSupplier(this, key));
		}

		private java.text.Collator initialCollator(string key)
		{
			return createCollator(key);
		}

		/// <summary>
		/// 清除Collator缓存
		/// </summary>
		public virtual void clearCache()
		{
			// This drops the per-name holders. Threads that call getCollator afterwards get new
			// instances built by a new holder.
			collatorCache.clear();
		}

		/// <summary>
		/// 获取缓存统计信息
		/// </summary>
		/// <returns>缓存的字符集数量</returns>
		public virtual int getCacheSize()
		{
			// This counts distinct collation names, not the per-thread Collator instances behind
			// them.
			return collatorCache.size();
		}

		/// <summary>
		/// 使用指定字符集比较两个字符串
		/// </summary>
		public virtual int testCompare(string collationName, string str1, string str2)
		{
			java.text.Collator collator = getCollator(collationName);
			return collator.compare(str1, str2);
		}

		private sealed class CollatorHolderFactory : Function
		{
			private readonly CollatorProvider provider;

			internal CollatorHolderFactory(CollatorProvider provider)
			{
				this.provider = provider;
			}

			public object apply(object key)
			{
				return provider.createCollatorHolder((string)key);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}
		}

		private sealed class CollatorSupplier : Supplier
		{
			private readonly CollatorProvider provider;
			private readonly string key;

			internal CollatorSupplier(CollatorProvider provider, string key)
			{
				this.provider = provider;
				this.key = key;
			}

			public object get()
			{
				return provider.initialCollator(key);
			}
		}

	}

}

namespace gudusoft.gsqlparser.sqlenv
{

	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;

	public class TServerSQLEnv : java.lang.Object
	{
		/// <summary>
		/// key:database vendor+server
		/// value: the SQL environment
		/// 
		/// </summary>
		private java.util.Map sqlEnvMap;

		/// <summary>
		/// Synchronized on the instance, so lookup and the read-merge-write in appendSQLEnv cannot
		/// interleave.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		private TSQLEnv getSQLEnv(string server, EDbVendor dbVendor)
		{
			// Empty or "DEFAULT_SERVER" (any case) is looked up under the literal key
			// "DEFAULT_SERVER", not under a normalized name.
			if (SQLUtil.isEmpty(server) || java.lang.String.instancehelper_equalsIgnoreCase(server, "DEFAULT_SERVER"))
			{
				return (TSQLEnv)sqlEnvMap.get("DEFAULT_SERVER");
			}
			return (TSQLEnv)sqlEnvMap.get(SQLUtil.getIdentifierNormalName(dbVendor, server, ESQLDataObjectType.EDot_database));
		}


		public TServerSQLEnv()
		{
			sqlEnvMap = new java.util.HashMap();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void appendSQLEnv(string server, TSQLEnv sqlEnv)
		{
			if (sqlEnv == null)
				return;
			// The existing entry is found using the incoming environment's vendor to normalize the
			// server name.
			TSQLEnv localSqlEnv = getSQLEnv(server, sqlEnv.getDBVendor());
			if (localSqlEnv == null)
			{
				// The first environment for a server is stored as given, without merging.
				sqlEnvMap.put(SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), server, ESQLDataObjectType.EDot_database), sqlEnv);
			}
			else
			{
				// The existing environment is listed first and the incoming one second. The merged
				// result replaces the stored entry, and neither input is put back.
				java.util.List sqlEnvs = java.util.Arrays.asList(new TSQLEnv[]{localSqlEnv, sqlEnv});
				TSQLEnv mergeSqlEnv = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.SQLEnvParser.mergeSQLEnv(sqlEnvs);
				sqlEnvMap.put(SQLUtil.getIdentifierNormalName(localSqlEnv.getDBVendor(), server, ESQLDataObjectType.EDot_database), mergeSqlEnv);
			}
		}
	}
}

namespace gudusoft.gsqlparser.sqlenv
{

	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;

	public class TSQLTable : TSQLSchemaObject
	{
		/// <summary>
		/// Identifier service for hierarchical indexing.
		/// Lazily initialized based on table's database vendor.
		/// </summary>
		private IdentifierService identifierService;

		/// <summary>
		/// Flag indicating if this table is sealed (immutable).
		/// Once sealed, no new columns can be added.
		/// </summary>
		private volatile bool @sealed = false;

		/// <summary>
		/// is this table object a view?
		/// </summary>
		private bool view;

		private string definition;

		/// <summary>
		/// key: normalized column name
		/// value: TSQLColumn
		/// </summary>
		private java.util.Map columnMap;

		/// <summary>
		/// Iteration walks every key, and a column stored under two keys is listed once. Order
		/// follows insertion because the backing map is a LinkedHashMap.
		/// </summary>
		public virtual java.util.List getColumnList()
		{
			java.util.LinkedList cum = new java.util.LinkedList();
			java.util.IdentityHashMap seen = new java.util.IdentityHashMap();
			java.util.Iterator it = columnMap.keySet().iterator();
			while (it.hasNext())
			{
				string columnName = (string)it.next();
				object column = columnMap.get(columnName);
				if (seen.put(column, column) == null)
				{
					cum.add(column);
				}
			}
			return cum;
		}

		public virtual void addColumn(string columnName)
		{
			// Sealing is checked before the duplicate test, so even a duplicate add throws once
			// sealed and enforcement is on.
			checkNotSealed();
			// A name that already resolves is ignored silently, so the first definition of a
			// column wins.
			if (!searchColumn(columnName))
			{
				TSQLColumn sqlColumn = new TSQLColumn(this, columnName);
				string normalColumnName = SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), columnName);
				columnMap.put(normalColumnName, sqlColumn);
				if (TBaseType.USE_HIERARCHICAL_INDEX)
				{
					try
					{
						// With the hierarchical index on, a column can sit under two keys, the
						// vendor-normalized name and the index key. The second put happens only
						// when they differ. Any failure building the index key is swallowed,
						// leaving the normalized entry in place.
						string localKey = IdentifierService.keyForMap(columnName,ESQLDataObjectType.EDot_column);
						if (!java.lang.String.instancehelper_equals(localKey, normalColumnName))
						{
							columnMap.put(localKey, sqlColumn);
						}
					}
					catch (Exception e)
					{
					}
				}
			}
		}

		public virtual java.util.ArrayList getColumns(bool columnNameOnly)
		{
			java.util.ArrayList columns = new java.util.ArrayList();
			java.util.IdentityHashMap seen = new java.util.IdentityHashMap();
			java.util.Iterator it = columnMap.keySet().iterator();
			while (it.hasNext())
			{
				string columnName = (string)it.next();
				TSQLColumn column = (TSQLColumn)columnMap.get(columnName);
				if (seen.put(column, column) != null)
				{
					continue;
				}
				if (columnNameOnly)
				{
					// Columns stored under two keys are added once here as well.
					columns.add(column.name);
				}
				else
				{
					// Each entry takes the form "table.column", using the table's own name field.
					columns.add(string.Concat(string.Concat(name, "."), column.name));
				}
			}
			return columns;
		}

		public virtual bool searchColumn(string columnName)
		{
			if (TBaseType.USE_HIERARCHICAL_INDEX)
			{
				try
				{
					// The index key is tried first. If it misses or throws, the lookup falls
					// through to the vendor-normalized name, so the result does not depend on the
					// index working.
					string localKey = IdentifierService.keyForMap(columnName, ESQLDataObjectType.EDot_column);
					if (columnMap.containsKey(localKey))
					{
						if (TBaseType.LOG_INDEX_HIT_RATE)
						{
							java.lang.System.@out.println("[HierarchicalIndex] Table hit: column - " + columnName);
						}
						return true;
					}
				}
				catch (Exception e)
				{
				}
			}
			return columnMap.containsKey(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), columnName));
		}

		public virtual TSQLColumn getColumn(string columnName)
		{
			if (TBaseType.USE_HIERARCHICAL_INDEX)
			{
				try
				{
					// The same two-step lookup as searchColumn. Null is returned only when both
					// keys miss.
					string localKey = IdentifierService.keyForMap(columnName, ESQLDataObjectType.EDot_column);
					TSQLColumn localResult = (TSQLColumn)columnMap.get(localKey);
					if (localResult != null)
					{
						if (TBaseType.LOG_INDEX_HIT_RATE)
						{
							java.lang.System.@out.println("[HierarchicalIndex] Table hit: column - " + columnName);
						}
						return localResult;
					}
				}
				catch (Exception e)
				{
				}
			}
			return (TSQLColumn)columnMap.get(SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), columnName));
		}

		public virtual void setView(bool view)
		{
			this.view = view;
		}

		public virtual bool isView()
		{
			return view;
		}

		/// <summary>
		/// Check if this table is not sealed and modification is allowed.
		/// Uses memory barrier for cross-thread visibility.
		/// Can be disabled by setting ENFORCE_CATALOG_SEAL to false.
		/// </summary>
		/// <exception cref="IllegalStateException"> if table is sealed and enforcement is enabled </exception>
		private void checkNotSealed()
		{
			// Memory barrier to ensure visibility across threads
			Thread.MemoryBarrier();

			// Both the flag and ENFORCE_CATALOG_SEAL must be true. With enforcement off, a sealed
			// table still accepts columns.
			if (@sealed && TBaseType.ENFORCE_CATALOG_SEAL)
			{
				throw new java.lang.IllegalStateException("Cannot modify sealed table. Call seal() marks table as read-only.");
			}
		}

		/// <summary>
		/// Lazily initializes IdentifierService based on table's database vendor.
		/// </summary>
		private IdentifierService IdentifierService
		{
			get
			{
				// This is built once on first use from the environment's vendor, with default
				// vendor flags.
				if (identifierService == null)
				{
					IdentifierProfile profile = IdentifierProfile.forVendor(sqlEnv.getDBVendor(), IdentifierProfile.VendorFlags.defaults());
					identifierService = new IdentifierService(profile, null);
				}
				return identifierService;
			}
		}

		/// <summary>
		/// Marks this table as immutable.
		/// Once sealed, attempting to add columns
		/// will throw IllegalStateException.
		/// Uses memory barrier for cross-thread visibility.
		/// </summary>
		public virtual void seal()
		{
			// Sealing is one-way, and nothing shown here clears the flag.
			this.@sealed = true;
			// Memory barrier to ensure seal is visible across threads
			Thread.MemoryBarrier();
		}

		/// <summary>
		/// Checks if this table is sealed (immutable).
		/// Uses memory barrier for cross-thread visibility.
		/// </summary>
		/// <returns> true if sealed, false otherwise </returns>
		public virtual bool isSealed()
		{
			// Memory barrier to ensure cross-thread visibility
			Thread.MemoryBarrier();
			return @sealed;
		}

		public virtual void setDefinition(string definition)
		{
			this.definition = definition;
		}

		public virtual string getDefinition()
		{
			return definition;
		}

		public TSQLTable(TSQLSchema sqlSchema, string tableName) : base(sqlSchema, tableName, ESQLDataObjectType.EDot_table)
		{
			@sealed = false;
			// Memory barrier to ensure visibility across threads
			Thread.MemoryBarrier();
			view = false;
			// Lookups and puts are individually synchronized. Iterating in getColumnList and
			// getColumns takes no lock on the map.
			columnMap = java.util.Collections.synchronizedMap(new java.util.LinkedHashMap());
		}

		public virtual void addColumn(string columnName, TTypeName columnDataType)
		{
			checkNotSealed();
			// This follows the same rules as addColumn(string): the seal is checked first, and
			// duplicates keep the existing column and its type.
			if (!searchColumn(columnName))
			{
				TSQLColumn sqlColumn = new TSQLColumn(this, columnName, columnDataType);
				string normalColumnName = SQLUtil.getIdentifierNormalColumnName(sqlEnv.getDBVendor(), columnName);
				columnMap.put(normalColumnName, sqlColumn);
				if (TBaseType.USE_HIERARCHICAL_INDEX)
				{
					try
					{
						string localKey = IdentifierService.keyForMap(columnName,ESQLDataObjectType.EDot_column);
						if (!java.lang.String.instancehelper_equals(localKey, normalColumnName))
						{
							columnMap.put(localKey, sqlColumn);
						}
					}
					catch (Exception e)
					{
					}
				}
			}
		}
	}
}

namespace gudusoft.gsqlparser.sqlenv
{

	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;

	public class TSQLCatalog : TSQLObject
	{
		/// <summary>
		/// Identifier service for hierarchical indexing.
		/// Lazily initialized based on catalog's database vendor.
		/// </summary>
		private IdentifierService identifierService;

		/// <summary>
		/// Flag indicating if this catalog is sealed (immutable).
		/// Once sealed, no new schemas, tables, or columns can be added.
		/// </summary>
		private volatile bool @sealed = false;

		/// <summary>
		/// A schema held under two keys appears once in this list.
		/// </summary>
		public virtual java.util.List getSchemaList()
		{
			java.util.LinkedList cum = new java.util.LinkedList();
			java.util.IdentityHashMap seen = new java.util.IdentityHashMap();
			java.util.Iterator it = schemaMap.keySet().iterator();
			while (it.hasNext())
			{
				string schemaName = (string)it.next();
				object schema = schemaMap.get(schemaName);
				if (seen.put(schema, schema) == null)
				{
					cum.add(schema);
				}
			}
			return cum;
		}

		/// <summary>
		/// key: normalized schema name
		/// value: TSQLSchema
		/// 
		/// </summary>
		private java.util.Map schemaMap;

		public TSQLCatalog(TSQLEnv sqlEnv, string catalogName) : base(sqlEnv, catalogName, ESQLDataObjectType.EDot_database)
		{
			@sealed = false;
			// Memory barrier to ensure visibility across threads
			Thread.MemoryBarrier();
			// The map must exist before doAddCatalog hands this object to the environment.
			schemaMap = java.util.Collections.synchronizedMap(new java.util.LinkedHashMap());
			// The catalog registers itself with its environment during construction.
			this.sqlEnv.doAddCatalog(this);
		}

		public virtual TSQLSchema getSchema(string schemaName, bool createIfNotExist)
		{
			TSQLSchema localResult = searchSchema(schemaName);
			// A missing schema is built with this catalog as owner only when createIfNotExist is
			// true. Otherwise null is returned.
			if (localResult == null && createIfNotExist)
			{
				localResult = new TSQLSchema(this, schemaName);
			}
			return localResult;
		}

		public virtual TSQLSchema createSchema(string schemaName)
		{
			return getSchema(schemaName, true);
		}

		/// <summary>
		/// Lazily initializes IdentifierService based on this catalog's database vendor.
		/// </summary>
		private IdentifierService IdentifierService
		{
			get
			{
				if (identifierService == null)
				{
					IdentifierProfile profile = IdentifierProfile.forVendor(sqlEnv.getDBVendor(), IdentifierProfile.VendorFlags.defaults());
					identifierService = new IdentifierService(profile, null);
				}
				return identifierService;
			}
		}

		/// <summary>
		/// Check if this catalog is not sealed and modification is allowed.
		/// Uses memory barrier for cross-thread visibility.
		/// Can be disabled by setting ENFORCE_CATALOG_SEAL to false.
		/// </summary>
		/// <exception cref="IllegalStateException"> if catalog is sealed and enforcement is enabled </exception>
		private void checkNotSealed()
		{
			// Memory barrier to ensure visibility across threads
			Thread.MemoryBarrier();

			// This guard is reached only from addSchema here, and it is skipped entirely when
			// ENFORCE_CATALOG_SEAL is false.
			if (@sealed && TBaseType.ENFORCE_CATALOG_SEAL)
			{
				throw new java.lang.IllegalStateException("Cannot modify sealed catalog. Call seal() marks catalog as read-only.");
			}
		}

		protected internal virtual TSQLSchema searchSchema(string schemaName)
		{
			if (TBaseType.USE_HIERARCHICAL_INDEX)
			{
				try
				{
					// Index-key lookup comes first, with a fallback to the normalized schema name
					// when it misses or throws.
					string localKey = IdentifierService.keyForMap(schemaName,ESQLDataObjectType.EDot_schema);
					TSQLSchema localResult = (TSQLSchema)schemaMap.get(localKey);
					if (localResult != null)
					{
						if (TBaseType.LOG_INDEX_HIT_RATE)
						{
							java.lang.System.@out.println("[HierarchicalIndex] Catalog hit: schema - " + schemaName);
						}
						return localResult;
					}
				}
				catch (Exception e)
				{
				}
			}
			string normalSchemaName = SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), schemaName, ESQLDataObjectType.EDot_schema);
			return (TSQLSchema)schemaMap.get(normalSchemaName);
		}

		/// <summary>
		/// Marks this catalog as immutable.
		/// Once sealed, attempting to add schemas, tables, or columns
		/// will throw IllegalStateException.
		/// Uses memory barrier for cross-thread visibility.
		/// </summary>
		public virtual void seal()
		{
			this.@sealed = true;
			// Memory barrier to ensure seal is visible across threads
			Thread.MemoryBarrier();
		}

		/// <summary>
		/// Checks if this catalog is sealed (immutable).
		/// Uses memory barrier for cross-thread visibility.
		/// </summary>
		/// <returns> true if sealed, false otherwise </returns>
		public virtual bool isSealed()
		{
			// Memory barrier to ensure cross-thread visibility
			Thread.MemoryBarrier();
			return @sealed;
		}

		protected internal virtual void addSchema(TSQLSchema sqlSchema)
		{
			checkNotSealed();
			// A schema whose name already resolves is not replaced, so the first one registered
			// wins.
			if (searchSchema(sqlSchema.name) == null)
			{
				string normalSchemaName = SQLUtil.getIdentifierNormalName(sqlEnv.getDBVendor(), sqlSchema.name, ESQLDataObjectType.EDot_schema);
				schemaMap.put(normalSchemaName, sqlSchema);
				if (TBaseType.USE_HIERARCHICAL_INDEX)
				{
					try
					{
						// As with columns, a second key is stored only when it differs from the
						// normalized name. A failure here leaves only the normalized entry.
						string localKey = IdentifierService.keyForMap(sqlSchema.name,ESQLDataObjectType.EDot_schema);
						if (!java.lang.String.instancehelper_equals(localKey, normalSchemaName))
						{
							schemaMap.put(localKey, sqlSchema);
						}
					}
					catch (Exception e)
					{
					}
				}
			}
		}
	}
}
