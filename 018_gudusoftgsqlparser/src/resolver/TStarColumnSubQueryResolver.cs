/*
 * A parse-tree visitor that fills in the column attributes of tables, joins and CTEs, and then
 * fills in the attribute list of each star column in a SELECT's select list. Tables, joins and
 * CTEs build their attributes in their own visit hooks. Star columns are filled in the SELECT's
 * post-visit hook from stmt.getAttributes(). Attributes named in an EXCEPT list are then removed.
 * sqlStack holds the SELECT statements being visited, so an unnest table can find the SELECT that
 * encloses it. Build the resolver with the statement list and context, then call resolve().
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.resolver
{
    public class TStarColumnSubQueryResolver : TParseTreeVisitor
    {
        /// <summary>
        /// Kept for its SQL environment, which is passed on when attributes for an unnest table
        /// source are built.
        /// </summary>
        private TContext globalScope;
        private TStatementList sqlStatements;
        private Stack<TScope> scopeStack = new Stack<TScope>();
        /// <summary>
        /// Holds the SELECT statements currently being visited, innermost on top. Each preVisit
        /// push is matched by exactly one Pop on every return path of postVisit, so the top stays
        /// the enclosing SELECT.
        /// </summary>
        private Stack<TCustomSqlStatement> sqlStack = new Stack<TCustomSqlStatement>();

        public TStarColumnSubQueryResolver(TStatementList sqls, TContext scope)
        {
            globalScope = scope;
            sqlStatements = sqls;
            scopeStack.Push(globalScope);
        }

        /// <summary>
        /// Visits the children of each top-level statement in list order through acceptChildren,
        /// which drives the visit hooks below.
        /// </summary>
        public virtual void resolve()
        {
            for (int i = 0; i < sqlStatements.size(); i++)
            {
                sqlStatements.get(i).acceptChildren(this);
            }
        }

        /// <summary>
        /// Drops the text after the last dot, for example "t.*" gives "t" and "db.t.col" gives
        /// "db.t". A string with no dot, including an empty one, comes back unchanged.
        /// </summary>
        internal virtual string removeLastDottedName(string sub)
        {
            string ret = sub;
            for (int i = sub.Length - 1; i >= 0; i--)
            {
                if (sub[i] == '.')
                {
                    ret = sub.Substring(0, i);
                    break;
                }
            }
            return ret;
        }

        public override void preVisit(TSelectSqlStatement stmt)
        {
            sqlStack.Push(stmt);
        }

        /// <summary>
        /// Expands star columns once the statement's parts have been visited. A statement with no
        /// FROM clause, no select list, or that is a combined query is left alone, but it is still
        /// popped.
        /// </summary>
        public override void postVisit(TSelectSqlStatement stmt)
        {
            if (stmt.getFromClause() == null)
            {
                sqlStack.Pop();
                return;
            }

            if (stmt.getResultColumnList() == null)
            {
                sqlStack.Pop();
                return;
            }

            if (stmt.isCombinedQuery())
            {
                sqlStack.Pop();
                return;
            }

            foreach (TResultColumn rc in stmt.getResultColumnList())
            {
                // Result columns whose expression has no object operand, such as literals or
                // function calls, are skipped.
                TObjectName starObjectInSelectList = rc.getExpr().getObjectOperand();
                if (starObjectInSelectList == null)
                {
                    continue;
                }

                // A bare "*" takes every attribute the statement exposes.
                if (string.Equals(starObjectInSelectList.ToString(), "*", StringComparison.OrdinalIgnoreCase))
                {
                    starObjectInSelectList.getAttributeNodesDerivedFromFromClause().addAll(stmt.getAttributes());
                }
                else if (starObjectInSelectList.ToString().EndsWith(".*"))
                {
                    foreach (TAttributeNode attr in stmt.getAttributes())
                    {
                        // For a qualified star such as "t.*", the qualifier "t" is compared with
                        // each attribute name minus its last part, so "t.id" is compared as "t".
                        // The vendor's table-name matching rules decide whether they match.
                        if (TSQLEnv.matchSubObjectNameToWhole(
                            stmt.dbvendor,
                            ESQLDataObjectType.dotTable,
                            removeLastDottedName(starObjectInSelectList.ToString()),
                            removeLastDottedName(attr.getName())))
                        {
                            starObjectInSelectList.getAttributeNodesDerivedFromFromClause().add(attr);
                        }
                    }
                }

                // Each EXCEPT name removes at most one attribute, the first whose name is it or
                // ends with "." and it, so "id" matches "t.id" but not "t.userid". The inner
                // loop breaks right after removal, so the list is never walked again once it has
                // changed.
                if (rc.getExceptColumnList() != null)
                {
                    // Counts successful removals only for the log message below.
                    int cnt = 0;
                    foreach (TObjectName except in rc.getExceptColumnList())
                    {
                        foreach (TAttributeNode attr in starObjectInSelectList.getAttributeNodesDerivedFromFromClause())
                        {
                            if (attr.getName() == except.ToString() || attr.getName().EndsWith("." + except.ToString()))
                            {
                                if (starObjectInSelectList.getAttributeNodesDerivedFromFromClause().remove(attr))
                                {
                                    cnt++;
                                    break;
                                }
                            }
                        }
                    }
                    if (cnt > 0)
                    {
                        TBaseType.log($"{cnt} attributes removed from star column due to EXCEPT clause", 4, rc.getStartToken());
                    }
                }

                // Logging only, and it covers both the bare and the qualified star form. The
                // listing stops once more than 20 attribute lines have been written, so a wide
                // table does not flood the log.
                if (starObjectInSelectList.ToString().EndsWith("*"))
                {
                    int cnt = 0;
                    TBaseType.log(String.Format("Star column (num = {0}) derived columns from FROM clause:", starObjectInSelectList.getAttributeNodesDerivedFromFromClause().size()), 4, starObjectInSelectList);
                    foreach (TAttributeNode attr in starObjectInSelectList.getAttributeNodesDerivedFromFromClause())
                    {
                        if (attr.getSqlColumn() != null)
                        {
                            TBaseType.log(String.Format("\t<{0}>, SQL column: <{1}>", attr.getName(), attr.getSqlColumn() == null ? "N/A" : attr.getSqlColumn().ToString()), 4);
                        }
                        else
                        {
                            TBaseType.log(String.Format("\t<{0}>, Select list column: <{1}>", attr.getName(), attr.getSubLevelResultColumn() == null ? "N/A" : attr.getSubLevelResultColumn().ToString()), 4);
                        }
                        cnt++;
                        if (cnt > 20)
                        {
                            TBaseType.log(String.Format("\t...skipped after output {0} attributes", cnt - 1), 4, starObjectInSelectList.getStartToken());
                            break;
                        }
                    }
                }
            }
            // Matches the push in preVisit for the normal path.
            sqlStack.Pop();
        }

        /// <summary>
        /// Builds a table's attributes according to its source type. Table types not listed are
        /// left untouched.
        /// </summary>
        public override void postVisit(TTable table)
        {
            switch ((ETableSource.__Enum)table.getTableType().ordinal())
            {
                case ETableSource.__Enum.join:
                    {
                        table.initAttributesForJoin();
                        break;
                    }

                case ETableSource.__Enum.unnest:
                    {
                        // The top of sqlStack is the SELECT enclosing this unnest. Only SELECT
                        // statements are pushed, so the cast holds. If the stack is empty, Peek
                        // throws InvalidOperationException.
                        TSelectSqlStatement subselect = (TSelectSqlStatement)sqlStack.Peek();
                        table.initAttributesForUnnest(globalScope.getSqlEnv(), subselect);
                        break;
                    }

                case ETableSource.__Enum.subquery:
                    {
                        // With alias "s" the prefix is "s.", so the subquery's columns become
                        // names like "s.col". Without an alias the names get no prefix.
                        string prefix = "";
                        if (table.getAliasClause() != null)
                        {
                            prefix = table.getAliasClause().ToString() + ".";
                        }
                        table.initAttributesFromSubquery(table.getSubquery(), prefix);
                        TBaseType.log(String.Format("Prepare attributes for table: {0}", table.getDisplayName()), 4, table.getStartToken());
                        foreach (TAttributeNode attr in table.getAttributes())
                        {
                            TBaseType.log(String.Format("\tAttriubte: {0}", attr.getName()), 4, table.getStartToken());
                        }
                        break;
                    }
                case ETableSource.__Enum.cte:
                    {
                        // Only tables that refer to a CTE by name take its attributes.
                        if (table.isCTEName())
                        {
                            table.initAttributesFromCTE(table.getCTE());
                        }
                        break;
                    }
                case ETableSource.__Enum.pivotedTable:
                    {
                        table.initAttributesForPivotTable();
                        TBaseType.log(String.Format("Prepare attributes for pivot table: {0}", table.getDisplayName()), 4, table.getStartToken());
                        foreach (TAttributeNode attr in table.getAttributes())
                        {
                            TBaseType.log(String.Format("\tAttriubte: {0}", attr.getName()), 4, table.getStartToken());
                        }
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// A CTE with an explicit column list gets its attributes from that list before its body is
        /// visited.
        /// </summary>
        public override void preVisit(TCTE cte)
        {
            if (cte.getColumnList() != null)
            {
                cte.initAttributesFromColumnList();
            }
        }

        /// <summary>
        /// Without a column list, the attributes come from the CTE's subquery after it has been
        /// visited.
        /// </summary>
        public override void postVisit(TCTE cte)
        {
            if (cte.getColumnList() == null)
            {
                cte.initAttributesFromSubQuery();
            }
        }

        public override void postVisit(TJoinExpr joinExpr)
        {
            joinExpr.initAttributes(0);
        }
    }
}
