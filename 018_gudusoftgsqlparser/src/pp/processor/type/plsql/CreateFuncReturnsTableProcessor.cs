/*
 * Lays out a stored procedure or function header and body: the is keyword before the declarations,
 * the as keyword before the body and the returns keyword are each put on a new line at the column
 * of the statement's start token. process first calls processDeclare, then handles as and returns,
 * then walks the body statements. Each body statement gets a new line one beStyleBlockIndentSize
 * deeper than that column and is passed to FormatterFactory.processStatement, while MSSQL blocks
 * go to processBlockStmt with the as token as anchor. Each step ends early when its list is empty
 * or its token is missing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TStoredProcedureSqlStatement;>;")]
    public class CreateFuncReturnsTableProcessor : AbstractProcessor
    {
        /// <summary>
        /// is is searched for at most five tokens back from the first declaration, so a header with
        /// more tokens between is and the first declaration is left as written. Example: with the
        /// statement starting at column 0, is goes on a new line preceded by no spaces.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 113, 66, 136, 146, 130, 104, 104, 141, 130, 110, 141, 194, 175, 136, 162, 137, 6, 166, 138, 6, 200 })]
        private void processDeclare(TStoredProcedureSqlStatement tStoredProcedureSqlStatement)
        {
            TStatementList declareStatements = tStoredProcedureSqlStatement.getDeclareStatements();
            if (declareStatements == null || declareStatements.size() == 0)
            {
                return;
            }

            TSourceToken startToken = tStoredProcedureSqlStatement.getStartToken();
            int num = SourceTokenOperator.curColumnNumberVT(startToken);
            if (declareStatements.get(0) == null)
            {
                return;
            }

            TSourceToken startToken2 = declareStatements.get(0).getStartToken();
            if (startToken2 == null || startToken == null)
            {
                return;
            }

            TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(startToken2, 5, "is");
            if (tSourceToken == null)
            {
                return;
            }

            SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(num));
        }

        [LineNumberTable(new byte[] { 159, 137, 162, 136, 136, 146, 130, 104, 104, 141, 130, 110, 141, 194, 175, 136, 162, 137, 6, 166, 138, 6, 198, 107, 49, 168, 136, 137, 6, 166, 138, 6, 230, 70, 145, 139, 159, 11, 166, 141, 166, 141, 250, 71, 106, 136, 134, 137, 6, 166, 171, 49, 6, 230, 69, 238, 28, 236, 103 })]
        public virtual void process(TStoredProcedureSqlStatement node)
        {
            processDeclare(node);

            TStatementList bodyStatements = node.getBodyStatements();
            if (bodyStatements == null || bodyStatements.size() == 0)
            {
                return;
            }

            TSourceToken startToken = node.getStartToken();
            int num = SourceTokenOperator.curColumnNumberVT(startToken);
            if (bodyStatements.get(0) == null)
            {
                return;
            }

            TSourceToken startToken2 = bodyStatements.get(0).getStartToken();
            if (startToken2 == null || startToken == null)
            {
                return;
            }

            // as must lie within five tokens before the first body statement; when it is not
            // found, returns and the body statements are not touched either.
            TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(startToken2, 5, "as");
            if (tSourceToken == null)
            {
                return;
            }

            SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), tSourceToken, SourceTokenOperator.createWhitespaceSourceToken(num));

            // The search limit for returns is the gap between the list positions of as and the
            // statement's start, e.g. as at 40 and start at 12 gives 28, so the whole header
            // before as is covered.
            TSourceToken tSourceToken2 = SourceTokenSearcher.backforwardSearch(tSourceToken, tSourceToken.posinlist - node.getStartToken().posinlist, "returns");
            if (tSourceToken2 != null)
            {
                SourceTokenOperator.addBefore(getOption(), tSourceToken2, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), tSourceToken2, SourceTokenOperator.createWhitespaceSourceToken(num));
            }

            // The loop stops at the first null statement or the first statement whose parser is
            // set to a vendor other than fsg; a statement with no parser attached is still
            // processed.
            for (int index = 0; index < bodyStatements.size(); index++)
            {
                TCustomSqlStatement tCustomSqlStatement = bodyStatements.get(index);
                if (tCustomSqlStatement == null)
                {
                    break;
                }

                if (tCustomSqlStatement.getGsqlparser() != null && !Object.Equals(tCustomSqlStatement.getGsqlparser().getDbVendor(), EDbVendor.fsg))
                {
                    break;
                }

                // Statements that FormatterFactory reports as not needing format are skipped
                // without any line break.
                if (FormatterFactory.isNotNeedFormat(tCustomSqlStatement))
                {
                    continue;
                }

                if (tCustomSqlStatement is TMssqlBlock)
                {
                    FormatterFactory.processBlockStmt(getOption(), (TMssqlBlock)tCustomSqlStatement, tSourceToken);
                    continue;
                }

                TSourceToken startToken3 = tCustomSqlStatement.getStartToken();
                if (startToken3 == null)
                {
                    continue;
                }

                SourceTokenOperator.addBefore(getOption(), startToken3, SourceTokenOperator.createReturnSourceToken());
                // Body statements sit one block indent deeper than the statement's column: e.g.
                // column 0 and beStyleBlockIndentSize 4 gives 4 spaces, and the statement's own
                // inner layout is then done by processStatement.
                SourceTokenOperator.addBefore(getOption(), startToken3, SourceTokenOperator.createWhitespaceSourceToken(num + getOption().beStyleBlockIndentSize.intValue()));
                FormatterFactory.processStatement(getOption(), tCustomSqlStatement);
            }
        }

        [LineNumberTable(16)]
        public CreateFuncReturnsTableProcessor()
        {
        }

        [LineNumberTable(16)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void process(TParseTreeNode tptn)
        {
            process((TStoredProcedureSqlStatement)tptn);
        }
    }
}
