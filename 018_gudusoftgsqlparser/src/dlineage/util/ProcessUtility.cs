/*
 * Turns a parsed lineage model into coarser or flatter forms. It collapses column-level "fdd"
 * relationships into table-to-table relationships and routes them through process nodes. It also
 * renders the model as delimited text at table level or at column level. The table-level paths
 * share the same steps: optionally simplify through the analyzer, seed a numeric id counter from
 * the last relationship id, keep only "fdd" edges, and merge edges by source table, target table
 * and process. Each path catches failures, logs them, and returns a fallback instead of throwing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.dlineage.util
{
	using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
	using dataflow = gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;

	/// <summary>
	/// Stateless holder of static conversion methods; the only shared state is the logger set up in
	/// the static constructor.
	/// </summary>
	public class ProcessUtility : java.lang.Object
	{
		/// <summary>
		/// Assigned once in the static constructor and used by every catch block to report
		/// failures.
		/// </summary>
		private static readonly gudusoft.gsqlparser.util.Logger logger;

		//
		//	Turn the column level of instances into table level
		//
		public static dataflow generateTableLevelLineage(DataFlowAnalyzer analyzer, dataflow instance, bool ignoreSelfLineage, bool isSimple)
		{
			// The flags are copied into ints and tested against zero further down.
			int simple = isSimple ? 1 : 0;
			int ignore = ignoreSelfLineage ? 1 : 0;
			try
			{
				dataflow simpleDataFlow = instance;
				// When the input is not already simple, the analyzer supplies a simplified model.
				// Otherwise the caller's instance is edited in place, including its relationship
				// list and its tables' column lists.
				if (simple == 0)
				{
					simpleDataFlow = analyzer.getSimpleDataflow(instance, true);
				}
				// With no tables there is nothing to lift to table level, so the model is returned
				// as it is.
				if (null == simpleDataFlow.getTables())
				{
					return simpleDataFlow;
				}
				// The id seed comes from the original instance's last relationship, even when a
				// simplified model is being edited.
				java.util.List relationships = instance.getRelationships();
				if (null == relationships || relationships.size() == 0)
				{
					return simpleDataFlow;
				}
				// The part before the first "-" is kept and underscores are stripped. For example,
				// "12_3-4" gives "12_3" and then "123".
				string lastIdPrefix = java.lang.String.instancehelper_split(((relationship) relationships.get(relationships.size() - 1)).getId(), "\\-")[0];
				string lastId = java.lang.String.instancehelper_replace(lastIdPrefix, java.lang.CharSequence.Cast("_"), java.lang.CharSequence.Cast(""));
				if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(lastId)) == 0)
				{
					java.lang.System.@out.println(((relationship) relationships.get(relationships.size() - 1)).getId());
				}
				// Scaling by 100 leaves room above existing ids. "123" gives 12300, so the first
				// generated id is 12301. A non-numeric value throws here and ends up in the catch
				// block.
				long id = java.lang.Long.parseLong(lastId);
				id *= 100L;
				// Removes every relationship whose type is not "fdd" from the live list, so only
				// direct flows are collapsed.
				for (java.util.Iterator iterator = simpleDataFlow.getRelationships().iterator(); iterator.hasNext(); )
				{
					relationship relation = (relationship) iterator.next();
					if (!java.lang.String.instancehelper_equals("fdd", relation.getType()))
					{
						iterator.remove();
					}
				}
				// Maps each (source table, target table, process) triple to the single table-level
				// edge built for it. Later column edges with the same triple add nothing.
				java.util.LinkedHashMap fddMap = new java.util.LinkedHashMap();
				java.util.ArrayList newReletionList = new java.util.ArrayList();
				for (java.util.Iterator iterator = simpleDataFlow.getRelationships().iterator(); iterator.hasNext(); )
				{
					relationship relationship = (relationship) iterator.next();
					// Edges without sources, a target, or a process id are dropped, because they
					// can't be placed on a table pair with a process.
					if (null != relationship.getSources() && null != relationship.getTarget() && null != relationship.getProcessId())
					{
						// The target column's parent id is the target table; a column with no
						// parent can't be lifted, so it is skipped.
						string targetTableId = relationship.getTarget().getParent_id();
						if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(targetTableId))
						{
							continue;
						}
						for (java.util.Iterator iterator2 = relationship.getSources().iterator(); iterator2.hasNext(); )
						{
							sourceColumn source = (sourceColumn) iterator2.next();
							string sourceTableId = source.getParent_id();
							if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(sourceTableId))
							{
								continue;
							}
							// With ignoreSelfLineage set, a column feeding another column of the
							// same table produces no edge.
							if (ignore != 0 && java.lang.String.instancehelper_equals(sourceTableId, targetTableId))
							{
								continue;
							}
							Pair3 fddPair = new Pair3(sourceTableId, targetTableId, relationship.getProcessId());
							if (!((java.util.Map) fddMap).containsKey(fddPair))
							{
								relationship fdd = new relationship();
								targetColumn targetColumn = new targetColumn();
								// Each new edge uses three fresh ids in order: target, source,
								// then the edge itself. Starting from 12300, these are 12301,
								// 12302 and 12303.
								targetColumn.setId(java.lang.String.valueOf(id += 1L));
								targetColumn.setTarget_id(targetTableId);
								targetColumn.setTarget_name(relationship.getTarget().getParent_name());
								fdd.setTarget(targetColumn);
								
								sourceColumn sourceColumn = new sourceColumn();
								sourceColumn.setId(java.lang.String.valueOf(id += 1L));
								sourceColumn.setSource_id(sourceTableId);
								sourceColumn.setSource_name(source.getParent_name());
								fdd.setSources(java.util.Arrays.asList(new sourceColumn[]{sourceColumn}));
								fdd.setId(java.lang.String.valueOf(id += 1L));
								fdd.setProcessId(relationship.getProcessId());
								fdd.setType("fdd");
								newReletionList.add(fdd);
								fddMap.put(fddPair, fdd);
							}
						}
					}
				}
				// The column-level edges are replaced by the merged table-level edges, in
				// first-seen order.
				simpleDataFlow.getRelationships().clear();
				simpleDataFlow.getRelationships().addAll(newReletionList);
				// Gathers every table-like container: tables, paths, stages, datasources,
				// databases, schemas, variables and views. Every element must cast to table.
				java.util.ArrayList tables = new java.util.ArrayList();
				if (null != simpleDataFlow.getTables())
				{
					tables.addAll(simpleDataFlow.getTables());
				}
				if (null != simpleDataFlow.getPaths())
				{
					tables.addAll(simpleDataFlow.getPaths());
				}
				if (null != simpleDataFlow.getStages())
				{
					tables.addAll(simpleDataFlow.getStages());
				}
				if (null != simpleDataFlow.getDatasources())
				{
					tables.addAll(simpleDataFlow.getDatasources());
				}
				if (null != simpleDataFlow.getDatabases())
				{
					tables.addAll(simpleDataFlow.getDatabases());
				}
				if (null != simpleDataFlow.getSchemas())
				{
					tables.addAll(simpleDataFlow.getSchemas());
				}
				if (null != simpleDataFlow.getVariables())
				{
					tables.addAll(simpleDataFlow.getVariables());
				}
				if (null != simpleDataFlow.getViews())
				{
					tables.addAll(simpleDataFlow.getViews());
				}
				// Column lists are emptied, because the result describes tables only.
				for (java.util.Iterator iterator = tables.iterator(); iterator.hasNext(); )
				{
					((table) iterator.next()).getColumns().clear();
				}
				// Without processes the result stops at direct table-to-table edges. Otherwise
				// each edge is rerouted through its process below.
				if (null == simpleDataFlow.getProcesses())
				{
					return simpleDataFlow;
				}
				
				java.util.HashMap tableMap = new java.util.HashMap();
				for (java.util.Iterator iterator = tables.iterator(); iterator.hasNext(); )
				{
					table table = (table) iterator.next();
					((java.util.Map) tableMap).put(table.getId(), table);
				}
				// Process lookup by id, used to name the process node in both rerouted edges.
				java.util.HashMap processMap = new java.util.HashMap();
				for (java.util.Iterator iterator = simpleDataFlow.getProcesses().iterator(); iterator.hasNext(); )
				{
					process process = (process) iterator.next();
					((java.util.Map) processMap).put(process.getId(), process);
				}
				// Holds the rerouted edges keyed by a string of endpoint ids. It keeps first-seen
				// order and drops repeats, because several table pairs can share one process.
				java.util.LinkedHashMap resultMap = new java.util.LinkedHashMap();
				for (java.util.Iterator iterator = simpleDataFlow.getRelationships().iterator(); iterator.hasNext(); )
				{
					relationship relationship = (relationship) iterator.next();
					// First half of the reroute: the edge's sources now flow into the process
					// node.
					relationship write2SourceRelation = new relationship();
					write2SourceRelation.setSources(relationship.getSources());
					write2SourceRelation.setType("fdd");
					write2SourceRelation.setId(java.lang.String.valueOf(id += 1L));
					targetColumn target = new targetColumn();
					target.setId(java.lang.String.valueOf(id += 1L));
					target.setTarget_id(relationship.getProcessId());
					// The process id must be in processMap, since its name is read directly from
					// the lookup.
					target.setTarget_name(((process) processMap.get(relationship.getProcessId())).getName());
					write2SourceRelation.setTarget(target);
					// Key is process id, then ":" plus each source id and the process id. With
					// process "p1" and source table "t1" this gives "p1:t1:p1".
					string targetKey = target.getTarget_id();
					if (null != write2SourceRelation.getSources())
					{
						for (java.util.Iterator iterator2 = write2SourceRelation.getSources().iterator(); iterator2.hasNext(); )
						{
							sourceColumn source = (sourceColumn) iterator2.next();
							targetKey = targetKey + ":" + source.getSource_id() + ":" + relationship.getProcessId();
						}
					}
					if (!((java.util.Map) resultMap).containsKey(targetKey))
					{
						// Only the stored edge gets its endpoint ids replaced by the element ids.
						// Targets then point at the process and sources at their tables, instead
						// of at generated counter values.
						write2SourceRelation.getTarget().setId(write2SourceRelation.getTarget().getTarget_id());
						if (null != write2SourceRelation.getSources())
						{
							for (java.util.Iterator iterator2 = write2SourceRelation.getSources().iterator(); iterator2.hasNext(); )
							{
								sourceColumn source = (sourceColumn) iterator2.next();
								source.setId(source.getSource_id());
							}
						}
						((java.util.Map) resultMap).put(targetKey, write2SourceRelation);
					}
					// Second half: the process node flows into the original target table.
					relationship write2TargetRelation = new relationship();
					write2TargetRelation.setTarget(relationship.getTarget());
					write2TargetRelation.setType("fdd");
					write2TargetRelation.setId(java.lang.String.valueOf(id += 1L));
					sourceColumn sourceColumn = new sourceColumn();
					sourceColumn.setId(java.lang.String.valueOf(id += 1L));
					sourceColumn.setSource_id(relationship.getProcessId());
					sourceColumn.setSource_name(((process) processMap.get(relationship.getProcessId())).getName());
					write2TargetRelation.setSources(java.util.Arrays.asList(new sourceColumn[]{sourceColumn}));
					// Key is target table id, process id, process id, e.g. "t2:p1:p1". It can't
					// collide with the first-half keys unless ids coincide.
					targetKey = relationship.getTarget().getTarget_id();
					targetKey = targetKey + ":" + sourceColumn.getSource_id() + ":" + relationship.getProcessId();
					if (!((java.util.Map) resultMap).containsKey(targetKey))
					{
						write2TargetRelation.getTarget().setId(write2TargetRelation.getTarget().getTarget_id());
						sourceColumn.setId(sourceColumn.getSource_id());
						((java.util.Map) resultMap).put(targetKey, write2TargetRelation);
					}
					// The table-to-table edge is removed while iterating; only the two
					// process-routed edges replace it.
					iterator.remove();
				}
				// The list now holds only the deduplicated rerouted edges, in insertion order.
				simpleDataFlow.getRelationships().addAll(((java.util.Map) resultMap).values());
				return simpleDataFlow;
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to a Java exception are logged, and the untouched input
				// instance is returned. Any others are rethrown.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error("Generate table level process failed.", e);
				return instance;
			}
		}
		
		/// <summary>
		/// Builds the table-level CSV with the same merging as generateTableLevelLineage. It keeps,
		/// per table pair and process, the column relationships behind it so their column names can
		/// be listed.
		/// </summary>
		private static string generateTableLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance, bool ignoreSelfLineage, bool isSimple, string delimiter)
		{
			int simple = isSimple ? 1 : 0;
			int ignore = ignoreSelfLineage ? 1 : 0;
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			// Header with twelve columns; every data line below appends fields in this order.
			sb.append(new java.lang.StringBuilder((("source_db" + delimiter + "source_schema" + delimiter) + "source_table" + delimiter) + "source_column" + delimiter).append("target_db").append(delimiter).append("target_schema").append(delimiter).append("target_table").append(delimiter).append("target_column").append(delimiter).append("process_type").append(delimiter).append("process_hashid").append(delimiter).append("coordinate").append(delimiter).append("procedure_names\n").toString());
			try
			{
				dataflow simpleDataFlow = instance;
				if (simple == 0)
				{
					simpleDataFlow = analyzer.getSimpleDataflow(instance, true);
				}
				if (null == simpleDataFlow.getTables())
				{
					// Unlike the success path, these early exits return null rather than the
					// header alone.
					return null;
				}
				java.util.List relationships = instance.getRelationships();
				if (null == relationships || relationships.size() == 0)
				{
					return null;
				}
				string lastIdPrefix = java.lang.String.instancehelper_split(((relationship) relationships.get(relationships.size() - 1)).getId(), "\\-")[0];
				// Same seed as the model method: the last id's prefix with underscores removed,
				// times 100.
				long id = java.lang.Long.parseLong(java.lang.String.instancehelper_replace(lastIdPrefix, java.lang.CharSequence.Cast("_"), java.lang.CharSequence.Cast(""))) * 100L;
				for (java.util.Iterator iterator = simpleDataFlow.getRelationships().iterator(); iterator.hasNext(); )
				{
					relationship relation = (relationship) iterator.next();
					if (!java.lang.String.instancehelper_equals("fdd", relation.getType()))
					{
						iterator.remove();
					}
				}
				// Here each triple maps to the set of original column relationships that produced
				// it. The set is what supplies the column lists for the line.
				java.util.LinkedHashMap fddMap = new java.util.LinkedHashMap();
				java.util.ArrayList newReletionList = new java.util.ArrayList();
				for (java.util.Iterator iterator = simpleDataFlow.getRelationships().iterator(); iterator.hasNext(); )
				{
					relationship relationship = (relationship) iterator.next();
					if (null != relationship.getSources() && null != relationship.getTarget() && null != relationship.getProcessId())
					{
						string targetTableId = relationship.getTarget().getParent_id();
						if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(targetTableId))
						{
							continue;
						}
						for (java.util.Iterator iterator2 = relationship.getSources().iterator(); iterator2.hasNext(); )
						{
							sourceColumn source = (sourceColumn) iterator2.next();
							string sourceTableId = source.getParent_id();
							if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(sourceTableId))
							{
								continue;
							}
							if (ignore != 0 && java.lang.String.instancehelper_equals(sourceTableId, targetTableId))
							{
								continue;
							}
							// Even when the triple is already known, the current relationship is
							// still added to that triple's set.
							Pair3 fddPair = new Pair3(sourceTableId, targetTableId, relationship.getProcessId());
							if (!((java.util.Map) fddMap).containsKey(fddPair))
							{
								relationship fdd = new relationship();
								targetColumn targetColumn = new targetColumn();
								targetColumn.setId(java.lang.String.valueOf(id += 1L));
								targetColumn.setTarget_id(targetTableId);
								targetColumn.setTarget_name(relationship.getTarget().getParent_name());
								fdd.setTarget(targetColumn);
								
								sourceColumn sourceColumn = new sourceColumn();
								sourceColumn.setId(java.lang.String.valueOf(id += 1L));
								sourceColumn.setSource_id(sourceTableId);
								sourceColumn.setSource_name(source.getParent_name());
								fdd.setSources(java.util.Arrays.asList(new sourceColumn[]{sourceColumn}));
								fdd.setId(java.lang.String.valueOf(id += 1L));
								fdd.setProcessId(relationship.getProcessId());
								fdd.setType("fdd");
								newReletionList.add(fdd);
								((java.util.Map) fddMap).put(fddPair, new java.util.LinkedHashSet());
							}
							((java.util.Set) ((java.util.Map) fddMap).get(fddPair)).add(relationship);
						}
					}
				}
				// Unlike the model method, streams are included, so stream endpoints resolve in
				// tableMap.
				java.util.ArrayList tables = new java.util.ArrayList();
				if (null != simpleDataFlow.getTables())
				{
					tables.addAll(simpleDataFlow.getTables());
				}
				if (null != simpleDataFlow.getPaths())
				{
					tables.addAll(simpleDataFlow.getPaths());
				}
				if (null != simpleDataFlow.getStages())
				{
					tables.addAll(simpleDataFlow.getStages());
				}
				if (null != simpleDataFlow.getDatasources())
				{
					tables.addAll(simpleDataFlow.getDatasources());
				}
				if (null != simpleDataFlow.getStreams())
				{
					tables.addAll(simpleDataFlow.getStreams());
				}
				if (null != simpleDataFlow.getDatabases())
				{
					tables.addAll(simpleDataFlow.getDatabases());
				}
				if (null != simpleDataFlow.getSchemas())
				{
					tables.addAll(simpleDataFlow.getSchemas());
				}
				if (null != simpleDataFlow.getVariables())
				{
					tables.addAll(simpleDataFlow.getVariables());
				}
				if (null != simpleDataFlow.getViews())
				{
					tables.addAll(simpleDataFlow.getViews());
				}
				java.util.HashMap tableMap = new java.util.HashMap();
				for (java.util.Iterator iterator = tables.iterator(); iterator.hasNext(); )
				{
					table table = (table) iterator.next();
					((java.util.Map) tableMap).put(table.getId(), table);
				}
				java.util.HashMap processMap = new java.util.HashMap();
				for (java.util.Iterator iterator = simpleDataFlow.getProcesses().iterator(); iterator.hasNext(); )
				{
					process process = (process) iterator.next();
					((java.util.Map) processMap).put(process.getId(), process);
				}
				// A TreeSet with a case-insensitive comparator sorts the lines. It also keeps only
				// one of any lines that differ just in letter case.
				java.util.Comparator comparator = new TableLineComparator();
				java.util.TreeSet relationLines = new java.util.TreeSet(comparator);
				for (java.util.Iterator iterator = ((java.util.Map) fddMap).keySet().iterator(); iterator.hasNext(); )
				{
					Pair3 pair = (Pair3) iterator.next();
					string sourceId = (string) pair.first;
					string targetId = (string) pair.second;
					string processId = (string) pair.third;
					// Both ends and the process are looked up by the ids from the triple and read
					// directly.
					table sourceTable = (table) ((java.util.Map) tableMap).get(sourceId);
					table targetTable = (table) ((java.util.Map) tableMap).get(targetId);
					process processRelation = (process) ((java.util.Map) processMap).get(processId);
					// Database and schema fall back to "default" when empty or null.
					string source_db = "default";
					if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(sourceTable.getDatabase()))
					{
						source_db = sourceTable.getDatabase();
					}
					string source_schema = "default";
					if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(sourceTable.getSchema()))
					{
						source_schema = sourceTable.getSchema();
					}
					string source_table = sourceTable.getTableNameOnly();
					// Column names are gathered from every contributing relationship.
					java.util.Set relations = (java.util.Set) ((java.util.Map) fddMap).get(pair);
					java.util.LinkedHashSet source_columns = new java.util.LinkedHashSet();
					java.util.LinkedHashSet target_columns = new java.util.LinkedHashSet();
					for (java.util.Iterator relationIterator = relations.iterator(); relationIterator.hasNext(); )
					{
						relationship relation = (relationship) relationIterator.next();
						for (java.util.Iterator iterator2 = relation.getSources().iterator(); iterator2.hasNext(); )
						{
							sourceColumn sourceColumn = (sourceColumn) iterator2.next();
							// A relationship can have sources from several tables, so only sources
							// whose parent is this pair's source table are listed.
							if (java.lang.String.instancehelper_equals(sourceId, sourceColumn.getParent_id()))
							{
								source_columns.add(sourceColumn.getColumn());
							}
						}
						target_columns.add(relation.getTarget().getColumn());
					}
					string target_db = "default";
					if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(targetTable.getDatabase()))
					{
						target_db = targetTable.getDatabase();
					}
					string target_schema = "default";
					if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(targetTable.getSchema()))
					{
						target_schema = targetTable.getSchema();
					}
					string target_table = targetTable.getTableNameOnly();
					string process_type = processRelation.getType();
					string process_hashId = processRelation.getQueryHashId();
					string process_coord = processRelation.getCoordinate();
					string process_procedureName = processRelation.getProcedureName();
					// The procedure name "batchQueries" is written as an empty field.
					if (java.lang.String.instancehelper_equals("batchQueries", process_procedureName))
					{
						process_procedureName = "";
					}
					java.lang.StringBuilder line = new java.lang.StringBuilder();
					// Column names are joined with ";" inside one field, and the coordinate is
					// wrapped in double quotes. A sample line is
					// "default,s,a,x;y,default,s,b,z,insert,h,\"[1,1]\",proc".
					line.append(source_db).append(delimiter).append(source_schema).append(delimiter).append(source_table).append(delimiter).append(java.lang.String.join(java.lang.CharSequence.Cast(";"), source_columns)).append(delimiter).append(target_db).append(delimiter).append(target_schema).append(delimiter).append(target_table).append(delimiter).append(java.lang.String.join(java.lang.CharSequence.Cast(";"), target_columns)).append(delimiter).append(process_type).append(delimiter).append(process_hashId).append(delimiter).append("\"").append(process_coord).append("\"").append(delimiter).append(process_procedureName).append("\n");
					relationLines.add(line.toString());
				}
				// Lines are appended only after all are built, so a failure earlier leaves just
				// the header in sb.
				for (java.util.Iterator iterator = relationLines.iterator(); iterator.hasNext(); )
				{
					string line = (string) iterator.next();
					sb.append(line);
				}
			}
			catch (System.Exception ex)
			{
				// Mapped exceptions are logged, and the header plus any appended lines is
				// returned; other exceptions are rethrown.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error("Generate table level csv failed.", e);
			}
			return sb.toString();
		}
		
		/// <summary>
		/// Default table-level call: self lineage is ignored, and the model is simplified through
		/// the analyzer first.
		/// </summary>
		public static dataflow generateTableLevelLineage(DataFlowAnalyzer analyzer, dataflow instance)
		{
			return generateTableLevelLineage(analyzer, instance, true, false);
		}
		
		/// <summary>
		/// Writes one line per source column of each relationship, read straight from the given
		/// instance without simplifying it.
		/// </summary>
		public static string generateColumnLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance, bool isSimple, string delimiter)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			// Header with fourteen columns; table and column ids sit next to their names.
			sb.append(new java.lang.StringBuilder((("SOURCE_DB" + delimiter + "SOURCE_SCHEMA" + delimiter) + "SOURCE_TABLE_ID" + delimiter) + "SOURCE_TABLE" + delimiter).append("SOURCE_COLUMN_ID").append(delimiter).append("SOURCE_COLUMN").append(delimiter).append("TARGET_DB").append(delimiter).append("TARGET_SCHEMA").append(delimiter).append("TARGET_TABLE_ID").append(delimiter).append("TARGET_TABLE").append(delimiter).append("TARGET_COLUMN_ID").append(delimiter).append("TARGET_COLUMN").append(delimiter).append("RELATION_TYPE").append(delimiter).append("EFFECTTYPE\n").toString());
			try
			{
				java.util.List relations = instance.getRelationships();
				if (null == relations || relations.size() == 0)
				{
					// With no relationships, only the header is returned.
					return sb.toString();
				}
				java.util.ArrayList tables = new java.util.ArrayList();
				if (null != instance.getTables())
				{
					tables.addAll(instance.getTables());
				}
				if (null != instance.getPaths())
				{
					tables.addAll(instance.getPaths());
				}
				if (null != instance.getStages())
				{
					tables.addAll(instance.getStages());
				}
				if (null != instance.getDatasources())
				{
					tables.addAll(instance.getDatasources());
				}
				if (null != instance.getStreams())
				{
					tables.addAll(instance.getStreams());
				}
				if (null != instance.getDatabases())
				{
					tables.addAll(instance.getDatabases());
				}
				if (null != instance.getSchemas())
				{
					tables.addAll(instance.getSchemas());
				}
				if (null != instance.getVariables())
				{
					tables.addAll(instance.getVariables());
				}
				if (null != instance.getViews())
				{
					tables.addAll(instance.getViews());
				}
				// Result sets are also included here, so intermediate query results resolve as
				// endpoints.
				if (null != instance.getResultsets())
				{
					tables.addAll(instance.getResultsets());
				}
				java.util.HashMap tableMap = new java.util.HashMap();
				for (java.util.Iterator iterator = tables.iterator(); iterator.hasNext(); )
				{
					table table = (table) iterator.next();
					((java.util.Map) tableMap).put(table.getId(), table);
				}
				java.util.Comparator comparator = new ColumnLineComparator();
				// Lines are sorted case-insensitively, and lines that differ only in case collapse
				// to one.
				java.util.TreeSet relationLines = new java.util.TreeSet(comparator);
				for (java.util.Iterator iterator = relations.iterator(); iterator.hasNext(); )
				{
					relationship relationship = (relationship) iterator.next();
					// Relationships missing sources or a target produce no lines.
					if (null == relationship.getSources() || null == relationship.getTarget())
					{
						continue;
					}
					string type = relationship.getType();
					// "fdd" becomes "direct", and "fdr", "frd" and "fddi" become "indirect". Any
					// other type is written unchanged.
					if (java.lang.String.instancehelper_equals("fdd", type))
					{
						type = "direct";
					}
					else if (java.lang.String.instancehelper_equals("fdr", type) || java.lang.String.instancehelper_equals("frd", type) || java.lang.String.instancehelper_equals("fddi", type))
					{
						type = "indirect";
					}
					string effecttype = relationship.getEffectType();
					targetColumn target = relationship.getTarget();
					// Both endpoints must resolve in tableMap, since their fields are read without
					// a check.
					table target_table = (table) ((java.util.Map) tableMap).get(target.getParent_id());
					string target_db = target_table.getDatabase();
					// Only a null database or schema becomes "default"; an empty string is written
					// as empty, unlike the table-level CSV.
					target_db = null != target_db ? target_db : "default";
					string target_schema = target_table.getSchema();
					target_schema = null != target_schema ? target_schema : "default";
					string target_table_name = target_table.getName();
					string target_table_id = target_table.getId();
					string target_column = target.getColumn();
					string target_column_id = target.getId();
					// One line per source; the target fields are shared by all of them.
					for (java.util.Iterator iterator2 = relationship.getSources().iterator(); iterator2.hasNext(); )
					{
						sourceColumn source = (sourceColumn) iterator2.next();
						java.lang.StringBuilder line = new java.lang.StringBuilder();
						table source_table = (table) ((java.util.Map) tableMap).get(source.getParent_id());
						string source_db = source_table.getDatabase();
						source_db = null != source_db ? source_db : "default";
						string source_schema = source_table.getSchema();
						source_schema = null != source_schema ? source_schema : "default";
						string source_table_name = source_table.getName();
						string source_table_id = source_table.getId();
						string source_column = source.getColumn();
						string source_column_id = source.getId();
						line.append(source_db).append(delimiter).append(source_schema).append(delimiter).append(source_table_id).append(delimiter).append(source_table_name).append(delimiter).append(source_column_id).append(delimiter).append(source_column).append(delimiter).append(target_db).append(delimiter).append(target_schema).append(delimiter).append(target_table_id).append(delimiter).append(target_table_name).append(delimiter).append(target_column_id).append(delimiter).append(target_column).append(delimiter).append(type).append(delimiter).append(effecttype).append("\n");
						relationLines.add(line.toString());
					}
				}
				for (java.util.Iterator iterator = relationLines.iterator(); iterator.hasNext(); )
				{
					string line = (string) iterator.next();
					sb.append(line);
				}
			}
			catch (System.Exception ex)
			{
				// Mapped exceptions are logged, and whatever sb holds is returned: the header
				// alone if the failure came before the append loop.
				java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				logger.error("Generate column level csv failed.", e);
			}
			return sb.toString();
		}

		public ProcessUtility()
		{
		}
		
		/// <summary>
		/// Comma-delimited table-level CSV with self lineage ignored and simplification on.
		/// </summary>
		public static string generateTableLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance)
		{
			return generateTableLevelLineageCsv(analyzer, instance, true, false, ",");
		}
		
		/// <summary>
		/// Same defaults as the comma overload, with a caller-chosen delimiter.
		/// </summary>
		public static string generateTableLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance, string delimiter)
		{
			return generateTableLevelLineageCsv(analyzer, instance, true, false, delimiter);
		}
		
		/// <summary>
		/// Loads a dataflow model from a fixed archive file and calls DataFlowAnalyzer.ckh() before
		/// building an analyzer. It then runs the default table-level conversion and saves the
		/// result to another fixed file.
		/// </summary>
		public static void main(string[] args)
		{
			dataflow dataflow = (dataflow) XML2Model.loadXML((java.lang.Class) IKVM.Runtime.ClassLiteral<dataflow>.Value, new java.io.File("C:/Users/demo/Desktop/e091bfbe0f4178ffbcff4711751a119ec06087c9723be51a26c3a1b6b120acf8.dataflow.zip"));
			DataFlowAnalyzer.ckh();
			DataFlowAnalyzer dataFlowAnalyzer = new DataFlowAnalyzer("", gudusoft.gsqlparser.EDbVendor.fsk, true);
			dataflow dataflow1 = generateTableLevelLineage(dataFlowAnalyzer, dataflow);
			XML2Model.saveXML((object) dataflow1, new java.io.File("D:\\1.zip"));
		}
		
		/// <summary>
		/// Comma-delimited column-level CSV.
		/// </summary>
		public static string generateColumnLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance)
		{
			return generateColumnLevelLineageCsv(analyzer, instance, false, ",");
		}
		
		/// <summary>
		/// Column-level CSV with a caller-chosen delimiter.
		/// </summary>
		public static string generateColumnLevelLineageCsv(DataFlowAnalyzer analyzer, dataflow instance, string delimiter)
		{
			return generateColumnLevelLineageCsv(analyzer, instance, false, delimiter);
		}
		
		/// <summary>
		/// Initialises the logger before any static method runs.
		/// </summary>
		static ProcessUtility()
		{
			ProcessUtility.logger = gudusoft.gsqlparser.util.LoggerFactory.getLogger((java.lang.Class) IKVM.Runtime.ClassLiteral<ProcessUtility>.Value);
		}
		
		/// <summary>
		/// Orders CSV lines by their lower-cased text, so the sorted set treats lines that differ
		/// only in case as equal.
		/// </summary>
		internal sealed class TableLineComparator : java.lang.Object, java.util.Comparator
		{
			public int compare(string o1, string o2)
			{
				return java.lang.String.instancehelper_compareTo(java.lang.String.instancehelper_toLowerCase(o1), java.lang.String.instancehelper_toLowerCase(o2));
			}
			
			internal TableLineComparator()
			{
			}
			
			/// <summary>
			/// Untyped entry point used by TreeSet; it casts both arguments to string and
			/// delegates.
			/// </summary>
			public int compare(object obj1, object obj2)
			{
				return this.compare((string) obj1, (string) obj2);
			}

			/// <summary>
			/// These members forward to Comparator's default implementations, so composing or
			/// reversing works as usual.
			/// </summary>
			public java.util.Comparator thenComparing(java.util.Comparator other) => java.util.Comparator.__DefaultMethods.thenComparing(this, other);

			public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor, java.util.Comparator keyComparator) => java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);

			public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);

			public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);

			public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);

			/// <summary>
			/// Equality is the default object equality.
			/// </summary>
			bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
		}
		
		/// <summary>
		/// Same case-insensitive line ordering as TableLineComparator, used for the column-level
		/// CSV.
		/// </summary>
		internal sealed class ColumnLineComparator : java.lang.Object, java.util.Comparator
		{
			public int compare(string o1, string o2)
			{
				return java.lang.String.instancehelper_compareTo(java.lang.String.instancehelper_toLowerCase(o1), java.lang.String.instancehelper_toLowerCase(o2));
			}
			
			internal ColumnLineComparator()
			{
			}
			
			public int compare(object obj1, object obj2)
			{
				return this.compare((string) obj1, (string) obj2);
			}

			public java.util.Comparator thenComparing(java.util.Comparator other) => java.util.Comparator.__DefaultMethods.thenComparing(this, other);

			public java.util.Comparator reversed() => java.util.Comparator.__DefaultMethods.reversed(this);

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor, java.util.Comparator keyComparator) => java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);

			public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);

			public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);

			public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor) => java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);

			bool java.util.Comparator.equals(object obj) => java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
