/*
 * Builds column-level "left-most source" lineage from a dataflow model and exports it.
 * generateLeftMostTableFlow selects relationships whose target table (and optionally column)
 * matches a pattern. findSourceColumns walks back through relationships that write each source
 * column until it reaches columns that nothing writes. The relationships are rebuilt with only
 * those end points, and every table not involved is pruned. exportToLeftMostTableModel then turns
 * the pruned flow into nested TableColumn and Table objects, sorted and de-duplicated.
 * generateLeftMostTable serialises that model as JSON, or as delimited lines through
 * exportModelToLines and exportModelToCsv.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.csv;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.dlineage.util
{
    using dataflow = gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;

    public class TableFlowUtility
    {
        /// <summary>
        /// Shared by every static method here; failures are logged through it rather than thrown to
        /// the caller.
        /// </summary>
        private static Logger logger = LoggerFactory.getLogger(typeof(TableFlowUtility));

        /// <summary>The items in a java.util.List, as the dataflow model holds its lists.</summary>
        private static java.util.List javaList(System.Collections.IEnumerable items)
        {
            // Copies into a fresh java.util.ArrayList so the dataflow setters receive the list
            // type the model stores.
            java.util.ArrayList list = new java.util.ArrayList();
            foreach (object item in items)
            {
                list.add(item);
            }
            return list;
        }

        /// <summary>Removes from the model's list every table that is not kept.</summary>
        private static void retain(java.util.List tables, HashSet<table> keep)
        {
            // Walks from the end so that remove(i) only shifts entries that were already visited.
            for (int i = tables.size() - 1; i >= 0; i--)
            {
                if (!keep.Contains((table)tables.get(i)))
                {
                    tables.remove(i);
                }
            }
        }

        /// <summary>
        /// Mutates and returns the working dataflow. With isSimple false and resultsets present,
        /// the working dataflow is the analyzer's simplified copy; otherwise it is instance itself.
        /// Any exception yields an empty dataflow.
        /// </summary>
        public static dataflow generateLeftMostTableFlow(DataFlowAnalyzer analyzer, dataflow instance, string tableNamePattern, string tableColumn, bool isSimple)
        {
            bool? flag = isSimple;
            bool flag2 = true;
            // The nullable comparison is true exactly when isSimple is true, so flag3 equals
            // isSimple.
            bool flag3 = (flag.GetValueOrDefault() == flag2) & (flag != null) == true;
            EDbVendor option = analyzer.getOption().getVendor();

            if (tableNamePattern != null)
            {
                // Escapes square brackets so a bracket-quoted name such as "[dbo].[t]" is matched
                // literally in regex mode instead of being read as a character class.
                tableNamePattern = tableNamePattern.Replace("[", "\\[").Replace("]", "\\]");
            }

            try
            {
                dataflow dataflow2 = instance;
                // Only a non-simple request that has resultsets is routed through
                // getSimpleDataflow; in every other case the input instance is edited in place
                // below.
                if (!flag3 && instance.getResultsets() != null && instance.getResultsets().size() > 0)
                {
                    dataflow2 = analyzer.getSimpleDataflow(instance, true);
                }

                // Nothing can match without tables or views, so the flow is returned untouched
                // rather than emptied.
                if (dataflow2.getTables() == null && dataflow2.getViews() == null)
                {
                    return dataflow2;
                }

                java.util.List list = dataflow2.getRelationships();
                if (list == null || list.size() == 0)
                {
                    return dataflow2;
                }

                // New relationship ids are numbered above the last existing one. The part before
                // the first '-' has its underscores removed and is multiplied by 100. For example,
                // "45" gives 4500 and "1_2-x" gives 1200, so the first new id is 4501 or 1201. A
                // non-numeric prefix throws FormatException, which ends in the catch below.
                long num = long.Parse(((relationship)list.get(list.size() - 1)).getId().Split('-')[0].Replace("_", "")) * 100;
                // Collects every entity kind that can own columns, so that any parent_id met on a
                // source or target can be resolved.
                List<table> list2 = new List<table>();
                if (dataflow2.getTables() != null)
                {
                    list2.AddRange(dataflow2.getTables().Cast<table>());
                }

                if (dataflow2.getPaths() != null)
                {
                    list2.AddRange(dataflow2.getPaths().Cast<table>());
                }

                if (dataflow2.getStages() != null)
                {
                    list2.AddRange(dataflow2.getStages().Cast<table>());
                }

                if (dataflow2.getSequences() != null)
                {
                    list2.AddRange(dataflow2.getSequences().Cast<table>());
                }

                if (dataflow2.getDatasources() != null)
                {
                    list2.AddRange(dataflow2.getDatasources().Cast<table>());
                }

                if (dataflow2.getDatabases() != null)
                {
                    list2.AddRange(dataflow2.getDatabases().Cast<table>());
                }

                if (dataflow2.getSchemas() != null)
                {
                    list2.AddRange(dataflow2.getSchemas().Cast<table>());
                }

                if (dataflow2.getVariables() != null)
                {
                    list2.AddRange(dataflow2.getVariables().Cast<table>());
                }

                if (dataflow2.getViews() != null)
                {
                    list2.AddRange(dataflow2.getViews().Cast<table>());
                }

                Dictionary<string, table> dictionary = new Dictionary<string, table>();
                using (IEnumerator<table> enumerator = list2.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        table current3 = enumerator.Current;
                        // Keyed by id; if two entities share an id, the later one wins, and views
                        // are added last.
                        dictionary[current3.getId()] = current3;
                    }
                }

                java.util.List relationships = dataflow2.getRelationships();
                // Iterates backwards because relationships and sources are removed by index inside
                // the loop.
                for (int index = relationships.size() - 1; index >= 0; index--)
                {
                    relationship current4 = (relationship)relationships.get(index);
                    // Only relationships of type "fdd" survive. Any other type is removed whatever
                    // its sources are.
                    bool remove = !"fdd".Equals(current4.getType());

                    if (current4.getSources() != null && current4.getSources().size() > 0)
                    {
                        java.util.List sources = current4.getSources();
                        for (int sourceIndex = sources.size() - 1; sourceIndex >= 0; sourceIndex--)
                        {
                            sourceColumn current5 = (sourceColumn)sources.get(sourceIndex);
                            // A source that is the relationship's own target column is a
                            // self-reference and is dropped.
                            if (current5.getId().Equals(current4.getTarget().getId()))
                            {
                                sources.remove(sourceIndex);
                                continue;
                            }

                            // The indexer throws KeyNotFoundException for a parent id that is not
                            // among the collected entities. The outer catch then returns an empty
                            // dataflow.
                            table table = dictionary[current5.getParent_id()];
                            // Sources that belong to a file entity are removed, so files never
                            // appear as left-most origins.
                            if (table.isFile())
                            {
                                sources.remove(sourceIndex);
                            }
                        }

                        // An fdd relationship that lost all its sources is dropped. One that had
                        // null or no sources from the start keeps its fdd status.
                        if (current4.getSources().size() == 0)
                        {
                            remove = true;
                        }
                    }

                    if (remove)
                    {
                        relationships.remove(index);
                    }
                }

                // Index from "targetParentId.targetColumnId" to every relationship writing that
                // column. findSourceColumns builds source keys in the same dotted format to look
                // up the relationships that feed a source.
                Dictionary<string, HashSet<relationship>> dictionary2 = new Dictionary<string, HashSet<relationship>>();
                using (IEnumerator<relationship> enumerator4 = list.Cast<relationship>().GetEnumerator())
                {
                    while (enumerator4.MoveNext())
                    {
                        relationship current6 = enumerator4.Current;
                        if (current6.getTarget() != null)
                        {
                            string key = string.Concat(current6.getTarget().getParent_id().ToString(), ".", current6.getTarget().getId());
                            if (!dictionary2.ContainsKey(key))
                            {
                                dictionary2[key] = new HashSet<relationship>();
                            }

                            dictionary2[key].Add(current6);
                        }
                    }
                }

                List<relationship> list3 = new List<relationship>();
                HashSet<table> hashSet = new HashSet<table>();
                // Each remaining relationship whose target passes the table and column filters
                // becomes a root for the backward walk.
                using (IEnumerator<relationship> enumerator5 = dataflow2.getRelationships().Cast<relationship>().GetEnumerator())
                {
                    while (enumerator5.MoveNext())
                    {
                        relationship current7 = enumerator5.Current;
                        targetColumn target = current7.getTarget();
                        string parent_id = target.getParent_id();
                        dictionary.TryGetValue(parent_id, out table table2);
                        if (table2 == null)
                        {
                            // Targets whose parent entity is unknown are skipped rather than
                            // failing.
                            continue;
                        }

                        // Regex mode is used only when no column filter is given. With a column
                        // filter, the table name must equal the pattern after normalisation.
                        if (!matchTableName(tableNamePattern, table2, SQLUtil.isEmpty(tableColumn), option))
                        {
                            continue;
                        }

                        string left = target.getColumn();
                        // Column names are normalised for the vendor and then compared
                        // case-insensitively. For example, a quoted "Amount" matches amount when
                        // the normaliser strips the quotes.
                        if (!SQLUtil.isEmpty(tableColumn) && !SQLUtil.getIdentifierNormalColumnName(option, left).Equals(SQLUtil.getIdentifierNormalColumnName(option, tableColumn), StringComparison.CurrentCultureIgnoreCase))
                        {
                            continue;
                        }

                        // The target table is kept even when no sources are found below, so a
                        // matching table can survive pruning without any relationship.
                        hashSet.Add(table2);
                        // Fresh result and visited sets for each root keep one root's walk from
                        // hiding columns from another.
                        HashSet<sourceColumn> hashSet2 = new HashSet<sourceColumn>();
                        HashSet<relationship> hashSet3 = new HashSet<relationship>();
                        // Fills hashSet2 with the columns at the far end of every chain that feeds
                        // this target.
                        findSourceColumns(dictionary2, current7, hashSet2, hashSet3, dictionary);
                        if (hashSet2.Count <= 0)
                        {
                            continue;
                        }

                        // The clone keeps type and target, but its sources are replaced by the
                        // left-most columns and it gets the next id. With num at 4500, the first
                        // clone becomes "4501".
                        relationship relationship2 = (relationship)current7.clone();
                        relationship2.setSources(javaList(hashSet2));
                        num++;
                        relationship2.setId(num.ToString());
                        list3.Add(relationship2);
                        using (IEnumerator<sourceColumn> enumerator6 = hashSet2.GetEnumerator())
                        {
                            while (enumerator6.MoveNext())
                            {
                                sourceColumn current8 = enumerator6.Current;
                                dictionary.TryGetValue(current8.getParent_id(), out table table3);
                                if (table3 != null)
                                {
                                    // Tables owning a left-most source are kept too, so the pruned
                                    // flow still resolves every relationship's parent ids.
                                    hashSet.Add(table3);
                                }
                            }
                        }
                    }
                }

                // Only the rebuilt relationships remain; the intermediate hops are discarded.
                dataflow2.setRelationships(javaList(list3));
                if (dataflow2.getTables() != null)
                {
                    // Every entity list is pruned to the tables touched by a selected target or
                    // its left-most sources.
                    retain(dataflow2.getTables(), hashSet);
                }

                if (dataflow2.getPaths() != null)
                {
                    retain(dataflow2.getPaths(), hashSet);
                }

                if (dataflow2.getStages() != null)
                {
                    retain(dataflow2.getStages(), hashSet);
                }

                if (dataflow2.getSequences() != null)
                {
                    retain(dataflow2.getSequences(), hashSet);
                }

                if (dataflow2.getDatasources() != null)
                {
                    retain(dataflow2.getDatasources(), hashSet);
                }

                if (dataflow2.getDatabases() != null)
                {
                    retain(dataflow2.getDatabases(), hashSet);
                }

                if (dataflow2.getSchemas() != null)
                {
                    retain(dataflow2.getSchemas(), hashSet);
                }

                if (dataflow2.getVariables() != null)
                {
                    retain(dataflow2.getVariables(), hashSet);
                }

                if (dataflow2.getViews() != null)
                {
                    retain(dataflow2.getViews(), hashSet);
                }

                // Procedures, processes, resultsets and errors are emptied, so the result holds
                // only entities and the rebuilt relationships.
                dataflow2.getProcedures().clear();
                dataflow2.getProcesses().clear();
                dataflow2.getResultsets().clear();
                dataflow2.getErrors().clear();
                return dataflow2;
            }
            catch (Exception e)
            {
                // A caller sees an empty dataflow both on failure and when nothing exists; only
                // the log tells them apart.
                logger.error("Generate left most table flow failed.", e);
                return new dataflow();
            }
        }
        /**
	 * Export the flow data to left most table model that can be easily stored in table.
	 */
        internal static LeftMostSourceTable exportToLeftMostTableModel(dataflow dataflow)
        {
            // Reads only relationships, entity lists and column ids from the flow, which is
            // normally the output of generateLeftMostTableFlow.
            LeftMostSourceTable leftMostSourceTable = new LeftMostSourceTable();
            // Groups relationships by target, keyed "parentId:columnId". The colon separator is
            // split again below.
            Dictionary<string, HashSet<relationship>> dictionary = new Dictionary<string, HashSet<relationship>>();
            java.util.List list = dataflow.getRelationships();
            using (IEnumerator<relationship> enumerator = list.Cast<relationship>().GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    relationship current = enumerator.Current;

                    if (current.getTarget() != null)
                    {
                        // Targets are grouped by column, so several relationships writing the same
                        // column merge into one attribute.
                        string key = current.getTarget().getParent_id().ToString() + ":" + current.getTarget().getId();
                        if (!dictionary.ContainsKey(key))
                        {
                            dictionary[key] = new HashSet<relationship>();
                        }

                        dictionary[key].Add(current);
                    }
                }
            }

            // Same entity collection as in generateLeftMostTableFlow, so any parent_id can be
            // resolved to its naming fields.
            List<table> list2 = new List<table>();
            if (dataflow.getTables() != null)
            {
                list2.AddRange(dataflow.getTables().Cast<table>());
            }

            if (dataflow.getPaths() != null)
            {
                list2.AddRange(dataflow.getPaths().Cast<table>());
            }

            if (dataflow.getStages() != null)
            {
                list2.AddRange(dataflow.getStages().Cast<table>());
            }

            if (dataflow.getSequences() != null)
            {
                list2.AddRange(dataflow.getSequences().Cast<table>());
            }

            if (dataflow.getDatasources() != null)
            {
                list2.AddRange(dataflow.getDatasources().Cast<table>());
            }

            if (dataflow.getDatabases() != null)
            {
                list2.AddRange(dataflow.getDatabases().Cast<table>());
            }

            if (dataflow.getSchemas() != null)
            {
                list2.AddRange(dataflow.getSchemas().Cast<table>());
            }

            if (dataflow.getVariables() != null)
            {
                list2.AddRange(dataflow.getVariables().Cast<table>());
            }

            if (dataflow.getViews() != null)
            {
                list2.AddRange(dataflow.getViews().Cast<table>());
            }

            Dictionary<string, table> dictionary2 = new Dictionary<string, table>();
            using (IEnumerator<table> enumerator2 = list2.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    table current2 = enumerator2.Current;
                    dictionary2[current2.getId()] = current2;
                }
            }

            SortedDictionary<string, TableColumn> treeDictionary = new SortedDictionary<string, TableColumn>();
            SortedDictionary<string, Table> treeDictionary2 = new SortedDictionary<string, Table>();
            using (IEnumerator<string> enumerator3 = dictionary.Keys.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    string text = enumerator3.Current;
                    // Part 0 is the table id and part 1 is the column id. Ids containing ':' would
                    // break this split.
                    string str = text.Split(':')[0];
                    string str2 = text.Split(':')[1];
                    bool flag = false;
                    // Keys of dictionary are unique, so each target column is built at most once
                    // into treeDictionary.
                    if (!treeDictionary.ContainsKey(text))
                    {
                        // The indexer throws KeyNotFoundException for an unknown target table id,
                        // and nothing here catches it.
                        table table = dictionary2[str];
                        using (IEnumerator<column> enumerator4 = table.getColumns().Cast<column>().GetEnumerator())
                        {
                            while (enumerator4.MoveNext())
                            {
                                column current4 = enumerator4.Current;
                                // Finds the target column by id so its name can be read. If no
                                // column matches, flag stays false and the key is skipped.
                                if (!current4.getId().Equals(str2))
                                {
                                    continue;
                                }

                                TableColumn tableColumn = new TableColumn();
                                tableColumn.setServer(table.getServer());
                                tableColumn.setUserName(table.getUserName());
                                tableColumn.setDatabaseName(table.getDatabase());
                                tableColumn.setSchemaName(table.getSchema());
                                tableColumn.setRelationName(table.getTableNameOnly());
                                tableColumn.setAttributeName(current4.getName());
                                ColumnUpstream columnUpstream = new ColumnUpstream();
                                // Starts with an empty upstream holder that the source loop below
                                // fills.
                                tableColumn.setUpstreamAttributesIndirect(columnUpstream);
                                treeDictionary[text] = tableColumn;
                                flag = true;
                                break;
                            }
                        }
                    }

                    if (!flag)
                    {
                        continue;
                    }

                    ColumnUpstream upstreamAttributesIndirect = treeDictionary[text].getUpstreamAttributesIndirect();
                    HashSet<relationship> hashSet = dictionary[text];
                    using (IEnumerator<relationship> enumerator5 = hashSet.GetEnumerator())
                    {
                        while (enumerator5.MoveNext())
                        {
                            relationship current5 = enumerator5.Current;
                            java.util.List sources = current5.getSources();
                            using (IEnumerator<sourceColumn> enumerator6 = sources.Cast<sourceColumn>().GetEnumerator())
                            {
                                while (enumerator6.MoveNext())
                                {
                                    sourceColumn current6 = enumerator6.Current;
                                    // Sources whose parent table cannot be resolved are skipped
                                    // silently.
                                    dictionary2.TryGetValue(current6.getParent_id(), out table table2);
                                    if (table2 == null)
                                    {
                                        continue;
                                    }

                                    TableColumn tableColumn2 = new TableColumn();
                                    tableColumn2.setServer(table2.getServer());
                                    tableColumn2.setUserName(table2.getUserName());
                                    tableColumn2.setDatabaseName(table2.getDatabase());
                                    tableColumn2.setSchemaName(table2.getSchema());
                                    tableColumn2.setRelationName(table2.getTableNameOnly());
                                    // The attribute name comes from the source reference's column
                                    // text, not from the owning table's column list.
                                    tableColumn2.setAttributeName(current6.getColumn());
                                    // Timestamps are taken from the relationship, so the same
                                    // source column under different relationships can appear more
                                    // than once.
                                    tableColumn2.setTimestampMax(current5.getTimestampMax());
                                    tableColumn2.setTimestampMin(current5.getTimestampMin());
                                    // appendNode ignores a node equal in every field to one
                                    // already present. Identical sources from two relationships
                                    // therefore count once.
                                    upstreamAttributesIndirect.appendNode(tableColumn2);
                                }
                            }
                        }
                    }

                    // Only targets with at least one resolved upstream column are published. Each
                    // target table is appended once per table id, tracked in treeDictionary2.
                    if (upstreamAttributesIndirect.getNodes() != null && upstreamAttributesIndirect.getNodes().Count != 0)
                    {
                        leftMostSourceTable.appendAttribute(treeDictionary[text]);
                        if (!treeDictionary2.ContainsKey(str))
                        {
                            Table table3 = new Table();
                            table table4 = dictionary2[str];
                            table3.setServer(table4.getServer());
                            table3.setUserName(table4.getUserName());
                            table3.setDatabaseName(table4.getDatabase());
                            table3.setSchemaName(table4.getSchema());
                            table3.setRelationName(table4.getTableNameOnly());
                            leftMostSourceTable.appendTargetTable(table3);
                            treeDictionary2[str] = table3;
                        }
                    }
                }
            }

            if (leftMostSourceTable.getAttributes() != null)
            {
                // Orders attributes by "database.schema.relation" and then by attribute name,
                // using ordinal comparison. string.Concat turns a null part into an empty string,
                // so a missing database sorts as ".dbo.t".
                Array.Sort(leftMostSourceTable.getAttributes(), (IComparer<TableColumn>) new TableColumnComparator());
                // Maps each target table to the sorted set of tables it draws from. This feeds the
                // table-level upstream view built below.
                Dictionary<Table, SortedSet<Table>> dictionary4 = new Dictionary<Table, SortedSet<Table>>();
                TableColumn[] attributes = leftMostSourceTable.getAttributes();
                for (int i = 0; i < attributes.Length; i++)
                {
                    TableColumn tableColumn3 = attributes[i];
                    if (tableColumn3.getUpstreamAttributesIndirect() != null && tableColumn3.getUpstreamAttributesIndirect().getNodes() != null)
                    {
                        // Upstream columns are ordered by the same key as the attributes.
                        tableColumn3.getUpstreamAttributesIndirect().getNodes().Sort((IComparer<TableColumn>)new UpstreamColumnComparator());

                        if (!dictionary4.ContainsKey(tableColumn3.parentTable()))
                        {
                            // parentTable builds a new Table each time, but Table equality is by
                            // value, so every column of one target table shares one entry.
                            dictionary4[tableColumn3.parentTable()] = new SortedSet<Table>();
                        }

                        using (IEnumerator<TableColumn> enumerator7 = tableColumn3.getUpstreamAttributesIndirect().getNodes().GetEnumerator())
                        {
                            while (enumerator7.MoveNext())
                            {
                                TableColumn tableColumn4 = enumerator7.Current;
                                // The SortedSet orders by Table.compareTo, which ignores server
                                // and user. Upstream tables with the same database.schema.relation
                                // collapse into one entry.
                                dictionary4[tableColumn3.parentTable()].Add(tableColumn4.parentTable());
                            }
                        }
                    }
                }

                if (leftMostSourceTable.getTargetTables() != null)
                {
                    Table[] array = leftMostSourceTable.getTargetTables();
                    foreach (Table table5 in array)
                    {
                        // The lookup matches because table5 has the same five naming fields as
                        // parentTable and still has no upstream. Table equality and hash include
                        // the upstream, so the lookup must come before
                        // setUpstreamAttributesIndirect.
                        dictionary4.TryGetValue(table5, out SortedSet<Table> treeSet);
                        if (treeSet != null)
                        {
                            ColumnUpstream columnUpstream2 = new ColumnUpstream();
                            table5.setUpstreamAttributesIndirect(columnUpstream2);
                            using (IEnumerator<Table> enumerator8 = treeSet.GetEnumerator())
                            {
                                while (enumerator8.MoveNext())
                                {
                                    Table table6 = enumerator8.Current;
                                    // Each upstream table is stored as a TableColumn with no
                                    // attribute name, so the table level reuses the column node
                                    // type.
                                    columnUpstream2.appendNode(table6);
                                }
                            }
                        }
                    }
                }
            }

            if (leftMostSourceTable.getTargetTables() != null)
            {
                // Target tables are ordered by database.schema.relation, independent of the order
                // in which they were discovered.
                Array.Sort(leftMostSourceTable.getTargetTables(), (IComparer<Table>)new TargetTableComparator());
            }

            return leftMostSourceTable;
        }

        public static ISet<string> exportModelToLines(LeftMostSourceTable leftMostSourceTable, string delimiter)
        {
            // LineComparator compares lower-cased text, so lines differing only in letter case are
            // kept once, and the set returns them in that order.
            SortedSet<string> treeSet = new SortedSet<string>((IComparer<string>) new LineComparator());
            if (leftMostSourceTable.getAttributes() != null)
            {
                java.io.StringWriter stringWriter = new java.io.StringWriter();
                // Only the first character of delimiter is used. An empty string throws
                // IndexOutOfRangeException, so direct callers must pass at least one character;
                // exportModelToCsv substitutes ",".
                CsvWriter csvWriter = new CsvWriter(stringWriter, delimiter[0]);
                try
                {
                    TableColumn[] attributes = leftMostSourceTable.getAttributes();
                    foreach (TableColumn tableColumn in attributes)
                    {
                        // Attributes without upstream nodes produce no lines.
                        if (tableColumn.getUpstreamAttributesIndirect() != null && tableColumn.getUpstreamAttributesIndirect().getNodes() != null)
                        {
                            string tableFullName = getTableFullName(tableColumn);
                            string attributeName = tableColumn.getAttributeName();
                            using (IEnumerator<TableColumn> enumerator = tableColumn.getUpstreamAttributesIndirect().getNodes().GetEnumerator())
                            {
                                while (enumerator.MoveNext())
                                {
                                    TableColumn targetColumn = enumerator.Current;
                                    string tableFullName2 = getTableFullName(targetColumn);
                                    string attributeName2 = targetColumn.getAttributeName();
                                    // Each record reads source table, source column, target table,
                                    // target column, matching the header written by
                                    // exportModelToCsv.
                                    csvWriter.writeRecord(new string[]
                                    {
                                        tableFullName2,
                                        attributeName2,
                                        tableFullName,
                                        attributeName
                                    });
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // A writing error is logged, and whatever was written before it is still
                    // collected below.
                    logger.error("write csv failed.", e);
                }

                csvWriter.close();
                string value = Environment.NewLine;
                // Splitting on Environment.NewLine and dropping empty entries yields one set entry
                // per written record.
                treeSet.UnionWith(stringWriter.ToString().Split(new string[] { value }, StringSplitOptions.RemoveEmptyEntries));
            }

            return treeSet;
        }

        public static string generateLeftMostTable(DataFlowAnalyzer analyzer, dataflow instance, string tableNamePattern, string tableColumn, bool isSimple, string outputType, string delimiter)
        {
            bool? flag = isSimple;
            bool flag2 = true;
            // As in generateLeftMostTableFlow, this equals isSimple.
            bool isSimple2 = (flag.GetValueOrDefault() == flag2) & (flag != null) == true;
            dataflow leftMostTableFlow = generateLeftMostTableFlow(analyzer, instance, tableNamePattern, tableColumn, isSimple2);
            LeftMostSourceTable leftMostSourceTable = exportToLeftMostTableModel(leftMostTableFlow);
            // outputType is matched exactly and case-sensitively. "JSON" or "Csv" falls through to
            // the exception.
            if ("json".Equals(outputType))
            {
                return JSON.toJSONString(leftMostSourceTable);
            }

            if ("csv".Equals(outputType))
            {
                return exportModelToCsv(leftMostSourceTable, delimiter);
            }

            string message = $"Unsupported output type: {outputType}";
            throw new NotSupportedException(message);
        }

        private static string exportModelToCsv(LeftMostSourceTable leftMostSourceTable, string delimiter)
        {
            // An empty or null delimiter becomes ",", which also keeps exportModelToLines from
            // reading a missing first character.
            if (delimiter == null || delimiter.Length == 0)
            {
                delimiter = ",";
            }

            StringBuilder stringBuilder = new StringBuilder();
            // The header uses the full delimiter string, while records use only its first
            // character. A multi-character delimiter therefore differs between header and rows.
            stringBuilder.Append(new StringBuilder().Append("SOURCE_TABLE").Append(delimiter).Append("SOURCE_COLUMN").Append(delimiter).Append("TARGET_TABLE").Append(delimiter).Append("TARGET_COLUMN").ToString()).Append(Environment.NewLine);
            try
            {
                // Lines arrive sorted and case-insensitively de-duplicated, with no header.
                ISet<string> set = exportModelToLines(leftMostSourceTable, delimiter);
                using (IEnumerator<string> enumerator = set.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        string value = enumerator.Current;
                        stringBuilder.Append(value).Append(Environment.NewLine);
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the header, and any lines appended before the error, are still
                // returned.
                logger.error("Generate column level csv failed.", e);
            }

            return stringBuilder.ToString();
        }
        private static string getTableFullName(TableColumn targetColumn)
        {
            // Prefixes schema and then database. For example, relation "t" with schema "dbo" and
            // database "sales" gives "sales.dbo.t", and with schema empty it gives "sales.t".
            string text = targetColumn.getRelationName();

            if (!SQLUtil.isEmpty(targetColumn.getSchemaName()))
            {
                text = new StringBuilder().Append(targetColumn.getSchemaName()).Append(".").Append(text).ToString();
            }

            if (!SQLUtil.isEmpty(targetColumn.getDatabaseName()))
            {
                text = new StringBuilder().Append(targetColumn.getDatabaseName()).Append(".").Append(text).ToString();
            }

            return text;
        }

        private static bool matches(string text, string regex)
        {
            // Anchors the pattern to the whole input, so "ord" does not match "orders" but "ord.*"
            // does. The group keeps an alternation in the pattern inside the anchors.
            return Regex.IsMatch(text, "\\A(?:" + regex + ")\\z");
        }

        private static int hash(object[] values)
        {
            // Combines element hashes by multiplying by 31 from a seed of 1, wrapping on overflow.
            // For example, two nulls give 31 * (31 * 1 + 0) + 0 = 961.
            int result = 1;
            foreach (object value in values)
            {
                result = unchecked(31 * result + (value == null ? 0 : value.GetHashCode()));
            }

            return result;
        }

        public static bool matchTableName(string tableNamePattern, table targetTable, bool regex, EDbVendor vendor)
        {
            bool flag = regex;
            // A null or empty pattern matches nothing, so generateLeftMostTableFlow with no
            // pattern returns no relationships.
            if (SQLUtil.isEmpty(tableNamePattern))
            {
                return false;
            }

            // The bare table name is normalised for the vendor before either kind of comparison.
            string identifierNormalTableName = SQLUtil.getIdentifierNormalTableName(vendor, targetTable.getTableNameOnly());
            if (flag)
            {
                // Quote characters are trimmed from the pattern, and from each candidate name,
                // before regex matching.
                tableNamePattern = SQLUtil.trimColumnStringQuote(tableNamePattern);
                // "(?i)" makes the regex case-insensitive. The bare table name is tried first,
                // then the full name.
                if (matches(SQLUtil.trimColumnStringQuote(identifierNormalTableName), new StringBuilder().Append("(?i)").Append(tableNamePattern).ToString()))
                {
                    return true;
                }

                string name = targetTable.getName();
                if (matches(SQLUtil.trimColumnStringQuote(name), new StringBuilder().Append("(?i)").Append(tableNamePattern).ToString()))
                {
                    return true;
                }

                if (vendor == EDbVendor.dbvmssql || vendor == EDbVendor.dbvazuresql)
                {
                    // For SQL Server and Azure SQL, a name that omits its schema, such as
                    // "sales..orders", is expanded to "sales.dbo.orders", or to the global schema
                    // when one is set, and tried again.
                    if (name.IndexOf("..", StringComparison.Ordinal) != -1)
                    {
                        if (ModelBindingManager.getGlobalSchema() != null)
                        {
                            name = name.Replace("..", $".{ModelBindingManager.getGlobalSchema()}.");
                        }
                        else
                        {
                            name = name.Replace("..", ".dbo.");
                        }

                        if (matches(SQLUtil.trimColumnStringQuote(name), new StringBuilder().Append("(?i)").Append(tableNamePattern).ToString()))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }

            // In exact mode, either the bare or the full name must equal the normalised pattern,
            // ignoring case.
            return (string.Equals(identifierNormalTableName, SQLUtil.getIdentifierNormalTableName(vendor, tableNamePattern), StringComparison.OrdinalIgnoreCase) || string.Equals(SQLUtil.getIdentifierNormalTableName(vendor, targetTable.getName()), SQLUtil.getIdentifierNormalTableName(vendor, tableNamePattern), StringComparison.OrdinalIgnoreCase));
        }

        /**
		 * @param targetIdRelationMap key: relation.target.ID
		 * @param relation current relation
		 * @param sourceColumnSet found columns
		 * @param relationSet relation loop prevention set
		 * @param tableMap all found table
		 */
        private static void findSourceColumns(Dictionary<string, HashSet<relationship>> targetIdRelationMap, relationship relation, HashSet<sourceColumn> sourceColumnSet, HashSet<relationship> relationSet, Dictionary<string, table> tableMap)
        {
            // A relationship already on this walk is not expanded again, which stops cycles. Only
            // a source equal to its own target is recorded; any other source of the repeated
            // relationship is left out.
            if (relationSet.Contains(relation))
            {
                java.util.List sources = relation.getSources();
                using (IEnumerator<sourceColumn> enumerator = sources.Cast<sourceColumn>().GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        sourceColumn current = enumerator.Current;
                        if (current.getId().Equals(relation.getTarget().getId()))
                        {
                            sourceColumnSet.Add(current);
                            break;
                        }
                    }
                }

                return;
            }

            // Marks the relationship before recursing, so a chain that loops back reaches the
            // branch above instead of recursing without end.
            relationSet.Add(relation);
            java.util.List sources2 = relation.getSources();
            using (IEnumerator<sourceColumn> enumerator2 = sources2.Cast<sourceColumn>().GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    sourceColumn current2 = enumerator2.Current;
                    // Built in the same "parentId.columnId" form as the map keys, so a source
                    // column can be matched to the relationships that write it.
                    string key = string.Concat(current2.getParent_id().ToString(), ".", current2.getId());
                    // A column already collected is not looked up again.
                    if (sourceColumnSet.Contains(current2))
                    {
                        continue;
                    }

                    // No relationship writes this column, so it is a left-most origin and is
                    // collected. For R1 writing T.a from S.b and R2 writing S.b from U.c, a walk
                    // from R1 reaches R2 and collects U.c.
                    if (!targetIdRelationMap.ContainsKey(key))
                    {
                        sourceColumnSet.Add(current2);
                        continue;
                    }

                    HashSet<relationship> hashSet = targetIdRelationMap[key];
                    using (IEnumerator<relationship> enumerator3 = hashSet.GetEnumerator())
                    {
                        while (enumerator3.MoveNext())
                        {
                            relationship relation2 = enumerator3.Current;
                            // Recurses into every writer of the column. Recursion depth grows with
                            // the length of the longest lineage chain.
                            findSourceColumns(targetIdRelationMap, relation2, sourceColumnSet, relationSet, tableMap);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shorthand for JSON output. The null delimiter is never read on the json branch.
        /// </summary>
        public static string generateLeftMostTable(DataFlowAnalyzer analyzer, dataflow instance, string tableNamePattern, string tableColumn, bool isSimple)
        {
            bool? flag = isSimple;
            bool flag2 = true;
            bool isSimple2 = (flag.GetValueOrDefault() == flag2) & (flag != null) == true;
            return generateLeftMostTable(analyzer, instance, tableNamePattern, tableColumn, isSimple2, "json", null);
        }


        /// <summary>
        /// Root of the exported model. It pairs the target columns with their upstream columns
        /// (attributes) and the target tables with their upstream tables (targetTables).
        /// </summary>
        public class LeftMostSourceTable
        {
            /// <summary>
            /// Null until the first appendTargetTable. Sorted by exportToLeftMostTableModel once
            /// filled.
            /// </summary>
            private Table[] targetTables;

            /// <summary>
            /// Null until the first appendAttribute, so readers check for null before use.
            /// </summary>
            private TableColumn[] attributes;

            public virtual TableColumn[] getAttributes()
            {
                return attributes;
            }

            public virtual void setAttributes(TableColumn[] attributes)
            {
                this.attributes = attributes;
            }

            public virtual Table[] getTargetTables()
            {
                return targetTables;
            }

            public virtual void setTargetTables(Table[] targetTables)
            {
                this.targetTables = targetTables;
            }

            /// <summary>
            /// A null argument is ignored. Otherwise the array is reallocated one longer and the
            /// new attribute is placed last, preserving the existing order.
            /// </summary>
            public virtual void appendAttribute(TableColumn attribute)
            {

                if (attribute == null)
                {
                    return;
                }

                if (attributes == null)
                {
                    attributes = new TableColumn[1]
                    {
                        attribute
                    };
                }
                else
                {
                    TableColumn[] array = new TableColumn[attributes.Length + 1];
                    Array.Copy(attributes, 0, array, 0, attributes.Length);
                    array[attributes.Length] = attribute;
                    attributes = array;
                }
            }

            /// <summary>
            /// Grows targetTables in the same way as appendAttribute, ignoring null.
            /// </summary>
            public virtual void appendTargetTable(Table targetTable)
            {

                if (targetTable == null)
                {
                    return;
                }

                if (targetTables == null)
                {
                    targetTables = new Table[1]
                    {
                        targetTable
                    };
                }
                else
                {
                    Table[] array = new Table[targetTables.Length + 1];
                    Array.Copy(targetTables, 0, array, 0, targetTables.Length);
                    array[targetTables.Length] = targetTable;
                    targetTables = array;
                }
            }
        }

        /// <summary>
        /// Ordered holder of upstream nodes used at both column and table level.
        /// </summary>
        public class ColumnUpstream
        {
            /// <summary>
            /// Stays null until the first non-null node is appended.
            /// </summary>
            private List<TableColumn> nodes;



            /// <returns>null, none or a list of TableColumns</returns>
            public virtual List<TableColumn> getNodes()
            {
                return nodes;
            }



            public virtual void setNodes(List<TableColumn> nodes)
            {
                this.nodes = nodes;
            }

            /// <summary>
            /// Skips nulls and any node already present by value equality, keeping insertion order
            /// until a caller sorts the list.
            /// </summary>
            public virtual void appendNode(TableColumn node)
            {

                if (node == null)
                {
                    return;
                }

                if (nodes == null)
                {
                    nodes = new List<TableColumn>();
                    nodes.Add(node);
                }
                else if (!nodes.Contains(node))
                {
                    nodes.Add(node);
                }
            }

            /// <summary>
            /// Converts the table to a TableColumn carrying only its five naming fields, then
            /// applies the same null and duplicate checks.
            /// </summary>
            public virtual void appendNode(Table node)
            {

                if (node == null)
                {
                    return;
                }

                // The wrapper's attribute name, timestamps and upstream are null, so two wrappers
                // of equal tables compare equal.
                TableColumn item = new TableColumn(node);
                if (nodes == null)
                {
                    nodes = new List<TableColumn>();
                    nodes.Add(item);
                }
                else if (!nodes.Contains(item))
                {
                    nodes.Add(item);
                }
            }
        }

        /// <summary>
        /// One column in the exported model, either a target attribute with an upstream holder or
        /// an upstream source with timestamps.
        /// </summary>
        public class TableColumn
        {
            private string server;

            private string userName;

            private string databaseName;

            private string schemaName;

            private string relationName;

            private string attributeName;

            private string timestampMin;

            private string timestampMax;

            /// <summary>
            /// Set only on target attributes. Upstream source entries leave it null.
            /// </summary>
            private ColumnUpstream upstreamAttributesIndirect;


            public TableColumn()
            {
            }

            /// <summary>
            /// Copies server, user, database, schema and relation. The attribute, timestamps and
            /// upstream stay null.
            /// </summary>
            public TableColumn(Table node)
            {
                server = node.getServer();
                userName = node.getUserName();
                databaseName = node.getDatabaseName();
                schemaName = node.getSchemaName();
                relationName = node.getRelationName();
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getServer()
            {
                return server;
            }

            public virtual void setServer(string server)
            {
                this.server = server;
            }

            public virtual string getUserName()
            {
                return userName;
            }

            public virtual void setUserName(string userName)
            {
                this.userName = userName;
            }

            public virtual string getDatabaseName()
            {
                return databaseName;
            }

            public virtual void setDatabaseName(string databaseName)
            {
                this.databaseName = databaseName;
            }

            public virtual string getSchemaName()
            {
                return schemaName;
            }

            public virtual void setSchemaName(string schemaName)
            {
                this.schemaName = schemaName;
            }

            public virtual string getRelationName()
            {
                return relationName;
            }

            public virtual void setRelationName(string relationName)
            {
                this.relationName = relationName;
            }

            /// <returns>null or a string</returns>
            public virtual string getAttributeName()
            {
                return attributeName;
            }

            public virtual void setAttributeName(string attributeName)
            {
                this.attributeName = attributeName;
            }

            /// <returns>null or a node tree</returns>
            public virtual ColumnUpstream getUpstreamAttributesIndirect()
            {
                return upstreamAttributesIndirect;
            }

            public virtual void setUpstreamAttributesIndirect(ColumnUpstream upstreamAttributesIndirect)
            {
                this.upstreamAttributesIndirect = upstreamAttributesIndirect;
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getTimestampMin()
            {
                return timestampMin;
            }

            public virtual void setTimestampMin(string timestampMin)
            {
                this.timestampMin = timestampMin;
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getTimestampMax()
            {
                return timestampMax;
            }

            public virtual void setTimestampMax(string timestampMax)
            {
                this.timestampMax = timestampMax;
            }

            /// <summary>
            /// All nine fields must match. The upstream holder is compared with object.Equals, and
            /// ColumnUpstream does not override Equals, so two targets with distinct holders are
            /// unequal even when their contents match.
            /// </summary>
            public override bool Equals(object o)
            {
                if (this == o)
                {
                    return true;
                }

                if (o == null || (object)this.GetType() != o.GetType())
                {
                    return false;
                }

                TableColumn tableColumn = (TableColumn)o;
                return object.Equals(server, tableColumn.server) && object.Equals(userName, tableColumn.userName) && object.Equals(databaseName, tableColumn.databaseName) && object.Equals(schemaName, tableColumn.schemaName) && object.Equals(relationName, tableColumn.relationName) && object.Equals(attributeName, tableColumn.attributeName) && object.Equals(timestampMin, tableColumn.timestampMin) && object.Equals(timestampMax, tableColumn.timestampMax) && object.Equals(upstreamAttributesIndirect, tableColumn.upstreamAttributesIndirect);
            }

            /// <summary>
            /// Hashes the same nine fields that Equals compares, in a fixed order, so equal columns
            /// share a hash.
            /// </summary>
            public override int GetHashCode()
            {
                return hash(new object[9]
                {
                    server,
                    userName,
                    databaseName,
                    schemaName,
                    relationName,
                    attributeName,
                    timestampMin,
                    timestampMax,
                    upstreamAttributesIndirect
                });
            }

            /// <summary>
            /// Builds a new Table from the naming fields with no upstream. It equals any other
            /// Table with the same five names and no upstream.
            /// </summary>
            public virtual Table parentTable()
            {
                return new Table(server, userName, databaseName, schemaName, relationName);
            }
        }

        /// <summary>
        /// One relation in the exported model. Equality covers all fields including upstream, while
        /// ordering covers only database, schema and relation.
        /// </summary>
        public class Table : IComparable
        {
            private string server;

            private string userName;

            private string databaseName;

            private string schemaName;

            private string relationName;

            /// <summary>
            /// Set on target tables by exportToLeftMostTableModel after they are used as dictionary
            /// keys. Setting it changes the hash.
            /// </summary>
            private ColumnUpstream upstreamAttributesIndirect;

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getServer()
            {
                return server;
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getUserName()
            {
                return userName;
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getDatabaseName()
            {
                return databaseName;
            }

            /// <returns>null, none(empty string) or a string</returns>
            public virtual string getSchemaName()
            {
                return schemaName;
            }

            /// <returns>null or a string</returns>
            public virtual string getRelationName()
            {
                return relationName;
            }

            public Table(string server, string userName, string databaseName, string schemaName, string relationName)
            {
                this.server = server;
                this.userName = userName;
                this.databaseName = databaseName;
                this.schemaName = schemaName;
                this.relationName = relationName;
            }

            /// <summary>
            /// Ordinal comparison of "database.schema.relation", with a null part read as empty.
            /// Server and user are ignored, so tables equal in this ordering may still be unequal
            /// by Equals.
            /// </summary>
            public virtual int compareTo(Table table)
            {
                return string.CompareOrdinal(string.Concat(getDatabaseName(), ".", getSchemaName(), ".", getRelationName()), string.Concat(table.getDatabaseName(), ".", table.getSchemaName(), ".", table.getRelationName()));
            }

            public Table()
            {
            }

            public virtual void setServer(string server)
            {
                this.server = server;
            }

            public virtual void setUserName(string userName)
            {
                this.userName = userName;
            }

            public virtual void setDatabaseName(string databaseName)
            {
                this.databaseName = databaseName;
            }

            public virtual void setSchemaName(string schemaName)
            {
                this.schemaName = schemaName;
            }

            public virtual void setRelationName(string relationName)
            {
                this.relationName = relationName;
            }

            /// <returns>null or a node tree</returns>
            public virtual ColumnUpstream getUpstreamAttributesIndirect()
            {
                return upstreamAttributesIndirect;
            }

            public virtual void setUpstreamAttributesIndirect(ColumnUpstream upstreamAttributesIndirect)
            {
                this.upstreamAttributesIndirect = upstreamAttributesIndirect;
            }

            public override bool Equals(object o)
            {
                if (this == o)
                {
                    return true;
                }

                if (o == null || (object)this.GetType() != o.GetType())
                {
                    return false;
                }

                Table table = (Table)o;
                return object.Equals(server, table.server) && object.Equals(userName, table.userName) && object.Equals(databaseName, table.databaseName) && object.Equals(schemaName, table.schemaName) && object.Equals(relationName, table.relationName) && object.Equals(upstreamAttributesIndirect, table.upstreamAttributesIndirect);
            }

            public override int GetHashCode()
            {
                return hash(new object[6]
                {
                    server,
                    userName,
                    databaseName,
                    schemaName,
                    relationName,
                    upstreamAttributesIndirect
                });
            }

            /// <summary>
            /// Lets SortedSet&lt;Table&gt; order tables through compareTo. Passing something other
            /// than a Table throws InvalidCastException.
            /// </summary>
            int IComparable.CompareTo(object obj) => compareTo((Table)obj);
        }
        /// <summary>
        /// Orders target attributes by their table key and then by attribute name, both ordinal.
        /// </summary>
        internal sealed class TableColumnComparator : Object, IComparer<TableFlowUtility.TableColumn>
        {

            public int compare(TableColumn o1, TableColumn o2)
            {
                int num = string.CompareOrdinal(string.Concat(o1.getDatabaseName(), ".", o1.getSchemaName(), ".", o1.getRelationName()), string.Concat(o2.getDatabaseName(), ".", o2.getSchemaName(), ".", o2.getRelationName()));

                if (num == 0)
                {
                    return string.CompareOrdinal(o1.getAttributeName(), o2.getAttributeName());
                }

                return num;
            }

            int IComparer<TableColumn>.Compare(TableColumn o1, TableColumn o2) => compare(o1, o2);
        }
        /// <summary>
        /// Applies the same ordering as TableColumnComparator to the upstream nodes within one
        /// attribute.
        /// </summary>
        internal sealed class UpstreamColumnComparator : Object, IComparer<TableFlowUtility.TableColumn>
        {
            public int compare(TableColumn o1, TableColumn o2)
            {
                int num = string.CompareOrdinal(string.Concat(o1.getDatabaseName(), ".", o1.getSchemaName(), ".", o1.getRelationName()), string.Concat(o2.getDatabaseName(), ".", o2.getSchemaName(), ".", o2.getRelationName()));
                if (num == 0)
                {
                    return string.CompareOrdinal(o1.getAttributeName(), o2.getAttributeName());
                }

                return num;
            }

            int IComparer<TableColumn>.Compare(TableColumn o1, TableColumn o2) => compare(o1, o2);
        }
        /// <summary>
        /// Orders target tables by their database.schema.relation key only.
        /// </summary>
        internal sealed class TargetTableComparator : Object, IComparer<TableFlowUtility.Table>
        {

            public int compare(Table o1, Table o2)
            {
                return string.CompareOrdinal(string.Concat(o1.getDatabaseName(), ".", o1.getSchemaName(), ".", o1.getRelationName()), string.Concat(o2.getDatabaseName(), ".", o2.getSchemaName(), ".", o2.getRelationName()));
            }

            int IComparer<Table>.Compare(Table o1, Table o2) => compare(o1, o2);
        }
        /// <summary>
        /// Case-insensitive ordering by lower-casing both lines. In a SortedSet this also makes
        /// lines that differ only in case count as duplicates.
        /// </summary>
        internal sealed class LineComparator : Object, IComparer<string>
        {

            public int compare(string o1, string o2)
            {
                return string.CompareOrdinal(o1.ToLower(), o2.ToLower());
            }

            int IComparer<string>.Compare(string o1, string o2) => compare(o1, o2);
        }
    }
}
