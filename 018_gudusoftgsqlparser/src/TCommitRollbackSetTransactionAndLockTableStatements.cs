/*
 * Defines the statement nodes for COMMIT, ROLLBACK, SET TRANSACTION and LOCK TABLE. Each
 * constructor only sets the node tag and statement type. Where BuildSql is overridden, it rebuilds
 * FSqlDesc by joining the source text of the tokens in order, dropping comments and stopping at
 * the first token whose code is 0. Pretty text is whatever GetPreparedSqlText returns. Commit and
 * rollback mark themselves parsed after the base parse, and only the commit node walks its own
 * tokens for a visitor.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Statement node for COMMIT; it holds no parsed sub-nodes, so its text and visiting work
    /// straight from SourceTokenList.
    /// </summary>
    public class TCommitSqlStatement : TCustomSqlStatement
    {

        protected internal override void BuildSql()
        {
            int I;
            TSourceToken pst;
            // Reset first so that calling BuildSql again rebuilds the text instead of appending to
            // the earlier result.
            this.FSqlDesc = "";
            if (this.SourceTokenList != null)
            {
                I = 0;
                while (I <= this.SourceTokenList.Count() - 1)
                {
                    pst = this.SourceTokenList[I];
                    if (pst.TokenCode == 0)
                    {
                        break;
                    };
                    switch (pst.TokenType)
                    {
                        // Only comments are dropped; whitespace and line-break tokens are kept, so
                        // the original spacing survives in FSqlDesc.
                        case TTokenType.ttSimpleComment:
                        case TTokenType.ttBracketedComment:
                            break;
                        default:
                            this.FSqlDesc = this.FSqlDesc + pst.SourceCode;
                            break;
                    };
                    I++;
                }
            };

        }

        protected internal override string GetAsPrettyText()
        {
            string Result;
            // No formatting happens here; the pretty form is the prepared SQL text unchanged.
            Result = this.GetPreparedSqlText();
            return Result;
        }

        public TCommitSqlStatement(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_CommitStmt;
            this.SqlStatementType = TSqlStatementType.sstCommit;
        }

        /// <summary>
        /// The Disposed_ flag turns a second Dispose call into a no-op, so the base is disposed
        /// only once.
        /// </summary>
        public override void Dispose()
        {
            if (this.Disposed_ == false)
            {
                base.Dispose();
                this.Disposed_ = true;
            };
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result;
            Result = base.DoParseStatement(pSql);
            // IsParsed is set whatever value the base parse returns, and that value is passed back
            // unchanged.
            this.IsParsed = true;
            return Result;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            int I;
            TSourceToken pst;
            if (pVisitor.ContinueVisiting)
            {
                // Depth is raised before the try and lowered in finally, so it stays balanced on
                // an exception or an early return.
                pVisitor.Depth++;
                try
                {
                    pVisitor.PreExecute(this);
                    // Returning here skips PostExecute for this node, but the finally block still
                    // restores Depth.
                    if (this.SourceTokenList == null)
                    {
                        return;
                    };
                    I = 0;
                    while (I <= this.SourceTokenList.Count() - 1)
                    {
                        pst = this.SourceTokenList[I];
                        if (pst.TokenCode == 0)
                        {
                            break;
                        };
                        switch (pst.TokenType)
                        {
                            // Unlike BuildSql, this also skips whitespace and line breaks, so the
                            // visitor sees only significant tokens.
                            case TTokenType.ttWhiteSpace:
                            case TTokenType.ttReturn:
                            case TTokenType.ttSimpleComment:
                            case TTokenType.ttBracketedComment:
                                break;
                            default:
                                pst.Iterate(pVisitor);
                                break;
                        };
                        I++;
                    }
                    pVisitor.PostExecute(this);
                }
                catch (Exception e)
                {
                    Exception E = e;
                    // The failure is rethrown with the runtime type name and " Iterate", and the
                    // original exception is kept as the inner exception.
                    throw new Exception(GetType().Name + " Iterate", e);
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }

        }

    }

    public class TRollbackSqlStatement : TCustomSqlStatement
    {
        /// <summary>
        /// Same token walk as the commit node: comments are dropped, whitespace is kept, and the
        /// scan stops at token code 0.
        /// </summary>
        protected internal override void BuildSql()
        {
            int I;
            TSourceToken pst;
            this.FSqlDesc = "";
            if (this.SourceTokenList != null)
            {
                I = 0;
                while (I <= this.SourceTokenList.Count() - 1)
                {
                    pst = this.SourceTokenList[I];
                    if (pst.TokenCode == 0)
                    {
                        break;
                    };
                    switch (pst.TokenType)
                    {
                        case TTokenType.ttSimpleComment:
                        case TTokenType.ttBracketedComment:
                            break;
                        default:
                            this.FSqlDesc = this.FSqlDesc + pst.SourceCode;
                            break;
                    };
                    I++;
                }
            };

        }

        protected internal override string GetAsPrettyText()
        {
            string Result;
            Result = this.GetPreparedSqlText();
            return Result;
        }

        public TRollbackSqlStatement(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_Rollback;
            this.SqlStatementType = TSqlStatementType.sstRollback;
        }
        /// <summary>
        /// Rollback has no Iterate override, so visitors get the inherited walk.
        /// </summary>
        public override void Dispose()
        {
            if (this.Disposed_ == false)
            {
                base.Dispose();
                this.Disposed_ = true;
            };
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result;
            Result = base.DoParseStatement(pSql);
            this.IsParsed = true;
            return Result;
        }

    }


    /// <summary>
    /// Inherits parsing, disposal and visiting from TSavepointSqlStatement; it overrides only the
    /// text building and the node tags.
    /// </summary>
    public class TSetTranscationSqlStatement : TSavepointSqlStatement
    {

        protected internal override void BuildSql()
        {
            int I;
            TSourceToken pst;
            this.FSqlDesc = "";
            if (this.SourceTokenList != null)
            {
                I = 0;
                while (I <= this.SourceTokenList.Count() - 1)
                {
                    pst = this.SourceTokenList[I];
                    if (pst.TokenCode == 0)
                    {
                        break;
                    };
                    switch (pst.TokenType)
                    {
                        case TTokenType.ttSimpleComment:
                        case TTokenType.ttBracketedComment:
                            break;
                        default:
                            this.FSqlDesc = this.FSqlDesc + pst.SourceCode;
                            break;
                    };
                    I++;
                }
            };

        }

        protected internal override string GetAsPrettyText()
        {
            string Result;
            Result = this.GetPreparedSqlText();
            return Result;
        }

        public TSetTranscationSqlStatement(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_Settransaction;
            this.SqlStatementType = TSqlStatementType.sstSettransaction;
        }

    }


    public class TLockTableSqlStatement : TSavepointSqlStatement
    {
        /// <summary>
        /// Sets only the node tag and statement type; text, parsing and visiting all come from
        /// TSavepointSqlStatement.
        /// </summary>
        public TLockTableSqlStatement(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_LockTable;
            this.SqlStatementType = TSqlStatementType.sstLockTable;
        }

    }

}
