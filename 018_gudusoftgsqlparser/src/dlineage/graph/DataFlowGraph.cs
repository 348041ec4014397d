/*
 * Turns a lineage dataflow model into graph markup by filling four text templates (column, table,
 * link and graph) loaded from resources. generateDataFlowGraph calls convertMetaInfoToGraphXML.
 * That method resets the instance's collections, gathers the table-like entities, keeps only those
 * a relationship refers to, and emits one table element per entity with its column rows. It then
 * emits link elements between element ids it has already emitted, and substitutes nodes and links
 * into the graph template. convertColumnId builds the row ids that table rows and link endpoints
 * both use, and traceJoin decides which fdd relationships count in join mode. getNodes and
 * getRelationships only reflect the most recent call.
 */
namespace gudusoft.gsqlparser.dlineage.graph
{
    using System;
    using java.util;
    using gudusoft.gsqlparser.dlineage.dataflow.model;
    using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
    using gudusoft.gsqlparser.dlineage.graph.utils;
    using gudusoft.gsqlparser.dlineage.util;
    using gudusoft.gsqlparser.util;

    /// <summary>
    /// Each instance holds the results of its latest generateDataFlowGraph call in three
    /// collections, and every new call clears and rebuilds them.
    /// </summary>
    public class DataFlowGraph
    {

        /// <summary>
        /// Holds a mix of object types: procedure, table and process objects, single column
        /// objects, Lists of same-named columns, and finally the link id strings appended at the
        /// end of generation.
        /// </summary>
        private List nodes = new ArrayList();
        /// <summary>
        /// Relationships that produced an emitted link. In the non-call branch it also holds
        /// relationships whose link text duplicated one already emitted, as long as both endpoints
        /// were displayed.
        /// </summary>
        private Set linkRelations = new HashSet();
        /// <summary>
        /// Link ids in the order their links were emitted. They are appended to nodes after the
        /// node section is built.
        /// </summary>
        private List linkIds = new ArrayList();

