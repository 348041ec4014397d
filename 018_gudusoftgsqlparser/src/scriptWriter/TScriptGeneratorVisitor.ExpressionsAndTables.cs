/*
 * Turns parse-tree nodes back into SQL text for expressions, table references, INSERT … INTO …
 * VALUES targets, MySQL CREATE TABLE options and foreign-key ON DELETE/ON UPDATE actions. Each
 * preVisit picks a node kind and writes keywords, symbols and tokens through the accept helpers
 * into the shared scriptWriter. It recurses into child nodes with accept(this), so the order of
 * the calls sets the order of the output text. The binary-operator case records the writer's token
 * count before writing its right side, so it can roll back an operator whose right operand renders
 * empty. The table, key-action and option overloads call each other directly rather than through
 * accept.
 */
using System;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.scriptWriter
{
    public partial class TScriptGeneratorVisitor : TParseTreeVisitor
    {
        /// <summary>
        /// Renders one expression by its expression type, recursing into operands, then appends any
        /// indirection. Types with no case here fall to the default and write nothing of their own.
        /// </summary>
        public override void preVisit(TExpression node)
        {
            // The expression type is an enum-like class, so its ordinal is cast to the nested
            // __Enum to allow constant case labels.
            switch ((EExpressionType.__Enum)node.getExpressionType().ordinal())
            {
                case EExpressionType.__Enum.simple_object_name_t:
                    node.getObjectOperand().accept(this);
                    // Oracle's outer-join marker follows the column name, giving for example
                    // "t.id(+)"; the second argument is passed to acceptSymbol as given.
                    if (node.isOracleOuterJoin())
                    {
                        acceptSymbol("(+)", 289);
                    }
                    break;
                case EExpressionType.__Enum.simple_constant_t:
                    node.getConstantOperand().accept(this);
                    break;
                case EExpressionType.__Enum.function_t:
                    node.getFunctionCall().accept(this);
                    break;
                case EExpressionType.__Enum.new_t:
                    acceptKeyword("new");
                    node.getObjectOperand().accept(this);
                    // The argument list is optional: with a list the output is "new T(a, b)";
                    // without one it is just "new T".
                    if (node.getExprList() != null)
                    {
                        acceptSymbol("(");
                        node.getExprList().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                case EExpressionType.__Enum.cursor_t:
                    acceptKeyword("cursor");
                    node.getSubQuery().accept(this);
                    break;
                case EExpressionType.__Enum.sub_query_t:
                // Both types are rendered entirely by the subquery node, with nothing added before
                // or after.
                case EExpressionType.__Enum.mssql_absent_t:
                    node.getSubQuery().accept(this);
                    break;
                case EExpressionType.__Enum.exists_t:
                    acceptKeyword("exists");
                    // EXISTS has two forms: with a subquery it is "exists (select …)"; otherwise
                    // the two operands are written as "exists(left, right)".
                    if (node.getSubQuery() != null)
                    {
                        node.getSubQuery().accept(this);
                    }
                    else
                    {
                        acceptSymbol("(");
                        node.getLeftOperand().accept(this);
                        acceptSymbol(",");
                        node.getRightOperand().accept(this);
                        acceptSymbol(")");
                    }
                    break;
                case EExpressionType.__Enum.assignment_t:
                    node.getLeftOperand().accept(this);
                    // The ":=" form is kept only when the source operator token's text is exactly
                    // ":="; a null token or any other text is written as "=".
                    if ((node.getOperatorToken() != null) && (node.getOperatorToken().toString().Equals(":=")))
                    {
                        acceptSymbol(":=");
                    }
                    else
                    {
                        acceptSymbol("=");
                    }
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.simple_comparison_t:
                    // With a subquery, the expression list forms the left side, as in "(a, b) =
                    // (select …)"; otherwise a plain left/right comparison is written.
                    if (node.getSubQuery() != null)
                    {
                        node.getExprList().accept(this);
                        scriptWriter.addComparisonOperator(node.getComparisonType(), node.getOperatorToken());
                        node.getSubQuery().accept(this);
                    }
                    else
                    {
                        node.getLeftOperand().accept(this);
                        scriptWriter.addComparisonOperator(node.getComparisonType(), node.getOperatorToken());
                        node.getRightOperand().accept(this);
                    }
                    break;
                case EExpressionType.__Enum.pattern_matching_t:
                    if (node.getExprList() != null)
                    {
                        node.getExprList().accept(this);
                    }
                    else
                    {
                        node.getLeftOperand().accept(this);
                    }
                    // With no recorded operator tokens, the operator is rebuilt from the
                    // comparison type; otherwise the original tokens are reproduced, which keeps
                    // operators that span several tokens.
                    if (node.getOperatorTokens().isEmpty())
                    {
                        scriptWriter.addComparisonOperator(node.getComparisonType());
                    }
                    else
                    {
                        scriptWriter.addComparisonOperatorByTokens(node.getOperatorTokens());
                    }

                    // The quantifier sits between the operator and the right operand, for example
                    // "x > all (select …)"; any other quantifier value writes nothing.
                    if (node.getQuantifierType() != EQuantifierType.none)
                    {
                        switch ((EQuantifierType.__Enum)node.getQuantifierType().ordinal())
                        {
                            case EQuantifierType.__Enum.all:
                                acceptKeyword("all");
                                break;
                            case EQuantifierType.__Enum.some:
                                acceptKeyword("some");
                                break;
                            case EQuantifierType.__Enum.any:
                                acceptKeyword("any");
                                break;
                            default: break;
                        }
                    }
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.in_t:
                    // A multi-column IN writes its left side as a parenthesised list, e.g. "(a, b)
                    // not in (…)", and the optional NOT comes after the left side.
                    if (node.getExprList() != null)
                    {
                        acceptSymbol("(");
                        this.visitExprList(node.getExprList());
                        acceptSymbol(")");
                    }
                    else
                    {
                        node.getLeftOperand().accept(this);
                    }

                    if (node.isNotOperator())
                    {
                        acceptKeyword("not");
                    }
                    acceptKeyword("in");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.unary_prior_t:
                case EExpressionType.__Enum.unary_minus_t:
                case EExpressionType.__Enum.unary_positive_t:
                case EExpressionType.__Enum.parenthesis_t:
                    // For these four types only the parenthesised expression list is written; when
                    // the list is null this case writes nothing.
                    if (node.getExprList() != null)
                    {
                        acceptSymbol("(");
                        this.visitExprList(node.getExprList());
                        acceptSymbol(")");
                    }
                    break;
                case EExpressionType.__Enum.new_array_t:
                    acceptKeyword("new");
                    // The items are joined with "." after "new", and the separator is skipped
                    // after the last item: items a, b, c give "new a.b.c".
                    for (int i = 0; i < node.getExprList().size(); i++)
                    {
                        node.getExprList().getExpression(i).accept(this);
                        if (i != node.getExprList().size() - 1)
                        {
                            acceptSymbol(".");
                        }
                    }
                    break;
                case EExpressionType.__Enum.like_t:
                    node.getLeftOperand().accept(this);
                    if (node.isNotOperator())
                    {
                        acceptKeyword("not");
                    }
                    // The source operator token is preferred and padded with a space on each side;
                    // the plain LIKE keyword is used only when no token was recorded.
                    if ((node.getOperatorToken() != null))
                    {
                        acceptSpace(1);
                        acceptToken(node.getOperatorToken());
                        acceptSpace(1);
                    }
                    else
                    {
                        acceptKeyword("like");
                    }
                    node.getRightOperand().accept(this);
                    // The ESCAPE clause is written only when an escape operand is present, giving
                    // "x like 'a%' escape '\'".
                    if ((node.getLikeEscapeOperand() != null))
                    {
                        acceptKeyword("escape");
                        node.getLikeEscapeOperand().accept(this);
                    }
                    break;
                case EExpressionType.__Enum.between_t:
                    // The between operand is the tested value and the left/right operands are the
                    // bounds, giving "x [not] between lo and hi".
                    node.getBetweenOperand().accept(this);
                    if (node.isNotOperator())
                    {
                        acceptKeyword("not");
                    }
                    acceptKeyword("between");
                    node.getLeftOperand().accept(this);
                    acceptKeyword("and");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.logical_not_t:
                    acceptKeyword("not");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.is_null_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("is");
                    if (node.isNotOperator())
                    {
                        acceptKeyword("not");
                    }
                    acceptKeyword("null");
                    break;

                // Only the left operand is wrapped, producing "(left)".
                case EExpressionType.__Enum.parenthesis_left_t:
                    acceptSymbol("(");
                    node.getLeftOperand().accept(this);
                    acceptSymbol(")");
                    break;

                case EExpressionType.__Enum.timezone_local_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("at");
                    acceptKeyword("local");
                    break;
                case EExpressionType.__Enum.timezone_region_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("at");
                    node.getRightOperand().accept(this);
                    break;

                // Both precisions are optional tokens, so "x day(2) to second(6)" and "x day to
                // second" are both possible outputs.
                case EExpressionType.__Enum.interval_day_to_second_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("day");
                    if (node.getLeadingPrecision() != null)
                    {
                        acceptSymbol("(");
                        acceptToken(node.getLeadingPrecision());
                        acceptSymbol(")");
                    }
                    acceptKeyword("to");
                    acceptKeyword("second");
                    if (node.getFractionalSecondsPrecision() != null)
                    {
                        acceptSymbol("(");
                        acceptToken(node.getFractionalSecondsPrecision());
                        acceptSymbol(")");
                    }
                    break;

                // Only the leading precision applies here, e.g. "x year(4) to month".
                case EExpressionType.__Enum.interval_year_to_month_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("year");
                    if (node.getLeadingPrecision() != null)
                    {
                        acceptSymbol("(");
                        acceptToken(node.getLeadingPrecision());
                        acceptSymbol(")");
                    }
                    acceptKeyword("to");
                    acceptKeyword("month");
                    break;

                case EExpressionType.__Enum.db2_equal_null_t:
                // Both types are rendered entirely by their left operand.
                case EExpressionType.__Enum.case_t:
                    node.getLeftOperand().accept(this);
                    break;

                case EExpressionType.__Enum.typecast_t:
                    node.getLeftOperand().accept(this);
                    // The "::type" suffix is written only for PostgreSQL; for other vendors only
                    // the operand is written and the type name is not visited.
                    if (node.dbvendor == EDbVendor.dbvpostgresql)
                    {
                        acceptSymbol("::");
                        node.getTypeName().accept(this);
                    }
                    break;

                case EExpressionType.__Enum.collate_t:
                    // The whole node is handed to visitNodeByToken instead of being assembled
                    // piece by piece.
                    visitNodeByToken(node);
                    break;
                case EExpressionType.__Enum.assignment_1_t:
                case EExpressionType.__Enum.assignment_4_t:
                case EExpressionType.__Enum.assignment_3_t:
                case EExpressionType.__Enum.assignment_2_t:
                case EExpressionType.__Enum.assignment_6_t:
                case EExpressionType.__Enum.assignment_5_t:
                case EExpressionType.__Enum.assignment_8_t:
                case EExpressionType.__Enum.assignment_7_t:
                case EExpressionType.__Enum.assignment_10_t:
                case EExpressionType.__Enum.assignment_9_t:
                    // The operator comes from the expression type through addUnaryOperator, and
                    // only the right operand follows it; the left operand is not visited in this
                    // case.
                    scriptWriter.addUnaryOperator(node.getExpressionType());
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.multiply_divide_t:
                case EExpressionType.__Enum.plus_minus_t:
                case EExpressionType.__Enum.aggregate_t:
                case EExpressionType.__Enum.arithmetic_plus_minus_t:
                case EExpressionType.__Enum.logical_multiplicative_t:
                case EExpressionType.__Enum.logical_exponentiation_t:
                case EExpressionType.__Enum.logical_and_t:
                case EExpressionType.__Enum.logical_or_t:
                case EExpressionType.__Enum.comparison_equal_t:
                case EExpressionType.__Enum.comparison_not_equal_t:
                case EExpressionType.__Enum.comparison_greater_than_t:
                case EExpressionType.__Enum.comparison_greater_than_or_equal_t:
                case EExpressionType.__Enum.comparison_less_than_t:
                case EExpressionType.__Enum.comparison_less_than_or_equal_t:
                case EExpressionType.__Enum.logical_not_equal_t:
                case EExpressionType.__Enum.logical_and_equal_t:
                case EExpressionType.__Enum.logical_or_equal_t:
                case EExpressionType.__Enum.logical_less_than_greater_than_t:
                case EExpressionType.__Enum.logical_exclamation_greater_than_t:
                case EExpressionType.__Enum.logical_in_t:
                case EExpressionType.__Enum.logical_and_exclamation_greater_t:
                case EExpressionType.__Enum.logical_and_less_than_t:
                case EExpressionType.__Enum.logical_exclamation_less_than_t:
                case EExpressionType.__Enum.logical_less_than_equal_greater_than_t:
                case EExpressionType.__Enum.logical_equal_greater_than_t:
                case EExpressionType.__Enum.concatenate_t:
                case EExpressionType.__Enum.modulo_t:
                case EExpressionType.__Enum.power_t:
                case EExpressionType.__Enum.bitwise_and_t:
                case EExpressionType.__Enum.bitwise_or_t:
                case EExpressionType.__Enum.bitwise_xor_t:
                case EExpressionType.__Enum.left_shift_t:
                case EExpressionType.__Enum.right_shift_t:
                case EExpressionType.__Enum.member_of_t:
                case EExpressionType.__Enum.json_get_text_t:
                case EExpressionType.__Enum.json_get_object_t:
                case EExpressionType.__Enum.json_get_text_at_path_t:
                case EExpressionType.__Enum.json_get_object_at_path_t:
                case EExpressionType.__Enum.json_left_contain_t:
                case EExpressionType.__Enum.json_right_contain_t:
                case EExpressionType.__Enum.json_exist_t:
                case EExpressionType.__Enum.json_any_exist_t:
                    // The left side goes first, and its script text decides whether an operator is
                    // needed at all.
                    node.getLeftOperand().accept(this);
                    string lExpr = node.getLeftOperand().toScript();
                    // lpos is the token count just after the left side, so a rollback to it
                    // removes the operator and everything the right side wrote.
                    long lpos = scriptWriter.getTokenListSize();
                    // The operator is written only when the left side renders non-empty, so an
                    // empty left side does not leave a leading operator.
                    if (!SQLUtil.isEmpty(lExpr))
                    {
                        scriptWriter.addBinaryOperator(node);
                    }

                    node.getRightOperand().accept(this);
                    string rExpr = node.getRightOperand().toScript();
                    // When the right side renders empty, the output is cut back to lpos: left "a"
                    // with an empty right side gives just "a" instead of "a +".
                    if (SQLUtil.isEmpty(rExpr))
                    {
                        scriptWriter.resetToPosition(lpos);
                    }
                    break;
                case EExpressionType.__Enum.plus_t:
                case EExpressionType.__Enum.minus_t:
                case EExpressionType.__Enum.times_t:
                case EExpressionType.__Enum.divide_t:
                    node.getLeftOperand().accept(this);
                    // The original operator token is preferred; when it is missing, the symbol is
                    // rebuilt from the expression type, for example minus_t writes "-".
                    if ((node.getOperatorToken() != null))
                    {
                        acceptToken(node.getOperatorToken());
                    }
                    else
                    {
                        switch ((EExpressionType.__Enum)node.getExpressionType().ordinal())
                        {
                            case EExpressionType.__Enum.plus_t: acceptKeyword("+"); break;
                            case EExpressionType.__Enum.minus_t: acceptKeyword("-"); break;
                            case EExpressionType.__Enum.times_t: acceptKeyword("*"); break;
                            case EExpressionType.__Enum.divide_t: acceptKeyword("/"); break;
                            default:
                                break;
                        }
                    }
                    node.getRightOperand().accept(this);
                    break;
                // These three types write a fixed keyword between the operands, for example "a xor
                // b".
                case EExpressionType.__Enum.logical_xor_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("xor");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.logical_and_t_1:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("and");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.logical_or_t_1:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("or");
                    node.getRightOperand().accept(this);
                    break;

                // Written as "left at time zone right".
                case EExpressionType.__Enum.timezone_zone_t:
                    node.getLeftOperand().accept(this);
                    acceptKeyword("at");
                    acceptKeyword("time");
                    acceptKeyword("zone");
                    node.getRightOperand().accept(this);
                    break;

                case EExpressionType.__Enum.list_t:
                    // A list expression is rendered entirely by its expression list; when the list
                    // is null this case writes nothing.
                    if (node.getExprList() != null)
                    {
                        node.getExprList().accept(this);
                    }
                    break;

                case EExpressionType.__Enum.postgresql_array_t:
                    // The ARRAY keyword is written only when the expression's start token reads
                    // "array", in any letter case; the subquery and the parenthesised list each
                    // follow only when present.
                    if (string.Equals(node.getStartToken().toString(), "array", StringComparison.OrdinalIgnoreCase))
                    {
                        acceptKeyword("array");
                    }

                    if (node.getSubQuery() != null)
                    {
                        node.getSubQuery().accept(this);
                    }

                    if (node.getExprList() != null)
                    {
                        acceptSymbol("(");
                        node.getExprList().accept(this);
                        acceptSymbol(")");
                    }

                    break;
                case EExpressionType.__Enum.db2_dereference_t:
                    node.getLeftOperand().accept(this);
                    // Written as "left->right".
                    acceptSymbol("->");
                    node.getRightOperand().accept(this);
                    break;
                case EExpressionType.__Enum.pg_ternary_t:
                    // This type is rendered entirely through its case expression.
                    node.getCaseExpression().accept(this);
                    break;
                // These two types write nothing in this switch.
                case EExpressionType.__Enum.boolean_literal_t:
                    break;
                case EExpressionType.__Enum.object_date_t:
                    break;
                case EExpressionType.__Enum.sourcetoken_t:
                    // The source token's text is written as an identifier.
                    acceptIdentifier(node.getSourcetokenOperand().toString());
                    break;
                case EExpressionType.__Enum.constant_t:
                    // The whole node's text is written as one literal.
                    this.acceptLiteral(node.toString());
                    break;
                case EExpressionType.__Enum.string_t:
                    // Each of the three parts is optional and written only if present, in the
                    // order left, operator, right.
                    if (node.getLeftOperand() != null)
                    {
                        node.getLeftOperand().accept(this);
                    }
                    if (node.getOperatorToken() != null)
                    {
                        acceptToken(node.getOperatorToken());
                    }
                    if (node.getRightOperand() != null)
                    {
                        node.getRightOperand().accept(this);
                    }
                    break;
                case EExpressionType.__Enum.standard_function_t:
                    // The function name is the start token's text; both operands go inside one
                    // pair of parentheses with no separator between them, and the call is padded
                    // with a space on each side.
                    acceptSpace(1);
                    acceptSymbol(node.getStartToken().toString());
                    acceptSymbol("(");
                    if (node.getLeftOperand() != null)
                    {
                        node.getLeftOperand().accept(this);
                    }
                    if (node.getRightOperand() != null)
                    {
                        node.getRightOperand().accept(this);
                    }
                    acceptSymbol(")");
                    acceptSpace(1);
                    break;
                case EExpressionType.__Enum.assignment_11_t:
                    // Written as "left op type", with the source operator token between the
                    // operand and the type name.
                    acceptSpace(1);
                    node.getLeftOperand().accept(this);
                    acceptSpace(1);
                    acceptToken(node.getOperatorToken());
                    acceptSpace(1);
                    node.getTypeName().accept(this);
                    break;
                case EExpressionType.__Enum.standard_is_true_t:
                    acceptSpace(1);
                    node.getLeftOperand().accept(this);
                    acceptSpace(1);
                    acceptKeyword("is");
                    // NOT is written when a not token was recorded, giving "x is not true".
                    if (node.getNotToken() != null)
                        acceptKeyword("not");
                    acceptKeyword("true");
                    break;
                case EExpressionType.__Enum.standard_is_false_t:
                    acceptSpace(1);
                    node.getLeftOperand().accept(this);
                    acceptSpace(1);
                    acceptKeyword("is");
                    // NOT is written when a not token was recorded, giving "x is not false".
                    if (node.getNotToken() != null)
                        acceptKeyword("not");
                    acceptKeyword("false");
                    break;

                case EExpressionType.__Enum.dot_rowtype_t:
                    // The left operand is wrapped in parentheses only when the expression starts
                    // with "(", giving "(rec).field" or "rec.field".
                    if (node.getStartToken().tokencode == '(')
                    {
                        acceptSymbol("(");
                    }
                    node.getLeftOperand().accept(this);
                    if (node.getStartToken().tokencode == '(')
                    {
                        acceptSymbol(")");
                    }
                    acceptSymbol(".");
                    node.getFieldName().accept(this);
                    break;
                default:
                    break;
            }

            // Indirection is appended after every type except parenthesis_t.
            if (node.getIndirection() != null)
            {
                if (node.getExpressionType() != EExpressionType.parenthesis_t)
                {
                    node.getIndirection().accept(this);
                }
            }
        }

        /// <summary>
        /// Writes "into table (cols) values …"; nothing at all is written when there is no table,
        /// and the column part and the values part are each skipped when null or empty.
        /// </summary>
        public override void preVisit(TInsertIntoValue node)
        {
            if (node.getTable() != null)
            {
                acceptKeyword("into");
                // The table is rendered by calling the TTable overload directly.
                preVisit(node.getTable());

                if (node.getColumnList() != null && node.getColumnList().size() > 0)
                {
                    acceptSymbol("(");
                    visitObjectNameList(node.getColumnList());
                    acceptSymbol(")");
                }
                if (node.getTargetList() != null && node.getTargetList().size() > 0)
                {
                    acceptKeyword("values");

                    TMultiTargetList targetlist = node.getTargetList();
                    visitMultiTargetList(targetlist);
                }
            }
            return;
        }//preVisit(TInsertIntoValue)

        /// <summary>
        /// Counted parentheses open before the table source. getParenthesisCount closes before the
        /// alias and getParenthesisAfterAliasCount closes after it. With one of each, table t and
        /// alias x, the output is "((t) x)". TABLE(…) and ONLY(…) wrap just the source, inside both
        /// sets of counted parentheses.
        /// </summary>
        public override void preVisit(TTable node)
        {
            if (node.getParenthesisCount() > 0)
            {
                for (int i = 0; i < node.getParenthesisCount(); i++)
                {
                    acceptSymbol("(");
                }
            }

            // Both sets of opening parentheses are written here together, but they close at two
            // different places further down.
            if (node.getParenthesisAfterAliasCount() > 0)
            {
                for (int i = 0; i < node.getParenthesisAfterAliasCount(); i++)
                {
                    acceptSymbol("(");
                }
            }

            if (node.isTableKeyword())
            {
                acceptKeyword("table");
                acceptSymbol("(");
            }

            if (node.isOnlyKeyword())
            {
                acceptKeyword("only");
                acceptSymbol("(");
            }

            // Exactly one source form is written for each table type; the wrappers around it are
            // the same for every type.
            switch ((ETableSource.__Enum)node.getTableType().ordinal())
            {
                case ETableSource.__Enum.objectname:
                    node.getTableName().accept(this);
                    // The flashback clause goes on a new line after the table name and is written
                    // through visitNodeByToken.
                    if (node.getFlashback() != null)
                    {
                        acceptNewline();
                        visitNodeByToken(node.getFlashback());
                    }
                    break;
                case ETableSource.__Enum.tableExpr:
                    node.getTableExpr().accept(this);
                    break;
                case ETableSource.__Enum.subquery:
                    node.getSubquery().accept(this);
                    break;
                case ETableSource.__Enum.function:
                    node.getFuncCall().accept(this);
                    break;
                case ETableSource.__Enum.pivoted_table:
                    node.getPivotedTable().accept(this);
                    break;
                // An unpivoted table writes nothing in this switch; the wrappers, alias and hints
                // around it are still written.
                case ETableSource.__Enum.unpivoted_table:
                    break;
                case ETableSource.__Enum.containsTable:
                    node.getContainsTable().accept(this);
                    break;
                case ETableSource.__Enum.openrowset:
                    node.getOpenRowSet().accept(this);
                    break;
                case ETableSource.__Enum.openxml:
                    node.getOpenXML().accept(this);
                    break;
                case ETableSource.__Enum.opendatasource:
                    node.getOpenDatasource().accept(this);
                    break;
                case ETableSource.__Enum.openquery:
                    node.getOpenquery().accept(this);
                    break;
                case ETableSource.__Enum.datachangeTable:
                    node.getDatachangeTable().accept(this);
                    break;
                case ETableSource.__Enum.valueClauseTable:
                    node.getValueClause().accept(this);
                    break;
                case ETableSource.__Enum.xmltable:
                    node.getXmlTable().accept(this);
                    break;
                case ETableSource.__Enum.ojClause:
                    node.getOuterClause().accept(this);
                    break;
                case ETableSource.__Enum.fromTableList:
                    node.getFromTableList().accept(this);
                    break;
                case ETableSource.__Enum.fromHiveQuery:
                    node.getHiveFromQuery().accept(this);
                    break;
                case ETableSource.__Enum.jsonTable:
                    node.getJsonTable().accept(this);
                    break;
                default:
                    break;
            }

            // The TABLE and ONLY wrappers close before the counted parentheses, mirroring the
            // order in which they were opened.
            if (node.isTableKeyword())
            {
                acceptSymbol(")");
            }

            if (node.isOnlyKeyword())
            {
                acceptSymbol(")");
            }

            if (node.getParenthesisCount() > 0)
            {
                for (int i = 0; i < node.getParenthesisCount(); i++)
                {
                    acceptSymbol(")");
                }
            }

            // The granule and sample clauses each go on a new line after the counted closing
            // parentheses and before the alias.
            if (node.getPxGranule() != null)
            {
                acceptNewline();
                visitNodeByToken(node.getPxGranule());
            }

            if (node.getTableSample() != null)
            {
                acceptNewline();
                visitNodeByToken(node.getTableSample());
            }

            if (node.getAliasClause() != null)
            {
                acceptSpace(1);
                node.getAliasClause().accept(this);
            }

            // These close the parentheses opened before the table source that are meant to enclose
            // the alias as well.
            if (node.getParenthesisAfterAliasCount() > 0)
            {
                for (int i = 0; i < node.getParenthesisAfterAliasCount(); i++)
                {
                    acceptSymbol(")");
                }
            }

            // Table hints come last, after the alias and all closing parentheses; a list element
            // that is not a TTableHint makes the cast throw InvalidCastException.
            if (node.getTableHintList() != null)
            {
                for (int i = 0; i < node.getTableHintList().size(); i++)
                {
                    TTableHint hint = (TTableHint)node.getTableHintList().getElement(i);
                    hint.accept(this);

                }
            }

        }//preVisit(TTable)


        /// <summary>
        /// Elements that are not TMySQLCreateTableOption are skipped without output.
        /// </summary>
        public override void preVisit(TMySQLCreateTableOptionList options)
        {
            for (int i = 0; i < options.size(); i++)
            {
                object node = options.getElement(i);
                if (node is TMySQLCreateTableOption)
                {
                    preVisit((TMySQLCreateTableOption)options.getElement(i));
                }
            }
        }

        /// <summary>
        /// Writes the option name, "=" and the value, with both the name and the value passed as
        /// keywords.
        /// </summary>
        public override void preVisit(TMySQLCreateTableOption option)
        {
            acceptKeyword(option.getOptionName());
            acceptSymbol("=");
            acceptKeyword(option.getOptionValue());
            return;
        }//preVisit(TMySQLCreateTableOption)

        /// <summary>
        /// Writes "on delete" or "on update" for those two action types, and any other type writes
        /// no prefix; the referential action follows whenever a key reference exists.
        /// </summary>
        public virtual void preVisit(TKeyAction node)
        {
            if (node.getActionType() == EKeyActionType.delete)
            {
                acceptKeyword("on");
                acceptKeyword("delete");
            }
            if (node.getActionType() == EKeyActionType.update)
            {
                acceptKeyword("on");
                acceptKeyword("update");
            }
            if (node.getKeyReference() != null)
            {
                preVisit(node.getKeyReference());
            }
            return;
        }//preVisit(TKeyAction)

        /// <summary>
        /// Each reference type maps to a fixed phrase, such as set_null to "set null" or no_action
        /// to "no action"; a type outside these five writes nothing.
        /// </summary>
        public virtual void preVisit(TKeyReference node)
        {
            if (node.getReferenceType() == EKeyReferenceType.set_null)
            {
                acceptKeyword("set");
                acceptKeyword("null");
            }
            if (node.getReferenceType() == EKeyReferenceType.set_default)
            {
                acceptKeyword("set");
                acceptKeyword("default");
            }
            if (node.getReferenceType() == EKeyReferenceType.cascade)
            {
                acceptKeyword("cascade");
            }
            if (node.getReferenceType() == EKeyReferenceType.restrict)
            {
                acceptKeyword("restrict");
            }
            if (node.getReferenceType() == EKeyReferenceType.no_action)
            {
                acceptKeyword("no");
                acceptKeyword("action");
            }
            return;
        }//preVisit(TKeyReference)

        /// <summary>
        /// This overload passes the spaceAround flag straight through to scriptWriter.addKeyword.
        /// </summary>
        internal virtual void acceptKeyword(string keyword, bool spaceAround)
        {
            scriptWriter.addKeyword(keyword, spaceAround);
        }
    }

}
