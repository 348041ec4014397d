/*
 * Fills in the attribute list (the visible columns) of every relation in a list of SQL statements
 * by walking each statement's children as a parse-tree visitor. Tables from the SQL environment,
 * table functions, XML tables, table expressions and row lists get their attributes in preVisit.
 * Joins, subqueries, unnest, pivoted tables and CTE references are handled in postVisit, where
 * attributes built from their nested nodes can be combined. Each handler measures the attribute
 * count before and after initialising and passes the difference to the owning TSQLResolver through
 * reportNewColumns. A stack of statement scopes, with the global context at the bottom, is pushed
 * and popped around select, merge and create-table statements, and the unnest and merge-insert
 * handlers read its top to find the enclosing statement.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.resolver
{

public class TRelationResolver : gudusoft.gsqlparser.nodes.TParseTreeVisitor
{
    /// <summary>
    /// Visits the children of each statement in list order; all attribute work happens in the
    /// visitor callbacks below, so this is the only entry point needed after construction.
    /// </summary>
    virtual public void resolve()
    {
        for (int i = 0; i < sqlStatements.size(); i++)
        {
            sqlStatements.get(i).acceptChildren(this);
        }
    }

    /// <summary>
    /// Only table functions of type function_table get attributes; any other function type is left
    /// untouched.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TTableFunction node)
    {
        if (node.getFunctionType() != gudusoft.gsqlparser.EFunctionType.function_table)
        {
            return ;
        }
        // The size before initialising lets only newly added attributes be reported, e.g. 2
        // attributes before and 5 after reports 3; the same before/after pattern is used by every
        // handler in this class.
        int oldSize = node.getAttributes().size();
        node.initAttributes();
        resolver.reportNewColumns(node.getAttributes().size() - oldSize);
    }

    /// <summary>
    /// Dispatches on the table source kind; kinds not listed here (join, unnest, subquery,
    /// pivoted_table) and CTE references are handled in postVisit instead.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TTable node)
    {
        gudusoft.gsqlparser.ETableSource tableType = node.getTableType();
        if (tableType == gudusoft.gsqlparser.ETableSource.objectname)
        {
            handleObjectNameTable(node);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.function)
        {
            handleFunctionTable(node);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.xmltable)
        {
            handleXMLTable(node);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.tableExpr)
        {
            handleTableExpression(node);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.rowList)
        {
            int oldSize = node.getAttributes().size();
            node.initAttributeForRowList();
            resolver.reportNewColumns(node.getAttributes().size() - oldSize);
        }
        return ;
    }

    /// <summary>
    /// Builds attributes for a table named by an object name, either from the SQL environment's
    /// catalog or, when the table is unknown there, from the columns already linked to it.
    /// </summary>
    private void handleObjectNameTable(gudusoft.gsqlparser.nodes.TTable node)
    {
        // CTE references are skipped here; postVisit fills them from the CTE definition via
        // initAttributesFromCTE.
        if (node.isCTEName())
        {
            return ;
        }
        int oldSize = node.getAttributes().size();
        gudusoft.gsqlparser.sqlenv.TSQLTable t = globalScope.getSqlEnv().searchTable(node.getTableName());
        // Table not found in the environment: attributes are synthesised from the query itself
        // rather than from the catalog.
        if (t == null)
        {
            if (node.getLinkedColumns().size() > 0)
            {
                java.util.Iterator linkedColumns = node.getLinkedColumns().iterator();
                while (linkedColumns.hasNext())
                {
                    gudusoft.gsqlparser.nodes.TObjectName c = (gudusoft.gsqlparser.nodes.TObjectName)linkedColumns.next();
                        // A column that has more than one candidate table is not attached, so an
                        // ambiguous column is never credited to this table alone.
                        if (c.getCandidateTables().size() > 1)
                        {
                            continue;
                        }
                        // The attribute name joins the table's display name and the column name,
                        // e.g. display name "t" and column "a" give "t.a".
                        TAttributeNode.addNodeToList(new TAttributeNode(new System.Text.StringBuilder().Append(node.getDisplayName(true)).Append(".").Append(c.getColumnNameOnly()).ToString(), node), node.getAttributes());
                }
            }
            // A wildcard attribute such as "t.*" is always added for an unknown table, after any
            // linked-column attributes.
            TAttributeNode.addNodeToList(new TAttributeNode(new System.Text.StringBuilder().Append(node.getDisplayName(true)).Append(".*").ToString(), node), node.getAttributes());
        }
        else
        {
            // Table found: it is recorded as the resolved table and gets one attribute per catalog
            // column, each attribute carrying its TSQLColumn.
            node.setResolvedTable(t);
            java.util.Iterator tableColumns = t.getColumnList().iterator();
            while (tableColumns.hasNext())
            {
                gudusoft.gsqlparser.sqlenv.TSQLColumn c = (gudusoft.gsqlparser.sqlenv.TSQLColumn)tableColumns.next();
                    TAttributeNode.addNodeToList(new TAttributeNode(new System.Text.StringBuilder().Append(node.getDisplayName(true)).Append(".").Append(c.getName()).ToString(), node, c), node.getAttributes());
            }
        }
        resolver.reportNewColumns(node.getAttributes().size() - oldSize);
        if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
        {
            gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes ( num= %d ) for table: %s", new object[] { java.lang.Integer.valueOf(node.getAttributes().size()), node.getDisplayName(true) }), 4, node.getStartToken());
        }
        // This loop only writes log lines and changes no state; it ends once counter exceeds 20,
        // so a long column list is not logged in full.
        int counter = 0;
        java.util.Iterator attributes = node.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode n = (TAttributeNode)attributes.next();
                if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                {
                    gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttribute: %s", new object[] { n.getName() }), 4, node.getStartToken());
                }
                counter++;
                if (counter > 20)
                {
                    if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    {
                        gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\t...skipped after output %d attributes", new object[] { java.lang.Integer.valueOf(counter - 1) }), 4, node.getStartToken());
                    }
                    break;
                }
        }
    }

    /// <summary>
    /// Attribute creation is delegated to initAttributeForTableFunction; the loop that follows only
    /// logs the resulting names.
    /// </summary>
    private void handleFunctionTable(gudusoft.gsqlparser.nodes.TTable node)
    {
        int oldSize = node.getAttributes().size();
        node.initAttributeForTableFunction();
        if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
        {
            gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes for table function: %s", new object[] { node.getDisplayName() }), 4, node.getStartToken());
        }
        java.util.Iterator attributes = node.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode n = (TAttributeNode)attributes.next();
                if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                {
                    gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttriubte: %s", new object[] { n.getName() }), 4, node.getStartToken());
                }
        }
        resolver.reportNewColumns(node.getAttributes().size() - oldSize);
    }

    /// <summary>
    /// Attribute creation is delegated to initAttributeForXMLTable; the loop that follows only logs
    /// the resulting names.
    /// </summary>
    private void handleXMLTable(gudusoft.gsqlparser.nodes.TTable node)
    {
        int oldSize = node.getAttributes().size();
        node.initAttributeForXMLTable();
        if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
        {
            gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes for XML Table : %s", new object[] { node.getDisplayName() }), 4, node.getStartToken());
        }
        java.util.Iterator attributes = node.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode n = (TAttributeNode)attributes.next();
                if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                {
                    gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttriubte: %s", new object[] { n.getName() }), 4, node.getStartToken());
                }
        }
        resolver.reportNewColumns(node.getAttributes().size() - oldSize);
    }

    /// <summary>
    /// A table expression gets just one wildcard attribute named from its display name, e.g. "x.*",
    /// since no column list is derived for it here.
    /// </summary>
    private void handleTableExpression(gudusoft.gsqlparser.nodes.TTable node)
    {
        int oldSize = node.getAttributes().size();
        TAttributeNode.addNodeToList(new TAttributeNode(new System.Text.StringBuilder().Append(node.getDisplayName()).Append(".*").ToString(), node), node.getAttributes());
        if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
        {
            gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes for table expr function: %s", new object[] { node.getDisplayName() }), 4, node.getStartToken());
        }
        java.util.Iterator attributes = node.getAttributes().iterator();
        while (attributes.hasNext())
        {
            TAttributeNode n = (TAttributeNode)attributes.next();
                if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                {
                    gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttribute: %s", new object[] { n.getName() }), 4, node.getStartToken());
                }
        }
        resolver.reportNewColumns(node.getAttributes().size() - oldSize);
    }

    /// <summary>
    /// Runs after the node's children have been visited, so attributes of nested tables, subqueries
    /// and CTEs are available to be combined here.
    /// </summary>
    public override void postVisit(gudusoft.gsqlparser.nodes.TTable table)
    {
        // Every branch that reports a delta assigns oldSize first; the initial 0 is only a default
        // for kinds that do nothing.
        int oldSize = 0;
        gudusoft.gsqlparser.ETableSource tableType = table.getTableType();
        if (tableType == gudusoft.gsqlparser.ETableSource.join)
        {
            oldSize = table.getAttributes().size();
            table.initAttributesForJoin();
            resolver.reportNewColumns(table.getAttributes().size() - oldSize);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.unnest)
        {
            // Expects the innermost scope on the stack to belong to a select statement; if the top
            // is another statement's scope or the global context, the cast throws
            // InvalidCastException.
            gudusoft.gsqlparser.compiler.TStmtScope scope = (gudusoft.gsqlparser.compiler.TStmtScope)scopeStack.peek();
            gudusoft.gsqlparser.stmt.TSelectSqlStatement stmt = (gudusoft.gsqlparser.stmt.TSelectSqlStatement)scope.getStmt();
            oldSize = table.getAttributes().size();
            table.initAttributesForUnnest(globalScope.getSqlEnv(), stmt);
            resolver.reportNewColumns(table.getAttributes().size() - oldSize);
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.subquery)
        {
            // Attribute names of a subquery are prefixed with its alias text plus a dot, e.g.
            // alias "s" gives "s."; without an alias the prefix stays empty.
            System.String prefix = "";
            if (table.getAliasClause() != null)
            {
                prefix = new System.Text.StringBuilder().Append(((gudusoft.gsqlparser.nodes.TParseTreeNode)table.getAliasClause()).ToString()).Append(".").ToString();
            }
            oldSize = table.getAttributes().size();
            table.initAttributesFromSubquery(table.getSubquery(), prefix);
            resolver.reportNewColumns(table.getAttributes().size() - oldSize);
            if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
            {
                gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes for subquery: %s", new object[] { table.getDisplayName() }), 4, table.getStartToken());
            }
            // This loop only logs the subquery's attribute names.
            java.util.Iterator attributes = table.getAttributes().iterator();
            while (attributes.hasNext())
            {
                TAttributeNode n = (TAttributeNode)attributes.next();
                    if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    {
                        gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttriubte: %s", new object[] { n.getName() }), 4, table.getStartToken());
                    }
            }
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.objectname)
        {
            // Only CTE references are handled here; other object-name tables were already filled
            // in preVisit.
            if (table.isCTEName())
            {
                oldSize = table.getAttributes().size();
                table.initAttributesFromCTE(table.getCTE());
                resolver.reportNewColumns(table.getAttributes().size() - oldSize);
            }
        }
        else if (tableType == gudusoft.gsqlparser.ETableSource.pivoted_table)
        {
            // Pivoted tables are initialised after their children, so the pivot clause's own
            // attributes, set in preVisit of TPivotClause, already exist.
            oldSize = table.getAttributes().size();
            table.initAttributesForPivotTable();
            resolver.reportNewColumns(table.getAttributes().size() - oldSize);
            if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
            {
                gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Prepare attributes for pivot table: %s", new object[] { table.getDisplayName() }), 4, table.getStartToken());
            }
            java.util.Iterator attributes = table.getAttributes().iterator();
            while (attributes.hasNext())
            {
                TAttributeNode n = (TAttributeNode)attributes.next();
                    if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    {
                        gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("\tAttribute: %s", new object[] { n.getName() }), 4, table.getStartToken());
                    }
            }
        }
    }

    /// <summary>
    /// Only inner joins are affected, and only when the right-hand table is a subquery; the flag is
    /// set in preVisit so it is in place before that subquery is visited.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TJoinExpr joinExpr)
    {
        if (joinExpr.getJointype() != gudusoft.gsqlparser.EJoinType.inner)
        {
            return ;
        }
        if (joinExpr.getRightTable().getTableType() == gudusoft.gsqlparser.ETableSource.subquery)
        {
            gudusoft.gsqlparser.stmt.TSelectSqlStatement r = joinExpr.getRightTable().getSubquery();
            r.setSubQueryInFromClauseCanUseParentSelectAsEnclosingScope(true);
        }
    }

    /// <summary>
    /// The pivot clause's attributes are created before its children are visited; the delta is
    /// measured with the clause's own size.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TPivotClause pivotClause)
    {
        int oldSize = pivotClause.size();
        pivotClause.initAttributes();
        resolver.reportNewColumns(pivotClause.size() - oldSize);
    }

    /// <summary>
    /// For each column reference inside each value expression of a MERGE insert clause, an
    /// attribute is added to the MERGE's using table, so later resolution can find those columns
    /// there.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TMergeInsertClause node)
    {
        // The top of the scope stack must be the scope pushed by preVisit of TMergeSqlStatement;
        // another statement type there makes the cast throw InvalidCastException.
        gudusoft.gsqlparser.compiler.TStmtScope scope = (gudusoft.gsqlparser.compiler.TStmtScope)scopeStack.peek();
        gudusoft.gsqlparser.stmt.TMergeSqlStatement stmt = (gudusoft.gsqlparser.stmt.TMergeSqlStatement)scope.getStmt();
        gudusoft.gsqlparser.nodes.TTable usingTable = stmt.getUsingTable();
        gudusoft.gsqlparser.nodes.TResultColumnList valueColumns = node.getValuelist();
        // A missing value list adds nothing, and result columns with no expression are skipped.
        if (valueColumns != null)
        {
            for (int i = 0; i < valueColumns.size(); i++)
            {
                gudusoft.gsqlparser.nodes.TResultColumn column = valueColumns.getResultColumn(i);
                if (column.getExpr() != null)
                {
                    gudusoft.gsqlparser.nodes.TExpression columnExpr = column.getExpr();
                    java.util.ArrayList columns = columnExpr.getColumnsInsideExpression();
                    java.util.Iterator columnIterator = columns.iterator();
                    while (columnIterator.hasNext())
                    {
                        gudusoft.gsqlparser.nodes.TObjectName c = (gudusoft.gsqlparser.nodes.TObjectName)columnIterator.next();
                            TAttributeNode attribute = null;
                            // For a subquery using table that already has attributes, the first
                            // existing attribute is reused rather than a new name being made up.
                            if (usingTable.getTableType() == gudusoft.gsqlparser.ETableSource.subquery && !usingTable.getAttributes().isEmpty())
                            {
                                attribute = (TAttributeNode)usingTable.getAttributes().get(0);
                            }
                            else
                            {
                                // Otherwise a new attribute is named from the using table's
                                // display name and the column, e.g. "src" and "id" give "src.id".
                                attribute = new TAttributeNode(new System.Text.StringBuilder().Append(usingTable.getDisplayName()).Append(".").Append(c.getColumnNameOnly()).ToString(), usingTable);
                            }
                            if (gudusoft.gsqlparser.TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                            {
                                gudusoft.gsqlparser.TBaseType.log(java.lang.String.format("Add column %s to attribute node <%s> in the merge using table: %s", new object[] { c.getColumnNameOnly(), attribute.getName(), usingTable.getDisplayName() }), 4, node.getStartToken());
                            }
                            // The delta is measured around each single add, so every referenced
                            // column reports its own count, which addNodeToList may leave at 0.
                            int oldSize = usingTable.getAttributes().size();
                            TAttributeNode.addNodeToList(attribute, usingTable.getAttributes());
                            resolver.reportNewColumns(usingTable.getAttributes().size() - oldSize);
                    }
                }
            }
        }
    }

    public override void postVisit(gudusoft.gsqlparser.nodes.TMergeInsertClause node)
    {
        gudusoft.gsqlparser.compiler.TStmtScope scope = (gudusoft.gsqlparser.compiler.TStmtScope)scopeStack.peek();
    }

    /// <summary>
    /// A CTE with an explicit column list takes its attributes from that list before its subquery
    /// is visited; exactly one of this handler and postVisit acts for a given CTE.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.nodes.TCTE cte)
    {
        if (cte.getColumnList() != null)
        {
            int oldSize = cte.size();
            cte.initAttributesFromColumnList();
            resolver.reportNewColumns(cte.size() - oldSize);
        }
    }

    /// <summary>
    /// A CTE without a column list takes its attributes from its subquery, which has been visited
    /// by the time postVisit runs.
    /// </summary>
    public override void postVisit(gudusoft.gsqlparser.nodes.TCTE cte)
    {
        if (cte.getColumnList() == null)
        {
            int oldSize = cte.size();
            cte.initAttributesFromSubQuery();
            resolver.reportNewColumns(cte.size() - oldSize);
        }
    }

    /// <summary>
    /// Every join expression initialises its attributes after its children are visited, with the
    /// delta measured on the expression's own size.
    /// </summary>
    public override void postVisit(gudusoft.gsqlparser.nodes.TJoinExpr joinExpr)
    {
        int oldSize = joinExpr.size();
        joinExpr.initAttributes(1);
        resolver.reportNewColumns(joinExpr.size() - oldSize);
    }

    /// <summary>
    /// Each select statement gets a new scope whose parent is the current top; the matching
    /// postVisit pops it, so pushes and pops must stay paired for the stack to reflect nesting.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.stmt.TSelectSqlStatement stmt)
    {
        gudusoft.gsqlparser.compiler.TStmtScope scope = new gudusoft.gsqlparser.compiler.TStmtScope((gudusoft.gsqlparser.compiler.TScope)scopeStack.peek(), stmt);
        scopeStack.push(scope);
    }

    public override void postVisit(gudusoft.gsqlparser.stmt.TSelectSqlStatement stmt)
    {
        scopeStack.pop();
    }

    /// <summary>
    /// MERGE statements get their own scope so the merge-insert handler can reach the statement
    /// through the stack top.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.stmt.TMergeSqlStatement stmt)
    {
        gudusoft.gsqlparser.compiler.TStmtScope scope = new gudusoft.gsqlparser.compiler.TStmtScope((gudusoft.gsqlparser.compiler.TScope)scopeStack.peek(), stmt);
        scopeStack.push(scope);
    }

    public override void postVisit(gudusoft.gsqlparser.stmt.TMergeSqlStatement stmt)
    {
        scopeStack.pop();
    }

    /// <summary>
    /// CREATE TABLE statements are scoped the same way as selects and merges, pushed here and
    /// popped in postVisit.
    /// </summary>
    public override void preVisit(gudusoft.gsqlparser.stmt.TCreateTableSqlStatement stmt)
    {
        gudusoft.gsqlparser.compiler.TStmtScope scope = new gudusoft.gsqlparser.compiler.TStmtScope((gudusoft.gsqlparser.compiler.TScope)scopeStack.peek(), stmt);
        scopeStack.push(scope);
    }

    public override void postVisit(gudusoft.gsqlparser.stmt.TCreateTableSqlStatement stmt)
    {
        scopeStack.pop();
    }

    /// <summary>
    /// The global context is pushed first so that the first statement scope created gets it as
    /// parent and the stack is never empty while visiting.
    /// </summary>
    public TRelationResolver(TStatementList sqls, gudusoft.gsqlparser.compiler.TContext scope, TSQLResolver resolver)
    {
        globalScope = scope;
        sqlStatements = sqls;
        scopeStack = new java.util.Stack();
        this.resolver = resolver;
        scopeStack.push(globalScope);
    }

    /// <summary>
    /// Supplies the SQL environment used for catalog lookups and unnest, and forms the bottom of
    /// the scope stack.
    /// </summary>
    private gudusoft.gsqlparser.compiler.TContext globalScope;
    private TStatementList sqlStatements;
    /// <summary>
    /// Holds the global context followed by one TStmtScope per open select, merge or create-table
    /// statement, innermost on top.
    /// </summary>
    private java.util.Stack scopeStack;
    /// <summary>
    /// Receives, through reportNewColumns, the number of attributes added by every handler.
    /// </summary>
    private TSQLResolver resolver;

}
}
