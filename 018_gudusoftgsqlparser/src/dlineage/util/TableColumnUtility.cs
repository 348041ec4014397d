/*
 * Turns a data-lineage dataflow model into JSON text, in one of two shapes. getTableColumnDetail
 * keeps the real tables and views, and for each one walks the fdd and join relationships. It
 * clones the table's columns that appear as a relationship target or source, tags each clone with
 * an effect type or a join column, and gathers its coordinates, which yields a flat sorted column
 * list beside the sorted table list. getTableColumnSummary keeps the same tables but nests each
 * table's plain column list under it. Column equality on effect type, id and join column is what
 * merges repeated relationships into one entry, and ids are blanked only after that merging is
 * done.
 */
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using java.io;
using java.lang;
using java.util;
using java.util.function;

namespace gudusoft.gsqlparser.dlineage.util
{

	/// <summary>
	/// Stateless apart from the fixed comparator and consumer instances, so one instance can serve
	/// any number of calls.
	/// </summary>
	public class TableColumnUtility : java.lang.Object
	{

		/**
		 * 获得所有表层的表与字段的关系, 不包含中间过程的数据，如果中间过程的数据流入到某个目标字段，则此目标字段与中间过程的相关数据的
		 * 相关性，应该也属于此方法应该有的功能
		 * 1. 增加功能，增加中间过程涉及到目标表字段的数据流
		 * 2. 增加功能，增加目标表的关联关系，以何种方式进入到目标表中。
		 */
		public virtual string getTableColumnDetail(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			// tables gets one Table per kept table. columns is declared outside the table loop, so
			// it collects the effect columns of every table into one flat list, which ends up
			// under the "columns" key.
			ArrayList tables = new ArrayList();
			ArrayList columns = new ArrayList();
			{
				Iterator tableIterator = ((List)dataflow.getTables()).iterator();
				while (true)
				{
					if (!tableIterator.hasNext())
					{
						break;
					}
    
					table table = (table) tableIterator.next();
					// Only entries reported as a table or a view pass. Of those, entries typed
					// "constantTable" or sub-typed "function" are dropped too.
					// getTableColumnSummary repeats the same three checks, so both outputs list
					// the same tables.
					if (!table.isTable() && !table.isView())
					{
						continue;
					}
    
					if ("constantTable".Equals(table.getType()))
					{
						continue;
					}

					if ("function".Equals(table.getSubType()))
					{
						continue;
					}

					// 存储当前表的字段的字典
					HashMap columnMap = new HashMap();
					// The output Table copies only name, type and coordinate. Its column list
					// stays unset here, because detail columns are emitted separately in the flat
					// list.
					Table Table = new Table();
					Table.setName(table.getName());
					Table.setType(table.getType());
					Table.setCoordinate(table.getCoordinate());

					((List)tables).add(Table);

					// columnMap is keyed by column id and only serves to tell which relationship
					// ends belong to the current table. Columns whose source is "system" are left
					// out, so they can never match. A null column list leaves the map empty: the
					// table is still listed but gets no effect columns.
					if (!java.util.Objects.isNull(table.getColumns()))
					{
						Iterator columnIterator = ((List)table.getColumns()).iterator();
						while (true)
						{
							if (!columnIterator.hasNext())
							{
								break;
							}
    
							column column = (column) columnIterator.next();
							// 去掉虚拟字段
							if ("system".Equals(column.getSource()))
							{
								continue;
							}
							Column Column = new Column();
							Column.setId(column.getId());
							Column.setName(column.getName());
							Column.setTable(Table.getName());
							Column.setDataType(column.getDataType());
							// If two columns share an id, the later one replaces the earlier one
							// in columnMap.
							columnMap.put(Column.getId(), Column);
						}
					}
					// 整个中间过程对目标表字段影响的关系
					HashMap effectMap = new HashMap();
					// effectMap is rebuilt for each table. Its keys are cloned columns and its
					// values are the coordinate sets gathered for them.
					if (!java.util.Objects.isNull(dataflow.getRelationships()))
					{
						Iterator relationshipIterator = ((List)dataflow.getRelationships()).iterator();
						while (true)
						{
							if (!relationshipIterator.hasNext())
							{
								break;
							}
    
							relationship relationship = (relationship) relationshipIterator.next();
							// 获得对表的数据影响有关系的关系
							if (!"fdd".Equals(relationship.getType()) && !"join".Equals(relationship.getType()))
							{
								continue;
							}
							// 记录中间字段影响到目标表字段的关系
							targetColumn target = relationship.getTarget();
							if (!java.util.Objects.isNull(target))
							{
								// 只有目标表字段为当前修改的表，才会记录，重复的值需要记录 coordinate 到 set 集合中
								if (columnMap.containsKey(target.getId()))
								{
									if (!columnMap.containsKey(target.getId()))
									{
										continue;
									}

									// Cloning lets the effect type and join column differ per
									// relationship without changing the template in columnMap.
									// Because equality covers effect type, id and join column, the
									// clone hits an existing key when an earlier relationship gave
									// the same three values.
									Column Column = (Column) ((Column) columnMap.get(target.getId())).clone();
									if ("join".Equals(relationship.getType()))
									{
										Column.setEffectType("join");

										// For a join, the join column is named from the first
										// source only. Parent "o" with column "cust_id" gives
										// "o.cust_id", and an empty parent gives just "cust_id".
										// With no sources, the join column stays null.
										if ((relationship.getSources() != null) && (relationship.getSources().size() > 0))
										{
											sourceColumn element = (sourceColumn) relationship.getSources().get(0);

											string fullJoinColumnInfo = element.getColumn();
											if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(element.getParent_name()))
											{
												fullJoinColumnInfo = new StringBuilder().append(element.getParent_name()).append(".").append(fullJoinColumnInfo).toString();
											}

											Column.setJoinColumn(fullJoinColumnInfo);
										}
									}
									else
									{
										Column.setEffectType(relationship.getEffectType());
									}

									// The LinkedHashSet keeps coordinates in first-seen order and
									// drops repeats, so a coordinate reported by two relationships
									// appears once.
									if (!((Map) effectMap).containsKey(Column))
									{
										((Map)effectMap).put(Column, new LinkedHashSet());
									}
									((HashSet)(LinkedHashSet) ((Map) effectMap).get(Column)).add(target.getCoordinate());
								}

							}
    
							// 记录原始字段对目标表的影响关系
							if (relationship.getSources() != null)
							{
								// Source side: every source of the relationship that is a column
								// of the current table gets its own entry. A relationship whose
								// source and target both sit in this table therefore contributes
								// both.
								Iterator sourceIterator = ((List)relationship.getSources()).iterator();
								while (true)
								{
									if (!sourceIterator.hasNext())
									{
										break;
									}
    
									sourceColumn source = (sourceColumn) sourceIterator.next();
									if (!((Map) columnMap).containsKey(source.getId()))
									{
										continue;
									}

									Column Column = (Column) ((Column) columnMap.get(source.getId())).clone();
									// For join sources the join column is built the other way
									// round, from the target's parent name and column, so each
									// side of a join names the column on the opposite side.
									if ("join".Equals(relationship.getType()))
									{
										Column.setEffectType("join");
										if (relationship.getTarget() != null)
										{
											string fullJoinColumnInfo = target.getColumn();
											if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(target.getParent_name()))
											{
												fullJoinColumnInfo = new StringBuilder().append(target.getParent_name()).append(".").append(fullJoinColumnInfo).toString();
											}

											Column.setJoinColumn(fullJoinColumnInfo);
										}
									}
									else
									{
										Column.setEffectType(relationship.getEffectType());
									}

									if (!((Map) effectMap).containsKey(Column))
									{
										((Map)effectMap).put(Column, new LinkedHashSet());
									}
									((HashSet)(LinkedHashSet) ((Map) effectMap).get(Column)).add(source.getCoordinate());
								}
							}
						}
					}
					// Each distinct key becomes one output column, and its coordinate set is
					// joined with commas. For example, coordinates a and b gathered from two
					// relationships become "a,b".
					Iterator set = ((Map) effectMap).keySet().iterator();
    
					while (true)
					{
						if (!set.hasNext())
						{
							break;
						}
    
						// S --> (t) --> P
						// S --> (a) --> P
						// 上面这种情况，这里存储了两个字段记录，第二个记录只增加了coordinate的坐标记录，这里是表的最终的修改依赖，不是中间状态。中间状态会记录在relationship中
						Column Column = (Column) set.next();
						((Column)Column).setCoordinates(string.Join(",", (string[]) ((LinkedHashSet) effectMap.get(Column)).toArray(new string[0])));
						((List)columns).add(Column);
					}
					// The shared list is re-sorted after every table, so the final order follows
					// the table.name:effectType text whatever order the tables arrive in. Ids are
					// set to null only now, after effectMap has finished using them for equality
					// and hashing.
					Collections.sort((List) columns, DetailColumnComparator.Instance);
					((Iterable) columns).forEach(ClearIdConsumer.Instance);
				}
			}
			// Table names are compared ordinally, so "Z" sorts before "a".
			Collections.sort((List) tables, DetailTableComparator.Instance);
			// The LinkedHashMap keeps "tables" ahead of "columns" in insertion order for the
			// serializer.
			LinkedHashMap result = new LinkedHashMap();
			((Map) result).put("tables", tables);
			((Map) result).put("columns", columns);
			return gudusoft.gsqlparser.util.json.JSON.toJSONString(result);
		}

		/// <summary>
		/// Builds "table.name:effectType" for each column and compares the two texts ordinally.
		/// Entries of one table and column stay together, and "T.ID:join" sorts before
		/// "T.ID:select" because 'j' comes before 's'.
		/// </summary>
		private static int compareColumns(TableColumnUtility.Column t1, TableColumnUtility.Column t2)
		{
			return string.CompareOrdinal((string)(new StringBuilder().append(t1.getTable()).append(".").append(t1.getName()).append(":").append(t1.getEffectType()).toString()), new StringBuilder().append(t2.getTable()).append(".").append(t2.getName()).append(":").append(t2.getEffectType()).toString());
		}

		/// <summary>
		/// Applied to every entry of the shared detail list, including entries from earlier tables
		/// whose id is already null.
		/// </summary>
		private static void clearId(TableColumnUtility.Column t)
		{
			t.setId(null);
		}

		/// <summary>
		/// Ordinal comparison of table names only; two tables with equal names compare as 0 and
		/// keep their relative order under Collections.sort.
		/// </summary>
		private static int compareTables(TableColumnUtility.Table t1, TableColumnUtility.Table t2)
		{
			return string.CompareOrdinal(t1.getName(), t2.getName());
		}

		/// <summary>
		/// Uses the same key as compareColumns. Summary columns never get an effect type, so both
		/// keys end in the same unset part and the order is settled by table and name.
		/// </summary>
		private static int compareSummaryColumns(TableColumnUtility.Column t1, TableColumnUtility.Column t2)
		{
			return string.CompareOrdinal((string)(new StringBuilder().append(t1.getTable()).append(".").append(t1.getName()).append(":").append(t1.getEffectType()).toString()), new StringBuilder().append(t2.getTable()).append(".").append(t2.getName()).append(":").append(t2.getEffectType()).toString());
		}

		/// <summary>
		/// Same rule as compareTables, used for the summary table list.
		/// </summary>
		private static int compareSummaryTables(TableColumnUtility.Table t1, TableColumnUtility.Table t2)
		{
			return string.CompareOrdinal(t1.getName(), t2.getName());
		}

		// 自定义，使用重新输出的模式进行对象的重构，让其他调用可以不使用dataflow系统功能
		public virtual string getTableColumnSummary(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			// One pass over the tables with no use of relationships. Each kept table gets its own
			// column list, carrying table, name and data type only: no id, effect type or
			// coordinates, and the tables get no coordinate.
			ArrayList tables = new ArrayList();
			Iterator tableIterator = ((List)dataflow.getTables()).iterator();
			while (true)
			{
				if (!tableIterator.hasNext())
				{
					break;
				}

				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)tableIterator.next();
				if (!table.isTable() && !table.isView())
				{
					continue;
				}

				if ("constantTable".Equals(table.getType()))
				{
					continue;
				}

				if ("function".Equals(table.getSubType()))
				{
					continue;
				}

				Table Table = new Table();
				Table.setName(table.getName());
				Table.setType(table.getType());
				((List)tables).add(Table);
				// A null column list leaves the table's columns unset. An empty list yields an
				// empty, still-sorted list.
				if (!java.util.Objects.isNull(table.getColumns()))
				{
					ArrayList columns = new ArrayList();
					Iterator columnIterator = table.getColumns().iterator();
					while (true)
					{
						if (!columnIterator.hasNext())
						{
							break;
						}

						column column = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)columnIterator.next();
						if ("system".Equals(column.getSource()))
						{
							continue;
						}

						Column Column = new Column();
						Column.setTable(Table.getName());
						Column.setName(column.getName());
						Column.setDataType(column.getDataType());
						((List)columns).add(Column);
					}
					// Each table's columns are sorted on their own, unlike the detail path's
					// single shared list.
					Collections.sort((List)columns, SummaryColumnComparator.Instance);
					Table.setColumns(columns);
				}
			}
			Collections.sort((List)tables, SummaryTableComparator.Instance);
			LinkedHashMap result = new LinkedHashMap();
			((Map) result).put("tables", tables);
			return gudusoft.gsqlparser.util.json.JSON.toJSONString(result);
		}

		public static void main(string[] args)
		{
			DataFlowAnalyzer.ckh();
			// Options are set before generateDataFlow runs, and getDataFlow is read only after it,
			// which is the order these calls take here.
			DataFlowAnalyzer analyzer = new DataFlowAnalyzer(new File("D:\\1.txt"), EDbVendor.fsk, false);
			analyzer.getOption().setShowJoin(true);
			analyzer.generateDataFlow();
    
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataFlow = analyzer.getDataFlow();
			java.lang.System.@out.println(new TableColumnUtility().getTableColumnDetail(dataFlow));
		}

		/// <summary>
		/// Output shape for a table. coordinate is filled only by the detail path and columns only
		/// by the summary path.
		/// </summary>
		public class Table : java.lang.Object
		{
			private string name;
			private string type;
			private string coordinate;
			private List columns;

			public Table()
			{
			}

			public virtual string getName()
			{
				return this.name;
			}

			public virtual void setName(string name)
			{
				this.name = name;
			}

			public virtual string getType()
			{
				return this.type;
			}

			public virtual void setType(string type)
			{
				this.type = type;
			}
	
			public virtual List getColumns()
			{
				return this.columns;
			}

			public virtual void setColumns(List columns)
			{
				this.columns = columns;
			}

			public virtual string getCoordinate()
			{
				return this.coordinate;
			}

			public virtual void setCoordinate(string coordinate)
			{
				this.coordinate = coordinate;
			}
		}

		/// <summary>
		/// Output shape for a column. It also serves as the effectMap key, which is why it defines
		/// its own equality and supports cloning.
		/// </summary>
		public class Column : java.lang.Object, java.lang.Cloneable.__Interface
		{
			private string id;
			private string table;
			private string name;
			private string dataType;
			private string effectType;
			private string joinColumn;
			private string coordinates;

			/// <summary>
			/// Relies on the base Object clone, which makes a shallow copy. Every field is a
			/// string, so setting a field on the copy leaves the original unchanged.
			/// </summary>
			public virtual TableColumnUtility.Column clone()
			{
				return (TableColumnUtility.Column)base.clone();
			}

			public Column()
			{
			}

			public virtual string getName()
			{
				return this.name;
			}

			public virtual void setName(string name)
			{
				this.name = name;
			}

			public virtual string getDataType()
			{
				return this.dataType;
			}

			public virtual void setDataType(string dataType)
			{
				this.dataType = dataType;
			}

			public virtual string getId()
			{
				return this.id;
			}

			public virtual void setId(string id)
			{
				this.id = id;
			}

			public virtual string getEffectType()
			{
				return this.effectType;
			}

			public virtual void setEffectType(string effectType)
			{
				this.effectType = effectType;
			}

			public virtual string getJoinColumn()
			{
				return this.joinColumn;
			}

			public virtual void setJoinColumn(string joinColumn)
			{
				this.joinColumn = joinColumn;
			}

			public virtual string getCoordinates()
			{
				return this.coordinates;
			}

			public virtual void setCoordinates(string coordinates)
			{
				this.coordinates = coordinates;
			}

			public virtual string getTable()
			{
				return this.table;
			}

			public virtual void setTable(string table)
			{
				this.table = table;
			}

			/// <summary>
			/// Hashes the same three fields that equals compares, with null counting as 0. Two
			/// columns that agree on these fields but differ in name, table, data type or
			/// coordinates land on the same key.
			/// </summary>
			public override int hashCode()
			{
				int prime = 31;
				int result = 1;
				result = prime * result + ((this.effectType != null)?java.lang.String.instancehelper_hashCode(this.effectType):0);
				result = prime * result + ((this.id != null)?java.lang.String.instancehelper_hashCode(this.id):0);
				return prime * result + ((this.joinColumn != null)?java.lang.String.instancehelper_hashCode(this.joinColumn):0);
			}

			/// <summary>
			/// Requires the same runtime type, then compares effectType, id and joinColumn,
			/// treating two nulls as equal and null against a value as unequal.
			/// </summary>
			public override bool equals(object obj)
			{
				if (this == obj)
				{
					return true;
				}
				else if (java.util.Objects.isNull(obj))
				{
					return false;
				}
				else if (this.GetType() != obj.GetType())
				{
					return false;
				}
				else
				{
					TableColumnUtility.Column other = (TableColumnUtility.Column)obj;
					if (effectType == null)
					{
						if (other.getEffectType() != null)
						{
							return false;
						}
					}
					else if (!((string)effectType).Equals(other.getEffectType()))
					{
						return false;
					}
    
					if (id == null)
					{
						if (other.getId() != null)
						{
							return false;
						}
					}
					else if (!((string)id).Equals(other.getId()))
					{
						return false;
					}
    
					if (joinColumn == null)
					{
						if (other.getJoinColumn() != null)
						{
							return false;
						}
					}
					else if (!((string)joinColumn).Equals(other.getJoinColumn()))
					{
						return false;
					}
    
					return true;
				}
			}
		}

		/// <summary>
		/// Stateless singleton that adapts compareColumns to the Comparator interface. compare
		/// casts both arguments to Column, so the sorted list must hold only Column objects. equals
		/// is reference identity, and the remaining methods hand off to the interface defaults.
		/// </summary>
		private sealed class DetailColumnComparator : Comparator
		{
			internal static readonly Comparator Instance = new DetailColumnComparator();

			internal DetailColumnComparator()
			{
			}

			public int compare(object a, object b)
			{
				return TableColumnUtility.compareColumns((TableColumnUtility.Column) a, (TableColumnUtility.Column) b);
			}

			public bool equals(object obj)
			{
				return object.ReferenceEquals(this, obj);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Singleton consumer that passes each list element to clearId. The element must be a
		/// Column, or the cast fails.
		/// </summary>
		private sealed class ClearIdConsumer : Consumer
		{
			internal static readonly Consumer Instance = new ClearIdConsumer();

			internal ClearIdConsumer()
			{
			}

			public void accept(object a)
			{
				TableColumnUtility.clearId((TableColumnUtility.Column) a);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Singleton comparator routing to compareTables; its other methods behave like those of
		/// DetailColumnComparator.
		/// </summary>
		private sealed class DetailTableComparator : Comparator
		{
			internal static readonly Comparator Instance = new DetailTableComparator();

			internal DetailTableComparator()
			{
			}

			public int compare(object a, object b)
			{
				return TableColumnUtility.compareTables((TableColumnUtility.Table) a, (TableColumnUtility.Table) b);
			}

			public bool equals(object obj)
			{
				return object.ReferenceEquals(this, obj);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Singleton comparator routing to compareSummaryColumns for the per-table lists built by
		/// getTableColumnSummary.
		/// </summary>
		private sealed class SummaryColumnComparator : Comparator
		{
			internal static readonly Comparator Instance = new SummaryColumnComparator();

			internal SummaryColumnComparator()
			{
			}

			public int compare(object a, object b)
			{
				return TableColumnUtility.compareSummaryColumns((TableColumnUtility.Column) a, (TableColumnUtility.Column) b);
			}

			public bool equals(object obj)
			{
				return object.ReferenceEquals(this, obj);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Singleton comparator routing to compareSummaryTables, the name-only ordering used for
		/// the summary table list.
		/// </summary>
		private sealed class SummaryTableComparator : Comparator
		{
			internal static readonly Comparator Instance = new SummaryTableComparator();

			internal SummaryTableComparator()
			{
			}

			public int compare(object a, object b)
			{
				return TableColumnUtility.compareSummaryTables((TableColumnUtility.Table) a, (TableColumnUtility.Table) b);
			}

			public bool equals(object obj)
			{
				return object.ReferenceEquals(this, obj);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}
	}
}
