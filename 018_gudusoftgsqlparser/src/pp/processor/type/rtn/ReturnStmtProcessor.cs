/*
 * Lays out the query that a T-SQL RETURN statement returns, using the RETURN token's column as the
 * base and that column plus the block indent size for the body. A subquery on the node is moved to
 * a new line at the deeper indent. Otherwise, if the first statement is a parenthesized SELECT,
 * the opening and closing parens go on their own lines at the base column and the body starts on
 * the next line at the deeper indent. Both paths then pass the query to
 * ExpressionProcessor.processParenthesesNodeInSubQuery.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.processor.type.comm;

namespace gudusoft.gsqlparser.pp.processor.type.rtn
{

    /// <summary>
    /// 处理mssql return stmt
    /// </summary>
    public class ReturnStmtProcessor : AbstractProcessor<TMssqlReturn>
    {
        public override void process(TMssqlReturn node)
        {
            TSourceToken first = node.getStartToken();
            if (first == null)
            {
                return;
            }
            // Example: RETURN at column 4 with a block indent size of 4 gives colIndent 8.
            int col = SourceTokenOperator.curColumnNumberVT(first);
            int colIndent = col + getOption().beStyleBlockIndentSize.intValue();

            // The subquery takes precedence, and the statement list is only looked at when there
            // is no subquery.
            if (node.getSubquery() != null)
            {
                TSourceToken start = node.getSubquery().getStartToken();
                if (start == null)
                {
                    return;
                }
                // The return is inserted before the whitespace, so the output reads line break,
                // indent, then the subquery's first token.
                SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createWhitespaceSourceToken(colIndent));

                ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), node.getSubquery(), node.getSubquery().getStartToken(), node.getSubquery().getEndToken());
            }
            else if (node.getStatements() != null && node.getStatements().size() > 0)
            {
                TStatementList stmts = node.getStatements();
                // Only a SELECT in first position is formatted; any other first statement is left
                // as it is.
                if (stmts.get(0) is TSelectSqlStatement)
                {
                    TSelectSqlStatement sub = (TSelectSqlStatement)stmts.get(0);
                    TSourceToken start = sub.getStartToken();
                    TSourceToken end = sub.getEndToken();

                    // The extra line breaks are added only when the statement both starts with a
                    // literal "(" and ends with ")".
                    if (start != null && "(".Equals(start.getAstext()) && end != null && ")".Equals(end.getAstext()))
                    {
                        SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createReturnSourceToken());
                        SourceTokenOperator.addBefore(getOption(), start, SourceTokenOperator.createWhitespaceSourceToken(col));

                        // Both addAfter calls target the paren itself, and addAfter appends, so the
                        // return comes first and the whitespace second; this order gives paren,
                        // newline, indent.
                        SourceTokenOperator.addAfter(getOption(), start, SourceTokenOperator.createReturnSourceToken());
                        SourceTokenOperator.addAfter(getOption(), start, SourceTokenOperator.createWhitespaceSourceToken(colIndent));

                        // The closing paren goes back to the base column so that it lines up with
                        // the opening paren.
                        SourceTokenOperator.addBefore(getOption(), end, SourceTokenOperator.createReturnSourceToken());
                        SourceTokenOperator.addBefore(getOption(), end, SourceTokenOperator.createWhitespaceSourceToken(col));
                    }

                    // Runs whether or not the paren checks above passed.
                    ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), sub, sub.getStartToken(), sub.getEndToken());
                }
            }
        }
    }
}
