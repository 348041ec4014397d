/*
 * Lays out whitespace and line breaks around the tokens of SQL expression trees during
 * pretty-printing. process walks an expression recursively: a binary node is handled as left
 * operand, then the operator between the operands, then right operand, and a one-operand node goes
 * through the parenthesis handler. Function calls, CASE expressions, subqueries and unary nodes
 * are sent to their own helpers, which trim whitespace and return tokens and insert new ones with
 * SourceTokenOperator. Widths and flags come from the GFmtOpt returned by getOption(), and edits
 * are made in place on the token containers of the nodes' start and end tokens.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;


namespace gudusoft.gsqlparser.pp.processor.type.comm {

	/// <summary>
	/// Expression processor registered through AbstractProcessor; the public entry points are
	/// process, plus two static helpers for subqueries and type names that take the options
	/// explicitly.
	/// </summary>
	public class ExpressionProcessor:AbstractProcessor<TExpression> {



        /// <summary>
        /// Formats a nested select, update, insert or delete statement and normalises the spacing
        /// just inside its enclosing parentheses; any other statement type is left untouched.
        /// </summary>
        public static void processParenthesesNodeInSubQuery(GFmtOpt option, TCustomSqlStatement sql, TSourceToken leftParenthesis, TSourceToken rightParenthsis) {

            // Stays null for statement kinds other than the four checked below, which ends the
            // method early.
            AbstractStmtFormatter stmtFormatter = null;
            if (sql is TSelectSqlStatement) {
                stmtFormatter = FormatterFactory.createSelectStmtFormatter(option);
            }
            else if (sql is TUpdateSqlStatement) {
                stmtFormatter = FormatterFactory.createUpdateStmtFormatter(option);
            }
            else if (sql is TInsertSqlStatement) {
                stmtFormatter = FormatterFactory.createInsertStmtFormatter(option);
            }
            else if (sql is TDeleteSqlStatement) {
                stmtFormatter = FormatterFactory.createDeleteStmtFormatter(option);
            }

            if (stmtFormatter == null) {
                return;
            }

            // If the bounding tokens are not literally "(" and ")", the statement is still
            // formatted but no parenthesis spacing is changed.
            if (!"(".Equals(leftParenthesis.getAstext())
                    || !")".Equals(rightParenthsis.getAstext()))
            {
                stmtFormatter.format(sql);
                return;
            }

            // Strips whitespace and returns that directly follow "(", so the subquery text starts
            // right after it, for example "(\n   select" becomes "(select".
            SourceTokenOperator.removeWhitespaceAndReturnFromStart(option, leftParenthesis.container, leftParenthesis.posinlist + 1);

            if (option.wsPaddingParenthesesOfSubQuery) {
                SourceTokenOperator.addAfter(option, leftParenthesis, SourceTokenOperator.createWhitespaceSourceToken(1));
            }

            // The statement is formatted between the two spacing steps: the left side is set
            // first, and the right side is trimmed and padded after the formatter has inserted its
            // own tokens.
            stmtFormatter.format(sql);

            // Strips whitespace and returns directly before ")"; with
            // wsPaddingParenthesesOfSubQuery a single space is then put back on each side, giving
            // "( select ... )".
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(option, rightParenthsis.container, rightParenthsis.posinlist);

            if (option.wsPaddingParenthesesOfSubQuery) {
                SourceTokenOperator.addBefore(option, rightParenthsis, SourceTokenOperator.createWhitespaceSourceToken(1));
            }
        }

        /// <summary>
        /// Recursive entry point; a null node does nothing, and each branch chooses the layout by
        /// which operands, subqueries or function call the node carries.
        /// </summary>
        public virtual void process(TExpression node) {

            // The optional Boolean parameter says whether AND/OR operators sit under a WHERE
            // clause; when no such parameter is set it counts as false.
            Boolean? isAndOrUnderWhere = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean)))?.booleanValue();

            if (isAndOrUnderWhere == null) {
                isAndOrUnderWhere = false;
            }

            if (node != null) {

                // Long chains of type dig or dih (over 100 flattened operands) are walked in list
                // order rather than through the nested left/right operands.
                if ((node.getExpressionType() == EExpressionType.dig || node.getExpressionType() == EExpressionType.dih) && node.getFlattedAndOrExprs().size() > 100) {
                    java.util.ArrayList flattedAndOrExprs = node.getFlattedAndOrExprs();
                    TExpression lastExpr = null;
                    // For operands e0, e1, e2: i=0 formats e0 only; i=1 formats the operator
                    // between e0 and e1 with isFlattedAndOr false; i=2 formats the e1–e2 operator
                    // with isFlattedAndOr true, then formats e2.
                    for (int i = 0; i < flattedAndOrExprs.size(); i++) {
                        TExpression expr = (TExpression) flattedAndOrExprs.get(i);
                        if (lastExpr == null) {
                            process(expr);
                        }
                        else {
                            processOperator(lastExpr, expr, isAndOrUnderWhere.Value,i > 1);
                            process(expr);
                        }
                        lastExpr = expr;
                    }
                }

                else if (node.getLeftOperand() != null && node.getRightOperand() != null) {
                    process(node.getLeftOperand());
                    processOperator(node.getLeftOperand(), node.getRightOperand(), isAndOrUnderWhere.Value);
                    process(node.getRightOperand());
                }
                else if (node.getLeftOperand() != null && node.getExpressionType() != EExpressionType.dil
                        && node.getExpressionType() != EExpressionType.dhj
                        && node.getExpressionType() != EExpressionType.dhi
                        ) {
                    processParenthesesNodeInExpression(node.getLeftOperand(), node.getStartToken(), node.getEndToken());
                }
                else if (node.getRightOperand() != null && node.getExpressionType() != EExpressionType.dil
                         && node.getExpressionType() != EExpressionType.dhj
                         && node.getExpressionType() != EExpressionType.dhi
                        ) {
                    processParenthesesNodeInExpression(node.getRightOperand(), node.getStartToken(), node.getEndToken());
                }
                else if (node.getFunctionCall() != null) {
                    processFunctionCall(node.getFunctionCall());
                }
                else {
                    processSingleNode(node);
                }

            }
        }

        /// <summary>
        /// Places line breaks and spaces around the first non-blank token between two operands. The
        /// indent column is taken from the left operand's start, or, for later items of a flattened
        /// chain, from the last non-blank token before it.
        /// </summary>
        private void processOperator(TExpression left, TExpression right, Boolean isAndOrUnderWhere,bool isFlattedAndOr) {

            int startColumn0 = SourceTokenOperator.curColumnNumberVT(left.getStartToken());
            if (isFlattedAndOr)
            {
                startColumn0 = SourceTokenOperator.curColumnNumberVT( SourceTokenSearcher.lastNotWhitespaceAndReturnToken(left.getStartToken().container, left.getStartToken().posinlist - 1));
            }

            // The operator is searched for between the end of the left operand and the start of
            // the right one.
            TSourceToken firstTokenForOperator = SourceTokenSearcher.firstNotWhitespaceAndReturnToken(left.getEndToken().container, left.getEndToken().posinlist + 1, right.getStartToken().posinlist);

            // For a token of type drs, a new line is opened before it, indented one indentLen step
            // past the left operand's column.
            if (ETokenType.drs.Equals(firstTokenForOperator.tokentype)) {
                SourceTokenOperator.addBefore(getOption(), firstTokenForOperator, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), firstTokenForOperator, SourceTokenOperator.createWhitespaceSourceToken(startColumn0 + getOption().indentLen.intValue()));
            }
            else if (string.Equals("and", firstTokenForOperator.getAstext(), StringComparison.OrdinalIgnoreCase) || string.Equals("or", firstTokenForOperator.getAstext(), StringComparison.OrdinalIgnoreCase)) {

                // Operators whose left operand has a parent of type dib keep their original
                // layout.
                if (left.getParentExpr() != null && left.getParentExpr().getExpressionType() == EExpressionType.dib)
                {
                    return;
                }

                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), firstTokenForOperator);
                SourceTokenOperator.addBefore(getOption(), firstTokenForOperator, SourceTokenOperator.createReturnSourceToken());
                // Under WHERE the keyword hangs to the left so the operands line up: left column
                // 10 with "and" gives 10 - (3 + 1) = 6, so "and " fills the four positions before
                // column 10; "or" gives 10 - 3 = 7.
                if (isAndOrUnderWhere) {
                    startColumn0 -= firstTokenForOperator.getAstext().Length + 1;
                }

                SourceTokenOperator.addBefore(getOption(), firstTokenForOperator, SourceTokenOperator.createWhitespaceSourceToken(startColumn0));

                // After the keyword any following whitespace or returns are collapsed into exactly
                // one space.
                SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), firstTokenForOperator.container, firstTokenForOperator.posinlist + 1);
                SourceTokenOperator.addAfter(getOption(), firstTokenForOperator, SourceTokenOperator.createWhitespaceSourceToken(1));

            }
            else if (firstTokenForOperator.getAstext().Trim().Equals("+") || firstTokenForOperator.getAstext().Trim().Equals("-")
                     || firstTokenForOperator.getAstext().Trim().Equals("*") || firstTokenForOperator.getAstext().Trim().Equals("/")
                     || firstTokenForOperator.getAstext().Trim().Equals(">") || firstTokenForOperator.getAstext().Trim().Equals(">=")
                     || firstTokenForOperator.getAstext().Trim().Equals("<") || firstTokenForOperator.getAstext().Trim().Equals("<=")
                     || firstTokenForOperator.getAstext().Trim().Equals("==") || firstTokenForOperator.getAstext().Trim().Equals("!=")
                     || firstTokenForOperator.getAstext().Trim().Equals("<>") || firstTokenForOperator.getAstext().Trim().Equals("=")
                     || firstTokenForOperator.getAstext().Trim().Equals("^=")
                    )
            {
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), firstTokenForOperator.container, firstTokenForOperator.posinlist);
                SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), firstTokenForOperator.container, firstTokenForOperator.posinlist + 1);

                if (getOption().wsPaddingOperatorArithmetic)
                {
                    SourceTokenOperator.addBefore(getOption(), firstTokenForOperator, SourceTokenOperator.createWhitespaceSourceToken(1));
                    SourceTokenOperator.addAfter(getOption(), firstTokenForOperator, SourceTokenOperator.createWhitespaceSourceToken(1));
                }
            }

        }

        /// <summary>
        /// Overload for plain binary nodes, which never use the flattened-chain column rule.
        /// </summary>
        private void processOperator(TExpression left, TExpression right, Boolean isAndOrUnderWhere) {
            processOperator(left, right, isAndOrUnderWhere, false);
        }

        /// <summary>
        /// Handles a single operand wrapped by the outer node's start and end tokens. Only when the
        /// operand's parent expression is of type dgg are the inner parenthesis spaces trimmed and
        /// optionally padded; otherwise the operand is just formatted.
        /// </summary>
        private void processParenthesesNodeInExpression(TExpression node, TSourceToken leftParenthesis, TSourceToken rightParenthsis) {

            if (node.getParentExpr() != null && node.getParentExpr().getExpressionType() == EExpressionType.dgg) {

                SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), leftParenthesis.container, leftParenthesis.posinlist + 1);

                if (getOption().wsPaddingParenthesesInExpression) {
                    SourceTokenOperator.addAfter(getOption(), leftParenthesis, SourceTokenOperator.createWhitespaceSourceToken(1));
                }

                // The operand is formatted between the left-side and right-side spacing steps, the
                // same order used for subqueries.
                process(node);

                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), rightParenthsis.container, rightParenthsis.posinlist);

                if (getOption().wsPaddingParenthesesInExpression) {
                    SourceTokenOperator.addBefore(getOption(), rightParenthsis, SourceTokenOperator.createWhitespaceSourceToken(1));
                }

            }
            else {
                process(node);
            }

        }

        /// <summary>
        /// Formats the argument list of a function call: trims or pads the spaces inside its
        /// parentheses, then recurses into every sub-expression the call can carry.
        /// </summary>
        private void processFunctionCall(TFunctionCall functionCall) {

            // The "(" is looked for from the call's start token with a search limit of 5; a hit
            // beyond the call's end token belongs to later text and is dropped, which skips all
            // formatting below.
            TSourceToken lp = SourceTokenSearcher.forwardSearch(functionCall.getStartToken(), 5, "(");
            TSourceToken rp = functionCall.getEndToken();
            if (lp != null && rp != null && lp.posinlist > rp.posinlist)
            {
                lp = null;
            }

            if (lp !=null && rp != null) {

                SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), lp.container, lp.posinlist + 1);

                if (getOption().wsPaddingParenthesesInFunctionCall) {
                    SourceTokenOperator.addAfter(getOption(), lp, SourceTokenOperator.createWhitespaceSourceToken(1));
                }

                // The call's end token is taken as the closing parenthesis, and the spaces before
                // it are trimmed.
                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), rp);

                if (getOption().wsPaddingParenthesesInFunctionCall) {
                    SourceTokenOperator.addBefore(getOption(), rp, SourceTokenOperator.createWhitespaceSourceToken(1));
                }

                if (functionCall.getAgainstExpr() != null) {
                    process(functionCall.getAgainstExpr());
                }
                if (functionCall.getExpr1() != null) {
                    process(functionCall.getExpr1());
                }
                if (functionCall.getExpr2() != null) {
                    process(functionCall.getExpr2());
                }
                if (functionCall.getExpr3() != null) {
                    process(functionCall.getExpr3());
                }
                if (functionCall.getParameter() != null) {
                    process(functionCall.getParameter());
                }
                // An IN-style argument can carry a plain list, a single expression and grouping
                // items; each present part is formatted, and lists also get the comma layout.
                if (functionCall.getInExpr() != null) {
                    TInExpr inExpr = functionCall.getInExpr();
                    if (inExpr.getExprList() != null) {
                        processFunctionCallParameters(inExpr.getExprList());
                    }
                    if (inExpr.getFunc_expr() != null) {
                        process(inExpr.getFunc_expr());
                    }
                    if (inExpr.getGroupingExpressionItemList() != null) {
                        for (int i = 0; i < inExpr.getGroupingExpressionItemList().size(); i++) {
                            TGroupingExpressionItem gItem = inExpr.getGroupingExpressionItemList().getGroupingExpressionItem(i);
                            if (gItem.getExpr() != null) {
                                process(gItem.getExpr());
                            }
                            if (gItem.getExprList() != null) {
                                processFunctionCallParameters(gItem.getExprList());
                            }
                        }
                    }

                }
                if (functionCall.getXMLElementNameExpr() != null) {
                    process(functionCall.getXMLElementNameExpr());
                }
                if (functionCall.getXMLType_Instance() != null) {
                    process(functionCall.getXMLType_Instance());
                }
                if (functionCall.getXPath_String() != null) {
                    process(functionCall.getXPath_String());
                }
                if (functionCall.getNamespace_String() != null) {
                    process(functionCall.getNamespace_String());
                }

                if (functionCall.getArgs() != null) {
                    processFunctionCallParameters(functionCall.getArgs());
                }
                // Both the string being trimmed and the trim character are formatted when present.
                if (functionCall.getTrimArgument() != null) {
                    TTrimArgument trimArgument = functionCall.getTrimArgument();
                    TExpression trimCharExpr = trimArgument.getStringExpression();
                    if (trimCharExpr != null) {
                        process(trimCharExpr);
                    }
                    trimCharExpr = trimArgument.getTrimCharacter();
                    if (trimCharExpr != null) {
                        process(trimCharExpr);
                    }
                }

                if (functionCall.getOrderByList() != null) {
                    TOrderByItemList orderByList = functionCall.getOrderByList();
                    processOrderByList(orderByList);
                }

                // Partition and order lists come from the analytic function when there is one; the
                // window definition is only used otherwise.
                if (functionCall.getAnalyticFunction() != null) {
                    TExpressionList columns = functionCall.getAnalyticFunction().getPartitionBy_ExprList();
                    if (columns != null) {
                        processFunctionCallParameters(columns);
                    }
                    if (functionCall.getAnalyticFunction().getOrderBy() != null) {
                        TOrderByItemList orderBy = functionCall.getAnalyticFunction().getOrderBy().getItems();
                        processOrderByList(orderBy);
                    }
                }
                else if (functionCall.getWindowDef() != null) {
                    if (functionCall.getWindowDef().getPartitionClause() != null) {
                        TExpressionList columns = functionCall.getWindowDef().getPartitionClause().getExpressionList();
                        if (columns != null) {
                            processFunctionCallParameters(columns);
                        }
                    }
                    if (functionCall.getWindowDef().getOrderBy() != null) {
                        TOrderByItemList orderBy = functionCall.getWindowDef().getOrderBy().getItems();
                        processOrderByList(orderBy);
                    }
                }


            }
        }

        /// <summary>
        /// Dispatch for leaf-like nodes: type dil is only handled through its subquery, and after
        /// that the first of case expression, subquery, function call or unary type (dhj/dhi) found
        /// decides the layout. Other nodes are left unchanged.
        /// </summary>
        private void processSingleNode(TExpression node) {

            if (node.getExpressionType() == EExpressionType.dil) {
                if (node.getSubQuery() != null) {
                    processParenthesesNodeInSubQuery(getOption(), node.getSubQuery(), node.getStartToken(), node.getEndToken());
                }
            }
            else if (node.getCaseExpression() != null) {
                processCase(node.getCaseExpression());
            }
            else if (node.getSubQuery() != null) {
                processParenthesesNodeInSubQuery(getOption(), node.getSubQuery(), node.getStartToken(), node.getEndToken());
            }
            else if (node.getFunctionCall() != null) {
                processParenthesesNodeInFunctionCall(getOption(), node.getFunctionCall());
            }
            else if (node.getExpressionType() == EExpressionType.dhj
                     || node.getExpressionType() == EExpressionType.dhi
                    ) {
                processUnaryOperation(node);
            }

        }

        /// <summary>
        /// Applies the configured comma placement and alignment to an argument list, then formats
        /// each argument; null or empty lists are ignored.
        /// </summary>
        private void processFunctionCallParameters(TExpressionList columns) {

            if (columns == null || columns.size() == 0) {
                return;
            }


            TAlignStyle style = getOption().functionCallParametersStyle;
            TLinefeedsCommaOption comma = getOption().functionCallParametersComma;

            // The list-wide layout is done before the recursion, so each argument is formatted on
            // top of the line breaks the comma layout has already placed.
            ColumnlistCommaProcessor.processColumns(getOption(), comma, style, columns);

            for (int i = 0; i < columns.size(); i++) {
                process(columns.getExpression(i));
            }
        }

        /// <summary>
        /// Only the sort key of each ORDER BY item is formatted; items without one are skipped.
        /// </summary>
        private void processOrderByList(TOrderByItemList orderByList) {
            for (int i = 0; i < orderByList.size(); i++) {
                TExpression expr = orderByList.getOrderByItem(i).getSortKey();
                if (expr != null) {
                    process(expr);
                }
            }
        }

        /// <summary>
        /// Lays out a CASE expression relative to the column of its first token: each WHEN and the
        /// ELSE start a new line indented by indentCaseFromSwitch, and END returns to the CASE
        /// column. For example, CASE at column 4 with both indents set to 2 puts WHEN at 6, a
        /// separate-line THEN at 8, and END at 4.
        /// </summary>
        private void processCase(TCaseExpression caseExpr) {

            TSourceToken start = caseExpr.getStartToken();
            int startColumn = SourceTokenOperator.curColumnNumberVT(start);

            TWhenClauseItemList firstWhenItems = caseExpr.getWhenClauseItemList();
            if (firstWhenItems != null && firstWhenItems.size() > 0) {
                for (int i = 0; i < firstWhenItems.size(); i++) {
                    TWhenClauseItem item = firstWhenItems.getWhenClauseItem(i);
                    TSourceToken sm = item.getStartToken();
                    // Existing whitespace and returns before each WHEN are removed first, so the
                    // inserted return and indent replace the old layout rather than adding to it.
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), sm);

                    SourceTokenOperator.addBefore(getOption(), sm, SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), sm, SourceTokenOperator.createWhitespaceSourceToken(startColumn + getOption().indentCaseFromSwitch.intValue()));

                    // THEN is found as the last non-blank token before the result expression; only
                    // a token whose text is "then" (in any letter case) is moved.
                    TSourceToken tp = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(item.getReturn_expr().getStartToken().container, item.getReturn_expr().getStartToken().posinlist - 1);
                    if (string.Equals("then", tp.getAstext(), StringComparison.OrdinalIgnoreCase)) {
                        SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), tp);
                        if (getOption().caseWhenThenInSameLine) {
                            SourceTokenOperator.addBefore(getOption(), tp, SourceTokenOperator.createWhitespaceSourceToken(1));
                        }
                        else {
                            SourceTokenOperator.addBefore(getOption(), tp, SourceTokenOperator.createReturnSourceToken());
                            SourceTokenOperator.addBefore(getOption(), tp, SourceTokenOperator.createWhitespaceSourceToken(startColumn + getOption().indentCaseFromSwitch.intValue() + getOption().indentCaseThen.intValue()));
                        }

                    }


                    // The condition and the result are formatted after their keywords have been
                    // placed.
                    process(item.getComparison_expr());
                    process(item.getReturn_expr());
                }
            }

            if (caseExpr.getElse_expr() != null) {
                // ELSE is found the same way as THEN, as the last non-blank token before the else
                // expression, and is aligned with the WHEN lines.
                TSourceToken tp = SourceTokenSearcher.lastNotWhitespaceAndReturnToken(
                        caseExpr.getElse_expr().getStartToken().container,
                        caseExpr.getElse_expr().getStartToken().posinlist - 1);
                if (string.Equals("else", tp.getAstext(), StringComparison.OrdinalIgnoreCase)) {
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), tp);
                    SourceTokenOperator.addBefore(getOption(), tp, SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), tp, SourceTokenOperator.createWhitespaceSourceToken(startColumn + getOption().indentCaseFromSwitch.intValue()));
                }
                process(caseExpr.getElse_expr());
            }

            // END always gets its own line at the CASE column, even when there are no WHEN items
            // or ELSE.
            TSourceToken end = caseExpr.getEndToken();
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), end);
            SourceTokenOperator.addBefore(getOption(), end, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), end, SourceTokenOperator.createWhitespaceSourceToken(startColumn));

        }

        /// <summary>
        /// Pulls "(" up against the function name and trims the spaces before the closing token, so
        /// "f ( x )" becomes "f(x)".
        /// </summary>
        private void processParenthesesNodeInFunctionCall(GFmtOpt option, TFunctionCall fc) {

            TSourceToken leftP = SourceTokenSearcher.forwardSearch(fc.getFunctionName().getStartToken(), 5, "(");
            TSourceToken rightP = fc.getEndToken();
            SourceTokenOperator.removeWhitespaceAndReturnFormBeforeAndAfter(getOption(), leftP);
            SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), rightP);

            // Padding is added only when at least one token lies between the parentheses: "(" at
            // position 7 and ")" at 8 differ by 1, so "f()" stays unpadded.
            if (option.wsPaddingParenthesesInFunctionCall && rightP.posinlist - leftP.posinlist > 1) {
                SourceTokenOperator.addAfter(getOption(), leftP, SourceTokenOperator.createWhitespaceSourceToken(1));
                SourceTokenOperator.addBefore(getOption(), rightP, SourceTokenOperator.createWhitespaceSourceToken(1));
            }
        }

        /// <summary>
        /// Used for expressions of type dhj or dhi, so the operator ends up directly against its
        /// operand.
        /// </summary>
        private void processUnaryOperation(TExpression node) {
            // Removes the whitespace after the node's start token, which is the unary operator.
            SourceTokenOperator.removeWhitespaceAndReturnFromStart(getOption(), node.getStartToken().container, node.getStartToken().posinlist + 1);
        }

        /// <summary>
        /// Normalises the spacing inside a type name's parentheses, such as the length part; it
        /// searches for "(" with a limit of 5 from the type's start and for ")" with a limit of 15
        /// from there, and changes nothing unless both are found.
        /// </summary>
        public static void processTypeName(GFmtOpt option, TTypeName type) {

            TSourceToken lp = SourceTokenSearcher.forwardSearch(type.getStartToken(), 5, "(");

            if (lp != null) {
                TSourceToken rp = SourceTokenSearcher.forwardSearch(lp, 15, ")");

                if (rp != null) {
                    SourceTokenOperator.removeWhitespaceAndReturnFromStart(option, lp.container, lp.posinlist + 1);
                    if (option.wsPaddingParenthesesOfTypename) {
                        SourceTokenOperator.addAfter(option, lp, SourceTokenOperator.createWhitespaceSourceToken(1));
                    }

                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(option, rp);

                    if (option.wsPaddingParenthesesOfTypename) {
                        SourceTokenOperator.addBefore(option, rp, SourceTokenOperator.createWhitespaceSourceToken(1));
                    }
                }
            }

        }

		/// <summary>
		/// Generic entry from AbstractProcessor; it casts the node to TExpression and forwards to
		/// the typed process overload.
		/// </summary>
		public override void process(TParseTreeNode tptn)
		{

			this.process((TExpression) tptn)		;
		}
	}

}
