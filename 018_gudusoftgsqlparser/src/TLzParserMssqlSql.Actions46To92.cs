/*
 * Reduction actions for statement-level rules of the MSSQL grammar. Each method receives the
 * parser as Self, the shared slots through c and a rule number, and its switch runs only the cases
 * it owns, doing nothing for any other number. Rules 46 to 80 wrap the node in the top slot,
 * c.yyv[c.yysp - 1], in a _TMssqlStmt node stored in c.yyval. When a handler is attached they
 * report the statement's kind and span through OnGetRawSqlStatement, then move nextstmtstartpos
 * past that span and clear isBeginOfBatch. Rule 81 covers unmatched statements, 84 and 85 build
 * blocks, 88 and 89 build lists, and 90 to 92 build RETURN nodes, each reading its inputs at fixed
 * offsets below c.yysp.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser {
	public partial class TLzParserMssqlSql
: TLzCustomParser {
		/// <summary>
		/// Handles rules 46 to 48, which differ only in the kind they report: sstMssqlExec,
		/// sstMssqlExecuteAs and sstMssqlSet. Because c is passed by ref, the assignment to c.yyval
		/// changes the caller's copy and stays visible after return.
		/// </summary>
		private static void yyaction46to48(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 46: 
				    {
				        // The wrapper must be a _TMssqlStmt for the as-cast below to work; if it
				        // were not, the cast would yield null and the member assignment would
				        // throw a NullReferenceException. The index c.yysp - 0 - 1 is the last
				        // filled slot: with c.yysp at 7 it reads c.yyv[6].
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            // The callback runs before nextstmtstartpos moves, so it receives this
				            // statement's own span. For example, with nextstmtstartpos 0 and
				            // stmtendpos 42 it gets 0 and 42. With no handler attached nothing is
				            // reported, but the positions below still advance.
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlExec, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        // The next statement's start is set one past this statement's end, so 42
				        // becomes 43. If this step were skipped, the next report would start at
				        // the old position and its span would overlap this one.
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        // After any statement is reduced, the parser is no longer at the start of
				        // a batch. This sends rule 81 down its error branch for later unmatched
				        // input.
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 47: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            // Reports sstMssqlExecuteAs with the same span handling as rule 46.
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlExecuteAs, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					
					break;
				case 48: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlSet, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 49 to 51, which report DROP VIEW and DROP TABLE kinds. The build, report
	    /// and advance steps are the same as in rule 46.
	    /// </summary>
	    private static void yyaction49to51(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 49: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropView, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 50: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropTable, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 51: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            // Rule 51 reports sstMssqlDropTable exactly as rule 50 does, so a
				            // handler cannot tell these two rules apart from the kind alone.
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropTable, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 52 to 54, which report the drop-index, drop-database-object and
	    /// drop-trigger kinds. Each case follows the same order: build the wrapper, report the
	    /// span, then advance the start position.
	    /// </summary>
	    private static void yyaction52to54(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 52: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropindex, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 53: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropDbObject, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 54: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropTrigger, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 55 to 57, which report drop-function, drop-type and create-type kinds. The
	    /// wrapper and the position bookkeeping are identical to the other statement rules.
	    /// </summary>
	    private static void yyaction55to57(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 55: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropFunction, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 56: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDropType, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 57: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlCreateType, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 58 to 60, which report the generic drop, truncate-table and
	    /// begin-transaction kinds.
	    /// </summary>
	    private static void yyaction58to60(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 58: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDrop, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 59: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlTruncateTable, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 60: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlBeginTran, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 61 to 63. Rule 61 reports no specific kind, while rules 62 and 63 both
	    /// report sstMssqlUpdateStatistics.
	    /// </summary>
	    private static void yyaction61to63(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 61: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            // Handlers receive the node and its span but only sstUnknown as the
				            // kind, so they must inspect the node to learn more. Rules 65, 77, 78,
				            // 79 and 80 report the same kind.
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 62: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlUpdateStatistics, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 63: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            // Rule 63 reports the same kind as rule 62, so the two rules look
				            // identical to a handler.
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlUpdateStatistics, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 64 to 66, which report the statement-stub kind, an unknown kind and the
	    /// label kind.
	    /// </summary>
	    private static void yyaction64to66(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 64: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlStmtStub, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 65: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 66: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlLabel, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 67 to 69, which report the goto, fetch and grant kinds.
	    /// </summary>
	    private static void yyaction67to69(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 67: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlGoto, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 68: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlFetch, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 69: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlGrant, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 70 to 72, which report revert, end-conversation and begin-dialog kinds.
	    /// </summary>
	    private static void yyaction70to72(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 70: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlRevert, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 71: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlEndConversation, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 72: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlBeginDialog, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 73 to 75. Rule 74 reports the dialect-neutral sstMerge kind instead of an
	    /// Mssql-prefixed one.
	    /// </summary>
	    private static void yyaction73to75(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 73: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlSendOnConversation, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 74: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMerge, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 75: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDisableTrigger, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 76 to 78. Rule 76 reports the throw kind, and rules 77 and 78 report
	    /// sstUnknown.
	    /// </summary>
	    private static void yyaction76to78(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 76: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlThrow, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 77: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 78: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 79 to 81. Rules 79 and 80 report sstUnknown, and rule 81 covers input that
	    /// no statement rule matched.
	    /// </summary>
	    private static void yyaction79to81(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 79: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 80: 
				    {
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        {
				            if (Self.OnGetRawSqlStatement != null)
				                Self.OnGetRawSqlStatement(c.yyval.yyTLz_Node, TSqlStatementType.sstUnknown, Self.nextstmtstartpos, Self.stmtendpos);
				        }
				        Self.nextstmtstartpos = Self.stmtendpos+1;
				        Self.isBeginOfBatch = false;
				    }
					break;
				case 81: 
				    {
				        // Rule 81 reads no slot from c.yyv. It neither calls OnGetRawSqlStatement
				        // nor moves nextstmtstartpos, so the next reported span still starts where
				        // this unmatched text began.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw);
				        {
				            // If the batch has just begun, the unmatched text is kept as an
				            // execute call with no EXEC keyword. Otherwise it becomes an error
				            // statement and the error handler is told.
				            if (Self.isBeginOfBatch)
				            {
				                // tmpnode is a shared field that this case overwrites. The new
				                // node's start token comes from errorstmtstarttoken, which this
				                // case reads but does not set.
				                Self.tmpnode = Self.yaccmakenode(_TMssqlExecute.wo.fcy);
				                (Self.tmpnode as _TMssqlExecute)._execType = TLzMssqlExecType.metNoExecKeyword;
				                (Self.tmpnode as _TMssqlExecute)._stStarttoken = Self.errorstmtstarttoken;
				                (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = Self.tmpnode;
				            }
				            else
				            {
				                // The error node keeps errorstmtstarttoken so the failed
				                // statement's start stays recorded in the tree.
				                Self.tmpnode = Self.yaccmakenode(_TMssqlErrorStmt.wn.fcx);
				                (Self.tmpnode as _TMssqlErrorStmt).errorstmtstarttoken = Self.errorstmtstarttoken;
				                (c.yyval.yyTLz_Node as _TMssqlStmt)._sqlstmtnode = Self.tmpnode;
				                // The error is reported with spmssqlrecover and the current
				                // token's text and X/Y position. When no handler is attached, only
				                // the error node records the failure.
				                if (Self.OnParseErrorHandle != null)
				                    Self.OnParseErrorHandle(TSyntaxParseError.spmssqlrecover, " ", Self.CurrentSourceToken.SourceCode, Self.CurrentSourceToken.XPosition ,Self.CurrentSourceToken.YPosition);
				            }
				        }
				        // Cleared on both branches, so only the first unmatched statement of a
				        // batch can become a keyword-less execute.
				        Self.isBeginOfBatch = false;
				    }
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 82 to 86. Rules 82 and 86 pass the top slot through unchanged, rule 83
	    /// attaches a trailing token, and rules 84 and 85 build block nodes with and without a
	    /// statement list.
	    /// </summary>
	    private static void yyaction82to86(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 82: 
					// Copies the whole slot, not just one field, so whichever member the child set
					// reaches c.yyval.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 83: 
				    {
				        (c.yyv[c.yysp - 1 - 1].yyTLz_Node as _TMssqlStmt)._sqlstmtnode._stTA = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				        // Rule 83 reads two slots. With c.yysp at 9, c.yyv[7] must hold a
				        // _TMssqlStmt whose _sqlstmtnode is not null, and the token in c.yyv[8] is
				        // stored as its _stTA. The wrapper itself is returned, so no new node is
				        // created.
				        c.yyval.yyTLz_Node = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
				    }
					break;
				case 84: 
				    {
				        // Rule 84 reads four slots. With c.yysp at 20, the begin token is at 16,
				        // the semicolon token at 17, the statement list at 18 and the end token at
				        // 19.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlBlock.tx.faj);
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._procSect = c.yyv[c.yysp - 1 - 1].yyTLz_list;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stBegin = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stSemiColon = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stEnd = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				    }
					break;
				case 85: 
				    {
				        // Rule 85 has no list, so it reads three slots and sets _procSect to null.
				        // With c.yysp at 20, the begin token is at 17, the semicolon token at 18
				        // and the end token at 19. Code that uses a block must allow a null list.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlBlock.tx.faj);
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._procSect = null;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stBegin = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stSemiColon = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				        (c.yyval.yyTLz_Node as _TMssqlBlock)._stEnd = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				    }
					break;
				case 86: 
					// Like rule 82, this passes the top slot through unchanged.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}
	    /// <summary>
	    /// Handles rules 87 to 92. Rule 87 yields an empty optional token, rules 88 and 89 build
	    /// statement lists, and rules 90 to 92 build RETURN nodes in three forms.
	    /// </summary>
	    private static void yyaction87to92(/* box */ TLzParserMssqlSql Self, /* box */ ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 87: 
					// An absent optional token is represented as null, so consumers such as the
					// _stSemiColon assignments in rules 84 and 85 may receive null.
					c.yyval.yyTSourceToken = null;
					break;
				case 88: 
					// Appends the newest node to the list held one slot below it. Together with
					// rule 89, this builds a list left to right: three statements give one call to
					// yaccmakeList1 and two calls to yacclappend.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 89: 
					// Starts a list holding only the first node. Rule 88 then extends it.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node);
					break;
				case 90: 
				    {
				        // A bare RETURN sets _expr to null, so code that reads a return node must
				        // check for a missing expression.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlReturn.wq.fcz);
				        (c.yyval.yyTLz_Node as _TMssqlReturn)._expr = null;
				        // The single slot is the keyword token, kept in RawTokens so the node
				        // still refers to its source text.
				        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
				    }
					break;
				case 91: 
				    {
				        // Here the expression is in the top slot and the keyword is one slot below
				        // it, so the offsets are the reverse of rule 90's single slot.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlReturn.wq.fcz);
				        (c.yyval.yyTLz_Node as _TMssqlReturn)._expr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
				        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
				    }
					break;
				case 92: 
				    {
				        // The node in the top slot is wrapped in an Expr_subquery expression with
				        // both other operands null, so consumers see an ordinary expression in
				        // _expr.
				        c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlReturn.wq.fcz);
				        (c.yyval.yyTLz_Node as _TMssqlReturn)._expr = Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_Node, null);
				        // As in rule 91, the keyword token sits one slot below the top and is the
				        // only raw token recorded.
				        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
				    }
					break;
			}
		}
	}
}
