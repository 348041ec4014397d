// -------------------------------------------------------------------------
// LzParser_ydb2sql
// -------------------------------------------------------------------------
//	Module    :	gudusoft.gsqlparser.lzyaccdb2sql
// -------------------------------------------------------------------------

using System.Runtime.InteropServices;

using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Math;
using Elrevia.Delphi.Sysutils;

namespace gudusoft.gsqlparser
{
public partial class TLzParserdb2Sql : TLzCustomParser
{
  /// <summary>
  /// Carries out the reduce actions for rules 1151 to 1156 and writes each rule's result into
  /// c.yyval. Every case reads its inputs from the value stack c.yyv. The entry c.yyv[c.yysp-k-1]
  /// is the one k places below the top, so k=0 is the rightmost symbol of the rule being reduced. A
  /// rule number with no matching case changes nothing, because the switch has no default.
  /// </summary>
  private static void  bxq ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    // Rule numbers are dispatched here. The rule-to-method split means a caller has to route
    // numbers 1151 to 1156 to this method rather than to one of its neighbours.
    switch(yyruleno)
    {
							// This three-symbol rule keeps only its tokens. The offsets 2, 1 and 0
							// go into token1, token2 and token3 in source order; for example, with
							// yysp at 10, the tokens come from c.yyv[7], c.yyv[8] and c.yyv[9].
							case 1151:
					{
					  #line 2907 "gudusoft.gsqlparser.lzyaccdb2sql.pas"
					  // The result is created first so the casts below can fill it. The as-casts
					  // assume yaccmakenode returns an instance of the named type; if it did not,
					  // each cast would give null and the field assignment would throw.
					  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					  ((object)c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp-2-1].yyTSourceToken;
					  ((object)c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp-1-1].yyTSourceToken;
					  ((object)c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// This two-symbol rule pairs the node one below the top (kept as
							// _ndTriggerWhen) with the top node (kept as _ndStmt). Either value
							// may be null if the sub-rule that produced it returned null.
							case 1152:
					{
					#line 2917 "gudusoft.gsqlparser.lzyaccdb2sql.pas"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2TriggerAction.aod.fui, true);
					  ((object)c.yyval.yyTLz_Node as _TDb2TriggerAction)._ndTriggerWhen = c.yyv[c.yysp-1-1].yyTLz_Node;
					  ((object)c.yyval.yyTLz_Node as _TDb2TriggerAction)._ndStmt = c.yyv[c.yysp-0-1].yyTLz_Node;
					}
					break;
							// This case has the same body as 1152, so both rules produce an
							// identical node shape for later code.
							case 1153:
					{
					#line 6814 "gudusoft.gsqlparser.lzyaccdb2sql.pas"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2TriggerAction.aod.fui, true);
					  ((object)c.yyval.yyTLz_Node as _TDb2TriggerAction)._ndTriggerWhen = c.yyv[c.yysp-1-1].yyTLz_Node;
					  ((object)c.yyval.yyTLz_Node as _TDb2TriggerAction)._ndStmt = c.yyv[c.yysp-0-1].yyTLz_Node;
					}
					break;
							// A unit rule: the single right-hand value becomes the result
							// unchanged, whichever of its fields was set.
							case 1155:
					{
					#line 413 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1156:
					{
					#line 414 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
    }
  }

  /// <summary>
  /// Handles rules 1157 to 1166. Each of these passes its one stack value straight through. No node
  /// is built, so this method needs no parser instance, unlike its neighbours.
  /// </summary>
  private static void  bxr ([In]ref cr c, int yyruleno)
  {
    // Any rule number outside 1157 to 1166 falls out of the switch with c unchanged.
    switch(yyruleno)
    {
							case 1157:
					{
					#line 415 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1158:
					{
					#line 416 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1159:
					{
					#line 417 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1160:
					{
					#line 418 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1161:
					{
					#line 419 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1162:
					{
					#line 420 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1163:
					{
					#line 421 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1164:
					{
					#line 422 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1165:
					{
					#line 423 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1166:
					{
					#line 424 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
    }
  }

  /// <summary>
  /// Handles rules 1167 to 1172: pass-through rules, a four-symbol condition wrapper, a null
  /// alternative, and two shapes of call statement.
  /// </summary>
  private static void  bxs ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							case 1167:
					{
					#line 502 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1168:
					{
					#line 504 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							// The four symbols are read from offset 3 down to 0. The keyword,
							// opening parenthesis, expression node and closing parenthesis
							// therefore land in their source order.
							case 1169:
					{
					#line 510 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2TriggerWhen.apy.fwc, true);
					  (c.yyval.yyTLz_Node as _TDb2TriggerWhen)._stWhen = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2TriggerWhen)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2TriggerWhen)._ndExpr = c.yyv[c.yysp-1-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2TriggerWhen)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// This alternative reads no stack entries and yields a null node. Any
							// code consuming this result has to treat null as "nothing present".
							case 1170:
					{
					#line 516 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = null; 
					}
					break;
							// Short form with two symbols. The name comes from the yyTLz_Attr
							// field, not the node field, so the producing rule must have set that
							// field. The parenthesis and argument-list fields are left unassigned
							// here.
							case 1171:
					{
					#line 527 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CallStmt.alj.frp, true);
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._stCall = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._ndCallName = c.yyv[c.yysp-0-1].yyTLz_Attr;
					}
					break;
							// Long form with five symbols. The leading token sits at offset 4; the
							// argument list one below the top comes from yyTLz_list and may be
							// whatever the list rules produced, including null.
							case 1172:
					{
					#line 534 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CallStmt.alj.frp, true);
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._stCall = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._ndCallName = c.yyv[c.yysp-3-1].yyTLz_Attr;
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._lstExprList = c.yyv[c.yysp-1-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2CallStmt)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
    }
  }

  /// <summary>
  /// Builds the for-loop node for two of its shapes. The shapes differ only in how many
  /// cursor-related tokens sit between the AS token and the query.
  /// </summary>
  private static void  bxt ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// Ten symbols. The label token is the deepest at offset 9 and the
							// trailing label name is at the top. Cursor-related fields are left
							// unassigned in this shape.
							case 1173:
					{
					#line 566 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ForStmt.ame.fsk, true);
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stdb2label = c.yyv[c.yysp-9-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stFor = c.yyv[c.yysp-8-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stLoopname = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stAs = c.yyv[c.yysp-6-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._ndQuery = c.yyv[c.yysp-5-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stDo = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._lstStmt = c.yyv[c.yysp-3-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEnd = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEndFor = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stlabelname = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Thirteen symbols. Three extra tokens (cursor name, cursor keyword,
							// cursor FOR) shift everything before the query down by three; the
							// label moves from offset 9 to offset 12. The positions from the query
							// upward (offsets 5 to 0) are the same as in 1173.
							case 1174:
					{
					#line 642 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ForStmt.ame.fsk, true);
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stdb2label = c.yyv[c.yysp-12-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stFor = c.yyv[c.yysp-11-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stLoopname = c.yyv[c.yysp-10-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stAs = c.yyv[c.yysp-9-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursorName = c.yyv[c.yysp-8-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursor = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursorFor = c.yyv[c.yysp-6-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._ndQuery = c.yyv[c.yysp-5-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stDo = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._lstStmt = c.yyv[c.yysp-3-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEnd = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEndFor = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stlabelname = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
    }
  }

  /// <summary>
  /// Handles the longest for-loop shape and the IF statement.
  /// </summary>
  private static void  bxu ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// Fifteen symbols. Compared with 1174, the two tokens at offsets 8 and
							// 7 go into _stWith and _stHold, which pushes the label down to offset
							// 14. The offsets from 6 to 0 match the other for-loop shapes, so the
							// body list is always at offset 3.
							case 1175:
					{
					#line 716 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ForStmt.ame.fsk, true);
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stdb2label = c.yyv[c.yysp-14-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stFor = c.yyv[c.yysp-13-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stLoopname = c.yyv[c.yysp-12-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stAs = c.yyv[c.yysp-11-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursorName = c.yyv[c.yysp-10-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursor = c.yyv[c.yysp-9-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stWith = c.yyv[c.yysp-8-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stHold = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stCursorFor = c.yyv[c.yysp-6-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._ndQuery = c.yyv[c.yysp-5-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stDo = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._lstStmt = c.yyv[c.yysp-3-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEnd = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stEndFor = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ForStmt)._stlabelname = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Eight symbols. The else-if list at offset 3 and the else node at
							// offset 2 are separate values; each may be null when the
							// corresponding optional part produced nothing.
							case 1176:
					{
					#line 817 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2IfStmt.amk.fsq, true);
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._stIf = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._ndSearchCondition = c.yyv[c.yysp-6-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._stThen = c.yyv[c.yysp-5-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._lstThenStmt = c.yyv[c.yysp-4-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._lstIfElseStmt = c.yyv[c.yysp-3-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._ndElseStmt = c.yyv[c.yysp-2-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._stEnd = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2IfStmt)._stEndIf = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
    }
  }

  /// <summary>
  /// Handles rules 1177 to 1182, including the rules that build statement lists one item at a time.
  /// </summary>
  private static void  bxv ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							case 1177:
					{
					#line 857 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							// The empty alternative yields a null list rather than an empty one.
							// Code reading such a list field must check for null before iterating.
							case 1178:
					{
					  #line 859 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_list = null;
					}
					break;
							// Left-recursive growth: the list built so far sits one below the top
							// and the new node is on top. yacclappend adds the node to that list,
							// so for items a, b, c the results run [a] via 1180, then [a,b], then
							// [a,b,c].
							case 1179:
					{
					#line 861 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_Node, true);
					}
					break;
							// Starts a list from a single node. This is the first step before any
							// appends by 1179.
							case 1180:
					{
					#line 863 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true);
					}
					break;
							// Four symbols. The statement list at the top is the result of the
							// list rules above, so it may be null if an empty list alternative was
							// used.
							case 1181:
					{
					#line 871 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ElseIf.aml.fsr, true);
					  (c.yyval.yyTLz_Node as _TDb2ElseIf)._stElseIf = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ElseIf)._ndCondition = c.yyv[c.yysp-2-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2ElseIf)._stThen = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2ElseIf)._lstStmt = c.yyv[c.yysp-0-1].yyTLz_list;
					}
					break;
							// Two symbols: a leading token kept in token1 and the list after it in
							// list1. A plain dummy node is enough because only these two values
							// need to be carried.
							case 1182:
					{
					#line 873 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					  (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as TLz_DummyNode).list1 = c.yyv[c.yysp-0-1].yyTLz_list;
					}
					break;
    }
  }

  /// <summary>
  /// Handles a null alternative, the two-token loop-control statements, and two SIGNAL shapes.
  /// </summary>
  private static void  bxw ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// No stack entries are read. The result is a null node for whichever
							// rule consumes it.
							case 1183:
					{
					  #line 889 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = null;
					}
					break;
							// Two symbols: the keyword token one below the top and the name token
							// at the top.
							case 1184:
					{
					#line 891 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2IterateStmt.amo.fsu, true);
					  (c.yyval.yyTLz_Node as _TDb2IterateStmt)._stIterate = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2IterateStmt)._stName = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Same two-symbol layout as 1184, but it builds the other statement
							// node type.
							case 1185:
					{
					#line 894 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2LeaveStmt.amr.fsx, true);
					  (c.yyval.yyTLz_Node as _TDb2LeaveStmt)._stLeave = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2LeaveStmt)._stName = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Four symbols. The information value at the top is converted with as
							// rather than a cast, so a null value or a node that is not a
							// TLz_DummyNode leaves _ndSignalInformation null instead of throwing.
							case 1186:
					{
					#line 1093 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SignalStatement.ane.ftj, true);
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSignal = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlState = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlStateValue = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._ndSignalInformation = (c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode);
					}
					break;
							// Five symbols. The extra token at offset 2 is stored in _stValue,
							// which pushes the keyword down to offset 4; the last three positions
							// match 1186.
							case 1187:
					{
					#line 1100 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SignalStatement.ane.ftj, true);
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSignal = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlState = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stValue = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlStateValue = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._ndSignalInformation = (c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode);
					}
					break;
    }
  }

  /// <summary>
  /// Handles a further SIGNAL shape, the condition-name form, pass-through rules, and the dummy
  /// node that carries signal information.
  /// </summary>
  private static void  bxx ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// This case has the same body as 1187, so both rules give the same
							// node layout.
							case 1188:
					{
					#line 1128 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SignalStatement.ane.ftj, true);
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSignal = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlState = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stValue = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSqlStateValue = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._ndSignalInformation = (c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode);
					}
					break;
							// Three symbols. A condition-name token replaces the SQLSTATE tokens,
							// so _stSqlState, _stValue and _stSqlStateValue stay unassigned in
							// this shape.
							case 1189:
					{
					#line 1134 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SignalStatement.ane.ftj, true);
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stSignal = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._stConditionName = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SignalStatement)._ndSignalInformation = (c.yyv[c.yysp-0-1].yyTLz_Node as TLz_DummyNode);
					}
					break;
							case 1190:
					{
					#line 1141 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							case 1191:
					{
					#line 1142 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval = c.yyv[c.yysp-0-1]; 
					}
					break;
							// Four symbols: three tokens in source order plus the node at the top
							// in node1. This TLz_DummyNode is what the as-conversions in the
							// SIGNAL cases can accept.
							case 1192:
					{
					#line 1143 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
					  (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp-0-1].yyTLz_Node;
					}
					break;
    }
  }

  /// <summary>
  /// Handles a null alternative and three shapes of SET statement. Each SET shape is tagged through
  /// _kind so later code can tell them apart.
  /// </summary>
  private static void  bxy ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							case 1193:
					{
					  #line 1225 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = null;
					}
					break;
							// Kind 1 holds the set keyword and an expression list taken from the
							// top entry.
							case 1194:
					{
					#line 1227 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SetVariableStatement.ana.ftg, true);
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._kind = 1;
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._stSet = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._lstExprList = c.yyv[c.yysp-0-1].yyTLz_list;
					}
					break;
							// Kind 2 holds three symbols. The top token is handed to make_stmt for
							// this node. The Insert then runs after make_stmt and places the
							// middle token at index 0 of RawTokens, so that token comes first
							// whatever make_stmt put there.
							case 1195:
					{
					#line 1232 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SetVariableStatement.ana.ftg, true);
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._kind = 2;
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._stSet = c.yyv[c.yysp-2-1].yyTSourceToken;
					  Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp-0-1].yyTSourceToken);
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement).RawTokens.Insert(0, c.yyv[c.yysp-1-1].yyTSourceToken);
					}
					break;
							// Same body as 1195, so this rule also produces a kind 2 statement
							// with the same token handling.
							case 1196:
					{
					#line 1238 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SetVariableStatement.ana.ftg, true);
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._kind = 2;
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement)._stSet = c.yyv[c.yysp-2-1].yyTSourceToken;
					  Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp-0-1].yyTSourceToken);
					  (c.yyval.yyTLz_Node as _TDb2SetVariableStatement).RawTokens.Insert(0, c.yyv[c.yysp-1-1].yyTSourceToken);
					}
					break;
    }
  }

  /// <summary>
  /// Handles WHILE and REPEAT loops and the short CLOSE form.
  /// </summary>
  private static void  bxz ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// Eight symbols: the label at offset 7, the condition node at offset
							// 5, the body list at offset 3, and the closing label name at the top.
							case 1197:
					{
					#line 1245 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					  c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2WhileStmt.anh.ftm, true);
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stdb2label = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stWhile = c.yyv[c.yysp-6-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._ndSearchCondition = c.yyv[c.yysp-5-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stDo = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._lstStmt = c.yyv[c.yysp-3-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stEnd = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stEndWhile = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2WhileStmt)._stlabelname = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Also eight symbols, but the body list comes before the condition. So
							// _lstStmt is at offset 5 and _ndSearchCondition at offset 3, the
							// reverse of the WHILE case.
							case 1198:
					{
					#line 1255 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2RepeatStmt.ank.ftp, true);
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stdb2label = c.yyv[c.yysp-7-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stRepeat = c.yyv[c.yysp-6-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._lstStmt = c.yyv[c.yysp-5-1].yyTLz_list;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stUntil = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._ndSearchCondition = c.yyv[c.yysp-3-1].yyTLz_Node;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stEnd = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stEndRepeat = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2RepeatStmt)._stlabelname = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Two symbols: the keyword token and the cursor name at the top.
							case 1199:
					{
					#line 1270 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CloseCursorStmt.als.fry, true);
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stClose = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stCursorName = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
    }
  }

  /// <summary>
  /// Handles the long CLOSE form and three OPEN shapes.
  /// </summary>
  private static void  bya ([In]TLzParserdb2Sql Self, [In]ref cr c, int yyruleno)
  {
    switch(yyruleno)
    {
							// Four symbols. The two trailing tokens go into _stWith and
							// _stRelease, which moves the keyword and cursor name down to offsets
							// 3 and 2.
							case 1200:
					{
					#line 1277 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CloseCursorStmt.als.fry, true);
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stClose = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stCursorName = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stWith = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2CloseCursorStmt)._stRelease = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Two symbols. The USING-related fields are left unassigned in this
							// shape.
							case 1201:
					{
					#line 6812 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2OpenCursorStmt.amx.ftd, true);
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stOpen = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stCursorName = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
							// Four symbols. The top value is a list, read from yyTLz_list, and may
							// be null if an empty list alternative produced it.
							case 1202:
					{
					#line 6816 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2OpenCursorStmt.amx.ftd, true);
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stOpen = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stCursorName = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stUsing = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._lstNames = c.yyv[c.yysp-0-1].yyTLz_list;
					}
					break;
							// Five symbols. Here the USING token is followed by two tokens kept as
							// _stDescriptor and _stDescriptorName, so _lstNames stays unassigned.
							case 1203:
					{
					#line 6820 "gudusoft.gsqlparser.lzyaccdb2sql.y"
					 c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2OpenCursorStmt.amx.ftd, true);
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stOpen = c.yyv[c.yysp-4-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stCursorName = c.yyv[c.yysp-3-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stUsing = c.yyv[c.yysp-2-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stDescriptor = c.yyv[c.yysp-1-1].yyTSourceToken;
					  (c.yyval.yyTLz_Node as _TDb2OpenCursorStmt)._stDescriptorName = c.yyv[c.yysp-0-1].yyTSourceToken;
					}
					break;
    }
  }
}
}
