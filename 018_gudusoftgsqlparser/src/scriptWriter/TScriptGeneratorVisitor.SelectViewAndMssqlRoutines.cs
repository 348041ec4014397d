/*
 * Turns parsed statement trees back into SQL text by walking the nodes and writing keywords,
 * symbols, identifiers, spaces and newlines through the accept helpers that the rest of this
 * partial visitor class shares. It covers SELECT statements, including set-operator queries whose
 * two operands are visited recursively, along with COMPUTE clauses, CREATE VIEW, aliased
 * expressions and several comma-separated list nodes. It also covers SQL Server routines and
 * statements: functions, procedures, triggers, FETCH, BEGIN/END blocks, ROLLBACK, RAISERROR and
 * PRINT. The preVisit overrides write their own words in output order and hand child nodes back to
 * this visitor through accept, so the text comes out in the order the calls are made.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.scriptWriter
{
    public partial class TScriptGeneratorVisitor : TParseTreeVisitor
    {
        /// <summary>
        /// Writes a SELECT in clause order. It uses two parenthesis counts. getParenthesisCount
        /// wraps the whole statement, trailing ORDER BY, LIMIT and option clauses included.
        /// getParenthesisCountBeforeOrder closes before ORDER BY. For example, with both counts at
        /// 1 the output is "((select ... where ...) order by x)". Outer parentheses open first and
        /// close last, so the nesting stays balanced.
        /// </summary>
        public override void preVisit(TSelectSqlStatement node)
        {
            // Outer parentheses are opened before the inner ones; the matching closes come at the
            // very end of either branch.
            for (int i = 0; i < node.getParenthesisCount(); i++)
                acceptSymbol("(");

            for (int i = 0; i < node.getParenthesisCountBeforeOrder(); i++)
                acceptSymbol("(");

            // The CTE prefix is written before the combined-query check, so a WITH list comes
            // ahead of both operands of a set operation.
            if (node.getCteList() != null)
            {
                acceptKeyword("with");
                visitCTEList(node.getCteList());
            }

            // A combined query writes its left operand, the set operator and its right operand,
            // each operand being a full SELECT visited recursively with its own parentheses. The
            // trailing clauses written next belong to the combined statement, and the early return
            // keeps the single-SELECT path below from also running.
            if (node.isCombinedQuery())
            {
                acceptNewline();
                node.getLeftStmt().accept(this);
                acceptNewline();
                // The operator keyword is the set operator enum's ToString text, written as it
                // stands.
                acceptKeyword(node.getSetOperatorType().ToString());
                if (node.isAll())
                {
                    acceptKeyword("all");
                }
                acceptNewline();
                node.getRightStmt().accept(this);
                // The inner parentheses close after the right operand and before ORDER BY, so
                // ORDER BY applies to the whole set operation, as in "(a union b) order by c".
                for (int i = 0; i < node.getParenthesisCountBeforeOrder(); i++)
                    acceptSymbol(")");
                if (node.getOrderbyClause() != null)
                {
                    acceptNewline();
                    node.getOrderbyClause().accept(this);
                }
                if (node.getLimitClause() != null)
                {
                    node.getLimitClause().accept(this);
                }
                if (node.getForUpdateClause() != null)
                {
                    node.getForUpdateClause().accept(this);
                }
                if (node.getComputeClause() != null)
                {
                    node.getComputeClause().accept(this);
                }

                if (node.getOptionClause() != null)
                {
                    // Option clauses are written from their source tokens through
                    // visitNodeByToken, not rebuilt from their structure.
                    visitNodeByToken(node.getOptionClause());
                }

                for (int i = 0; i < node.getParenthesisCount(); i++)
                    acceptSymbol(")");
                return;
            }

            // When a value clause is present this method stops here, writing no select keyword and
            // no later clause.
            if (node.getValueClause() != null) return;
            acceptKeyword("select");
            if (node.getSelectDistinct() != null)
            {
                // The filter is switched on through the ordinal of its nested __Enum; a filter
                // value not listed writes no keyword.
                switch ((EUniqueRowFilterType.__Enum)node.getSelectDistinct().getUniqueRowFilter().ordinal())
                {
                    case EUniqueRowFilterType.__Enum.urfDistinct:
                        acceptKeyword("distinct");
                        break;
                    case EUniqueRowFilterType.__Enum.urfAll:
                        acceptKeyword("all");
                        break;
                    case EUniqueRowFilterType.__Enum.urfUnique:
                        acceptKeyword("unique");
                        break;
                    case EUniqueRowFilterType.__Enum.urfDistinctOn:
                        acceptKeyword("distinct");
                        acceptKeyword("on");
                        break;
                }
                // Writes the optional expression list as a parenthesised, comma-separated list.
                // For example, DISTINCT ON with expressions a and b gives "distinct on (a,b)",
                // with a comma after every element except the last.
                if (node.getSelectDistinct().getExpressionList() != null)
                {
                    acceptSymbol("(");
                    for (int i = 0; i < node.getSelectDistinct().getExpressionList().size(); i++)
                    {
                        node.getSelectDistinct().getExpressionList().getElement(i).accept(this);
                        if (i != (node.getSelectDistinct().getExpressionList().size() - 1))
                        {
                            acceptSymbol(",");
                        }
                    }
                    acceptSymbol(")");
                }
            }
            // The Oracle hint is written only when its string is non-null and non-empty.
            if (node.getOracleHint() != null && node.getOracleHint().Length > 0)
            {
                acceptOracleHint(node.getOracleHint());
            }

            if (node.getTopClause() != null)
            {
                node.getTopClause().accept(this);
            }

            if (node.getSelectModifiers() != null)
            {
                for (var j = 0; j < node.getSelectModifiers().size(); j++)
                {
                    ((TSelectModifier)node.getSelectModifiers().get(j)).accept(this);
                }
            }

            // The column list starts on a new line; visitResultColumnList handles the separators
            // between columns.
            if (node.getResultColumnList() != null)
            {
                acceptNewline();
                visitResultColumnList(node.getResultColumnList());
            }

            if (node.getIntoClause() != null)
            {
                acceptNewline();
                node.getIntoClause().accept(this);
            }

            // FROM is written only when the join list has at least one entry; joins is read
            // directly and must not be null.
            if (node.joins.size() > 0)
            {
                acceptNewline();
                acceptKeyword("from");
                visitJoinList(node.joins);
            }

            if (node.getWhereClause() != null)
            {
                acceptNewline();
                node.getWhereClause().accept(this);
            }

            if (node.getHierarchicalClause() != null)
            {
                acceptNewline();
                node.getHierarchicalClause().accept(this);
            }

            if (node.getGroupByClause() != null)
            {
                acceptNewline();
                node.getGroupByClause().accept(this);
            }

            if (node.getQualifyClause() != null)
            {
                node.getQualifyClause().accept(this);
            }

            // The before-order parentheses close here, after QUALIFY and before ORDER BY,
            // mirroring the second opening loop at the top.
            for (int i = 0; i < node.getParenthesisCountBeforeOrder(); i++)
                acceptSymbol(")");

            if (node.getOrderbyClause() != null)
            {
                acceptNewline();
                node.getOrderbyClause().accept(this);
            }
            if (node.getLimitClause() != null)
            {
                node.getLimitClause().accept(this);
            }
            if (node.getForUpdateClause() != null)
            {
                node.getForUpdateClause().accept(this);
            }
            if (node.getComputeClause() != null)
            {
                node.getComputeClause().accept(this);
            }

            if (node.getOptionClause() != null)
            {
                visitNodeByToken(node.getOptionClause());
            }

            // The hint clause is written from its tokens, like the option clause just above it.
            if (node.getHintClause() != null)
            {
                visitNodeByToken(node.getHintClause());
            }

            // The outer parentheses close last, after every trailing clause.
            for (int i = 0; i < node.getParenthesisCount(); i++)
                acceptSymbol(")");
        }

        /// <summary>
        /// Visits the clause's items in list order; each item writes its own newline and "compute"
        /// keyword.
        /// </summary>
        public override void preVisit(TComputeClause computeClause)
        {
            for (int i = 0; i < computeClause.getItems().size(); i++)
            {
                ((TComputeClauseItem) computeClause.getItems().getElement(i)).accept(this);
            }
        }

        public override void preVisit(TComputeExpr computeExpr)
        {
            // Maps the aggregate type to its keyword. None writes no function name, but the
            // parentheses are still written, giving "(x)" instead of "sum(x)".
            switch ((EComputeFunctionType.__Enum)computeExpr.getComputeFunctionType().ordinal())
            {
                case EComputeFunctionType.__Enum.None: 
                     break;
                case EComputeFunctionType.__Enum.Count:
                    acceptKeyword("count");
                    break;
                case EComputeFunctionType.__Enum.Max:
                    acceptKeyword("max");
                    break;
                case EComputeFunctionType.__Enum.Min:
                    acceptKeyword("min");
                    break;
                case EComputeFunctionType.__Enum.Sum:
                    acceptKeyword("sum");
                    break;
                case EComputeFunctionType.__Enum.Avg:
                    acceptKeyword("avg");
                    break;
                case EComputeFunctionType.__Enum.ComputeStdev:
                    acceptKeyword("stdev");
                    break;
                case EComputeFunctionType.__Enum.ComputeStdevp:
                    acceptKeyword("stdevp");
                    break;
                case EComputeFunctionType.__Enum.ComputeVar:
                    acceptKeyword("var");
                    break;
                case EComputeFunctionType.__Enum.ComputeVarp:
                    acceptKeyword("varp");
                    break;
            }
            acceptSymbol("(");
            computeExpr.getExpr().accept(this);
            acceptSymbol(")");
        }

        /// <summary>
        /// Writes one COMPUTE line. For example, aggregates count(a) and sum(b) with BY list c give
        /// "compute count(a),sum(b) by c". Either list may be null and is then skipped.
        /// </summary>
        public override void preVisit(TComputeClauseItem computeClauseItem)
        {
            acceptNewline();
            acceptKeyword("compute");
            if (computeClauseItem.getComputerExprList() != null)
            {
                for (var j = 0; j < computeClauseItem.getComputerExprList().size(); j++)
                {
                    ((TComputeExpr) computeClauseItem.getComputerExprList().getElement(j)).accept(this);
                    if (j != computeClauseItem.getComputerExprList().size() - 1)
                    {
                        acceptSymbol(",");
                    }
                }
            }
            if (computeClauseItem.getByExprlist() != null)
            {
                acceptKeyword("by");
                for (var j = 0; j < computeClauseItem.getByExprlist().size(); j++)
                {
                    computeClauseItem.getByExprlist().getExpression(j).accept(this);
                    if (j != computeClauseItem.getByExprlist().size() - 1)
                    {
                        acceptSymbol(",");
                    }
                }
            }
        }


        /// <summary>
        /// Writes, in order: any WITH list, "create", OR REPLACE, FORCE/NOFORCE, "view", the name,
        /// the column alias list, "as" on its own line, the subquery, and the restriction clause.
        /// </summary>
        public override void preVisit(TCreateViewSqlStatement stmt)
        {
            if (stmt.getCteList() != null)
            {
                acceptKeyword("with");
                visitCTEList(stmt.getCteList());
            }
            acceptKeyword("create");

            if (stmt.getStReplace() != null)
            {
                acceptKeyword("or");
                acceptKeyword("replace");
            }

            // The force node only gates this part; isForce and isNoForce decide which word, if
            // any, is written.
            if (stmt.getStForce() != null)
            {
                if (stmt.isForce()) acceptKeyword("force");
                if (stmt.isNoForce()) acceptKeyword("noforce");
            }

            acceptKeyword("view");

            stmt.getViewName().accept(this);

            if (stmt.getViewAliasClause() != null)
            {
                stmt.getViewAliasClause().accept(this);
            }
            acceptNewline();
            acceptKeyword("as");
            acceptNewline();
            if (stmt.getSubquery() != null)
            {
                stmt.getSubquery().accept(this);
            }

            if (stmt.getRestrictionClause() != null)
            {
                acceptNewline();
                // The restriction clause is passed straight to the preVisit overload chosen by its
                // compile-time type, not through accept.
                preVisit(stmt.getRestrictionClause());
            }
        }

        public override void preVisit(TViewAliasClause clause)
        {
            // Parentheses wrap the alias list; visitViewAliasItemList writes the items between
            // them.
            acceptSymbol("(");
            visitViewAliasItemList(clause.getViewAliasItemList());
            acceptSymbol(")");
        }

        public override void preVisit(TAliasedExpression node)
        {
            node.getExpr().accept(this);
            // The alias is written after one space, but only when the expression is not a function
            // call; for a function_t expression the alias clause is left out of the output.
            if (node.getAliasClause() != null)
            {
                if (node.getExpr().getExpressionType() != EExpressionType.function_t)
                {
                    acceptSpace(1);
                    node.getAliasClause().accept(this);
                }
            }
        }

        public override void preVisit(TColumnDefinitionList node)
        {
            // Writes the columns comma-separated with no trailing comma; an empty list writes
            // nothing. The object name, constraint and parameter lists below use the same pattern.
            for (var i = 0; i < node.size(); i++)
            {
                node.getColumn(i).accept(this);
                if (i != node.size() - 1)
                {
                    acceptSymbol(",");
                }
            }
        }

        public override void preVisit(TObjectNameList node)
        {
            for (var i = 0; i < node.size(); i++)
            {
                node.getObjectName(i).accept(this);
                if (i != node.size() - 1)
                {
                    acceptSymbol(",");
                }
            }
        }

        public override void preVisit(TConstraintList node)
        {
            for (var i = 0; i < node.size(); i++)
            {
                node.getConstraint(i).accept(this);
                if (i != node.size() - 1)
                {
                    acceptSymbol(",");
                }
            }
        }

        public override void preVisit(TParameterDeclarationList @params)
        {
            for (var i = 0; i < @params.size(); i++)
            {
                var param = @params.getParameterDeclarationItem(i);
                param.accept(this);
                if (i != @params.size() - 1)
                {
                    acceptSymbol(",");
                }
            }
        }

        public override void preVisit(TParameterDeclaration param)
        {
            // Writes the parameter name and then its data type; either one may be null and is then
            // skipped.
            if (param.getParameterName() != null)
            {
                param.getParameterName().accept(this);
            }

            if (param.getDataType() != null)
            {
                param.getDataType().accept(this);
            }
        }

        /// <summary>
        /// Writes CREATE FUNCTION. Parentheses appear only when there is at least one parameter, so
        /// a function without parameters is written as "create function f". RETURNS goes on a new
        /// line indented four spaces, and the body follows "as" on its own line.
        /// </summary>
        public override void preVisit(TMssqlCreateFunction function)
        {
            acceptKeyword("create");
            acceptKeyword("function");

            if (function.getFunctionName() != null)
            {
                function.getFunctionName().accept(this);
            }

            // parameters
            if (function.getParameterDeclarations() != null
                && function.getParameterDeclarations().size() > 0)
            {
                acceptSymbol("(");
                function.getParameterDeclarations().accept(this);
                acceptSymbol(")");
            }

            // returns
            if (function.getReturnDataType() != null)
            {
                acceptNewline();
                acceptSpace(4);
                acceptKeyword("returns");
                function.getReturnDataType().accept(this);
            }

            acceptNewline();
            acceptKeyword("as");
            acceptNewline();

            // body statements
            if (function.getBodyStatements() != null)
            {
                function.getBodyStatements().accept(this);
            }
        }

        public override void preVisit(TDmlEventItem node)
        {
            // Switches on the DML type's ordinal. Only insert, delete and update write a keyword;
            // update adds "of" and the column list when one is present.
            switch ((ESqlStatementType.__Enum)node.getDmlType().ordinal())
            {
                case ESqlStatementType.__Enum.sstinsert:
                    acceptKeyword("insert");
                    break;
                case ESqlStatementType.__Enum.sstdelete:
                    acceptKeyword("delete");
                    break;
                case ESqlStatementType.__Enum.sstupdate:
                    acceptKeyword("update");
                    if (node.getColumnList() != null)
                    {
                        acceptKeyword("of");
                        node.getColumnList().accept(this);
                    }
                    break;
            }
        }

        public override void preVisit(TDdlEventItem node)
        {
            // The event name is written as an identifier from its ToString text.
            acceptIdentifier(node.getEventName().ToString());
        }

        public override void preVisit(TSimpleDmlTriggerClause node)
        {
            // Writes "on table" on an indented line, then the action time on the next line, then
            // the events comma-separated. The event clause is cast to TDmlEventClause, so an event
            // clause of another runtime type throws InvalidCastException.
            acceptNewline();
            acceptSpace(4);
            acceptKeyword("on");
            var clause = (TDmlEventClause) node.getEventClause();

            clause.getTableName().accept(this);
            acceptNewline();
            switch ((ETriggerActionTime.__Enum)node.getActionTime().ordinal())
            {
                case ETriggerActionTime.__Enum.tatFor:
                    acceptKeyword("for");
                    break;
                case ETriggerActionTime.__Enum.tatBefore:
                    acceptKeyword("before");
                    break;
                case ETriggerActionTime.__Enum.tatAfter:
                    acceptKeyword("after");
                    break;
                case ETriggerActionTime.__Enum.tatInsteadOf:
                    // "instead of" is passed to acceptKeyword as a single string holding both
                    // words.
                    acceptKeyword("instead of");
                    break;
            }
            for (var i = 0; i < clause.getEventItems().size(); i++)
            {
                ((TTriggerEventItem) clause.getEventItems().get(i)).accept(this);

                if (i != clause.getEventItems().size() - 1)
                {
                    acceptSymbol(",");
                }
            }
        }

        /// <summary>
        /// Writes ALTER or CREATE TRIGGER, the name, the triggering clause, "as" on its own line,
        /// then the body. The triggering clause is visited without a null check, so it must be
        /// present.
        /// </summary>
        public override void preVisit(TCreateTriggerStmt trigger)
        {
            if (trigger.isAlterTrigger())
            {
                acceptKeyword("alter");
            }
            else
            {
                acceptKeyword("create");
            }
            acceptKeyword("trigger");

            if (trigger.getTriggerName() != null)
            {
                trigger.getTriggerName().accept(this);
            }

            // trigger
            trigger.getTriggeringClause().accept(this);

            acceptNewline();
            acceptKeyword("as");
            acceptNewline();

            // body statements
            if (trigger.getBodyStatements() != null)
            {
                trigger.getBodyStatements().accept(this);
            }
        }

        /// <summary>
        /// Compares the one option type against each case in turn, so a single option writes one
        /// phrase; a type not listed writes nothing.
        /// </summary>
        public override void preVisit(TProcedureOption option)
        {
            if (option.getOptionType() == EProcedureOptionType.ExecuteAsCaller)
            {
                acceptKeyword("execute");
                acceptKeyword("as");
                acceptKeyword("caller");
            }
            if (option.getOptionType() == EProcedureOptionType.CalledOnNullInput)
            {
                acceptKeyword("called");
                acceptKeyword("on");
                acceptKeyword("null");
                acceptKeyword("input");
            }
            if (option.getOptionType() == EProcedureOptionType.Encryption)
            {
                acceptKeyword("encryption");
            }
            if (option.getOptionType() == EProcedureOptionType.NativeCompilation)
            {
                acceptKeyword("native");
                acceptKeyword("compilation");
            }
            if (option.getOptionType() == EProcedureOptionType.Recompile)
            {
                acceptKeyword("recompile");
            }
            if (option.getOptionType() == EProcedureOptionType.ReturnsNullOnNullInput)
            {
                acceptKeyword("returns");
                acceptKeyword("null");
                acceptKeyword("on");
                acceptKeyword("null");
                acceptKeyword("input");
            }
            if (option.getOptionType() == EProcedureOptionType.SchemaBinding)
            {
                acceptKeyword("schema");
                acceptKeyword("binding");
            }
        }

        /// <summary>
        /// Writes CREATE PROCEDURE. Parameters go on an indented line without parentheses, followed
        /// by WITH options, FOR REPLICATION, "as", and the body wrapped in "begin"/"end". The begin
        /// and end keywords are written even when the body is null.
        /// </summary>
        public override void preVisit(TMssqlCreateProcedure procedure)
        {
            acceptKeyword("create");
            acceptKeyword("procedure");

            if (procedure.getProcedureName() != null)
            {
                procedure.getProcedureName().accept(this);
            }
            // parameters
            acceptNewline();
            acceptSpace(4);
            if (procedure.getParameterDeclarations() != null && procedure.getParameterDeclarations().size() > 0)
            {
                procedure.getParameterDeclarations().accept(this);
            }

            if (procedure.getProcedureOptions() != null && procedure.getProcedureOptions().size() > 0)
            {
                acceptKeyword("with");
                // Options are separated by commas. For example, encryption and recompile give
                // "with encryption,recompile".
                for (var i = 0; i < procedure.getProcedureOptions().size(); i++)
                {
                    var option = (TProcedureOption) procedure.getProcedureOptions().getElement(i);
                    option.accept(this);
                    if (i != procedure.getProcedureOptions().size() - 1)
                    {
                        acceptSymbol(",");
                    }
                }
            }

            if (procedure.isForReplication())
            {
                acceptKeyword("for");
                acceptKeyword("replication");
            }

            acceptNewline();
            acceptKeyword("as");
            // body statements
            acceptNewline();
            acceptKeyword("begin");
            acceptNewline();

            if (procedure.getBodyStatements() != null)
            {
                procedure.getBodyStatements().accept(this);
            }

            acceptKeyword("end");
        }

        /// <summary>
        /// Writes "fetch from &lt;cursor&gt; into &lt;variables&gt;"; the three keywords are
        /// written even when the cursor name or the variable list is null.
        /// </summary>
        public override void preVisit(TMssqlFetch stmt)
        {
            acceptKeyword("fetch");
            acceptKeyword("from");

            if (stmt.getCursorName() != null)
            {
                stmt.getCursorName().accept(this);
            }

            acceptKeyword("into");

            if (stmt.getVariableNames() != null)
            {
                stmt.getVariableNames().accept(this);
            }
        }

        /// <summary>
        /// Writes "begin", the body statements, and "end"; the newline before "end" is added only
        /// when a body was written.
        /// </summary>
        public override void preVisit(TMssqlBlock block)
        {
            acceptKeyword("begin");
            acceptNewline();
            if (block.getBodyStatements() != null)
            {
                block.getBodyStatements().accept(this);
                acceptNewline();
            }
            acceptKeyword("end");
        }

        public override void preVisit(TMssqlRollback rollback)
        {
            acceptKeyword("rollback");
            if (rollback.getTrans_or_work() != null)
            {
                // The TRAN/WORK word is written from its source token as it stands, not as a
                // keyword.
                acceptToken(rollback.getTrans_or_work());
            }
            if (rollback.getTransactionName() != null)
            {
                rollback.getTransactionName().accept(this);
            }
        }

        public override void preVisit(TMssqlRaiserror raiseError)
        {
            acceptKeyword("raiserror");
            acceptSymbol("(");
            if (raiseError.getMessageText() != null)
            {
                raiseError.getMessageText().accept(this);
            }
            if (raiseError.getSeverity() != null)
            {
                acceptSymbol(",");
                raiseError.getSeverity().accept(this);
            }
            if (raiseError.getState() != null)
            {
                acceptSymbol(",");
                raiseError.getState().accept(this);
            }
            if (raiseError.getArgs() != null)
            {
                if (raiseError.getArgs().size() > 0)
                {
                    for (var i = 0; i < raiseError.getArgs().size(); i++)
                    {
                        acceptSymbol(",");
                        raiseError.getArgs().getExpression(i).accept(this);
                    }
                }
            }
            acceptSymbol(")");
        }

        public override void preVisit(TMssqlPrint stmt)
        {
            acceptKeyword("print");
            // The message node is visited only when present; otherwise just "print" is written.
            if (stmt.getMessages() != null)
            {
                stmt.getMessages().accept(this);
            }
        }
    }
}
