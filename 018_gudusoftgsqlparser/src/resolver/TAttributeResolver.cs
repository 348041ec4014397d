/*
 * Walks a list of parsed SQL statements as a tree visitor and links each name that may be a column
 * to the scope that can resolve it. A stack of scopes starts with the global context. Select,
 * insert, update, delete, merge, and PL/SQL package, procedure and function nodes push a scope in
 * preVisit and pop it in postVisit, so the top of the stack is the innermost of those nodes being
 * visited. Pivot and merge-insert clauses briefly narrow the top scope to one table's attributes
 * and block searching outer scopes, then restore both on exit. Each name whose validate status
 * changes while it is resolved is reported to the owning TSQLResolver. Resolved orphan columns and
 * hints are pruned when select and package statements finish.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.util;
using java.util;

namespace gudusoft.gsqlparser.resolver
{
    /// <summary>
    /// The fields below change as the visitor enters and leaves nodes, so the flags and the scope
    /// stack only have meaning while resolve() is running.
    /// </summary>
    public class TAttributeResolver : TParseTreeVisitor
    {
        private TContext globalScope;
        private TStatementList sqlStatements;
        /// <summary>
        /// The bottom entry is the global scope pushed by the constructor, and each push in a
        /// preVisit is matched by a pop in the paired postVisit.
        /// </summary>
        private java.util.Stack scopeStack;
        private readonly TSQLResolver resolver;
        /// <summary>
        /// Starts as generic and is replaced by the first statement's vendor; isColumn passes it to
        /// isValidColumnName.
        /// </summary>
        private EDbVendor dbVendor;
        /// <summary>
        /// Reset to zero each time a statement is entered.
        /// </summary>
        internal int attributeCount;
        /// <summary>
        /// Set only between preVisit and postVisit of a TPivotedTable; while it is set,
        /// isValidParentScopeForSubQuery rejects every select scope, so a subquery's scope is
        /// attached further out.
        /// </summary>
        private bool insidePivotedTable;
        /// <summary>
        /// True after entering a join expression whose join type is cross_t, and reset to false
        /// when any join expression is left.
        /// </summary>
        private bool insideCrossApplyJoinExpr = false;
        /// <summary>
        /// Holds the top scope's allow-search-in-up-level flag, saved when a pivot or merge-insert
        /// clause is entered, so the matching postVisit can restore it.
        /// </summary>
        internal bool tmpB = false;
        /// <summary>
        /// This same list instance is handed to the top scope as its source attributes during a
        /// pivot or merge-insert clause, and it is cleared when the clause ends.
        /// </summary>
        private java.util.ArrayList onlySearchThoseAttributes = new java.util.ArrayList();

        /// <summary>
        /// For an empty statement list the vendor stays generic, and resolve() then has nothing to
        /// visit.
        /// </summary>
        public TAttributeResolver(TStatementList sqls, TContext scope, TSQLResolver resolver)
        {
            scopeStack = new java.util.Stack();
            dbVendor = EDbVendor.dbvgeneric;

            globalScope = scope;
            sqlStatements = sqls;
            scopeStack = new java.util.Stack();
            this.resolver = resolver;
            // Putting the global scope at the bottom makes it the parent that the first statement
            // scope receives through peek().
            scopeStack.push(globalScope);

            if (sqlStatements.size() > 0)
            {
                dbVendor = sqlStatements.get(0).dbvendor;
            }
        }

        /// <summary>
        /// Statements are visited in list order; because pushes and pops are paired, each statement
        /// starts with the stack as the previous one left it.
        /// </summary>
        public virtual void resolve()
        {
            for (int i = 0; i < sqlStatements.size(); i++)
            {
                sqlStatements.get(i).acceptChildren(this);
            }
        }

        /// <summary>
        /// Decides whether a statement scope may become a subquery's parent. Scopes of statements
        /// other than selects always accept. A select scope is refused while inside a pivoted
        /// table, or when the subquery lies within that select's CTE list, and
        /// preVisit(TSelectSqlStatement) then climbs to the enclosing scope.
        /// </summary>
        internal virtual bool isValidParentScopeForSubQuery(TSelectSqlStatement subquery, TStmtScope scope)
        {
            if (!(scope.getStmt() is TSelectSqlStatement))
                return true;

            if (insidePivotedTable)
                return false;

            TSelectSqlStatement stmt = (TSelectSqlStatement)scope.getStmt();

            if (queryInsideCTEOfSelect(subquery, stmt))
                return false;

            return true;
        }

        /**
 * check the query is inside of any CTE query
 * @param subquery
 * @param whole
 * @return
 */
        internal virtual bool queryInsideCTEOfSelect(TSelectSqlStatement subquery, TSelectSqlStatement whole)
        {
            if (whole.getCteList() == null)
                return false;
            if (whole.getCteList().getStartToken() == null)
                return false;
            TSourceToken cteListStartToken = whole.getCteList().getStartToken();

            if (whole.getCteList().getEndToken() == null)
                return false;
            TSourceToken cteListEndToken = whole.getCteList().getEndToken();

            TSourceToken subStartToken = subquery.getStartToken();
            if (subStartToken == null)
                return false;
            if (subStartToken.lineNo < cteListStartToken.lineNo)
                return false;
            if (subStartToken.lineNo == cteListStartToken.lineNo && subStartToken.columnNo < cteListStartToken.columnNo)
                return false;


            TSourceToken subEndToken = subquery.getEndToken();
            if (subEndToken.lineNo > cteListEndToken.lineNo)
                return false;
            if (subEndToken.lineNo == cteListEndToken.lineNo && subEndToken.columnNo > cteListEndToken.columnNo)
                return false;
            return true;
        }

        /// <summary>
        /// Drops every orphan column and every syntax hint whose object name has resolve status 3.
        /// Both loops run backwards, so removing an entry never shifts an index that has not yet
        /// been checked.
        /// </summary>
        internal virtual void removeResolvedOrphanColumns(TCustomSqlStatement stmt)
        {
            for (int i = stmt.getOrphanColumns().size() - 1; i >= 0; i--)
            {
                TObjectName column = stmt.getOrphanColumns().getObjectName(i);
                if (column.getResolveStatus() == 3)
                {
                    stmt.getOrphanColumns().removeElement(column);
                }
            }

            for (int i = stmt.getSyntaxHints().size() - 1; i >= 0; i--)
            {
                TSyntaxError tse = (TSyntaxError)stmt.getSyntaxHints().get(i);
                if (tse.objectName != null && tse.objectName.getResolveStatus() == 3)
                {
                    stmt.getSyntaxHints().remove(i);
                }
            }
        }

        /// <summary>
        /// preVisit(TObjectName) returns at once for names with validate status 5.
        /// </summary>
        internal virtual bool isValidatedInOldAlgorithm(TObjectName objectName)
        {
            return objectName.getValidate_column_status() == 5;
        }

        /// <summary>
        /// Status 3 is the value that markObjectInExprNotAValidColumn sets on names that hold
        /// keywords.
        /// </summary>
        internal virtual bool isMarkedAsNotAColumn(TObjectName objectName)
        {
            return objectName.getValidate_column_status() == 3;
        }

        /// <summary>
        /// True only when the object type is none of the listed non-column kinds, the vendor
        /// accepts the text as a column name, and the text does not end in '*'. Star forms such as
        /// t.* are therefore never resolved as columns.
        /// </summary>
        internal virtual bool isColumn(TObjectName objectName)
        {
            return objectName.getDbObjectType() != EDbObjectType.variable
                    && objectName.getDbObjectType() != EDbObjectType.function
                    && objectName.getDbObjectType() != EDbObjectType.constraint
                    && objectName.getDbObjectType() != EDbObjectType.cursor
                    && objectName.getDbObjectType() != EDbObjectType.parameter
                    && objectName.getDbObjectType() != EDbObjectType.sequence
                    && objectName.getDbObjectType() != EDbObjectType.schema
                    && objectName.getDbObjectType() != EDbObjectType.database
                    && objectName.getDbObjectType() != EDbObjectType.procedure
                    && objectName.getDbObjectType() != EDbObjectType.trigger
                    && objectName.getDbObjectType() != EDbObjectType.index
                    && objectName.getDbObjectType() != EDbObjectType.synonym
                    && objectName.getDbObjectType() != EDbObjectType.package
                    && objectName.getDbObjectType() != EDbObjectType.method
                    && objectName.getDbObjectType() != EDbObjectType.label
                    && objectName.getDbObjectType() != EDbObjectType.user
                    && objectName.getDbObjectType() != EDbObjectType.role
                    && objectName.getDbObjectType() != EDbObjectType.alias
                    && objectName.getDbObjectType() != EDbObjectType.dblink
                    && objectName.getDbObjectType() != EDbObjectType.materializedView
                    && objectName.getDbObjectType() != EDbObjectType.type
                    && objectName.getDbObjectType() != EDbObjectType.library
                    && objectName.getDbObjectType() != EDbObjectType.directory
                    && objectName.getDbObjectType() != EDbObjectType.table
                    && objectName.getDbObjectType() != EDbObjectType.view
                    && objectName.isValidColumnName(dbVendor)
                    && !objectName.toString().EndsWith("*")
                ;

        }

        /// <summary>
        /// Only a plain object-name expression is changed. Its name gets validate status 3, so a
        /// later preVisit of that name takes the not-a-column short-cut, and the expression is
        /// turned into a constant so it is no longer an object reference. Other expression types
        /// are left as they are.
        /// </summary>
        internal virtual void markObjectInExprNotAValidColumn(TExpression expr)
        {
            if (expr.getExpressionType() == EExpressionType.simple_object_name_t)
            {
                TObjectName column = expr.getObjectOperand();
                column.setValidate_column_status(3);

                expr.setExpressionType(EExpressionType.simple_constant_t);
                // The new constant keeps the column's start token, so the text and position of the
                // argument are kept.
                expr.setConstantOperand(new TConstant(ELiteralType.ltSQLDAY, column.getStartToken()));
                if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    TBaseType.log(
                            string.Format("Mark object <{0}> as not a column",
                                    column.ToString()), 4, column);
            }
        }

        /**
   * Access by select * from xx(select statement
   */
        public override void preVisit(TSelectSqlStatement stmt)
        {
            //any subquery should be attach to its parent query's scope.
            TScope parentScope = (TScope)scopeStack.peek();
            // Starting from the top of the stack, this moves outward while the scope is a
            // statement scope that rejects the subquery. It stops at null, at a scope that is not
            // a statement scope, or at one that accepts. A subquery inside an outer select's CTE
            // list therefore skips that select's scope and is attached to its enclosing scope.
            while (true)
            {
                if (parentScope == null)
                    break;
                if (!(parentScope is TStmtScope))
                    break;
                if (isValidParentScopeForSubQuery(stmt, (TStmtScope)parentScope))
                    break;
                parentScope = parentScope.getEnclosingScope();

            }

            //如果stmt是union的子查询，那么无论它的scope是什么，都把它放在外部查询的scope里面
            if (stmt.isChildOfCombinedQuery())
            {
                //示例：SELECT .. FROM T1 UNION SELECT ... FROM T2 INNER JOIN T3 ON T3.COLUMN
                //T3.COLUMN => SelectStmtScope(T2) => JoinExprScope=>SelectStmtScope() T1

                if (parentScope.getEnclosingScope() != null)
                {
                    //让T2的JoinExprScope(T3.column)中的所有表都能查到
                    parentScope = parentScope.getEnclosingScope();
                }
                if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    TBaseType.log(string.Format("select in union, parent scope is set to: {0}", parentScope.getName()), 4, stmt.getStartToken());
            }


            // new a scope for the select statement
            TStmtScope tstmtScope = new TStmtScope(parentScope, stmt);
            // The new scope's parent is the one chosen above, which may not be the scope just
            // below it on the stack; postVisit pops it.
            scopeStack.push(tstmtScope);

            attributeCount = 0;
        }

        public override void postVisit(TSelectSqlStatement stmt)
        {
            // The scope is popped before the statement's resolved orphan columns and hints are
            // pruned.
            scopeStack.pop();
            removeResolvedOrphanColumns(stmt);
        }

        /// <summary>
        /// Merge, delete, update and insert scopes take the current top as parent directly, with no
        /// climbing.
        /// </summary>
        public override void preVisit(TMergeSqlStatement stmt)
        {
            TStmtScope tstmtScope = new TStmtScope((TScope)scopeStack.peek(), stmt);
            scopeStack.push(tstmtScope);
            attributeCount = 0;
        }

        public override void postVisit(TMergeSqlStatement stmt)
        {
            scopeStack.pop();
        }

        public override void preVisit(TDeleteSqlStatement stmt)
        {
            TStmtScope tstmtScope = new TStmtScope((TScope)scopeStack.peek(), stmt);
            scopeStack.push(tstmtScope);
            attributeCount = 0;
        }

        public override void postVisit(TDeleteSqlStatement stmt)
        {
            scopeStack.pop();
        }

        public override void preVisit(TUpdateSqlStatement stmt)
        {
            TStmtScope tstmtScope = new TStmtScope((TScope)scopeStack.peek(), stmt);
            scopeStack.push(tstmtScope);
            attributeCount = 0;
        }

        public override void postVisit(TUpdateSqlStatement stmt)
        {
            scopeStack.pop();
        }

        public override void preVisit(TInsertSqlStatement stmt)
        {
            TStmtScope tstmtScope = new TStmtScope((TScope)scopeStack.peek(), stmt);
            scopeStack.push(tstmtScope);
            attributeCount = 0;
        }

        public override void postVisit(TInsertSqlStatement stmt)
        {
            scopeStack.pop();
        }

        /// <summary>
        /// No scope is pushed for CREATE TABLE, so names inside it are handled in whatever scope is
        /// on top, and the empty postVisit below pops nothing.
        /// </summary>
        public override void preVisit(TCreateTableSqlStatement stmt)
        {
            attributeCount = 0;
        }

        public override void postVisit(TCreateTableSqlStatement stmt)
        {
        }

        /// <summary>
        /// True for TStmtScope, TDeleteStmtScope or TUpdateStmtScope instances.
        /// </summary>
        internal virtual bool supportedStmtScope(TScope scope)
        {
            return scope is TStmtScope || scope is TDeleteStmtScope || scope is TUpdateStmtScope;
        }

        /// <summary>
        /// True for select, insert and update statements only.
        /// </summary>
        internal virtual bool supportedStmt(TCustomSqlStatement stmt)
        {
            return stmt.sqlstatementtype == ESqlStatementType.sstselect || stmt.sqlstatementtype == ESqlStatementType.sstinsert || stmt.sqlstatementtype == ESqlStatementType.sstupdate;
        }

        public override void preVisit(TPivotedTable node)
        {
            insidePivotedTable = true;
        }

        public override void postVisit(TPivotedTable node)
        {
            insidePivotedTable = false;
        }

        public override void preVisit(TJoinExpr node)
        {
            insideCrossApplyJoinExpr = node.getJointype() == EJoinType.cross_t; // Cross apply is the same as join type :cross
        }

        public override void postVisit(TJoinExpr node)
        {
            insideCrossApplyJoinExpr = false;
        }

        /// <summary>
        /// The stack top must be a TStmtScope, or the cast throws. For a select the first table of
        /// the statement supplies the attributes; for an update it is the first relation whose
        /// effect type is teUpdate. For any other statement type no relation is chosen and the list
        /// is handed to the scope unchanged.
        /// </summary>
        public override void preVisit(TPivotClause node)
        {
            // For Pivot, Unpivot clause or From update clause, column to do match is the whole attribute list of
            // correspond table.
            // We can't do the query to up level here, or else it might be matched wrongly.
            TStmtScope scope = (TStmtScope)scopeStack.peek();
            tmpB = scope.isAllowToSearchInUpLevel();
            TTable relation = null;
            if (scope.getStmt().sqlstatementtype == ESqlStatementType.sstselect)
            {
                TSelectSqlStatement selectStmt = (TSelectSqlStatement)scope.getStmt();
                relation = selectStmt.getTables().getTable(0);
            }
            else if (scope.getStmt().sqlstatementtype == ESqlStatementType.sstupdate)
            {
                TUpdateSqlStatement updateStmt = (TUpdateSqlStatement)scope.getStmt();
                java.util.Iterator keysIter = updateStmt.getRelations().iterator();
                while (keysIter.hasNext())
                {
                    TTable table = (TTable)keysIter.next();
                    if (table.getEffectType() == ETableEffectType.teUpdate)
                    {
                        relation = table;
                        break;
                    }
                }
            }
            // When no relation was found, no attributes are added.
            if (relation != null)
            {
                TAttributeNode.addAllNodesToList(relation.getAttributes(), onlySearchThoseAttributes);
                if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    TBaseType.log(string.Format("Pivot clause search attributes derived from table: {0}", relation.getDisplayName()), 4, node.getStartToken());

            }
            // This loop only writes log lines; it changes nothing.
            java.util.Iterator iter2 = onlySearchThoseAttributes.iterator();
            while (iter2.hasNext())
            {
                TAttributeNode attrNode = (TAttributeNode)iter2.next();
                if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                    TBaseType.log(string.Format("\tAttributes: {0}", attrNode.getName()), 4);
            }

            // Save the search attributes to stmt scope.
            scope.setSourceAttributes(onlySearchThoseAttributes);

            // With up-level search turned off, names inside the clause can match only the
            // attributes set above.
            scope.setAllowToSearchInUpLevel(false);
        }

        /// <summary>
        /// Clearing the shared list also empties what the scope was given, and the source
        /// attributes are then reset to null before the saved flag is restored.
        /// </summary>
        public override void postVisit(TPivotClause node)
        {
            //Clear and go out this scope.
            onlySearchThoseAttributes.clear();
            TStmtScope scope = (TStmtScope)scopeStack.peek();
            scope.setSourceAttributes(null);
            scope.setAllowToSearchInUpLevel(tmpB);
        }

        /// <summary>
        /// The list is cleared first, so only the USING table's attributes are searched, and outer
        /// scopes are blocked as with pivot clauses.
        /// </summary>
        public override void preVisit(TMergeInsertClause node)
        {
            // When generated output lineage for MERGE statement using tables in USING clause.
            // USING clause: T1.u1
            // WHERE clause: V1
            // Expected result: {T1.u1, V1}.

            TStmtScope scope = (TStmtScope)scopeStack.peek();
            tmpB = scope.isAllowToSearchInUpLevel();

            TMergeSqlStatement mergeStmt = (TMergeSqlStatement)scope.getStmt();
            TTable usingTable = mergeStmt.getUsingTable();
            onlySearchThoseAttributes.clear();
            TAttributeNode.addAllNodesToList(usingTable.getAttributes(), onlySearchThoseAttributes);

            if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
            {
                TBaseType.log(string.Format("MergeInsert clause search attributes derived from using table: {0}", usingTable.getDisplayName()), 4, node.getStartToken());
                java.util.Iterator iter2 = onlySearchThoseAttributes.iterator();
                while (iter2.hasNext())
                {
                    TAttributeNode attrNode = (TAttributeNode)iter2.next();
                    TBaseType.log(string.Format("\tAttributes: {0}", attrNode.getName()), 4);
                }
            }
            // Save the search attributes to stmt scope.
            scope.setSourceAttributes(onlySearchThoseAttributes);
            scope.setAllowToSearchInUpLevel(false);
        }

        public override void postVisit(TMergeInsertClause node)
        {
            // Same restore order as for pivot clauses: clear the list, drop the source attributes,
            // then restore the saved flag.
            onlySearchThoseAttributes.clear();
            TStmtScope scope = (TStmtScope)scopeStack.peek();
            scope.setSourceAttributes(null);
            scope.setAllowToSearchInUpLevel(tmpB);
        }


        /*
   Enter a parse tree attribute node.
   We try to link an attribute node to its corresponding symbol table
   entry while doing this.
*/
        public override void preVisit(TObjectName attribute)
        {
            // short-cut for faster resolving
            if (isValidatedInOldAlgorithm(attribute))
                return;

            // also short-cut for faster resolving
            if (isMarkedAsNotAColumn(attribute))
            {
                // The name is removed from the orphan list only when the top scope is a statement
                // scope, and only from that statement's list.
                if (scopeStack.peek() is TStmtScope)
                {
                    TStmtScope scope = (TStmtScope)scopeStack.peek();
                    TCustomSqlStatement stmt = scope.getStmt();
                    // Remove the column from orphanColumns list
                    if (stmt.getOrphanColumns().removeElement(attribute))
                    {
                        if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
                        {
                            TBaseType.log(string.Format("Remove fake column <{0}> find in old algorithm",
                                    attribute.ToString()), 2, attribute);
                        }
                    }
                }
                return;
            }

            // Names that pass isColumn are resolved only when the top scope is a TStmtScope; in
            // the global or package scope they are left untouched.
            if (isColumn(attribute))
            {
                {
                    if (!(scopeStack.peek() is TStmtScope))
                        return;

                    TStmtScope scope = (TStmtScope)scopeStack.peek();
                    TCustomSqlStatement stmt = scope.getStmt();

                    // Clear before resolving
                    attribute.searchLevel = 0;
                    // The search level and candidate nodes are reset so that a name visited again
                    // starts its search afresh.
                    attribute.getCandidateAttributeNodes().clear();
                    int original_status = attribute.getValidate_column_status();
                    scope.resolve(attribute);
                    // A change in validate status during scope.resolve counts as one newly found
                    // column for the resolver.
                    if (attribute.getValidate_column_status() != original_status)
                        resolver.reportNewColumns(1);
                }

            }
        }

        public virtual void resolveInThoseRelations(TObjectName attribute, ArrayList relations)
        {
        }

        /// <summary>
        /// Tables already marked resolved are skipped. For the rest, the alias token code check
        /// only writes a console message and changes nothing in the tree.
        /// </summary>
        public override void postVisit(TTable node)
        {
            if (node.isResolved())
            {
                return;
            }

            if (node.getAliasClause() != null && node.getAliasClause().getAliasName() != null && node.getAliasClause().getAliasName().getStartToken().tokencode == 317)
            {
                // syntax error
                Console.WriteLine("Where can't be used as table alias");
            }
        }


        /// <summary>
        /// TBuiltFunctionUtil returns 1-based positions of arguments that hold keywords for this
        /// vendor and function name. For example, position 1 in a call with two arguments marks
        /// getExpression(0), while position 3 is skipped because only two arguments exist. Calls
        /// with no arguments or no known positions are left alone.
        /// </summary>
        public override void preVisit(TFunctionCall functionCall)
        {
            if (functionCall.getArgs() == null) return;
            java.util.Set parameterIndexes =
                    TBuiltFunctionUtil.argumentsIncludeKeyword(functionCall.dbvendor, functionCall.getFunctionName().ToString());

            if (parameterIndexes == null) return;
            java.util.Iterator iter1 = parameterIndexes.iterator();
            while (iter1.hasNext())
            {
                int index = ((java.lang.Integer)iter1.next()).intValue();
                if (functionCall.getArgs().size() >= index)
                {
                    markObjectInExprNotAValidColumn(functionCall.getArgs().getExpression(index - 1));
                }
            }
        }

        /// <summary>
        /// A package scope is pushed and each procedure and function declared in the package is
        /// added to it as a TVariable symbol, so lookups in that scope can find those names.
        /// </summary>
        public override void preVisit(TPlsqlCreatePackage stmt)
        {
            TPlsqlCreatePackageScope scope = new TPlsqlCreatePackageScope(
                    (TScope)scopeStack.peek(), stmt);
            scopeStack.push(scope);
            scope.setLabelName(stmt.getPackageName());

            java.util.Iterator iter2 = stmt.getDeclareStatements().iterator();
            while (iter2.hasNext())
            {
                TCustomSqlStatement pStmt = (TCustomSqlStatement)iter2.next();
                if (pStmt is TPlsqlCreateProcedure)
                {
                    TObjectName funcName = ((TPlsqlCreateProcedure)pStmt)
                            .getProcedureName();
                    // The symbol is built with the package statement, not with the procedure's own
                    // statement.
                    scope.addSymbol(new TVariable(funcName, stmt));
                }
                else if (pStmt is TPlsqlCreateFunction)
                {
                    TObjectName funcName = ((TPlsqlCreateFunction)pStmt)
                            .getFunctionName();
                    scope.addSymbol(new TVariable(funcName, stmt));
                }
            }
        }// end preVisit(TPlsqlCreatePackage node)


        /// <summary>
        /// Resolved orphan columns and hints are pruned while the package scope is still on the
        /// stack, then the scope is popped.
        /// </summary>
        public override void postVisit(TPlsqlCreatePackage stmt)
        {
            removeResolvedOrphanColumns(stmt);
            scopeStack.pop();
        }// end postVisit(TPlsqlCreatePackage node)


        /// <summary>
        /// The procedure's scope takes the current top as parent and is labelled with the procedure
        /// name.
        /// </summary>
        public override void preVisit(TPlsqlCreateProcedure stmt)
        {
            TStmtScope scope = new TStmtScope(
                    (TScope)scopeStack.peek(), stmt);
            scope.setLabelName(stmt.getProcedureName());
            scopeStack.push(scope);
        }// end preVisit(TPlsqlCreateProcedure node)


        public override void postVisit(TPlsqlCreateProcedure stmt)
        {
            scopeStack.pop();
        }// end postVisit(TPlsqlCreateProcedure node)


        /// <summary>
        /// The function's scope takes the current top as parent and is labelled with the function
        /// name; postVisit pops it.
        /// </summary>
        public override void preVisit(TPlsqlCreateFunction stmt)
        {
            TStmtScope scope = new TStmtScope(
                    (TScope)scopeStack.peek(), stmt);
            scope.setLabelName(stmt.getFunctionName());
            scopeStack.push(scope);
        }// end preVisit(TPlsqlCreateFunction node)


        public override void postVisit(TPlsqlCreateFunction stmt)
        {
            scopeStack.pop();
        }// end postVisit(TPlsqlCreateFunction node)


    }
}
