/*
 * Lazily builds and caches, per database vendor, the built-in function names grouped by version
 * key, and answers lookups from that cache. Each public lookup first calls
 * loadBuiltInFunctionList. On first use for a vendor, that method fills functionListMap from the
 * properties returned by functionLoader.getFunctionList; the lookup then reads the cached
 * functionMap. One shared instance is reached through getInstance, and a private lock object
 * guards building so each vendor's entry is created once.
 */
using ikvm.extensions;
namespace gudusoft.gsqlparser.util {
	using cli = global::java.io;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using vec = global::java.util;
	using global::System.Threading;
	using con = global::System.Console;
	using net = global::java.net;
	using sql = global::java.sql;
	using j = global::gudusoft.gsqlparser;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.dax;
	using gudusoft.gsqlparser.util;
	using gudusoft.gsqlparser.sqlenv;
	using gudusoft.gsqlparser.dlineage;
	using gudusoft.gsqlparser.dlineage.dataflow.model;
	using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
	using gudusoft.gsqlparser.dlineage.dataflow.metadata;
	
	internal class  functionListFactory : java.lang.Object
	{
		/// <summary>
		/// Holder class whose static constructor creates the shared instance. The runtime runs that
		/// constructor once, on first access to the class, which here happens only through
		/// getInstance.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static)]
		internal class SingletonContainer : java.lang.Object
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
			internal static functionListFactory instance;

			[global::IKVM.Attributes.LineNumberTableAttribute(15)]
			private SingletonContainer() : base()
			{
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(18)]
			static SingletonContainer()
			{
				instance = new functionListFactory();
			}
		}

		/// <summary>
		/// Adapts normalizeFunctionName to the Java Function interface so it can be passed to
		/// Stream.map; andThen and compose fall back to the interface's default implementations.
		/// </summary>
		private sealed class NormalizeFunction : java.util.function.Function
		{
			internal NormalizeFunction()
			{
			}

			public object apply(object t)
			{
				return functionListFactory.normalizeFunctionName((string) t);
			}

			public java.util.function.Function andThen(java.util.function.Function after)
			{
				return java.util.function.Function.__DefaultMethods.andThen(this, after);
			}

			public java.util.function.Function compose(java.util.function.Function before)
			{
				return java.util.function.Function.__DefaultMethods.compose(this, before);
			}
		}

		/// <summary>
		/// Maps each vendor to its functionMap. An entry is written only in
		/// loadBuiltInFunctionList, and only when the vendor is not already present, so it is never
		/// replaced.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Lgudusoft/gsqlparser/EDbVendor;Lgudusoft/gsqlparser/util/functionMap;>;")]
		private vec.HashMap functionListMap;
		
		/// <summary>
		/// Monitor for the lock in loadBuiltInFunctionList; it is kept apart from functionListMap
		/// and has no other use.
		/// </summary>
		private object @object;

		[global::IKVM.Attributes.LineNumberTableAttribute(23)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
		public static functionListFactory getInstance()
		{
			return functionListFactory.SingletonContainer.instance;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 135, 98, 104, 115, 103, 107})]
		public virtual functionList getBuiltInFunctionList(EDbVendor dbvendor, string dbVersion)
		{
			loadBuiltInFunctionList(dbvendor);
			functionMap functionMap = (functionMap) functionListMap.get((object) dbvendor);
			if (functionMap != null)
			{
				return functionMap.getBuiltInFunctionList(dbVersion);
			}
			else
			{
				// A load that returns normally always stores a map, even when the loader found no
				// properties, so this branch is not reached after a successful load.
				return null;
			}
		}

		[global::IKVM.Attributes.SignatureAttribute("(Lgudusoft/gsqlparser/EDbVendor;)Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 133, 130, 104, 115, 103, 106})]
		public virtual vec.List getAvailableDbVersions(EDbVendor dbvendor)
		{
			loadBuiltInFunctionList(dbvendor);
			functionMap functionMap = (functionMap) functionListMap.get((object) dbvendor);
			if (functionMap != null)
			{
				return functionMap.getDbVersions();
			}
			else
			{
				return null;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 131, 162, 104, 115, 109, 107})]
		public virtual bool containsDbVersion(EDbVendor dbvendor, string dbVersion)
		{
			loadBuiltInFunctionList(dbvendor);
			functionMap functionMap = (functionMap) functionListMap.get((object) dbvendor);
			// A null version returns false without consulting the map.
			if (functionMap != null && dbVersion != null)
			{
				return functionMap.containsVersion(dbVersion);
			}
			else
			{
				return false;
			}
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 118, 130, 233, 159, 170, 108, 236, 160, 87})]
		private functionListFactory() : base()
		{
			functionListMap = new vec.HashMap();
			@object = new java.lang.Object();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 128, 66, 114, 130, 142, 114, 108, 167, 104, 135, 120, 104, 141, 108, 111, 235, 60, 236, 71, 159, 5, 105, 101, 142, 110, 104, 127, 4, 104, 144, 107, 134, 111, 127, 12})]
		protected internal virtual void loadBuiltInFunctionList(EDbVendor dbvendor)
		{
			// Fast path that skips the lock once the vendor is cached. The check is repeated
			// inside the lock so a thread that waited does not rebuild a map another thread has
			// just stored.
			if (functionListMap.containsKey((object) dbvendor))
			{
				return;
			}
			else
			{
				lock (@object)
				{
	            	if (functionListMap.containsKey((object) dbvendor))
					{
						return ;
					}
					functionMap functionMap = new functionMap();
					vec.Properties props = functionLoader.getFunctionList(dbvendor);
					// With no properties the vendor still gets an empty functionMap, so the loader
					// is not asked again for that vendor.
					if (props != null)
					{
						// Keys are uppercased and de-duplicated, so keys differing only in case
						// give one version entry; for example, 'v1' and 'V1' become the single key
						// 'V1'.
						object[] keys = ((vec.Hashtable)props).keySet().toArray((object[]) new string[0]);
						vec.ArrayList keywordList = new vec.ArrayList();
						for (int i = 0; i < keys.Length; i++)
						{
							string str = ((string) keys[i]).toUpperCase();
							if (! keywordList.contains((object) str))
							{
								keywordList.add((object) str);
							}
						}
						for (vec.Iterator iterLanguage = keywordList.iterator(); iterLanguage.hasNext(); )
						{
							string language = (string) iterLanguage.next();
							functionList oneEntry = new functionList(dbvendor);
							string key = language;
							// The lookup uses the uppercased key. A property whose key was not
							// already upper case is therefore not found, and its version entry
							// keeps an empty function list.
							if (((vec.Hashtable) props).containsKey((object) key))
							{
								// Each comma-separated name is trimmed, uppercased and then
								// sorted; for example, 'count, Abs ,avg' becomes ABS, AVG, COUNT.
								string[] splitFunctions = props.getProperty(key).split("," );
							    vec.List trimed = (vec.List) vec.Arrays.stream((object[]) splitFunctions).map(new NormalizeFunction()).collect(vec.stream.Collectors.toList());
								vec.Collections.sort(trimed);
								oneEntry.getBuiltInFunctionList().addAll((vec.Collection)trimed);
							}
							functionMap.setBuiltInFunctionList(language, oneEntry);
						}
					}
					// Stored only after the functionMap has been fully populated.
					functionListMap.put((object) dbvendor, (object) functionMap);
				}
			}
        }

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTableAttribute(86)]
		private static string normalizeFunctionName(string t)
		{
			// Trims surrounding whitespace and uppercases, so ' sum ' and 'SUM' normalize to the
			// same name.
			return t.trim().toUpperCase();
		}
	}

}