        /// <summary>
        /// showLinkOnly rebuilds the node section so that it draws only linked items. hideColumn
        /// sets every column row height to 0. relationshipTypes selects the modes (er, call, join
        /// and others) and filters relationships. tooltipMap may be null; when given, it receives
        /// each shortened label mapped to its full text.
        /// </summary>
        private Pair3 convertMetaInfoToGraphXML(dataflow dataflow, bool showLinkOnly, bool hideColumn, List relationshipTypes, Map tooltipMap)
        {
            // Cleared first so that a repeated call on the same instance does not pile onto the
            // previous graph's nodes, link ids or relations.
            this.nodes.clear();
            this.linkIds.clear();
            this.linkRelations.clear();

            // Becomes true only when the general table loop (either the normal pass or the
            // showLinkOnly pass) appends a table element. Procedure, process and call-mode table
            // boxes never set it.
            bool generateTable = false;
            // The templates are read from resources on every call. Later steps replace the
            // {columnId}, {columnPosY}, {columnLabel}, {tableId}, {tableLabel}, {columns},
            // {contentColor}, {labelColor}, {sourceId}, {targetId}, {linkId}, {nodes} and {links}
            // placeholders. They also replace the literal texts height="16" and type="line", so
            // the templates must contain those exact strings for hiding and dashing to work.
            String columnTemplate = SQLUtil.getInputStreamContent(((java.lang.Class)typeof(DataFlowGraph)).getResourceAsStream("/gudusoft/gsqlparser/graph/column.template"), false);
            String tableTemplate = SQLUtil.getInputStreamContent(((java.lang.Class)typeof(DataFlowGraph)).getResourceAsStream("/gudusoft/gsqlparser/graph/table.template"), false);
            String linkTemplate = SQLUtil.getInputStreamContent(((java.lang.Class)typeof(DataFlowGraph)).getResourceAsStream("/gudusoft/gsqlparser/graph/link.template"), false);
            String graphTemplate = SQLUtil.getInputStreamContent(((java.lang.Class)typeof(DataFlowGraph)).getResourceAsStream("/gudusoft/gsqlparser/graph/graph.template"), false);

            // Collects the table elements, which go into the {nodes} placeholder of the graph
            // template.
            java.lang.StringBuffer alljson = new java.lang.StringBuffer();

            // Plain tables are always candidates. A null list from the model is skipped rather
            // than added.
            List tables = new ArrayList();
            if (dataflow.getTables() != null)
            {
                tables.addAll(dataflow.getTables());
            }

            // In er mode only plain tables are drawn. The other entity kinds are added only
            // outside er mode, and each null list is skipped.
            if (!relationshipTypes.contains(RelationshipType.er))
            {
                if (dataflow.getViews() != null)
                {
                    tables.addAll(dataflow.getViews());
                }
                if (dataflow.getStages() != null)
                {
                    tables.addAll(dataflow.getStages());
                }
                if (dataflow.getSequences() != null)
                {
                    tables.addAll(dataflow.getSequences());
                }
                if (dataflow.getDatasources() != null)
                {
                    tables.addAll(dataflow.getDatasources());
                }
                if (dataflow.getDatabases() != null)
                {
                    tables.addAll(dataflow.getDatabases());
                }
                if (dataflow.getSchemas() != null)
                {
                    tables.addAll(dataflow.getSchemas());
                }
                if (dataflow.getStreams() != null)
                {
                    tables.addAll(dataflow.getStreams());
                }
                if (dataflow.getPaths() != null)
                {
                    tables.addAll(dataflow.getPaths());
                }
                if (dataflow.getVariables() != null)
                {
                    tables.addAll(dataflow.getVariables());
                }
                if (dataflow.getResultsets() != null)
                {
                    tables.addAll(dataflow.getResultsets());
                }
            }

            // Indexes the candidates by id. If two entities share an id, the later one replaces
            // the earlier. As a HashMap, it gives no defined order, so the order of elements in
            // the output is not tied to input order.
            Map tableMap = new HashMap();
            Iterator tableListIterator = tables.iterator();
            while (tableListIterator.hasNext())
            {
                table t = (table)tableListIterator.next();
                tableMap.put(t.getId(), t);
            }

            // tableId/viewId and their children
            Set idSet = new HashSet();
            // Collects every id a relationship touches. A call relationship contributes its caller
            // and callees. Any other relationship contributes the parent id (the owning table) of
            // its target and sources, or the element's own id when it has no parent, so a table
            // survives when any of its columns takes part.
            Iterator relationshipIterator = dataflow.getRelationships().iterator();
            while (relationshipIterator.hasNext())
            {
                relationship r = (relationship)relationshipIterator.next();
                if ("call".Equals(r.getType()))
                {
                    idSet.add(r.getCaller().getId());
                    if (r.getCallees() != null)
                    {
                        Iterator iterator5 = r.getCallees().iterator();
                        while (iterator5.hasNext())
                        {
                            sourceColumn c = (sourceColumn)iterator5.next();
                            idSet.add(c.getId());
                        }
                    }
                }
                else
                {
                    // For example, a target column with parent_id "5" adds "5", which keeps table
                    // 5 in tableMap below.
                    if (r.getTarget().getParent_id() != null)
                    {
                        idSet.add(r.getTarget().getParent_id());
                    }
                    else
                    {
                        idSet.add(r.getTarget().getId());
                    }
                    if (r.getSources() != null)
                    {
                        Iterator iterator6 = r.getSources().iterator();
                        while (iterator6.hasNext())
                        {
                            sourceColumn c = (sourceColumn)iterator6.next();
                            if (c.getParent_id() != null)
                            {
                                idSet.add(c.getParent_id());
                            }
                            else
                            {
                                idSet.add(c.getId());
                            }
                        }
                    }
                }
            }

            // Outside er mode, entities that no relationship mentions are removed from tableMap
            // through the iterator. In er mode every collected table stays, whether linked or not.
            Iterator tableIterator = tableMap.keySet().iterator();
            if (!relationshipTypes.contains(RelationshipType.er))
            {
                while (tableIterator.hasNext())
                {
                    if (!idSet.contains(tableIterator.next()))
                    {
                        tableIterator.remove();
                    }
                }
            }

            // Maps a table id to a LinkedHashMap from column name to the list of columns with that
            // name. It is filled only by the normal table loop, and only for the grouped kinds.
            // convertColumnId reads it to turn a column id into its row position. In call mode
            // that loop is skipped, so this map stays empty.
            Map tableColumns = new HashMap();

            // Ids of the table and column elements drawn so far. A link is written only when both
            // of its endpoint ids are in this set.
            Set displayNodes = new HashSet();
            // Endpoint ids of the links actually written. The showLinkOnly pass uses it to decide
            // which processes, tables and columns to keep.
            Set linkNodesSet = new HashSet();
            bool traceProcedure = relationshipTypes.contains(RelationshipType.call);
            Map procedureMap = new HashMap();
            // Call mode draws each referenced procedure and table as a box with a single
            // pseudo-column. Only that column's id goes into displayNodes, so call links connect
            // "column-<id>" endpoints.
            if (relationshipTypes.contains(RelationshipType.call))
            {
                // display procedures and packages
                List procedureList = new ArrayList(dataflow.getProcedures());
                // Procedures inside packages are flattened into the same list, so package members
                // are drawn exactly like top-level procedures.
                if (dataflow.getPackages() != null)
                {
                    Iterator proIterator = dataflow.getPackages().iterator();
                    while (proIterator.hasNext())
                    {
                        oraclePackage pkg = (oraclePackage)proIterator.next();
                        procedureList.addAll(pkg.getProcedures());
                    }
                }

                Iterator procedureListIterator = procedureList.iterator();
                while (procedureListIterator.hasNext())
                {
                    procedure listedProcedure = (procedure)procedureListIterator.next();
                    // Keyed by id, so a procedure listed both on its own and inside a package is
                    // drawn once.
                    procedureMap.put(listedProcedure.getId(), listedProcedure);
                }

                // Procedures that no call relationship names as caller or callee are dropped.
                Iterator procedureIterator = procedureMap.keySet().iterator();
                while (procedureIterator.hasNext())
                {
                    if (!idSet.contains(procedureIterator.next()))
                    {
                        procedureIterator.remove();
                    }
                }

                procedureIterator = procedureMap.keySet().iterator();
                while (procedureIterator.hasNext())
                {
                    procedure proc = (procedure)procedureMap.get(procedureIterator.next());
                    this.nodes.add(proc);
                    String tableTemp = tableTemplate;
                    // The "table-" and "column-" prefixes let the box and its single row share the
                    // raw procedure id while keeping distinct element ids.
                    tableTemp = tableTemp.Replace("{tableId}", "table-" + proc.getId());
                    String tName = proc.getName();
                    // Names longer than 25 characters are shortened by getShortLabel. A
                    // 30-character name "abcdefghijklmnopqrstuvwxyz1234" becomes
                    // "abcdefghij...stuvwxyz1234", which is 25 characters.
                    if (tName.Length > 25)
                    {
                        String shortName = getShortLabel(tName, 25);
                        if (tooltipMap != null)
                        {
                            // The tooltip key has its line breaks turned into spaces, and it maps
                            // to the full name. Two long names with the same short form overwrite
                            // each other's entry.
                            tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                        }
                        tName = shortName;
                    }
                    tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                    java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                    // The procedure's only row has the id "column-<procedureId>". Registering that
                    // id is what lets call links reach this procedure.
                    String columnId = "column-" + proc.getId();
                    displayNodes.add(columnId);
                    String columnTemp = columnTemplate;
                    columnTemp = columnTemp.Replace("{columnId}", columnId);
                    columnTemp = columnTemp.Replace("{columnPosY}", "0");
                    // Instead of a column name, the row shows the normalized procedure kind that
                    // getProcedureType returns.
                    columnTemp = columnTemp.Replace("{columnLabel}", getProcedureType(proc));
                    allColumn.append(columnTemp).append("\n");

                    tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                    tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                    tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");
                    alljson.append(tableTemp).append("\n");
                }

                // display tables
                Iterator tableIterator2 = tableMap.keySet().iterator();
                // Call-mode tables get a single row labelled with the table's type. The main table
                // loop further down skips every table when traceProcedure is set, so this is the
                // only place tables are drawn in call mode.
                while (tableIterator2.hasNext())
                {
                    table t = (table)tableMap.get(tableIterator2.next());
                    this.nodes.add(t);
                    String tableTemp = tableTemplate;
                    tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                    String tName = t.getName();
                    if (tName.Length > 25)
                    {
                        String shortName = getShortLabel(tName, 25);
                        if (tooltipMap != null)
                        {
                            tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                        }
                        tName = shortName;
                    }
                    tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                    java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                    String columnId = "column-" + t.getId();
                    displayNodes.add(columnId);
                    String columnTemp = columnTemplate;
                    columnTemp = columnTemp.Replace("{columnId}", columnId);
                    columnTemp = columnTemp.Replace("{columnPosY}", "0");
                    columnTemp = columnTemp.Replace("{columnLabel}", t.getType());
                    allColumn.append(columnTemp).append("\n");

                    tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                    tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                    tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");

                    alljson.append(tableTemp).append("\n");
                }
            }

            // Processes are indexed by id before filtering, so duplicate ids collapse to the last
            // one seen.
            Map processMap = new HashMap();
            if (dataflow.getProcesses() != null)
            {
                Iterator iterator3 = dataflow.getProcesses().iterator();
                while (iterator3.hasNext())
                {
                    process proc = (process)iterator3.next();
                    processMap.put(proc.getId(), proc);
                }
            }
            // add processes
            if (dataflow.getProcesses() != null)
            {
                // Processes that no relationship references are dropped. The remaining ones are
                // drawn in every mode, including call mode.
                Iterator processIterator = processMap.keySet().iterator();
                while (processIterator.hasNext())
                {
                    if (!idSet.contains(processIterator.next()))
                    {
                        processIterator.remove();
                    }
                }
                processIterator = processMap.keySet().iterator();
                while (processIterator.hasNext())
                {
                    process t = (process)processMap.get(processIterator.next());

                    // Only the box id "table-<processId>" is registered, not the row id. A link
                    // reaches a process when its endpoint id has no hyphen and is therefore
                    // prefixed with "table-".
                    String tableId = "table-" + t.getId();
                    displayNodes.add(tableId);
                    this.nodes.add(t);

                    String tableTemp = tableTemplate;
                    tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                    String tName = t.getName();
                    if (tName.Length > 25)
                    {
                        String shortName = getShortLabel(tName, 25);
                        if (tooltipMap != null)
                        {
                            tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                        }
                        tName = shortName;
                    }
                    tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                    java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                    // there is no columns for process table, create one and hide it
                    String columnId = "column-" + t.getId();
                    // The placeholder row keeps the table element well formed. Its height is
                    // forced to 0 by the literal replacement below, and it is never added to
                    // displayNodes.
                    String columnTemp = columnTemplate;
                    columnTemp = columnTemp.Replace("{columnId}", columnId);
                    columnTemp = columnTemp.Replace("{columnPosY}", "0");
                    columnTemp = columnTemp.Replace("{columnLabel}", "hide-table-column");
                    columnTemp = columnTemp.Replace("height=\"16\"", "height=\"0\"");

                    allColumn.append(columnTemp).append("\n");

                    tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                    tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                    tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");

                    alljson.append(tableTemp).append("\n");
                }

            }
            // This is the main table pass. It draws the column rows for each kept table and
            // records the column grouping in tableColumns, which the link pass needs later.
            tableIterator = tableMap.keySet().iterator();
            while (tableIterator.hasNext())
            {
                table t = (table)tableMap.get(tableIterator.next());

                // In call mode, tables were already drawn as single-row boxes above, so this pass
                // adds nothing.
                if (traceProcedure)
                    continue;

                this.nodes.add(t);

                String tableId = "table-" + t.getId();
                displayNodes.add(tableId);
                java.lang.StringBuffer allColumn = new java.lang.StringBuffer();
                // For these kinds, columns are grouped by name, and each distinct name becomes one
                // row with the id "column-<tableId>-index-<i>". Any other kind (for example a
                // result set) draws one row per column object instead.
                if (t.isTable() || t.isView() || t.isCursor()
                        || t.isDatabaseType() || t.isSchemaType() || t.isStage() || t.isSequence()
                        || t.isDataSource() || t.isStream() || t.isFile() || t.isVariable())
                {
                    LinkedHashMap colNameToColumns = new LinkedHashMap();
                    // The table is registered before its groups are filled. It is the same map
                    // object, so convertColumnId sees the complete grouping once this loop ends.
                    tableColumns.put(t.getId(), colNameToColumns);
                    for (int i = 0; i < t.getColumns().size(); i++)
                    {
                        column col = (column)t.getColumns().get(i);
                        String colName = col.getName();
                        // In er mode, the "*" and "relationRows" pseudo-columns are left out,
                        // matched without regard to case.
                        if (relationshipTypes.contains(RelationshipType.er))
                        {
                            if (String.Equals(colName, "*", StringComparison.OrdinalIgnoreCase) || String.Equals(colName, "relationRows", StringComparison.OrdinalIgnoreCase))
                            {
                                continue;
                            }
                        }
                        List tmpIdList;
                        if (!colNameToColumns.containsKey(colName))
                        {
                            tmpIdList = new ArrayList();
                            colNameToColumns.put(colName, tmpIdList);
                        }
                        else
                        {
                            tmpIdList = (List)colNameToColumns.get(colName);
                        }
                        tmpIdList.add(col);
                    }
                    // Entries come back in first-seen name order, so i is the row index. For
                    // example, the third distinct name (i=2) gets the id suffix "-index-2" and the
                    // Y position 70 (35 × 2).
                    Iterator iterator2 = colNameToColumns.entrySet().iterator();
                    for (int i = 0; i < colNameToColumns.size(); i++)
                    {
                        Map.Entry entry = (Map.Entry)iterator2.next();
                        // The node recorded is the List of all columns sharing that name, not a
                        // single column.
                        this.nodes.add(entry.getValue());
                        String columnTemp = columnTemplate;
                        String columnId = "column-" + t.getId() + "-index-" + i;
                        // Skips a row whose id has already been drawn, so no element id is emitted
                        // twice.
                        if (displayNodes.contains(columnId))
                        {
                            continue;
                        }
                        displayNodes.add(columnId);
                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        columnTemp = columnTemp.Replace("{columnPosY}", (35 * i).ToString());
                        String colName = (String)entry.getKey();
                        if (colName.Length > 25)
                        {
                            String shortName = getShortLabel(colName, 25);
                            if (tooltipMap != null)
                            {
                                tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), colName);
                            }
                            colName = shortName;
                        }
                        columnTemp = columnTemp.Replace("{columnLabel}", StringEscapeUtils.escapeXml(colName));
                        allColumn.append(columnTemp).append("\n");
                    }

                }
                else
                {
                    // For the ungrouped kinds, this table has no entry in tableColumns, so
                    // convertColumnId returns "<tableId>-id-<columnId>". The row id then becomes
                    // "column-<tableId>-id-<columnId>".
                    for (int i = 0; i < t.getColumns().size(); i++)
                    {
                        column col = (column)t.getColumns().get(i);
                        this.nodes.add(col);
                        String columnTemp = columnTemplate;
                        String tableId2 = t.getId();
                        String columnId = col.getId();
                        columnId = convertColumnId(tableColumns, columnId, tableId2);
                        columnId = "column-" + columnId;
                        if (displayNodes.contains(columnId))
                        {
                            continue;
                        }
                        displayNodes.add(columnId);

                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        // The Y position follows the column's index in the model list, even when
                        // an earlier column was skipped as a duplicate id.
                        columnTemp = columnTemp.Replace("{columnPosY}", (35 * i).ToString());
                        String colName = col.getName();
                        if (colName.Length > 25)
                        {
                            String shortName = getShortLabel(colName, 25);
                            if (tooltipMap != null)
                            {
                                tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), colName);
                            }
                            colName = shortName;
                        }
                        columnTemp = columnTemp.Replace("{columnLabel}", StringEscapeUtils.escapeXml(colName));
                        allColumn.append(columnTemp).append("\n");
                    }
                }

                String tableTemp = tableTemplate;
                tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                String tableName = t.getName();
                if (tableName.Length > 25)
                {
                    String shortName = getShortLabel(tableName, 25);
                    if (tooltipMap != null)
                    {
                        tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tableName);
                    }
                    tableName = shortName;
                }
                // A table with no drawn rows still gets one hidden placeholder row. Its id
                // "column-<tableId>" is not registered in displayNodes, so links cannot attach to
                // it.
                if (allColumn.length() == 0)
                {
                    // no column
                    String columnId = "column-" + t.getId();
                    String columnTemp = columnTemplate;
                    columnTemp = columnTemp.Replace("{columnId}", columnId);
                    columnTemp = columnTemp.Replace("{columnPosY}", "0");
                    columnTemp = columnTemp.Replace("{columnLabel}", "hide-table-column");
                    columnTemp = columnTemp.Replace("height=\"16\"", "height=\"0\"");

                    allColumn.append(columnTemp).append("\n");
                }

                tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tableName));
                String encloseColumns = allColumn.toString();
                // hideColumn zeroes the height of every row in this table through the literal
                // height="16" replacement.
                if (hideColumn)
                {
                    encloseColumns = encloseColumns.Replace("height=\"16\"", "height=\"0\"");
                }
                tableTemp = tableTemp.Replace("{columns}", encloseColumns);
                // Colors are chosen by the first kind check that matches, so the order of these
                // checks matters. Views are pink, result sets green, and the listed auxiliary
                // kinds light blue. Any remaining kind, including plain tables, uses the default
                // colors.
                if (t.isView())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#ff99cc");
                    tableTemp = tableTemp.Replace("{labelColor}", "#ffccff");
                }
                else if (t.isStage())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isSequence())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isDataSource())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isDatabaseType())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isSchemaType())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isStream())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isFile())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isVariable())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isCursor())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                    tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                }
                else if (t.isResultSet())
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#009944");
                    tableTemp = tableTemp.Replace("{labelColor}", "#aaffcc");
                }
                else
                {
                    tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                    tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");
                }

                alljson.append(tableTemp).append("\n");
                // Signals to the caller that at least one regular table box was produced.
                generateTable = true;
            }

            // Collects the link elements that fill the {links} placeholder.
            java.lang.StringBuffer columnStr = new java.lang.StringBuffer();

            List relationships = dataflow.getRelationships();

            // Join mode keeps only join and fdd relationships, and call mode keeps only call
            // relationships. Join is checked first, so when both modes are requested, call
            // relationships are dropped. In all other modes every relationship stays.
            if (relationshipTypes.contains(RelationshipType.join))
            {
                List filtered = new ArrayList();
                Iterator filterIterator = relationships.iterator();
                while (filterIterator.hasNext())
                {
                    relationship r = (relationship)filterIterator.next();
                    if ("join".Equals(r.getType()) || "fdd".Equals(r.getType()))
                    {
                        filtered.add(r);
                    }
                }
                relationships = filtered;
            }
            else if (relationshipTypes.contains(RelationshipType.call))
            {
                List filtered = new ArrayList();
                Iterator filterIterator = relationships.iterator();
                while (filterIterator.hasNext())
                {
                    relationship r = (relationship)filterIterator.next();
                    if ("call".Equals(r.getType()))
                    {
                        filtered.add(r);
                    }
                }
                relationships = filtered;
            }

            if (relationships != null)
            {
                // Deduplicates on the full link text before the link id is inserted, so two
                // relationships with the same endpoints and style produce one link. The check is a
                // linear scan of a list.
                List enclosedLinks = new ArrayList();

                for (int i = 0; i < relationships.size(); i++)
                {
                    relationship rel = (relationship)relationships.get(i);
                    // Relationships without a target or without any sources produce no link. This
                    // check applies to call relationships too.
                    if (rel.getTarget() == null || rel.getSources() == null)
                    {

                        continue;
                    }
                    if (rel.getSources().isEmpty())
                    {
                        continue;
                    }

                    // A relationship whose type was not requested is normally skipped. The
                    // exception is an fdd relationship in join mode, which is kept when traceJoin
                    // connects its target to a join relationship.
                    if (!relationshipTypes.contains(RelationshipType.valueOf(rel.getType())))
                    {
                        if (relationshipTypes.contains(RelationshipType.join) && rel.getType().Equals(RelationshipType.fdd.name()))
                        {
                            if (!traceJoin(rel, relationships, tableColumns, 0))
                            {
                                continue;
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }

                    // procedure call relationship
                    if (RelationshipType.call.Equals(RelationshipType.valueOf(rel.getType())))
                    {
                        // Call links run from the caller's row to each callee's row. Both ids are
                        // prefixed "column-" and are not converted with convertColumnId.
                        targetColumn caller = rel.getCaller(); // process
                        String target = caller.getId();
                        if (rel.getCallees() != null)
                        {
                            List sources1 = rel.getCallees(); // procedure, function, etc
                            for (int j = 0; j < sources1.size(); j++)
                            {
                                sourceColumn source = (sourceColumn)sources1.get(j);
                                String sourceColumnId = source.getId();
                                String tempLinkTemplate = linkTemplate;
                                String targetId = "column-" + sourceColumnId;
                                String sourceId = "column-" + target;
                                tempLinkTemplate = tempLinkTemplate.Replace("{sourceId}", sourceId);
                                tempLinkTemplate = tempLinkTemplate.Replace("{targetId}", targetId);
                                // Links are written only when both ends are drawn rows. Otherwise
                                // the would-be link id is printed to standard error and the pair
                                // is skipped.
                                if (displayNodes.contains(targetId) && displayNodes.contains(sourceId))
                                {
                                    String encloseLink = tempLinkTemplate;
                                    if (!enclosedLinks.contains(encloseLink))
                                    {
                                        enclosedLinks.add(encloseLink);
                                        linkNodesSet.add(targetId);
                                        linkNodesSet.add(sourceId);
                                        // The id has the form
                                        // link_<relationshipId>_<calleeId>_<callerId>. Only links
                                        // that are actually written receive an id and get recorded
                                        // in linkIds.
                                        String linkId = "link_" + rel.getId() + "_" + sourceColumnId + "_" + target;
                                        tempLinkTemplate = tempLinkTemplate.Replace("{linkId}", linkId);
                                        linkIds.add(linkId);

                                        linkRelations.add(rel);
                                        columnStr.append(tempLinkTemplate).append("\n");
                                    }
                                }
                                else
                                {
                                    java.lang.System.err.println("Can't get link_" + rel.getId() + "_" + sourceColumnId + "_" + target);
                                }
                            }
                        }
                    }
                    else
                    {
                        // For data relationships, the endpoint ids are converted into the same row
                        // id forms the table loop used.
                        targetColumn target = rel.getTarget();
                        String targetColumnId = target.getId();
                        String targetColumnParentId = target.getParent_id();
                        // For example, a target with id "12" and parent "5", where table 5 is
                        // grouped and column 12 sits in the third name group, becomes "5-index-2".
                        // That gives the endpoint "column-5-index-2", matching the row drawn
                        // earlier. A target without a parent uses its target_id instead.
                        targetColumnId = convertColumnId(tableColumns, targetColumnId, targetColumnParentId);
                        if (targetColumnParentId == null)
                        {
                            targetColumnId = target.getTarget_id();
                        }
                        if (rel.getSources() != null)
                        {
                            List sources1 = rel.getSources();
                            for (int j = 0; j < sources1.size(); j++)
                            {
                                sourceColumn source = (sourceColumn)sources1.get(j);
                                String sourceColumnId = source.getId();
                                String sourceParentId = source.getParent_id();
                                sourceColumnId = convertColumnId(tableColumns, sourceColumnId, sourceParentId);
                                if (sourceParentId == null)
                                {
                                    sourceColumnId = source.getSource_id();
                                }
                                String tempLinkTemplate = linkTemplate;
                                // Join relationships are drawn dashed by rewriting the literal
                                // type="line" in the link template.
                                if (rel.getType().Equals(RelationshipType.join.name()))
                                {
                                    tempLinkTemplate = tempLinkTemplate.Replace("type=\"line\"", "type=\"dashed\"");
                                }
                                String sourceId = "column-" + sourceColumnId;
                                // An id with no hyphen refers to a whole box, not a row, so it
                                // gets the "table-" prefix. A parentless source whose source_id is
                                // "7" links to "table-7", which is how processes become link
                                // endpoints.
                                if (sourceColumnId != null && sourceColumnId.IndexOf('-') == -1)
                                {
                                    sourceId = "table-" + sourceColumnId;
                                }
                                String targetId = "column-" + targetColumnId;
                                if (targetColumnId != null && targetColumnId.IndexOf('-') == -1)
                                {
                                    targetId = "table-" + targetColumnId;
                                }
                                tempLinkTemplate = tempLinkTemplate.Replace("{sourceId}", sourceId);
                                tempLinkTemplate = tempLinkTemplate.Replace("{targetId}", targetId);
                                // The same rule as for call links: both endpoints must already be
                                // drawn. Duplicate link text is not written again, but the
                                // relationship is still recorded in linkRelations.
                                if (displayNodes.contains(sourceId) && displayNodes.contains(targetId))
                                {
                                    String encloseLink = tempLinkTemplate;
                                    if (!enclosedLinks.contains(encloseLink))
                                    {
                                        enclosedLinks.add(encloseLink);
                                        linkNodesSet.add(sourceId);
                                        linkNodesSet.add(targetId);
                                        String linkId = "link_" + rel.getId() + "_" + sourceColumnId + "_" + targetColumnId;
                                        tempLinkTemplate = tempLinkTemplate.Replace("{linkId}", linkId);
                                        linkIds.add(linkId);

                                        linkRelations.add(rel);
                                        columnStr.append(tempLinkTemplate).append("\n");
                                    }
                                    else
                                    {
                                        linkRelations.add(rel);
                                    }
                                }
                                else
                                {
                                    // Missing endpoints are reported on standard error and do not
                                    // stop generation.
                                    java.lang.System.err.println("Can't get link_" + rel.getId() + "_" + sourceColumnId + "_" + targetColumnId);
                                }
                            }
                        }
                    }

                }
            }

            String enclose;
            // showLinkOnly throws away the node section built above and redraws only linked items.
            // The links, displayNodes, linkNodesSet and tableColumns from the first pass are kept
            // as they are, so the link section does not change.
            if (showLinkOnly)
            {
                this.nodes.clear();
                alljson = new java.lang.StringBuffer();
                // Declared outside the table loop, so it counts rows across all tables in this
                // pass, and row offsets continue from one table to the next.
                int hidePosY = 0;
                if (relationshipTypes.contains(RelationshipType.call))
                {

                    // procedure, no columns
                    Iterator proceIterator = procedureMap.keySet().iterator();
                    // In call mode, procedures are redrawn as before. Their "table-" ids are added
                    // to displayNodes here, but the links have already been computed, so this has
                    // no effect on them.
                    while (proceIterator.hasNext())
                    {
                        procedure proce = (procedure)procedureMap.get(proceIterator.next());
                        String tableId = "table-" + proce.getId();
                        displayNodes.add(tableId);
                        this.nodes.add(proce);
                        String tableTemp = tableTemplate;
                        tableTemp = tableTemp.Replace("{tableId}", "table-" + proce.getId());
                        String tName = proce.getName();
                        if (tName.Length > 25)
                        {
                            String shortName = getShortLabel(tName, 25);
                            if (tooltipMap != null)
                            {
                                tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                            }
                            tName = shortName;
                        }
                        tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                        java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                        String columnId = "column-" + proce.getId();
                        String columnTemp = columnTemplate;
                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        columnTemp = columnTemp.Replace("{columnPosY}", "0");
                        columnTemp = columnTemp.Replace("{columnLabel}", getProcedureType(proce));
                        allColumn.append(columnTemp).append("\n");

                        tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                        tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                        tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");
                        alljson.append(tableTemp).append("\n");
                    }

                    // tables
                    Iterator tableIterator2 = tableMap.keySet().iterator();
                    // Call-mode tables are redrawn unconditionally with their single type row,
                    // just as in the first pass.
                    while (tableIterator2.hasNext())
                    {
                        table t = (table)tableMap.get(tableIterator2.next());
                        this.nodes.add(t);
                        String tableTemp = tableTemplate;
                        tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                        String tName = t.getName();
                        if (tName.Length > 25)
                        {
                            String shortName = getShortLabel(tName, 25);
                            if (tooltipMap != null)
                            {
                                tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                            }
                            tName = shortName;
                        }
                        tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                        java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                        String columnId = "column-" + t.getId();
                        displayNodes.add(columnId);
                        String columnTemp = columnTemplate;
                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        columnTemp = columnTemp.Replace("{columnPosY}", "0");
                        columnTemp = columnTemp.Replace("{columnLabel}", t.getType());
                        allColumn.append(columnTemp).append("\n");

                        tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                        tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                        tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");

                        alljson.append(tableTemp).append("\n");
                    }
                }
                // Each process is kept only if its box id "table-<processId>" is an endpoint of a
                // written link.
                if (dataflow.getProcesses() != null)
                {
                    Iterator processIterator = processMap.keySet().iterator();
                    while (processIterator.hasNext())
                    {
                        process t = (process)processMap.get(processIterator.next());

                        // Unlinked processes are skipped before anything is added to nodes.
                        if (!linkNodesSet.contains("table-" + t.getId()))
                        {
                            continue;
                        }

                        this.nodes.add(t);

                        String tableId = "table-" + t.getId();
                        displayNodes.add(tableId);
                        String tableTemp = tableTemplate;
                        tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                        String tName = t.getName();
                        if (tName.Length > 25)
                        {
                            String shortName = getShortLabel(tName, 25);
                            if (tooltipMap != null)
                            {
                                tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tName);
                            }
                            tName = shortName;
                        }
                        tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tName));

                        java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                        // there is no columns for process table, create one and hide it
                        String columnId = "column-" + t.getId();
                        // Same hidden placeholder row as in the first pass, because processes have
                        // no real columns.
                        String columnTemp = columnTemplate;
                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        columnTemp = columnTemp.Replace("{columnPosY}", "0");
                        columnTemp = columnTemp.Replace("{columnLabel}", "hide-table-column");
                        columnTemp = columnTemp.Replace("height=\"16\"", "height=\"0\"");

                        allColumn.append(columnTemp).append("\n");

                        tableTemp = tableTemp.Replace("{columns}", allColumn.toString());
                        tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                        tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");

                        alljson.append(tableTemp).append("\n");
                    }
                }


                // The table pass for showLinkOnly. It draws only rows that are endpoints of
                // written links, plus tables whose box itself is linked.
                tableIterator = tableMap.keySet().iterator();

                while (tableIterator.hasNext())
                {
                    table t = (table)tableMap.get(tableIterator.next());

                    // As in the first pass, call mode draws no tables here.
                    if (traceProcedure)
                        continue;

                    // A table with no columns is dropped unless a link targets its box directly.
                    if ((t.getColumns() == null || t.getColumns().isEmpty())
                        && !linkNodesSet.contains("table-" + t.getId()))
                    {
                        continue;
                    }

                    // Starts as true unless the box itself is linked, and becomes false as soon as
                    // any row is drawn. A table that ends up with neither is removed.
                    bool hideTemp = !(linkNodesSet.contains("table-" + t.getId()));

                    this.nodes.add(t);
                    java.lang.StringBuffer allColumn = new java.lang.StringBuffer();

                    if (t.isTable() || t.isView() || t.isCursor()
                            || t.isDatabaseType() || t.isSchemaType() || t.isStage() || t.isSequence()
                           || t.isDataSource() || t.isStream() || t.isFile() || t.isVariable())
                    {
                        // Rebuilds the name grouping in the same order as the first pass, so the
                        // index i matches the row ids that links were built against.
                        LinkedHashMap colNameToColumns = new LinkedHashMap();
                        for (int i = 0; i < t.getColumns().size(); i++)
                        {
                            column col = (column)t.getColumns().get(i);
                            String colName = col.getName();
                            if (relationshipTypes.contains(RelationshipType.er))
                            {
                                if (String.Equals(colName, "*", StringComparison.OrdinalIgnoreCase) || String.Equals(colName, "relationRows", StringComparison.OrdinalIgnoreCase))
                                {
                                    continue;
                                }
                            }
                            List tmpIdList;
                            if (!colNameToColumns.containsKey(colName))
                            {
                                tmpIdList = new ArrayList();
                                colNameToColumns.put(colName, tmpIdList);
                            }
                            else
                            {
                                tmpIdList = (List)colNameToColumns.get(colName);
                            }
                            tmpIdList.add(col);
                        }

                        Iterator entryIterator = colNameToColumns.entrySet().iterator();
                        for (int i = 0; i < colNameToColumns.size(); i++)
                        {
                            Map.Entry entry = (Map.Entry)entryIterator.next();
                            String columnId = "column-" + t.getId() + "-index-" + i;

                            // In this branch the kind check is always true, so only the condition
                            // on linkNodesSet matters: rows that no link touches are skipped.
                            if ((t.isTable() || t.isView() || t.isCursor()
                                    || t.isDatabaseType() || t.isSchemaType() || t.isStage() || t.isSequence()
                                    || t.isDataSource() || t.isStream() || t.isFile() || t.isVariable()) && !linkNodesSet.contains(columnId))
                            {
                                continue;
                            }
                            hideTemp = false;
                            this.nodes.add(entry.getValue());
                            String columnTemp = columnTemplate;
                            columnTemp = columnTemp.Replace("{columnId}", columnId);
                            // The Y position comes from the shared hidePosY counter, not from i,
                            // so skipped rows leave no gaps.
                            columnTemp = columnTemp.Replace("{columnPosY}", (35 * hidePosY).ToString());
                            String colName = (String)entry.getKey();
                            if (colName.Length > 25)
                            {
                                String shortName = getShortLabel(colName, 25);
                                if (tooltipMap != null)
                                {
                                    tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), colName);
                                }
                                colName = shortName;
                            }
                            columnTemp = columnTemp.Replace("{columnLabel}", StringEscapeUtils.escapeXml(colName));
                            allColumn.append(columnTemp).append("\n");

                            hidePosY++;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < t.getColumns().size(); i++)
                        {
                            column col = (column)t.getColumns().get(i);
                            String tableId = t.getId();
                            String columnId = col.getId();
                            columnId = convertColumnId(tableColumns, columnId, tableId);
                            columnId = "column-" + columnId;

                            // In this branch the negated kind checks are all true, so a row is
                            // drawn only when its converted id is a link endpoint.
                            if (!t.isTable() && !t.isView() && !t.isCursor()
                                   && !t.isDatabaseType() && !t.isSchemaType() && !t.isStage() && !t.isSequence()
                                   && !t.isDataSource() && !t.isStream() && !t.isFile() && !t.isVariable() && !linkNodesSet.contains(columnId))
                            {
                                continue;
                            }
                            hideTemp = false;
                            this.nodes.add(col);
                            String columnTemp = columnTemplate;
                            columnTemp = columnTemp.Replace("{columnId}", columnId);
                            columnTemp = columnTemp.Replace("{columnPosY}", (35 * hidePosY).ToString());
                            String colName = col.getName();
                            if (colName.Length > 25)
                            {
                                String shortName = getShortLabel(colName, 25);
                                if (tooltipMap != null)
                                {
                                    tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), colName);
                                }
                                colName = shortName;
                            }
                            columnTemp = columnTemp.Replace("{columnLabel}", StringEscapeUtils.escapeXml(colName));
                            allColumn.append(columnTemp).append("\n");

                            hidePosY++;
                        }
                    }
                    // Only the table object itself has to be taken back out of nodes here, because
                    // hideTemp stays true only when no row was added.
                    if (hideTemp)
                    {
                        this.nodes.remove(t);
                        continue;
                    }
                    // For example, a table linked only as a box has no drawn rows, so it gets the
                    // hidden placeholder row.
                    if (allColumn.toString().Trim().Length == 0)
                    {
                        String columnId = "column-" + t.getId();
                        String columnTemp = columnTemplate;
                        columnTemp = columnTemp.Replace("{columnId}", columnId);
                        columnTemp = columnTemp.Replace("{columnPosY}", "0");
                        columnTemp = columnTemp.Replace("{columnLabel}", "hide-table-column");
                        columnTemp = columnTemp.Replace("height=\"16\"", "height=\"0\"");
                        allColumn.append(columnTemp).append("\n");
                    }

                    String tableTemp = tableTemplate;
                    tableTemp = tableTemp.Replace("{tableId}", "table-" + t.getId());
                    String tableName = t.getName();
                    if (tableName.Length > 25)
                    {
                        String shortName = getShortLabel(tableName, 25);
                        if (tooltipMap != null)
                        {
                            tooltipMap.put(shortName.Replace("\r\n", "\n").Replace("\n", " "), tableName);
                        }
                        tableName = shortName;
                    }

                    tableTemp = tableTemp.Replace("{tableLabel}", StringEscapeUtils.escapeXml(tableName));

                    String encloseColumns = allColumn.toString();

                    if (hideColumn)
                    {
                        encloseColumns = encloseColumns.Replace("height=\"16\"", "height=\"0\"");
                    }

                    tableTemp = tableTemp.Replace("{columns}", encloseColumns);

                    // The same color order as in the first pass.
                    if (t.isView())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#ff99cc");
                        tableTemp = tableTemp.Replace("{labelColor}", "#ffccff");
                    }
                    else if (t.isStage())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isSequence())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isDataSource())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isDatabaseType())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isSchemaType())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isStream())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isFile())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isVariable())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isCursor())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#87CEFA");
                        tableTemp = tableTemp.Replace("{labelColor}", "#87CEFA");
                    }
                    else if (t.isResultSet())
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#009944");
                        tableTemp = tableTemp.Replace("{labelColor}", "#aaffcc");
                    }
                    else
                    {
                        tableTemp = tableTemp.Replace("{contentColor}", "#9999ff");
                        tableTemp = tableTemp.Replace("{labelColor}", "#DBDADA");
                    }

                    alljson.append(tableTemp).append("\n");
                    generateTable = true;
                }

                // Both branches fill {nodes} with whichever table section is current. In
                // showLinkOnly mode that is the rebuilt section.
                enclose = graphTemplate.Replace("{nodes}", alljson.toString());
            }
            else
            {
                enclose = graphTemplate.Replace("{nodes}", alljson.toString());
            }
            // links
            this.nodes.addAll(linkIds);
            // The link ids were appended to nodes just above, after all model objects. The link
            // section is the same in both modes.
            String result = enclose.Replace("{links}", columnStr.toString());

            // The ids of all kept tables, processes and procedures, in that order, with any
            // repeats removed. In showLinkOnly mode this still includes items that were not
            // redrawn.
            Set eligibleTableId = new LinkedHashSet();

            eligibleTableId.addAll(tableMap.keySet());
            eligibleTableId.addAll(processMap.keySet());
            eligibleTableId.addAll(procedureMap.keySet());

            // The result holds the graph text, the generateTable flag, and the eligible id set.
            return new Pair3(result, java.lang.Boolean.valueOf(generateTable), eligibleTableId);
        }

        /// <summary>
        /// Keeps the first halfLength-1 characters and the last halfLength+1 characters around
        /// "...". With length 25, halfLength is 11, giving 10 + 3 + 12 = 25 characters. Callers
        /// pass only labels longer than 25.
        /// </summary>
        private String getShortLabel(String label, int length)
        {
            int halfLength = length / 2 - 1;
            return (label.Substring(0, halfLength - 1) + "..." + label.Substring(label.Length - (halfLength + 1)));
        }

        /// <summary>
        /// Lowercases the type and returns the first matching keyword, checked in the order
        /// procedure, function, trigger, package, macro. For example, "CreateFunction" gives
        /// "function", and a type containing both "package" and "procedure" gives "procedure". Any
        /// other type is returned in lowercase as is.
        /// </summary>
        private String getProcedureType(procedure procedure)
        {
            String nClass = procedure.getType().ToLower();
            if (nClass.IndexOf("procedure", StringComparison.Ordinal) != -1)
            {

                return "procedure";
            }
            else if (nClass.IndexOf("function", StringComparison.Ordinal) != -1)
            {

                return "function";
            }
            else if (nClass.IndexOf("trigger", StringComparison.Ordinal) != -1)
            {

                return "trigger";
            }
            else if (nClass.IndexOf("package", StringComparison.Ordinal) != -1)
            {

                return "package";
            }
            else if (nClass.IndexOf("macro", StringComparison.Ordinal) != -1)
            {

                return "macro";
            }
            else
            {
                return nClass;
            }
        }

        /// <summary>
        /// Returns the row id form that the table loops used. If the parent table was grouped, it
        /// finds the column among the name groups and returns
        /// "&lt;parent&gt;-index-&lt;groupIndex&gt;". Otherwise, or if the column is not found
        /// there, it returns "&lt;parent&gt;-id-&lt;columnId&gt;". With a null parent it returns
        /// the column id unchanged.
        /// </summary>
        private String convertColumnId(Map tableColumns, String columnId, String parentId)
        {
            if (tableColumns.containsKey(parentId))
            {
                Map tableMap = (Map)tableColumns.get(parentId);
                Iterator columnMapIterator = tableMap.values().iterator();

                // j counts groups in the LinkedHashMap's insertion order, the same order the table
                // loops used to number rows. For example, groups [A:{10}, B:{11,12}] map column 12
                // to "<parent>-index-1".
                for (int j = 0; j < tableMap.size(); j++)
                {
                    List columns = (List)columnMapIterator.next();
                    for (int i = 0; i < columns.size(); i++)
                    {
                        column col = (column)columns.get(i);
                        if (col.getId().Equals(columnId))
                        {
                            return parentId + "-index-" + j;
                        }
                    }
                }
            }
            //	append parent table id
            if (parentId != null)
            {
                // This matches the row id form used for ungrouped kinds. It is also the form used
                // for grouped parents when the column was not found.
                return parentId + "-id-" + columnId;
            }

            return columnId;
        }

        /// <summary>
        /// Reports whether the target column of an fdd relationship also appears as the target or
        /// as a non-constant source of a join relationship. It can also follow fdd relationships
        /// that share the column, recursing while level is below 2, so the search covers at most
        /// three levels counting the first call.
        /// </summary>
        private bool traceJoin(relationship relationship, List relationships,
            Map tableColumns, int level)
        {
            targetColumn target = relationship.getTarget();
            String targetColumnId = target.getId();
            String targetColumnParentId = target.getParent_id();
            targetColumnId = convertColumnId(tableColumns, targetColumnId, targetColumnParentId);
            // Every other relationship in the filtered list is compared. The starting relationship
            // is skipped by reference.
            for (int i = 0; i < relationships.size(); i++)
            {
                relationship r = (relationship)relationships.get(i);
                if (relationship == r)
                {
                    continue;
                }
                List tmpSources = r.getSources();

                // This limit is checked per relationship. With 1000 relationships, one that has 6
                // sources gives 6000, which is above 5000, so that relationship is skipped with a
                // message on standard output. The rest of the list is still searched.
                if (tmpSources != null && relationships.size() * tmpSources.size() > 5000)
                {
                    java.lang.System.@out.println("The relationship is too huge, skip the join trace.");
                    continue;
                }
                // check target first, if has link, return;
                String tmpTargetId = r.getTarget().getId();
                // The parent variable is reused, but the starting target id was already converted
                // above, so overwriting it does not change the value being compared.
                targetColumnParentId = r.getTarget().getParent_id();
                tmpTargetId = convertColumnId(tableColumns, tmpTargetId, targetColumnParentId);
                // Any match on a join relationship settles the search as true. A match on an fdd
                // relationship only continues the search through that relationship's own target.
                if (tmpTargetId.Equals(targetColumnId))
                {
                    if (r.getType().Equals(RelationshipType.join.name()))
                    {
                        return true;
                    }
                    if (r.getType().Equals(RelationshipType.fdd.name()))
                    {
                        if (level < 2)
                        {
                            if (traceJoin(r, relationships, tableColumns, level + 1))
                            {
                                return true;
                            }
                        }
                    }
                }

                if (tmpSources != null)
                {
                    for (int j = 0; j < tmpSources.size(); j++)
                    {
                        sourceColumn tmpSource = (sourceColumn)tmpSources.get(j);
                        // Constant sources are skipped, because a shared constant would link
                        // unrelated columns.
                        if ("constant".Equals(tmpSource.getColumn_type()))
                        {
                            continue;
                        }
                        tmpTargetId = tmpSource.getId();
                        targetColumnParentId = tmpSource.getParent_id();
                        tmpTargetId = convertColumnId(tableColumns, tmpTargetId, targetColumnParentId);
                        if (tmpTargetId.Equals(targetColumnId))
                        {
                            if (r.getType().Equals(RelationshipType.join.name()))
                            {
                                return true;
                            }
                            if (r.getType().Equals(RelationshipType.fdd.name()))
                            {
                                if (level < 2)
                                {
                                    if (traceJoin(r, relationships, tableColumns, level + 1))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        public DataFlowGraph()
        {
        }

        /// <summary>
        /// The public entry point. Each call overwrites the data that getNodes and getRelationships
        /// return.
        /// </summary>
        public virtual Pair3 generateDataFlowGraph(
            dataflow dataflow, bool showLinkOnly, bool hideColumn, List relationshipTypes, Map tooltipMap)
        {
            return convertMetaInfoToGraphXML(dataflow, showLinkOnly, hideColumn, relationshipTypes, tooltipMap);
        }

        /// <summary>
        /// Returns the live list, not a copy, so changes made by the caller affect this instance.
        /// Its elements are of mixed types.
        /// </summary>
        public virtual List getNodes()
        {
            return this.nodes;
        }

        public virtual List getRelationships()
        {
            // Returns a copy of the relation set. Since the source is a HashSet, the order of the
            // copied list is not defined.
            return new ArrayList(this.linkRelations);
        }
    }
}
