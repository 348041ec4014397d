/*
 * Builds a dataflow model of tables, views and their columns from a JSON metadata document.
 * analyzeMetadata first calls init to reset the per-call lookup maps. It then parses the JSON and,
 * only when createdBy mentions grabit, walks databases, then tables, then columns, calling
 * appendTable once per column. appendTable creates each table or view and each column at most
 * once, keyed by dotted names from getFullName, and takes ids from the shared TABLE_COLUMN_ID
 * counter on the ModelBindingManager. sortTableColumns then moves RelationRows columns to the end
 * of each table before the model is returned.
 */
using System;

namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.grabit
{
	/// <summary>
	/// Keeps its lookup state in instance maps that init clears, so one instance serves repeated
	/// calls but each call builds its model from scratch.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lgudusoft/gsqlparser/dlineage/dataflow/metadata/MetadataAnalyzer<Ljava/lang/String;>;")]
	public class GrabitMetadataAnalyzer : global::java.lang.Object, MetadataAnalyzer
	{
		// Signature: Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/procedure;>;
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/p" +
			"rocedure;>;")]
		private global::java.util.Map procedureMap;

		// Signature: Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/table;>;
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/t" +
			"able;>;")]
		private global::java.util.Map tableMap;

		// Signature: Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/column;>;
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/c" +
			"olumn;>;")]
		private global::java.util.Map columnMap;

		private global::gudusoft.gsqlparser.EDbVendor vendor;

		public GrabitMetadataAnalyzer() 
		{
			// LinkedHashMap keeps insertion order; tableMap maps a dotted table key to its table
			// element and columnMap maps a dotted column key to its column element, so repeated
			// rows reuse one element.
			procedureMap = new global::java.util.LinkedHashMap();
			tableMap = new global::java.util.LinkedHashMap();
			columnMap = new global::java.util.LinkedHashMap();
		}

		/// <summary>
		/// Synchronized because every call clears and refills the same instance maps; two
		/// concurrent calls on one instance would otherwise clear each other's entries mid-walk.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow analyzeMetadata(global::gudusoft.gsqlparser.EDbVendor vendor, string metadata)
		{
			// Must run before any appendTable call: it empties the maps so tables seen in an
			// earlier call get fresh elements in this dataflow, and it makes sure a
			// ModelBindingManager exists for the id counter.
			init(vendor);
			global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow = new global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow();
			// The trimmed text must parse to a JSON object at the root, because the result is cast
			// to Map.
			global::java.util.Map map = (global::java.util.Map)global::gudusoft.gsqlparser.util.json.JSON.parseObject(global::java.lang.String.instancehelper_trim(metadata));
			// When createdBy is absent or does not contain grabit in any letter case, nothing is
			// added and an empty dataflow is returned; for example "GrabIt Export" lowercases to
			// "grabit export" and passes.
			if (map.containsKey((object)"createdBy"))
			{
				string obj = (string)map.get((object)"createdBy");
				if (global::java.lang.String.instancehelper_indexOf(global::java.lang.String.instancehelper_toLowerCase(obj), "grabit") != -1)
				{
					// A missing databases key gives null and skips the walk; each database entry
					// must still carry a tables list and each table a columns list, since those
					// are read without a null check.
					global::java.util.List list = (global::java.util.List)map.get((object)"databases");
					if (list != null)
					{
						int i = 0;
						while (i < list.size())
						{
							global::java.util.Map map2 = (global::java.util.Map)list.get(i);
							string name = (string)map2.get((object)"name");
							global::java.util.List list2 = (global::java.util.List)map2.get((object)"tables");
							int j = 0;
							while (j < list2.size())
							{
								global::java.util.Map map3 = (global::java.util.Map)list2.get(j);
								// The database name used for each table comes from that table's
								// own database field.
								name = (string)map3.get((object)"database");
								// A name containing a dot is stripped of existing quotes and
								// wrapped in the vendor's delimiter so it stays one identifier; if
								// the delimiter were a double quote, a.b would become "a.b".
								if (name != null && global::java.lang.String.instancehelper_indexOf(name, ".") != -1)
								{
									string text = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(vendor);
									name = new global::java.lang.StringBuilder().append(text).append(global::gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(name)).append(text).toString();
								}
								string text2 = (string)map3.get((object)"schema");
								if (text2 != null && global::java.lang.String.instancehelper_indexOf(text2, ".") != -1)
								{
									string text3 = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(vendor);
									text2 = new global::java.lang.StringBuilder().append(text3).append(global::gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(text2)).append(text3).toString();
								}
								string text4 = (string)map3.get((object)"name");
								if (text4 != null && global::java.lang.String.instancehelper_indexOf(text4, ".") != -1)
								{
									string text5 = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(vendor);
									text4 = new global::java.lang.StringBuilder().append(text5).append(global::gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(text4)).append(text5).toString();
								}
								// A table counts as a view only when isView is present and its
								// string parses as true, case-insensitively; any other value, or
								// no key, gives a plain table.
								int num = 0;
								if (map3.containsKey((object)"isView"))
								{
									num = (global::java.lang.Boolean.parseBoolean((string)map3.get((object)"isView")) ? 1 : 0);
								}
								global::java.util.List list3 = (global::java.util.List)map3.get((object)"columns");
								int k = 0;
								while (k < list3.size())
								{
									global::java.util.Map map4 = (global::java.util.Map)list3.get(k);
									string columnName = (string)map4.get((object)"name");
									// The table is created on its first column, so a table whose
									// columns list is empty never reaches the dataflow.
									appendTable(dataflow, name, text2, text4, num != 0, columnName);
									k++;
								}
								j++;
							}
							i++;
						}
					}
				}
			}
			// Sorting runs once after every column has been appended, so RelationRows ends up last
			// regardless of its position in the JSON.
			sortTableColumns(dataflow);
			return dataflow;
		}

		/// <summary>
		/// Untyped entry point; metadata must be a string, or the cast fails before parsing.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow analyzeMetadata(global::gudusoft.gsqlparser.EDbVendor vendor, object metadata)
		{
			return analyzeMetadata(vendor, (string)metadata);
		}

		private void init(global::gudusoft.gsqlparser.EDbVendor vendor)
		{
			this.vendor = vendor;
			procedureMap.clear();
			tableMap.clear();
			columnMap.clear();
			// A manager is created only when none is set, so an existing TABLE_COLUMN_ID keeps
			// counting from its current value instead of restarting.
			if (global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.get() == null)
			{
				global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.set(new global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager());
			}
		}

		/// <summary>
		/// Adds one column to the dataflow, creating its table or view first if that full name is
		/// new; repeat calls with the same names add nothing.
		/// </summary>
		private void appendTable(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow, string databaseName, string schemaName, string tableName, bool isView, string columnName)
		{
			int num = isView ? 1 : 0;
			// The lookup key is built from the raw parts, before the display name is qualified;
			// with no database, schema dbo and table t the key "null.dbo.t" reduces to "dbo.t".
			string fullName = getFullName(databaseName, schemaName, tableName);
			if (!tableMap.containsKey((object)fullName))
			{
				global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table xmltable = new global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table();
				xmltable.setDatabase(databaseName);
				xmltable.setSchema(schemaName);
				xmltable.setName(tableName);
				// The display name is prefixed with schema, then database, skipping parts that are
				// empty or DEFAULT; database sales, schema dbo, table orders gives
				// sales.dbo.orders, and with schema DEFAULT gives sales.orders.
				if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(xmltable.getSchema()) && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", xmltable.getSchema()))
				{
					string text = xmltable.getName();
					xmltable.setName(new global::java.lang.StringBuilder().append(xmltable.getSchema()).append(".").append(text).toString());
				}
				if (!global::gudusoft.gsqlparser.util.SQLUtil.isEmpty(xmltable.getDatabase()) && !global::java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", xmltable.getDatabase()))
				{
					string format2 = xmltable.getName();
					xmltable.setName(new global::java.lang.StringBuilder().append(xmltable.getDatabase()).append(".").append(format2).toString());
				}
				global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager modelBindingManager = global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.get();
				// Tables and columns draw from one counter, so if it stands at 10, a new table
				// gets id 11 and its first column 12.
				long num2 = modelBindingManager.TABLE_COLUMN_ID + 1L;
				modelBindingManager.TABLE_COLUMN_ID = num2;
				xmltable.setId(global::java.lang.String.valueOf(num2));
				// The coordinate is two Pair3 values joined by a comma, each with -1 for both
				// positions and the index of the global hash in the global SQL info.
				xmltable.setCoordinate(new global::java.lang.StringBuilder().append((object)new global::gudusoft.gsqlparser.dlineage.util.Pair3((object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Integer.valueOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalSqlInfo().getIndexOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash())))).append(",").append((object)new global::gudusoft.gsqlparser.dlineage.util.Pair3((object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Integer.valueOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalSqlInfo().getIndexOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash())))).toString());
				// Whether a name becomes a view or a table is fixed by the first column seen for
				// it; later rows for the same name with a different isView do not change it.
				if (num != 0)
				{
					xmltable.setType("view");
					dataflow.getViews().add((object)xmltable);
				}
				else
				{
					xmltable.setType("table");
					dataflow.getTables().add((object)xmltable);
				}
				// Recording the table here lets the column step below look it up whether it was
				// just created or already existed.
				tableMap.put((object)fullName, (object)xmltable);
			}
			global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table xmltable2 = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)tableMap.get((object)fullName);
			string fullName2 = getFullName(databaseName, schemaName, tableName, columnName);
			// A column whose full name was already added is ignored, so duplicate column rows keep
			// the first element and its id.
			if (!columnMap.containsKey((object)fullName2))
			{
				global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column column = new global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column();
				global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager modelBindingManager2 = global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.get();
				long num2 = modelBindingManager2.TABLE_COLUMN_ID + 1L;
				modelBindingManager2.TABLE_COLUMN_ID = num2;
				column.setId(global::java.lang.String.valueOf(num2));
				column.setName(columnName);
				// The RelationRows column is marked with source system, and the comparators place
				// it last.
				if (global::java.lang.String.instancehelper_equalsIgnoreCase("RelationRows", columnName))
				{
					column.setSource("system");
				}
				column.setCoordinate(new global::java.lang.StringBuilder().append((object)new global::gudusoft.gsqlparser.dlineage.util.Pair3((object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Integer.valueOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalSqlInfo().getIndexOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash())))).append(",").append((object)new global::gudusoft.gsqlparser.dlineage.util.Pair3((object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Long.valueOf(-1L), (object)global::java.lang.Integer.valueOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalSqlInfo().getIndexOf(global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.getGlobalHash())))).toString());
				xmltable2.getColumns().add((object)column);
				columnMap.put((object)fullName2, (object)column);
			}
		}

		/// <summary>
		/// Only tables and resultsets are sorted; views keep their columns in JSON order.
		/// Collections.sort is stable, so the comparator moves RelationRows to the end while every
		/// other column keeps its relative order.
		/// </summary>
		private void sortTableColumns(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			if (dataflow.getTables() != null)
			{
				global::java.util.Iterator iterator = dataflow.getTables().iterator();
				while (iterator.hasNext())
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
					global::java.util.Collections.sort(table.getColumns(), new TableColumnComparator());
				}
			}
			if (dataflow.getResultsets() != null)
			{
				global::java.util.Iterator iterator2 = dataflow.getResultsets().iterator();
				while (iterator2.hasNext())
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table resultset = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator2.next();
					global::java.util.Collections.sort(resultset.getColumns(), new ResultsetColumnComparator());
				}
			}
		}

		/// <summary>
		/// Joins the segments with dots, then deletes every "null." so absent leading or middle
		/// parts drop out: ("db", null, "t", "c") becomes db.null.t.c and then db.t.c.
		/// </summary>
		private string getFullName(params string[] segments)
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			for (int i = 0; i < segments.Length; i++)
			{
				stringBuilder.append(segments[i]);
				if (i < segments.Length - 1)
				{
					stringBuilder.append(".");
				}
			}
			return stringBuilder.toString().Replace("null.", "");
		}

		/// <summary>
		/// Ranks any column named RelationRows, in any letter case, after the other column and
		/// treats every other pair as equal, which under a stable sort leaves their order
		/// untouched.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/column;>;")]
		internal class TableColumnComparator : global::java.lang.Object, global::java.util.Comparator
		{
			public virtual int compare(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t1, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t2)
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(t1.getName(), "RelationRows"))
				{
					return 1;
				}
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(t2.getName(), "RelationRows"))
				{
					return -1;
				}
				return 0;
			}

			/// <summary>
			/// Untyped overload used by Collections.sort; both arguments must be column elements or
			/// the casts fail.
			/// </summary>
			public virtual int compare(object obj1, object obj2)
			{
				return compare((global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj1, (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj2);
			}

			/// <summary>
			/// These members forward the Comparator default methods so composed comparators built
			/// from this one keep its ordering.
			/// </summary>
			public virtual global::java.util.Comparator thenComparing(global::java.util.Comparator other) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, other);

			public virtual global::java.util.Comparator reversed() => global::java.util.Comparator.__DefaultMethods.reversed(this);

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor, global::java.util.Comparator keyComparator) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);

			/// <summary>
			/// Equality is plain object identity from java.lang.Object.
			/// </summary>
			bool global::java.util.Comparator.equals(object obj) => global::java.lang.Object.instancehelper_equals(this, obj);
		}

		/// <summary>
		/// Same RelationRows-last ordering as TableColumnComparator, applied to resultset columns.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/column;>;")]
		internal class ResultsetColumnComparator : global::java.lang.Object, global::java.util.Comparator
		{
			public virtual int compare(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t1, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column t2)
			{
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(t1.getName(), "RelationRows"))
				{
					return 1;
				}
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(t2.getName(), "RelationRows"))
				{
					return -1;
				}
				return 0;
			}

			/// <summary>
			/// Untyped overload for Collections.sort; both arguments are cast to column elements
			/// before the typed comparison runs.
			/// </summary>
			public virtual int compare(object obj1, object obj2)
			{
				return compare((global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj1, (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)obj2);
			}

			public virtual global::java.util.Comparator thenComparing(global::java.util.Comparator other) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, other);

			public virtual global::java.util.Comparator reversed() => global::java.util.Comparator.__DefaultMethods.reversed(this);

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor, global::java.util.Comparator keyComparator) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);

			public virtual global::java.util.Comparator thenComparing(global::java.util.function.Function keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingInt(global::java.util.function.ToIntFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingLong(global::java.util.function.ToLongFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);

			public virtual global::java.util.Comparator thenComparingDouble(global::java.util.function.ToDoubleFunction keyExtractor) => global::java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);

			bool global::java.util.Comparator.equals(object obj) => global::java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
