/*
 * Carries out the semantic actions for grammar rules 1 to 45 of the MSSQL parser, in static
 * methods that each cover three to five rule numbers and switch on yyruleno, doing nothing for a
 * number outside their group. Every action reads finished nodes or tokens from c.yyv at offsets
 * below c.yysp, then does one of three things: it passes a node up through c.yyval, sets
 * Self.Root, or closes off a top-level statement. Rules 9 to 45 wrap a child node in a new
 * _TMssqlStmt and report it, with a statement type and its start and end positions, through the
 * OnGetRawSqlStatement callback. They then move Self.nextstmtstartpos past the end and update
 * Self.isBeginOfBatch. Rules 3 to 6 stamp Self.stmtendpos on a finished statement, append it to
 * Self.topobjs and hand it to the AfterParseSql callback.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserMssqlSql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 1 to 4 and is the only method here that takes its parameters as (ref c,
		/// Self, rule) rather than (Self, ref c, rule), so a caller must pass them in this order.
		/// Offset (0) addresses c.yyv[c.yysp-1] and offset (1) addresses c.yyv[c.yysp-2]; with
		/// c.yysp at 6 those are slots 5 and 4.
		/// </summary>
		private static void cgx(
		[In] ref bv c,
		[In] TLzParserMssqlSql Self,
		int yyruleno)
		{
			switch (yyruleno)
      {
      // Rule 1 makes the single entry at c.yysp-1 the parse result by storing it in Self.Root;
      // nothing is written to c.yyval here.
      case 1: 
        		{

              Self.Root = c.yyv[c.yysp-(0)-1].yyTLz_Node;
            
        }
        break;
			// Rule 2 pairs a statement node in the lower slot with a token in the top slot. The
			// node is cast to _TMssqlStmt, and the token goes into the _stTA of its inner
			// _sqlstmtnode rather than the wrapper's own. The wrapper becomes Self.Root, so the
			// lower slot must hold a _TMssqlStmt or the cast throws.
			case 2: 
        		{
      ((_TMssqlStmt)(c.yyv[c.yysp-(1)-1].yyTLz_Node))._sqlstmtnode._stTA = c.yyv[c.yysp-(0)-1].yyTSourceToken; 
              Self.Root = c.yyv[c.yysp-(1)-1].yyTLz_Node;
            
        }
        break;
			// Rule 3 finishes a top-level statement that has no trailing token. It takes the
			// current Self.stmtendpos as the node's end and records the node in Self.topobjs in
			// the order statements are reduced. Only then does it call the AfterParseSql handler,
			// so the handler sees a node whose EndPos is already set.
			case 3: 
        		{

              (c.yyv[c.yysp-(0)-1].yyTLz_Node).EndPos = Self.stmtendpos;
              // Advancing the start to one past the end marks where the next statement begins;
              // with stmtendpos at 120 the next statement starts at 121.
              Self.nextstmtstartpos   = Self.stmtendpos + 1;

              Self.topobjs.Add(c.yyv[c.yysp-(0)-1].yyTLz_Node);
              
              // The handler is optional: when the getter returns null the statement is still
              // recorded in topobjs and simply not announced. The getter is called once for the
              // test and again for the invocation.
              if (Self.get_AfterParseSql() != null)
              {
                Self.get_AfterParseSql()(Self, c.yyv[c.yysp-(0)-1].yyTLz_Node);

              }
            
        }
        break;
			// Rule 4 is rule 3 for a statement followed by a token. The token in the top slot goes
			// into the node's own _stTA. Everything else (EndPos, the position advance, topobjs
			// and the handler) acts on the node one slot lower.
			case 4: 
        		{

              (c.yyv[c.yysp-(1)-1].yyTLz_Node)._stTA = c.yyv[c.yysp-(0)-1].yyTSourceToken;
              (c.yyv[c.yysp-(1)-1].yyTLz_Node).EndPos = Self.stmtendpos;
              Self.nextstmtstartpos   = Self.stmtendpos + 1;

              // topobjs receives the node from c.yysp-2, not the token from c.yysp-1.
              Self.topobjs.Add(c.yyv[c.yysp-(1)-1].yyTLz_Node);
              
              if (Self.get_AfterParseSql() != null)
              {
                Self.get_AfterParseSql()(Self, c.yyv[c.yysp-(1)-1].yyTLz_Node);
              }
              
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 5 to 9. Rules 5 and 6 repeat the closing work of rules 3 and 4, rules 7 and 8
  /// pass a node up unchanged, and rule 9 is the first of the statement wrappers.
  /// </summary>
  private static void cgy(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      // Same effect as rule 3: the single node at c.yysp-1 gets Self.stmtendpos as its EndPos, is
      // appended to topobjs and is passed to the AfterParseSql handler if one is set.
      case 5: 
        		{

              (c.yyv[c.yysp-(0)-1].yyTLz_Node).EndPos = Self.stmtendpos;
              Self.nextstmtstartpos   = Self.stmtendpos + 1;

              Self.topobjs.Add(c.yyv[c.yysp-(0)-1].yyTLz_Node);
              
              if (Self.get_AfterParseSql() != null)
              {
                Self.get_AfterParseSql()(Self, c.yyv[c.yysp-(0)-1].yyTLz_Node);
              }
              
            
        }
        break;
			// Same effect as rule 4. The node sits one slot below a token, so both the _stTA
			// assignment and the bookkeeping use offset (1) for the node and offset (0) for the
			// token.
			case 6: 
        		{

              (c.yyv[c.yysp-(1)-1].yyTLz_Node)._stTA = c.yyv[c.yysp-(0)-1].yyTSourceToken;
              (c.yyv[c.yysp-(1)-1].yyTLz_Node).EndPos = Self.stmtendpos;
              Self.nextstmtstartpos   = Self.stmtendpos + 1;

              Self.topobjs.Add(c.yyv[c.yysp-(1)-1].yyTLz_Node);
              
              if (Self.get_AfterParseSql() != null)
              {
                Self.get_AfterParseSql()(Self, c.yyv[c.yysp-(1)-1].yyTLz_Node);
              }
              
            
        }
        break;
			// Rule 7 forwards its single child as its own value, without creating a node or
			// touching any position.
			case 7: 
        		{ 
c.yyval.yyTLz_Node = c.yyv[c.yysp-(0)-1].yyTLz_Node; 
            
        }
        break;
			// Same pass-through as rule 7, so whatever node was at c.yysp-1 becomes this rule's
			// result.
			case 8: 
        		{
 
c.yyval.yyTLz_Node = c.yyv[c.yysp-(0)-1].yyTLz_Node; 
            
        }
        break;
			// Rule 9 starts the pattern used by every rule up to 45: create a fresh _TMssqlStmt,
			// hang the child node from c.yysp-1 on its _sqlstmtnode, report it, then advance the
			// positions. Here the reported type is sstMssqlCreateProcedure.
			case 9: 
        		{

              // The second argument to yaccmakenode is true in every wrapping rule, and the result
              // is cast to _TMssqlStmt, so that call must produce that type.
              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              // The raw-statement callback is optional; without it the wrapper is still built and
              // the positions still move.
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                // The start passed here is the value before it is advanced below. If the two steps
                // were swapped, the callback would get a start one past its own end, e.g. 121 with
                // an end of 120.
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlCreateProcedure,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              // Any wrapped statement other than the sstMssqlGo one in rule 12 marks the parser as
              // no longer at the start of a batch.
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 10 to 12, which report sstMssqlCreateFunction, sstMssqlCreateTrigger and
  /// sstMssqlGo; of the three, only rule 12 leaves isBeginOfBatch set.
  /// </summary>
  private static void cgz(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
      switch (yyruleno)
      {
      // Rule 10 wraps its child the same way as rule 9 and differs only in the statement type
      // handed to the callback.
      case 10: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlCreateFunction, Self.nextstmtstartpos, Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 11 reports sstMssqlCreateTrigger. As in rule 9, the callback gets the range
			// from nextstmtstartpos to stmtendpos before the start moves on.
			case 11: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlCreateTrigger, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 12 is the only rule in this set that sets isBeginOfBatch to true, so the
			// statement after an sstMssqlGo statement is treated as opening a new batch. Every
			// other wrapping rule from 9 to 45 clears the flag.
			case 12: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlGo, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = true;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 13 to 15. Rules 13 and 14 both report sstSelect and rule 15 reports sstInsert,
  /// so two grammar alternatives can map to the same statement type.
  /// </summary>
  private static void cha(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      // Rules 13 and 14 run the same code, so a callback cannot tell from the type which of the
      // two rules produced the statement.
      case 13: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstSelect, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
      case 14: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstSelect,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 15 is the first of four consecutive rules, 15 to 18, that all report sstInsert.
			case 15: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true);
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstInsert,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 16 to 18, all three reporting sstInsert with the same wrapping and position
  /// steps as rule 15.
  /// </summary>
  private static void chb(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
      switch (yyruleno)
      {
      // As with every wrapper, the new node is what the rule returns through c.yyval, while the
      // original child is reachable only through _sqlstmtnode.
      case 16: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true);
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstInsert,Self.nextstmtstartpos,Self.stmtendpos);
              }
              // For back-to-back statements this chains the ranges: a statement ending at 200
              // leaves the next start at 201, which the following wrapping rule reports as its own
              // start.
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 17: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstInsert,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 18: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstInsert,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 19 to 21, each reporting sstUpdate; rule 22 in chd reports the same type.
  /// </summary>
  private static void chc(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
      switch (yyruleno)
      {
			// The child from the top slot is stored as it is; unlike rules 3 to 6, no EndPos or
			// token is set on the wrapper here.
			case 19: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstUpdate,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
      case 20: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstUpdate,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 21: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstUpdate,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 22 to 24: rule 22 reports sstUpdate and rules 23 and 24 both report sstDelete.
  /// </summary>
  private static void chd(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
      switch (yyruleno)
      {
			case 22: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstUpdate,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
      // Rule 23 and rule 24 share the sstDelete type and the same code.
      case 23: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstDelete,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 24: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstDelete,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false; 
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 25 to 27, reporting sstCreateTable, sstCreateIndex and sstCreateView in that
  /// order.
  /// </summary>
  private static void che(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      // Rule 25 shares sstCreateTable with rule 28 in chf.
      case 25: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstCreateTable,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 26: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstCreateIndex,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 27 reports sstCreateView; after it isBeginOfBatch is false, as for every
			// wrapping rule except 12.
			case 27: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstCreateView, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 28 to 30, which report sstCreateTable, sstAlterTable and sstCommit.
  /// </summary>
  private static void chf(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      case 28: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstCreateTable, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 29: 
        		{
 
              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstAlterTable, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 30 reports sstCommit and clears the batch flag like the other non-GO wrappers,
			// so it does not start a new batch.
			case 30: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstCommit, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 31 to 33, reporting sstRollback, sstMssqlSaveTran and sstMssqlBlock.
  /// </summary>
  private static void chg(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
      switch (yyruleno)
      {
      case 31: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstRollback,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 32: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlSaveTran,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 33 reports sstMssqlBlock; its start is whatever value the most recent position
			// advance left in nextstmtstartpos.
			case 33: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlBlock,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 34 to 36, reporting sstMssqlIf, sstMssqlReturn and sstMssqlPrint.
  /// </summary>
  private static void chh(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      // Rule 34 reports sstMssqlIf, the same type as rule 42 in chj.
      case 34: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlIf, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 35: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlReturn, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 36: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlPrint, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 37 to 39, reporting sstMssqlUse, sstMssqlDeclare and sstMssqlWithas.
  /// </summary>
  private static void chi(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      case 37: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlUse, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 38: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDeclare, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 39 reports sstMssqlWithas with the same range and flag handling as the other
			// wrappers.
			case 39: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlWithas, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 40 to 42, reporting sstMssqlBreak, sstMssqlContinue and sstMssqlIf.
  /// </summary>
  private static void chj(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      case 40: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlBreak, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 41: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlContinue, Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 42 is a second route to sstMssqlIf besides rule 34, with identical code.
			case 42: 
        		{
 
              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlIf,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }

  /// <summary>
  /// Handles rules 43 to 45, the last of this set, reporting sstMssqlOpen, sstMssqlClose and
  /// sstMssqlDeallocate.
  /// </summary>
  private static void chk(
		[In] TLzParserMssqlSql Self,
		[In] ref bv c,
		int yyruleno)
  {
			switch (yyruleno)
      {
      case 43: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlOpen,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			case 44: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlClose,Self.nextstmtstartpos,Self.stmtendpos);
              }
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
			// Rule 45 ends the range handled here; a rule number above 45 passed to any of these
			// methods matches no case and changes nothing.
			case 45: 
        		{

              c.yyval.yyTLz_Node = Self.yaccmakenode(_TMssqlStmt.uk.faw, true); 
              ((_TMssqlStmt)(c.yyval.yyTLz_Node))._sqlstmtnode = c.yyv[c.yysp-(0)-1].yyTLz_Node;
              if (Self.get_OnGetRawSqlStatement() != null)
              {
                Self.get_OnGetRawSqlStatement()(c.yyval.yyTLz_Node, TSqlStatementType.sstMssqlDeallocate,Self.nextstmtstartpos,Self.stmtendpos);
              }
              // As in every wrapper, the advance happens after the callback, so rule 45 reports
              // the same start the previous statement left behind.
              Self.nextstmtstartpos   = Self.stmtendpos + 1;
              Self.isBeginOfBatch = false;
            
        }
        break;
    }
  }
} // TLzParserMssqlSql
}
