/*
 * Models a PIVOT or UNPIVOT clause in a parsed SQL statement and exposes it as a relation with
 * named attributes. The parser fills the clause's parts through the init overloads or the setters.
 * doParse then builds a result table, adds it to the statement's table list and, when present, to
 * the SQL environment. It links each referenced column either to that result table or to the
 * statement's first table, which serves as the pivot source. initAttributes names the relation's
 * attributes after the result table, which only doParse sets, so calling doParse first gives the
 * attribute nodes a non-null table.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
    using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;
    using ESqlClause = gudusoft.gsqlparser.ESqlClause;
    using ETableSource = gudusoft.gsqlparser.ETableSource;
    using TSourceToken = gudusoft.gsqlparser.TSourceToken;
    using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
    using ETableEffectType = gudusoft.gsqlparser.ETableEffectType;
    using TSQLTable = gudusoft.gsqlparser.sqlenv.TSQLTable;
    using TColumnNameVisitor = gudusoft.gsqlparser.visitors.TColumnNameVisitor;
    public class TPivotClause : TNodeWithAliasClause, IRelation
    {
        /// <summary>
        /// Starts empty in the constructor, so size returns 0 until initAttributes adds nodes.
        /// getAttributes returns this same list, not a copy.
        /// </summary>
        internal java.util.ArrayList relationAttributes;
        /// <summary>
        /// Null until initAttributes runs. getDisplayName and getRelationName both return it.
        /// </summary>
        private string displayName;
        /// <summary>
        /// Kind codes stored in type, which defaults to pivot. Any other value makes the switches
        /// in initAttributes, doParse and acceptChildren skip all kind-specific work.
        /// </summary>
        public const int pivot = 1;
        public const int unpivot = 2;
        private int type;
        /// <summary>
        /// Result table that doParse creates and registers. It stays null until doParse runs.
        /// </summary>
        private TTable pivotTable;
        private TPivotInClause pivotInClause;
        private TUnpivotInClause unpivotInClause;
        private TResultColumnList aggregation_function_list;
        [Obsolete]
        private TResultColumnList in_result_list;
        /// <summary>
        /// For pivot, these columns are linked to the source table. For unpivot, they become new
        /// columns of the result table.
        /// </summary>
        private TObjectNameList pivotColumnList;
        private TFunctionCall aggregation_function;
        [Obsolete]
        private TObjectName valueColumn;
        /// <summary>
        /// Read only by the unpivot branches of doParse and acceptChildren.
        /// </summary>
        private TObjectNameList valueColumnList;
        [Obsolete]
        private TObjectName pivotColumn;
        /// <summary>
        /// Written only by setColumnList and read only by getColumnList. No other member uses it.
        /// </summary>
        private TObjectNameList columnList;
        public virtual int size()
        {
            return relationAttributes.size();
        }
        /// <summary>
        /// Builds the relation's attributes from a column-name list and a display name, then names
        /// each attribute "display.column". For example, PIVOT(... FOR x IN (a, b)) AS p(c1, c2)
        /// gives "p.c1" and "p.c2". Without the alias, it gives "(pivot_table).a" and
        /// "(pivot_table).b". An unpivot clause without alias columns adds no attributes.
        /// </summary>
        public virtual void initAttributes()
        {
            displayName = "";
            java.util.ArrayList columns = new java.util.ArrayList();
            switch (getType())
            {
                case pivot:
                    // For the pivot kind, pivotInClause must be set before this call. Only its
                    // items' null result is guarded.
                    if (pivotInClause.getItems() != null)
                    {
                        for(java.util.Iterator iterator = pivotInClause.getItems().iterator(); iterator.hasNext();)
                        {
                            TPivotInItem item = (TPivotInItem)iterator.next();
                            columns.add(item.getDisplayName());
                        }
                    }
                    displayName = "(pivot_table)";
                    break;
                case unpivot:
                    displayName = "(unpivot_table)";
                    break;
            }
            // An alias replaces the default display name. Alias column names, when given, replace
            // the IN-item names collected above.
            if (getAliasClause() != null)
            {
                displayName = getAliasClause().getAliasName().ToString();
                if (getAliasClause().getColumns() != null)
                {
                    // Clearing drops the pivot IN-item names, so alias columns are the only
                    // attributes.
                    columns.clear();
                    for(java.util.Iterator iterator = getAliasClause().getColumns().iterator(); iterator.hasNext();)
                    {
                        TObjectName o = (TObjectName)iterator.next();
                        columns.add(o.ToString());
                    }
                }
            }
            for(java.util.Iterator i = columns.iterator(); i.hasNext();)
            {
                string s = (string)i.next();
                // Every node refers to pivotTable, so these attributes resolve to the result table
                // rather than the source table.
                TAttributeNode node = new TAttributeNode(displayName + "." + s, pivotTable);
                TAttributeNode.addNodeToList(node, relationAttributes);
            }
        }
        public virtual void setType(int type)
        {
            this.type = type;
        }
        public virtual int getType()
        {
            return type;
        }
        public virtual TObjectNameList getValueColumnList()
        {
            return valueColumnList;
        }
        public virtual TObjectNameList getPivotColumnList()
        {
            return pivotColumnList;
        }
        public virtual TUnpivotInClause getUnpivotInClause()
        {
            return unpivotInClause;
        }
        public virtual TFunctionCall getAggregation_function()
        {
            return aggregation_function;
        }
        public virtual TResultColumnList getAggregation_function_list()
        {
            return aggregation_function_list;
        }
        public virtual TPivotInClause getPivotInClause()
        {
            return pivotInClause;
        }
        public virtual java.util.ArrayList getAttributes()
        {
            return relationAttributes;
        }
        public virtual string getDisplayName()
        {
            return displayName;
        }
        /// <summary>
        /// Assigns fields by the runtime type of each argument. arg1 fills at most one of the
        /// aggregation or value-column fields, and arg2 fills at most one pivot-column field. A
        /// null argument, or one of any other type, leaves the fields unchanged.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            if (arg1 is TFunctionCall)
            {
                aggregation_function = (TFunctionCall)arg1;
            }
            else if (arg1 is TResultColumnList)
            {
                aggregation_function_list = (TResultColumnList)arg1;
            }
            else if (arg1 is TObjectNameList)
            {
                valueColumnList = (TObjectNameList)arg1;
            }
            else if (arg1 is TObjectName)
            {
                valueColumn = (TObjectName)arg1;
            }
            if (arg2 is TObjectName)
            {
                pivotColumn = (TObjectName)arg2;
            }
            else if (arg2 is TObjectNameList)
            {
                pivotColumnList = (TObjectNameList)arg2;
            }
        }
        /// <summary>
        /// Starts as a pivot clause with an empty attribute list and no parts. init or the setters
        /// must supply the parts before doParse or acceptChildren.
        /// </summary>
        public TPivotClause()
        {
            relationAttributes = new java.util.ArrayList();
            type = pivot;
            pivotTable = null;
            aggregation_function = null;
            valueColumn = null;
            valueColumnList = null;
            pivotColumn = null;
            columnList = null;
        }
        virtual public string getRelationName()
        {
            return displayName;
        }
        virtual public TTable getPivotTable()
        {
            return pivotTable;
        }
        [Obsolete]
        virtual public TResultColumnList getIn_result_list()
        {
            return in_result_list;
        }
        virtual public TObjectNameList getColumnList()
        {
            return columnList;
        }
        [Obsolete]
        virtual public TObjectName getPivotColumn()
        {
            return pivotColumn;
        }
        [Obsolete]
        virtual public TObjectName getValueColumn()
        {
            return valueColumn;
        }
        /// <summary>
        /// Applies the two-argument init first. arg3 then picks which IN clause is filled, and that
        /// choice must match the type set through setType.
        /// </summary>
        public override void init(object arg1, object arg2, object arg3)
        {
            init(arg1, arg2);
            if (arg3 is TUnpivotInClause)
            {
                unpivotInClause = (TUnpivotInClause)arg3;
            }
            else if (arg3 is TPivotInClause)
            {
                pivotInClause = (TPivotInClause)arg3;
            }
        }
        /// <summary>
        /// Creates the result table and registers it before linking columns, because each branch
        /// below reads pivotTable and its source table.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            TSQLTable sqlTable = null;
            // Set to 1 only when the alias lists its own columns. That list then defines the
            // result columns, and the pivot IN clause is not linked.
            int columnAliasIsDefined = 0;
            if (getAliasClause() != null)
            {
                getAliasClause().doParse(psql, plocation);
                // The result table takes the alias name and is marked as a pivot effect. It is
                // appended to the statement's tables.
                pivotTable = new TTable();
                pivotTable.setTableName(getAliasClause().getAliasName());
                pivotTable.setTableType(ETableSource.flr);
                pivotTable.setEffectType(ETableEffectType.tetPivot);
                psql.getTables().addTable(pivotTable);
                // The source is whatever table sits at index 0 of the statement's list. The
                // clause's input table must therefore already be first in that list.
                pivotTable.setSourceTableOfPivot(psql.getTables().getTable(0));
                if (psql.getSqlEnv() != null)
                {
                    // sqlTable stays null without an SQL environment. The code below checks this
                    // before adding columns to it.
                    sqlTable = psql.getSqlEnv().addTable(pivotTable.getFullName(), true);
                }
                if (getAliasClause().getColumns() != null)
                {
                    columnAliasIsDefined = 1;
                    // Each alias column is linked to the result table both ways: it is listed in
                    // the table's linked columns and given the table as its source.
                    for(java.util.Iterator obj = getAliasClause().getColumns().iterator(); obj.hasNext();)
                    {
                        TObjectName field = (TObjectName)obj.next();
                        pivotTable.getLinkedColumns().addObjectName(field);
                        field.setSourceTable(pivotTable);
                    }
                    if (sqlTable != null)
                    {
                        for(java.util.Iterator obj = getAliasClause().getColumns().iterator(); obj.hasNext();)
                        {
                            TObjectName field = (TObjectName)obj.next();
                            sqlTable.addColumn(field.ToString());
                        }
                    }
                }
            }
            else
            {
                // Without an alias, the result table gets a fixed name that depends on the kind.
                // No alias columns exist, so columnAliasIsDefined stays 0.
                pivotTable = new TTable();
                if (getType() == pivot)
                {
                    pivotTable.setTableName(TObjectName.createObjectName(psql.dbvendor, EDbObjectType.ccr, new TSourceToken("pivot_alias")));
                }
                else
                {
                    pivotTable.setTableName(TObjectName.createObjectName(psql.dbvendor, EDbObjectType.ccr, new TSourceToken("unpivot_alias")));
                }
                pivotTable.setTableType(ETableSource.flr);
                pivotTable.setEffectType(ETableEffectType.tetPivot);
                psql.getTables().addTable(pivotTable);
                pivotTable.setSourceTableOfPivot(psql.getTables().getTable(0));
                if (psql.getSqlEnv() != null)
                {
                    sqlTable = psql.getSqlEnv().addTable(pivotTable.getFullName(), true);
                }
            }
            switch (getType())
            {
                case pivot:
                    // A list of aggregations takes priority over a single aggregate call. Column
                    // names inside the aggregations are collected by the visitor and linked to the
                    // source table before the aggregation itself is parsed.
                    if (aggregation_function_list != null)
                    {
                        TColumnNameVisitor nc = new TColumnNameVisitor();
                        aggregation_function_list.acceptChildren(nc);
                        for(java.util.Iterator obj = nc.getObjectNames().iterator(); obj.hasNext();)
                        {
                            TObjectName field = (TObjectName)obj.next();
                            pivotTable.getSourceTableOfPivot().getLinkedColumns().addObjectName(field);
                            field.setSourceTable(pivotTable.getSourceTableOfPivot());
                        }
                        aggregation_function_list.doParse(psql, plocation);
                    }
                    else if (aggregation_function != null)
                    {
                        TColumnNameVisitor nc = new TColumnNameVisitor();
                        ((TExpressionList)aggregation_function.getArgs()).acceptChildren(nc);
                        for(java.util.Iterator obj = nc.getObjectNames().iterator(); obj.hasNext();)
                        {
                            TObjectName field = (TObjectName)obj.next();
                            pivotTable.getSourceTableOfPivot().getLinkedColumns().addObjectName(field);
                            field.setSourceTable(pivotTable.getSourceTableOfPivot());
                        }
                        aggregation_function.doParse(psql, plocation);
                    }
                    // The FOR columns of a pivot are read from the input, so they are linked to
                    // the source table and not to the result.
                    if (pivotColumnList != null)
                    {
                        for(java.util.Iterator obj = pivotColumnList.iterator(); obj.hasNext();)
                        {
                            TObjectName field = (TObjectName)obj.next();
                            pivotTable.getSourceTableOfPivot().getLinkedColumns().addObjectName(field);
                            field.setSourceTable(pivotTable.getSourceTableOfPivot());
                        }
                    }
                    // pivotInClause must be set for the pivot kind. It is parsed whether or not
                    // alias columns exist.
                    pivotInClause.doParse(psql, plocation);
                    if (columnAliasIsDefined != 0)
                    {
                    }
                    else
                    {
                        // With no alias columns, the IN-clause items supply the result table's
                        // columns. sqlTable may be null here.
                        pivotInClause.linkColumnToTable(pivotTable, sqlTable);
                    }
                    break;
                case unpivot:
                    // Both branches above assign pivotTable, so this block runs whenever doParse
                    // reaches the unpivot case.
                    if (pivotTable != null)
                    {
                        // Unpivot value columns are produced by the clause. They become columns of
                        // the result table and, when available, of the environment table.
                        if (valueColumnList != null)
                        {
                            for(java.util.Iterator obj = valueColumnList.iterator(); obj.hasNext();)
                            {
                                TObjectName field = (TObjectName)obj.next();
                                pivotTable.getLinkedColumns().addObjectName(field);
                                field.setSourceTable(pivotTable);
                                if (sqlTable != null)
                                {
                                    sqlTable.addColumn(field.ToString());
                                }
                            }
                        }
                        if (pivotColumnList != null)
                        {
                            for(java.util.Iterator obj = pivotColumnList.iterator(); obj.hasNext();)
                            {
                                TObjectName field = (TObjectName)obj.next();
                                pivotTable.getLinkedColumns().addObjectName(field);
                                field.setSourceTable(pivotTable);
                                if (sqlTable != null)
                                {
                                    sqlTable.addColumn(field.ToString());
                                }
                            }
                        }
                    }
                    // The unpivot IN-clause columns come from the input, so they are linked to the
                    // source table.
                    unpivotInClause.doParse(psql, plocation);
                    unpivotInClause.linkColumnToPivotSourceTable(pivotTable.getSourceTableOfPivot());
                    break;
            }
        }
        /// <summary>
        /// Visits only this node. acceptChildren descends into the clause's parts.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        /// <summary>
        /// Visits the clause's parts in order, before the alias clause. The pivot branch requires
        /// pivotColumnList to be set. The unpivot branch requires valueColumnList, pivotColumnList
        /// and unpivotInClause to be set.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            switch (getType())
            {
                case pivot:
                    if (aggregation_function_list != null)
                    {
                        aggregation_function_list.acceptChildren(v);
                    }
                    else if (aggregation_function != null)
                    {
                        aggregation_function.acceptChildren(v);
                    }
                    pivotColumnList.acceptChildren(v);
                    // Only the pivot IN clause is null-checked. The pivot column list is visited
                    // without a check.
                    if (pivotInClause != null)
                    {
                        pivotInClause.acceptChildren(v);
                    }
                    break;
                case unpivot:
                    valueColumnList.acceptChildren(v);
                    pivotColumnList.acceptChildren(v);
                    unpivotInClause.acceptChildren(v);
                    break;
            }
            // The alias is visited last, after the kind-specific parts, and only when one exists.
            if (getAliasClause() != null)
            {
                getAliasClause().acceptChildren(v);
            }
            v.postVisit(this);
        }
        /// <summary>
        /// The setters and init write the same fields, so whichever call runs later decides the
        /// value.
        /// </summary>
        public virtual void setPivotInClause(TPivotInClause pivotInClause)
        {
            this.pivotInClause = pivotInClause;
        }
        public virtual void setUnpivotInClause(TUnpivotInClause unpivotInClause)
        {
            this.unpivotInClause = unpivotInClause;
        }
        public virtual void setAggregation_function_list(TResultColumnList aggregation_function_list)
        {
            this.aggregation_function_list = aggregation_function_list;
        }
        public virtual void setPivotColumnList(TObjectNameList pivotColumnList)
        {
            this.pivotColumnList = pivotColumnList;
        }
        public virtual void setAggregation_function(TFunctionCall aggregation_function)
        {
            this.aggregation_function = aggregation_function;
        }
        /// <summary>
        /// This also replaces any list that the two-argument init set from a TObjectNameList arg1.
        /// </summary>
        public virtual void setValueColumnList(TObjectNameList valueColumnList)
        {
            this.valueColumnList = valueColumnList;
        }
        public virtual void  setColumnList(TObjectNameList columnList)
        {
            this.columnList = columnList;
        }
    }
}
