/*
 * Walks parsed SQL statements with a visitor and gives table-related nodes their attribute lists.
 * It covers join tables, subqueries, CTE references, join expressions and FROM clauses. Most of
 * the work happens in post-visit hooks, so inner subqueries and CTE bodies are prepared before the
 * outer nodes that draw on them. A second visitor records an unnest table function it meets in a
 * subtree. A static helper lists the field names of a struct returned by a called function, either
 * directly or as array elements.
 */
namespace gudusoft.gsqlparser.resolver
{
    using TBaseType = gudusoft.gsqlparser.TBaseType;
    using TCTE = gudusoft.gsqlparser.nodes.TCTE;
    using TFromClause = gudusoft.gsqlparser.nodes.TFromClause;
    using TJoinExpr = gudusoft.gsqlparser.nodes.TJoinExpr;
    using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
    using TStatementList = gudusoft.gsqlparser.TStatementList;
    using TTable = gudusoft.gsqlparser.nodes.TTable;
    using TTableFunction = gudusoft.gsqlparser.nodes.TTableFunction;
    using TContext = gudusoft.gsqlparser.compiler.TContext;
    using EDataType = gudusoft.gsqlparser.EDataType;
    using EExpressionType = gudusoft.gsqlparser.EExpressionType;
    using EFunctionType = gudusoft.gsqlparser.EFunctionType;
    using TFunctionCall = gudusoft.gsqlparser.nodes.TFunctionCall;
    using TResultColumn = gudusoft.gsqlparser.nodes.TResultColumn;
    using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
    using TSQLEnv = gudusoft.gsqlparser.sqlenv.TSQLEnv;
    using TSQLFunction = gudusoft.gsqlparser.sqlenv.TSQLFunction;
    using java.lang;
    using System.Collections.Generic;

    public class TRelationResolver2 : TParseTreeVisitor
    {
        private TContext globalScope;

        private TStatementList sqlStatements;

        private global::System.Collections.Generic.Stack<TContext> scopeStack;

        public TRelationResolver2(TStatementList sqls, TContext scope)
        {
            globalScope = scope;
            sqlStatements = sqls;
            scopeStack = new global::System.Collections.Generic.Stack<TContext>();
            scopeStack.Push(globalScope);
        }


        /// <summary>
        /// Only the children of each statement are visited, in list order. Statements are therefore
        /// processed one after another, and earlier ones are prepared first.
        /// </summary>
        public virtual void resolve()
        {
            for (int i = 0; i < sqlStatements.size(); i++)
            {
                sqlStatements.get(i).acceptChildren(this);
            }
        }

        public override void postVisit(TTable table)
        {
            ETableSource tableType = table.getTableType();
            if (tableType == ETableSource.join)
            {
                table.initAttributesForJoin();
            }
            else if (tableType == ETableSource.subquery)
            {
                // Prefix for the subquery's attribute names: an alias t gives "t.", and with no
                // alias clause the prefix stays empty.
                string aliasName = "";
                if (table.getAliasClause() != null)
                    aliasName = table.getAliasClause().ToString() + ".";
                table.initAttributesFromSubquery(table.getSubquery(), aliasName);
                // Logs at level 4 the subquery's display name, then the name of each attribute
                // just built for it.
                TBaseType.log(String.format("Prepare attributes for subquery: %s", table.getDisplayName()), 4, table.getStartToken());
                java.util.Iterator iterator = table.getAttributes().iterator();
                while (iterator.hasNext())
                {
                    TAttributeNode item = (TAttributeNode)iterator.next();
                    TBaseType.log(String.format("\tAttriubte: %s", item.getName()), 4, table.getStartToken());
                }
            }
            else if (tableType == ETableSource.objectname)
            {
                // Only object names that refer to a CTE get attributes here; other object names
                // are left unchanged by this visitor.
                if (table.isCTEName())
                {
                    table.initAttributesFromCTE(table.getCTE());
                }
            }
        }

        public override void postVisit(TJoinExpr joinExpr)
        {
            joinExpr.initAttributes(2);
        }

        public override void postVisit(TFromClause fromClause)
        {
            // Reached after the tables and joins inside the clause have gone through their own
            // post-visit hooks above.
            fromClause.collectAttributes();
        }

        public override void preVisit(TCTE cte)
        {
            // With an explicit column list, the CTE's attributes come from that list and are set
            // before its subquery is walked.
            if (cte.getColumnList() != null)
            {
                cte.initAttributesFromColumnList();
            }
        }

        public override void postVisit(TCTE cte)
        {
            // Without a column list, the attributes are taken from the subquery, which has already
            // been walked at this point.
            if (cte.getColumnList() == null)
            {
                cte.initAttributesFromSubQuery();
            }
        }
    }

    /// <summary>
    /// Holds the unnest table function found during a walk. tf stays null if there is none, and if
    /// several are present the last one visited replaces the earlier ones.
    /// </summary>
    internal class tableFunctionVisitor : TParseTreeVisitor
    {
        internal TTableFunction tf;

        internal tableFunctionVisitor()
        {
            tf = null;
        }

        public virtual TTableFunction getTf()
        {
            return tf;
        }

        public override void preVisit(TTableFunction node)
        {
            if (node.getFunctionType() == EFunctionType.unnest_t)
            {
                tf = node;
            }
        }
    }

    public class TResolverHelpUtils : object
    {
        public TResolverHelpUtils()
        {
        }

        /// <summary>
        /// Returns null when the column is null, is not a function call, or names a function that
        /// sqlEnv cannot find. It also returns null when that function returns neither a struct nor
        /// an array whose element type is a struct.
        /// </summary>
        public static java.util.ArrayList searchTypedStruct(TSQLEnv sqlEnv, TResultColumn resultColumn)
        {
            if (resultColumn == null) return null;
            if (resultColumn.getExpr().getExpressionType() != EExpressionType.function_t) return null;

            TFunctionCall fc = resultColumn.getExpr().getFunctionCall();
            TSQLFunction f = sqlEnv.searchFunction(fc.getFunctionName().ToString());

            if (f == null) return null;

            TTypeName structType = null;

            // For an array of structs the element struct is used, so a function returning
            // ARRAY<STRUCT<a, b>> yields ["a", "b"].
            if (f.getReturnType().getDataType() == EDataType.array_t && f.getReturnType().getTypeOfList() != null && f.getReturnType().getTypeOfList().getDataType() == EDataType.struct_t)
            {
                structType = f.getReturnType().getTypeOfList();
            }
            else
            {
                if (f.getReturnType().getDataType() == EDataType.struct_t)
                {
                    structType = f.getReturnType();
                }
            }

            if (structType == null) return null;

            java.util.ArrayList list = new java.util.ArrayList();

            // Field names are added in the order the struct's column definitions list them.
            for (int i = 0; i < structType.getColumnDefList().size(); i++)
            {
                list.add(structType.getColumnDefList().getColumn(i).getColumnName().ToString());
            }

            return list;
        }


    }
}
