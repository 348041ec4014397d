/*
 * Semantic actions for rules 620 to 646 of the Oracle PL/SQL grammar: loop statements, label
 * passthroughs, RAISE and RETURN statements, procedure bodies and specifications, and parameter
 * declaration lists. Each static method gets the parser (Self), the shared TLzYaccState and a rule
 * number, and switches on that number. Each case reads the rule's right-hand-side values from the
 * value stack state.yyv and builds a node through Self.yaccmakestmtnode or Self.yaccmakenode, or
 * passes a value through. It writes the result to state.yyval and never changes state.yysp. The
 * parameter-list rules 642 to 645 produce the TLz_DummyNode and list values that the procedure
 * rules read.
 */
using gudusoft.gsqlparser.TLog;
using gudusoft.gsqlparser.nodes;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;
using System.Runtime.InteropServices;


namespace gudusoft.gsqlparser
{
    public partial class TLzParserOraclePlsql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 620 to 622, which each build a TLzPlsql_LoopStmt with a different
        /// _looptype; a rule number outside this range matches no case and leaves state.yyval
        /// unchanged.
        /// </summary>
        private static void yyaction_620_622 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                // The top entry sits at state.yysp - 1, so yyv[yysp-0] is the rightmost symbol of
                // the rule; in a rule of n symbols the leftmost is yyv[yysp-(n-1)], e.g.
                // yyv[yysp-5] in the six-symbol rule 620.
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 620:
   								// Rule 620 spans six stack entries: the condition node is at -4
   								// and the statement list at -2, and the remaining four positions
   								// are tokens.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=2  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._while_condition= yyv[yysp-4].yyTLz_node  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            // Every position not stored in a field goes into RawTokens, added left to right (-5,
            // -3, -1, 0), so the node keeps all six symbols of the rule between its fields and its
            // raw tokens.
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 621:
   								// Rule 621 spans ten entries: the loop variable token at -8, the
   								// bounds at -6 and -4, and the body list at -2; _isreverse is not
   								// set here.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=3  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-8].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._lowerbound = yyv[yysp-6].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._higherbound = yyv[yysp-4].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            // The six tokens at -9, -7, -5, -3, -1 and 0 are recorded in source order, alternating
            // with the four values stored in fields.
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-9].yyTSourceToken) ; state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-7].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 622:
   								// Rule 622 has one more position than 621. The loop variable moves
   								// to -9 while the bounds and body stay at -6, -4 and -2, and the
   								// rule sets _looptype 4 and _isreverse to true.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=4  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-9].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._isreverse = true  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._lowerbound = yyv[yysp-6].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._higherbound = yyv[yysp-4].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            // Seven raw tokens here, including both -8 and -7, which sit side by side between the
            // loop variable and the lower bound.
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-10].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-8].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-7].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles rules 623 to 625, further TLzPlsql_LoopStmt forms that iterate over a subquery
        /// node or a cursor name attribute instead of numeric bounds.
        /// </summary>
        private static void yyaction_623_625 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 623:
   								// Rule 623 spans eight entries: the loop variable at -6, a
   								// subquery node at -4 stored in _subquery, and the body at -2.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=5  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-6].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._subquery = yyv[yysp-4].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-7].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 624:
   								// Same eight-entry shape as 623, but the value at -4 is read as
   								// yyTLz_Attr into _ndCursorname, and _looptype is 8 instead of 5.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=8  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-6].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._ndCursorname = yyv[yysp-4].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-7].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 625:
   								// Rule 625 spans eleven entries: the loop variable at -9, the
   								// cursor name at -7, an expression list at -5 stored in
   								// _expr_list, and the body at -2.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=7  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-9].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._ndCursorname = yyv[yysp-7].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._expr_list = yyv[yysp-5].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            // The tokens at -4 and -3 are adjacent, so the expression list at -5 is followed by
            // two raw tokens before the body list.
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-10].yyTSourceToken) ; state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-8].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-6].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles rule 626 (a cursor loop), the opt_label_declare passthroughs 627 to 630 and the
        /// bare RAISE rule 631.
        /// </summary>
        private static void yyaction_626_631 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 626:
   								// Rule 626 produces the same _looptype 7 as rule 625 but spans ten
   								// entries with no expression-list symbol. It sets _expr_list to
   								// null explicitly, so consumers can tell the two forms apart by
   								// that field.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_LoopStmt.TLzNodeKind.nkLoopStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._looptype=7  ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._for_ColIdnodename = yyv[yysp-8].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._ndCursorname = yyv[yysp-6].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._expr_list = null ;
            ((state.yyval.yyTLz_node as TLzPlsql_LoopStmt))._loop_stmt_list = yyv[yysp-2].yyTLz_list ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-9].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-7].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-5].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-3].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 627:	// opt_label_declare ::= label_declare 
   								// Single-symbol rule: the whole stack entry is copied, so
   								// whichever union member the child filled reaches the parent
   								// unchanged.
   								state.yyval = yyv[yysp-0];
   						break ;
            case 628:	// opt_label_declare ::= opt_labelname 
   								state.yyval = yyv[yysp-0];
   						break ;
            case 629:	// opt_label_declare ::= label_declare slash_end_plsql 
   								// With two symbols, yysp-0 is the slash_end_plsql entry, so rules
   								// 629 and 630 pass up that entry's value, not the label's.
   								state.yyval = yyv[yysp-0];
   						break ;
            case 630:	// opt_label_declare ::= opt_labelname slash_end_plsql 
   								state.yyval = yyv[yysp-0];
   						break ;
            case 631:	// raise_stmt ::= kwRAISE 
   								// A bare RAISE has no operand, so the only thing recorded is its
   								// keyword token.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_RaiseStmt.TLzNodeKind.nkRaiseStmt);
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles rule 632 (RAISE with a name), RETURN with and without an expression (633, 634),
        /// and the full procedure body rule 635.
        /// </summary>
        private static void yyaction_632_635 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 632:	// raise_stmt ::= kwRAISE Varchar 
   								// The name after RAISE is read as a yyTLz_Attr into
   								// _labelnamenode, and the keyword at -1 goes to RawTokens.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_RaiseStmt.TLzNodeKind.nkRaiseStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_RaiseStmt))._labelnamenode = yyv[yysp-0].yyTLz_Attr ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            case 633:	// return_stmt ::= kwRETURN_mysql 
   								// A RETURN with no expression leaves _expr unassigned and keeps
   								// only the keyword token.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ReturnStmt.TLzNodeKind.nkReturnStmt);
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-0].yyTSourceToken) ;
   						break ;
            case 634:	// return_stmt ::= kwRETURN_mysql expr 
   								// The expression node is the rightmost entry; the keyword one slot
   								// below it becomes a raw token.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ReturnStmt.TLzNodeKind.nkReturnStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_ReturnStmt))._expr = yyv[yysp-0].yyTLz_node ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            case 635:
   								// Rule 635 spans twelve entries: the preceding node at -11 goes to
   								// _CreateNode, and the name to _procedure_name. The parameter
   								// TLz_DummyNode at -8 supplies both _parameters (its list1) and
   								// _parametersnode. The exception TLz_DummyNode at -2 supplies
   								// _opt_exception_clause (list1) and _tokenexception (token1).
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzNodeKind.nkProcedure);
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction=false  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = yyv[yysp-9].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = yyv[yysp-8].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = yyv[yysp-8].yyTLz_DummyNode  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = yyv[yysp-7].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas = yyv[yysp-6].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._decl_stmts = yyv[yysp-5].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = yyv[yysp-3].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause =yyv[yysp-2].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = yyv[yysp-2].yyTLz_DummyNode.token1;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = yyv[yysp-0].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._CreateNode = yyv[yysp-11].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype= null;
            // Only the three positions not mapped to fields (-10, -4, -1) become raw tokens; the
            // other nine are stored in fields.
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-10].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles rule 636 (a procedure body without declarations), the passthroughs 637 and 638,
        /// and rule 639, which builds a procedure specification with no body.
        /// </summary>
        private static void yyaction_636_639 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 636:
   								// One entry shorter than 635 because there is no declaration list.
   								// Positions -4 to 0 line up with 635, every earlier position
   								// shifts up by one, and _decl_stmts is set to null explicitly.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzNodeKind.nkProcedure);
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction=false  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = yyv[yysp-8].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = yyv[yysp-7].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = yyv[yysp-7].yyTLz_DummyNode  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = yyv[yysp-6].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas = yyv[yysp-5].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._decl_stmts = null ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = yyv[yysp-3].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause =yyv[yysp-2].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = yyv[yysp-2].yyTLz_DummyNode.token1;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = yyv[yysp-0].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._CreateNode = yyv[yysp-10].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype= null;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-9].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken);
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            case 637:	// procedure_specification ::= proc_stmt 
   								// Rules 637 and 638 forward the proc_stmt or function_spec value
   								// unchanged, so procedure_specification carries whatever node type
   								// that child built.
   								state.yyval = yyv[yysp-0];
   						break ;
            case 638:	// procedure_specification ::= function_spec 
   								state.yyval = yyv[yysp-0];
   						break ;
            case 639:
   								// Rule 639 spans five entries: raw token at -4, name at -3,
   								// parameter dummy node at -2, authid node at -1 and the hint list
   								// at 0. It has no body fields, and _isFunction is false with
   								// _plsql_datatype null.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ProcedureSpecStmt.TLzNodeKind.nkProcedureSpecStmt);
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._procedure_name = yyv[yysp-3].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._parameters = yyv[yysp-2].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._parametersnode = yyv[yysp-2].yyTLz_DummyNode  ;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._isFunction=false ;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._plsql_datatype= null;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._opt_authid = yyv[yysp-1].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_ProcedureSpecStmt))._opt_funchint = yyv[yysp-0].yyTLz_list ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles rules 640 and 641, procedure bodies that also carry an _opt_funchint list
        /// between the authid node and _isas.
        /// </summary>
        private static void yyaction_640_641 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 640:
   								// Rule 640 spans twelve entries, with the hint list at -7 and raw
   								// tokens at -11, -4 and -1. Unlike 635 and 636 it does not assign
   								// _CreateNode.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzNodeKind.nkProcedure);
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = yyv[yysp-10].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = yyv[yysp-9].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = yyv[yysp-9].yyTLz_DummyNode  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = yyv[yysp-8].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_funchint = yyv[yysp-7].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas = yyv[yysp-6].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._decl_stmts = yyv[yysp-5].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = yyv[yysp-3].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause =yyv[yysp-2].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = yyv[yysp-2].yyTLz_DummyNode.token1;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = yyv[yysp-0].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction=false;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype= null;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-11].yyTSourceToken) ; state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            case 641:
   								// Rule 641 is 640 without the declaration list: eleven entries,
   								// positions above -4 shifted by one. It leaves _decl_stmts
   								// unassigned, whereas 636 sets it to null.
   								state.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzNodeKind.nkProcedure);
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = yyv[yysp-9].yyTLz_Attr ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = yyv[yysp-8].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = yyv[yysp-8].yyTLz_DummyNode  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = yyv[yysp-7].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_funchint = yyv[yysp-6].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas = yyv[yysp-5].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = yyv[yysp-3].yyTLz_list ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause =yyv[yysp-2].yyTLz_DummyNode.list1  ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = yyv[yysp-2].yyTLz_DummyNode.token1;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = yyv[yysp-0].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction=false;
            ((state.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype= null;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-10].yyTSourceToken) ;
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-4].yyTSourceToken);
            state.yyval.yyTLz_node.RawTokens.Add(yyv[yysp-1].yyTSourceToken) ;
   						break ;
            }
        }

        /// <summary>
        /// Handles the parameter list rules 642 to 645 and the single parameter rule 646, whose
        /// values the procedure rules read through yyTLz_DummyNode and yyTLz_list.
        /// </summary>
        private static void yyaction_642_646 ([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref TLzYaccState state, int yyruleno ) { 
                var yyv = state.yyv;
                int yysp = state.yysp - 1;
                switch(yyruleno) {
                case 642:	// opt_parameter_declare_list_paren ::= '(' opt_parameter_declare_list ')' 
   								// The list is wrapped in a TLz_DummyNode so the procedure rules
   								// can store both the list (list1) and the parenthesised node with
   								// its two paren tokens.
   								state.yyval.yyTLz_DummyNode = (Self.yaccmakenode(TLz_DummyNode.TLzNodeKind.nkDummyNode,true) as TLz_DummyNode);
            state.yyval.yyTLz_DummyNode.list1 = yyv[yysp-1].yyTLz_list;
            state.yyval.yyTLz_DummyNode.RawTokens.Add(yyv[yysp-2].yyTSourceToken) ;
            state.yyval.yyTLz_DummyNode.RawTokens.Add(yyv[yysp-0].yyTSourceToken);
   						break ;
            case 643:	// opt_parameter_declare_list_paren ::= 
   								// An omitted list still yields a TLz_DummyNode whose list1 is
   								// null, so the procedure rules read list1 from it and set
   								// _parameters to null. It has no raw tokens.
   								state.yyval.yyTLz_DummyNode = (Self.yaccmakenode(TLz_DummyNode.TLzNodeKind.nkDummyNode,true) as TLz_DummyNode);
            state.yyval.yyTLz_DummyNode.list1 = null;
   						break ;
            case 644:	// parameter_declare_list ::= parameter_declare 
   								// Starts a new list holding the first parameter_declare node.
   								state.yyval.yyTLz_list = Self.yaccmakeList1(yyv[yysp-0].yyTLz_node,true);
   						break ;
            case 645:	// parameter_declare_list ::= parameter_declare_list ',' parameter_declare 
   								// The comma is attached to the new element as TokenBefore before
   								// appending. For "a, b, c", rule 644 builds [a], then 645 runs
   								// twice: b gets the first comma and c the second, giving [a, b,
   								// c].
   								yyv[yysp-0].yyTLz_node.TokenBefore =  yyv[yysp-1].yyTSourceToken;
            state.yyval.yyTLz_list = Self.yacclappend(yyv[yysp-2].yyTLz_list,yyv[yysp-0].yyTLz_node,true);
   						break ;
            case 646:	// parameter_declare ::= ColId opt_type_name opt_declaration_expr 
   								// This rule has no mode symbol, so every parameter it builds gets
   								// _inouttype 1, INOUTMode pioDefault and a null _stNoCopy; the
   								// name, type and optional default expression come from -2, -1 and
   								// 0.
   								state.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_ParameterDecl.TLzNodeKind.nkParameterDecl,true);
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl))._parameter_name = yyv[yysp-2].yyTSourceToken ;
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl))._plsql_datatype = yyv[yysp-1].yyTLz_TypeName  ;
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl))._opt_declaration_expr = yyv[yysp-0].yyTLz_node ;
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl))._inouttype = 1;
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl)).INOUTMode = TParameterInOutMode.pioDefault  ;
            ((state.yyval.yyTLz_node as TLzPlsql_ParameterDecl))._stNoCopy = null;
   						break ;
            }
        }
    }
}
