/*
 * Converts a list of SQLDep-style metadata relations, read from text by MetadataReader, into a
 * dataflow model of procedures, tables, result sets, columns and column-to-column relationships.
 * analyzeMetadata clears the three lookup maps and then makes four passes in a fixed order:
 * procedures, then tables with their columns, then a column sort, then relationships. The table
 * pass fills tableMap and columnMap under dotted db.schema.table(.column) keys, normalized by
 * vendor when one is set. The relationship pass resolves its endpoints through keys built the same
 * way, so it has to run last. Every id comes from counters on the ModelBindingManager, so ids keep
 * rising across calls that share one manager.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.model;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using java.lang;
using java.util;
namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.sqldep
{
    using dataflow = global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;
    using MetadataAnalyzer = global::gudusoft.gsqlparser.dlineage.dataflow.metadata.MetadataAnalyzer;
    using MetadataReader = global::gudusoft.gsqlparser.dlineage.dataflow.metadata.MetadataReader;
    using ModelBindingManager = global::gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager;
    using Pair3 = global::gudusoft.gsqlparser.dlineage.util.Pair3;
    using XML2Model = global::gudusoft.gsqlparser.dlineage.util.XML2Model;
    
    
    
    public class SQLDepMetadataAnalyzer : MetadataAnalyzer
    {
        /// <summary>
        /// Procedures keyed by name, normalized for the vendor when one is set; the first procedure
        /// made for a key is kept, so a name repeated across relations yields one procedure.
        /// </summary>
        private Map procedureMap;
        
        /// <summary>
        /// Table and result-set models keyed by their dotted db.schema.table name, normalized by
        /// vendor; appendRelations reads parent ids from here.
        /// </summary>
        private Map tableMap;
        
        /// <summary>
        /// Column models keyed by dotted db.schema.table.column name; appendRelations takes the ids
        /// of relationship endpoints from here.
        /// </summary>
        private Map columnMap;
        
        /// <summary>
        /// When null, every key is used exactly as built, with no vendor name normalization.
        /// </summary>
        private EDbVendor vendor;
        
        public SQLDepMetadataAnalyzer() : 
                base()
        {
            // The maps live as long as the analyzer and are cleared at the start of each analysis,
            // so one instance can be reused.
            this.procedureMap = new LinkedHashMap();
            this.tableMap = new LinkedHashMap();
            this.columnMap = new LinkedHashMap();
        }
        
        /// <summary>
        /// The lock matters because each call clears and refills the same instance maps;
        /// overlapping calls on one analyzer would otherwise mix their lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual dataflow analyzeMetadata(EDbVendor vendor, string metadata)
        {
            this.init(vendor);
            List relations = MetadataReader.read(metadata);
            dataflow result = new dataflow();
            this.appendProcedures(result, relations);
            this.appendTables(result, relations);
            // Ids are already fixed at this point; the sort only reorders each table's column
            // list.
            this.sortTableColumns(result);
            // Must follow appendTables: each non-constant endpoint is looked up in columnMap and
            // tableMap, relying on entries stored there under the same key construction.
            this.appendRelations(result, relations);
            return result;
        }
        
        private void init(EDbVendor vendor)
        {
            this.vendor = vendor;
            this.procedureMap.clear();
            this.tableMap.clear();
            this.columnMap.clear();
            // Ids come from this shared manager's counters. A new manager is created only when
            // none is set, so existing counters are not reset and ids continue from earlier
            // analyses.
            if (ModelBindingManager.get() == null)
            {
                ModelBindingManager.set(new ModelBindingManager());
            }
        }
        
        private void appendProcedures(dataflow dataflow, List relations)
        {
            Iterator iter;
            for (iter = relations.iterator(); iter.hasNext(); )
            {
                MetadataRelation relation = (MetadataRelation)iter.next();
                // Relations without a procedure name add nothing here.
                if (!SQLUtil.isEmpty(relation.getProcedureName()))
                {
                    string procedureKey = relation.getProcedureName();
                    if (this.vendor != null)
                    {
                        procedureKey = SQLUtil.getIdentifierNormalTableName(this.vendor, procedureKey);
                    }
                    if (!this.procedureMap.containsKey(procedureKey))
                    {
                        procedure procedure = new procedure();
                        // The stored name is the raw one and only the key is normalized, so
                        // spellings that the vendor normalization maps to one key become a single
                        // procedure named after the first one seen.
                        procedure.setName(relation.getProcedureName());
                        // Procedures draw from the same TABLE_COLUMN_ID counter as tables and
                        // columns, so ids do not repeat across the three kinds within one manager.
                        procedure.setId(String.valueOf(++ModelBindingManager.get().TABLE_COLUMN_ID));
                        // The coordinate is two Pair3 values of -1, -1 with the global hash,
                        // joined by a comma, so the element carries no position in any SQL text.
                        procedure.setCoordinate(new StringBuilder().append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).append(",").append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).toString());
                        this.procedureMap.put(procedureKey, procedure);
                        dataflow.getProcedures().add(procedure);
                    }
                }
            }
        }
        
        private void appendTables(dataflow dataflow, List relations)
        {
            Iterator iter;
            for (iter = relations.iterator(); iter.hasNext(); )
            {
                MetadataRelation relation = (MetadataRelation)iter.next();
                // A constant source has no table, so it is not registered here; appendRelations
                // gives it a fresh id instead. A name that is already registered is only looked
                // up, not added again.
                if (!String.instancehelper_equalsIgnoreCase("SQLDEP-CONSTANT", relation.getSourceColumn()))
                {
                    this.appendTable(dataflow, this.checkDefault(relation.getSourceDb()), this.checkDefault(relation.getSourceSchema()), this.getTableName(relation.getSourceTable()), relation.getSourceColumn());
                }
                if (!String.instancehelper_equalsIgnoreCase("SQLDEP-CONSTANT", relation.getTargetColumn()))
                {
                    this.appendTable(dataflow, this.checkDefault(relation.getTargetDb()), this.checkDefault(relation.getTargetSchema()), this.getTableName(relation.getTargetTable()), relation.getTargetColumn());
                }
            }
        }
        
        private void sortTableColumns(dataflow dataflow)
        {
            if (dataflow.getTables() != null)
            {
                Iterator iter;
                for (iter = dataflow.getTables().iterator(); iter.hasNext(); )
                {
                    table table = (table)iter.next();
                    // Moves a column named RelationRows after the other columns. Collections.sort
                    // is stable, so the remaining columns keep the order in which appendTable
                    // added them.
                    Collections.sort(table.getColumns(), new TableColumnComparator());
                }
            }
            if (dataflow.getResultsets() != null)
            {
                Iterator iter;
                for (iter = dataflow.getResultsets().iterator(); iter.hasNext(); )
                {
                    table table = (table)iter.next();
                    // Result sets get the same ordering through their own comparator.
                    Collections.sort(table.getColumns(), new ResultSetColumnComparator());
                }
            }
        }
        
        private void appendRelations(dataflow dataflow, List relations)
        {
            Iterator iter;
            for (iter = relations.iterator(); iter.hasNext(); )
            {
                MetadataRelation relation = (MetadataRelation)iter.next();
                relationship relationship = new relationship();
                // Each relation yields its own relationship with a new id from RELATION_ID, so
                // duplicate input relations produce duplicate relationships.
                relationship.setId(String.valueOf(++ModelBindingManager.get().RELATION_ID));
                // An indirect marker on either side makes the whole relationship type chm,
                // replacing the type the relation carries.
                if (String.instancehelper_equalsIgnoreCase("SQLDEP-INDIRECT", relation.getSourceColumn()) || String.instancehelper_equalsIgnoreCase("SQLDEP-INDIRECT", relation.getTargetColumn()))
                {
                    relationship.setType(RelationshipType.chm.name());
                }
                else
                {
                    relationship.setType(relation.getRelationType());
                }
                sourceColumn sourceColumn = new sourceColumn();
                string col = relation.getSourceColumn();
                if (String.instancehelper_equalsIgnoreCase("SQLDEP-INDIRECT", col))
                {
                    // Indirect endpoints are renamed RelationRows here, as appendTable renamed
                    // them, so the column key built below matches the stored one.
                    col = "RelationRows";
                }
                sourceColumn.setCoordinate(new StringBuilder().append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).append(",").append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).toString());
                sourceColumn.setColumn(col);
                // Names pass through checkDefault and getTableName exactly as in appendTables. For
                // example, db DEFAULT, schema dbo, table 'T1 (x)' and column c give table key
                // dbo.T1 and column key dbo.T1.c.
                string sourceTableFullName = this.getFullName(new string[]{this.checkDefault(relation.getSourceDb()), this.checkDefault(relation.getSourceSchema()), this.getTableName(relation.getSourceTable())});
                string sourceColumnFulleName = this.getFullName(new string[]{this.checkDefault(relation.getSourceDb()), this.checkDefault(relation.getSourceSchema()), this.getTableName(relation.getSourceTable()), col});
                string sourceColumnKey = sourceColumnFulleName;
                if (this.vendor != null)
                {
                    sourceColumnKey = SQLUtil.getIdentifierNormalColumnName(this.vendor, sourceColumnFulleName);
                }
                string sourceTableKey = sourceTableFullName;
                if (this.vendor != null)
                {
                    sourceTableKey = SQLUtil.getIdentifierNormalTableName(this.vendor, sourceTableFullName);
                }
                // Constants were skipped in appendTables, so instead of a map lookup they get a
                // new id, type constant and no parent.
                if (String.instancehelper_equalsIgnoreCase("SQLDEP-CONSTANT", relation.getSourceColumn()))
                {
                    sourceColumn.setColumn_type("constant");
                    sourceColumn.setId(String.valueOf(++ModelBindingManager.get().TABLE_COLUMN_ID));
                }
                else
                {
                    // This is the column appendTable stored under the same normalized key; copying
                    // its id ties the endpoint to that column.
                    sourceColumn.setId(((column)this.columnMap.get(sourceColumnKey)).getId());
                    // parent_name keeps the dotted name as built, while the parent id lookup below
                    // uses the vendor-normalized key.
                    sourceColumn.setParent_name(sourceTableFullName);
                    sourceColumn.setParent_id(((table)this.tableMap.get(sourceTableKey)).getId());
                }
                relationship.getSources().add(sourceColumn);
                targetColumn targetColumn = new targetColumn();
                string targetCol = relation.getTargetColumn();
                if (String.instancehelper_equalsIgnoreCase("SQLDEP-INDIRECT", targetCol))
                {
                    targetCol = "RelationRows";
                }
                targetColumn.setColumn(targetCol);
                targetColumn.setCoordinate(new StringBuilder().append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).append(",").append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).toString());
                string targetTableFullName = this.getFullName(new string[]{this.checkDefault(relation.getTargetDb()), this.checkDefault(relation.getTargetSchema()), this.getTableName(relation.getTargetTable())});
                string targetColumnFulleName = this.getFullName(new string[]{this.checkDefault(relation.getTargetDb()), this.checkDefault(relation.getTargetSchema()), this.getTableName(relation.getTargetTable()), targetCol});
                string targetColumnKey = targetColumnFulleName;
                if (this.vendor != null)
                {
                    targetColumnKey = SQLUtil.getIdentifierNormalColumnName(this.vendor, targetColumnFulleName);
                }
                string targetTableKey = targetTableFullName;
                if (this.vendor != null)
                {
                    targetTableKey = SQLUtil.getIdentifierNormalTableName(this.vendor, targetTableFullName);
                }
                // A constant target gets a fresh id and no parent; unlike a constant source, it is
                // not marked with column_type constant.
                if (String.instancehelper_equalsIgnoreCase("SQLDEP-CONSTANT", relation.getTargetColumn()))
                {
                    targetColumn.setId(String.valueOf(++ModelBindingManager.get().TABLE_COLUMN_ID));
                }
                else
                {
                    targetColumn.setId(((column)this.columnMap.get(targetColumnKey)).getId());
                    targetColumn.setParent_name(targetTableFullName);
                    targetColumn.setParent_id(((table)this.tableMap.get(targetTableKey)).getId());
                }
                // A relationship holds a list of sources but a single target, and each relation
                // adds exactly one source.
                relationship.setTarget(targetColumn);
                dataflow.getRelationships().add(relationship);
            }
        }
        
        /// <summary>
        /// Removes every case-insensitive 'DEFAULT.' and then every remaining 'DEFAULT' anywhere in
        /// the value, and returns null when the result is empty by SQLUtil.isEmpty. For example,
        /// 'DEFAULT' gives null, 'DEFAULT.sales' gives 'sales' and 'MYDEFAULTDB' gives 'MYDB'.
        /// </summary>
        private string checkDefault(string value)
        {
            if (String.instancehelper_indexOf(String.instancehelper_toUpperCase(value), "DEFAULT") != -1)
            {
                value = String.instancehelper_replaceAll(String.instancehelper_replaceAll(value, "(?i)DEFAULT\\.", ""), "(?i)DEFAULT", "");
            }
            if (SQLUtil.isEmpty(value))
            {
                return null;
            }
            return value;
        }
        
        /// <summary>
        /// Drops optional whitespace and a parenthesized part, so 'ORDERS (v2)' becomes 'ORDERS'.
        /// The match is greedy, so everything from the first '(' to the last ')' is removed.
        /// </summary>
        private string getTableName(string tableName)
        {
            return String.instancehelper_replaceAll(tableName, "\\s*\\(.+\\)", "");
        }
        
        /// <summary>
        /// Joins the segments with dots and then deletes every 'null.' in the result. That is how
        /// null database or schema segments, which the Java StringBuilder appends as the word null,
        /// disappear: {null, null, T} gives 'null.null.T' and then 'T'.
        /// </summary>
        private string getFullName(params string[] segments)
        {
            StringBuilder buffer = new StringBuilder();
            for (int i = 0; i < segments.Length; i++)
            {
                buffer.append(segments[i]);
                if ((i < (segments.Length - 1)))
                {
                    buffer.append(".");
                }
            }
            string tableFullName = buffer.toString();
            string rep = "null.";
            return tableFullName.Replace(rep, "");
        }
        
        /// <summary>
        /// For one endpoint, registers the table once per normalized key and then the column once
        /// per normalized key; later calls with the same names only look them up.
        /// </summary>
        private void appendTable(dataflow dataflow, string databaseName, string schemaName, string tableName, string columnName)
        {
            string tableFullName = this.getFullName(new string[]{databaseName, schemaName, tableName});
            if (this.vendor != null)
            {
                tableFullName = SQLUtil.getIdentifierNormalTableName(this.vendor, tableFullName);
            }
            if (!this.tableMap.containsKey(tableFullName))
            {
                table t = new table();
                t.setDatabase(databaseName);
                t.setSchema(schemaName);
                t.setName(tableName);
                // The model name is prefixed with the schema and then the database, so db D,
                // schema S and table T give D.S.T, while the database and schema fields still hold
                // their own parts.
                if (!SQLUtil.isEmpty(t.getSchema()))
                {
                    if (!String.instancehelper_equalsIgnoreCase("DEFAULT", t.getSchema()))
                    {
                        t.setName(t.getSchema() + "." + t.getName());
                    }
                }
                if (!SQLUtil.isEmpty(t.getDatabase()))
                {
                    if (!String.instancehelper_equalsIgnoreCase("DEFAULT", t.getDatabase()))
                    {
                        t.setName(t.getDatabase() + "." + t.getName());
                    }
                }
                t.setId(String.valueOf(++ModelBindingManager.get().TABLE_COLUMN_ID));
                t.setCoordinate(new StringBuilder().append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).append(",").append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).toString());
                // A table name containing -RES, in any case, is treated as a result set: it is
                // typed select_list and added to resultsets rather than tables, though it still
                // shares tableMap with real tables.
                if (String.instancehelper_indexOf(String.instancehelper_toUpperCase(tableName), "-RES") == -1)
                {
                    t.setType("table");
                    dataflow.getTables().add(t);
                }
                else
                {
                    t.setType("select_list");
                    dataflow.getResultsets().add(t);
                }
                this.tableMap.put(tableFullName, t);
            }
            table tableModel = (table)this.tableMap.get(tableFullName);
            // The indirect marker is stored as a RelationRows column with source system, giving
            // indirect relations a column endpoint.
            if (String.instancehelper_equalsIgnoreCase("SQLDEP-INDIRECT", columnName))
            {
                columnName = "RelationRows";
            }
            // The column key uses the raw names, not the prefixed model name, so it matches the
            // keys appendRelations builds.
            string columnFullName = this.getFullName(new string[]{databaseName, schemaName, tableName, columnName});
            if (this.vendor != null)
            {
                columnFullName = SQLUtil.getIdentifierNormalColumnName(this.vendor, columnFullName);
            }
            if (!this.columnMap.containsKey(columnFullName))
            {
                column c = new column();
                c.setId(String.valueOf(++ModelBindingManager.get().TABLE_COLUMN_ID));
                c.setName(columnName);
                if (String.instancehelper_equalsIgnoreCase("RelationRows", columnName))
                {
                    c.setSource("system");
                }
                c.setCoordinate(new StringBuilder().append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).append(",").append((object)new Pair3(Long.valueOf(-1L), Long.valueOf(-1L), ModelBindingManager.getGlobalHash())).toString());
                tableModel.getColumns().add(c);
                this.columnMap.put(columnFullName, c);
            }
        }
        
        /// <summary>
        /// Runs one analysis with vendor fsg on the content of a local file and prints the
        /// resulting model as XML.
        /// </summary>
        public static void main(string[] args)
        {
            dataflow dataflow = new SQLDepMetadataAnalyzer().analyzeMetadata(EDbVendor.fsg, SQLUtil.getFileContent("D:\\5.txt"));
            java.lang.System.@out.println(XML2Model.saveXML(dataflow));
        }
        
        /// <summary>
        /// Overload for callers that pass the metadata as an object; anything that is not a string
        /// fails the cast before any analysis starts.
        /// </summary>
        public virtual dataflow analyzeMetadata(EDbVendor edv, object obj)
        {
            return analyzeMetadata(edv, (string)obj);
        }

        /// <summary>
        /// Ranks a column named RelationRows, in any case, after every other column and treats all
        /// other pairs as equal.
        /// </summary>
        internal class TableColumnComparator : java.lang.Object, Comparator
        {
            public virtual int compare(column t1, column t2)
            {
                if (String.instancehelper_equalsIgnoreCase(t1.getName(), "RelationRows"))
                {
                    return 1;
                }
                if (String.instancehelper_equalsIgnoreCase(t2.getName(), "RelationRows"))
                {
                    return -1;
                }
                return 0;
            }

            /// <summary>
            /// Untyped entry point called by Collections.sort; every element in the list must be a
            /// column or the cast fails.
            /// </summary>
            public virtual int compare(object obj1, object obj2)
            => this.compare((column) obj1, (column) obj2);
        }

        /// <summary>
        /// Same ordering as TableColumnComparator, applied to result-set columns.
        /// </summary>
        internal class ResultSetColumnComparator : java.lang.Object, Comparator
        {
            public virtual int compare(column t1, column t2)
            {
                if (String.instancehelper_equalsIgnoreCase(t1.getName(), "RelationRows"))
                {
                    return 1;
                }
                if (String.instancehelper_equalsIgnoreCase(t2.getName(), "RelationRows"))
                {
                    return -1;
                }
                return 0;
            }

            public virtual int compare(object obj1, object obj2)
            => this.compare((column) obj1, (column) obj2);
        }
    }
}
