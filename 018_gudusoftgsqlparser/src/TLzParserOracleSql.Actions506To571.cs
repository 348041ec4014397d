/*
 * Builds syntax-tree values for parser rules 506 to 571, for node types named for materialized
 * view logs, materialized view refresh options and view creation. Each of the thirteen static
 * methods takes the parser as Self, the state c by reference, and a rule number, then switches on
 * that number; any other number falls to default and changes nothing. A case reads the rule's
 * parts from c.yyv at offsets counted back from c.yysp and stores its result in c.yyval, which
 * reaches the caller because c is passed by ref. Results come from four kinds of case: passing a
 * stack entry up, setting null, filling a typed node from Self.yaccmakenode, or building a list
 * with Self.yaccmakeList1 and Self.yacclappend. Loose tokens are also packed into a TLz_DummyNode
 * so one stack entry can carry several parts, and a later case unpacks them.
 */
using Elrevia.Delphi.System.Classes;
using gudusoft.gsqlparser.delphibase;
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;
	using Elrevia.Vcl.SysUtils;
	using Elrevia.Vcl.Classes;
	using Elrevia.Vcl.Types;
	using Elrevia.Vcl.Forms;
	using Elrevia.Vcl.DB;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserOracleSql : TLzCustomParser {
   /// <summary>
   /// Handles rules 506 to 512. Parts are read as c.yyv[c.yysp-k-1]: offset k = 0 gives the entry
   /// at c.yysp-1, the nearest one, and k = 1 the entry just below it. A two-part rule therefore
   /// reads its first part at k = 1 and its last at k = 0.
   /// </summary>
   private static void dnn([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // The result is the single stack entry itself, so whichever of its fields was set by an
    // earlier case rises to the parent rule.
    case  506: c.yyval = c.yyv[c.yysp-0-1]; break; 
    // Pairs with case 509: this starts a list from a single node, and 509 appends the node at
    // offset 0 to the list held at offset 1.
    case  508: c.yyval.yyTLz_list = 
            Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); break; 
    case  509: c.yyval.yyTLz_list = 
            Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, (c.yyv[c.yysp-0-1].yyTLz_Node), true); break; 
    // Cases 510 to 513 each create the same option node kind and fill exactly one of its parts, so
    // one option node records one clause. If yaccmakenode returned another type for this kind, the
    // as-cast would give null and the field assignment would throw.
    case  510: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreatematerializedviewlog_option.abr.fhz, true);
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreatematerializedviewlog_option))._ndPhysical_attributes_clause = c.yyv[c.yysp-0-1].yyTLz_Node; 
            break; 
    case  511: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreatematerializedviewlog_option.abr.fhz, true);
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreatematerializedviewlog_option))._ndLogging_clause = c.yyv[c.yysp-0-1].yyTLz_Node; 
            break; 
    // Two tokens are kept here: offset 1 as _stTablespace and offset 0, the token after it, as
    // _stTablespaceName.
    case  512: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreatematerializedviewlog_option.abr.fhz, true);
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreatematerializedviewlog_option))._stTablespace = c.yyv[c.yysp-1-1].yyTSourceToken;
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreatematerializedviewlog_option))._stTablespaceName = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 513 to 516.
   /// </summary>
   private static void dno([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  513: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreatematerializedviewlog_option.abr.fhz, true);
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreatematerializedviewlog_option))._stCache = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    // Fifteen parts are passed in stack order, offset 14 first down to offset 0. The layout is
    // three tokens, an attribute at offset 11, nine nodes at offsets 10 to 2, a token at offset 1
    // and a final node. The argument order of setElements has to match this layout.
    case  514: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreateMaterializedViewStmt.abs.fia, true);
          ((((object)(c.yyval.yyTLz_Node)) as _TOracleCreateMaterializedViewStmt)).setElements(c.yyv[c.yysp-14-1].yyTSourceToken, c.yyv[c.yysp-13-1].yyTSourceToken, c.yyv[c.yysp-12-1].yyTSourceToken, c.yyv[c.yysp-11-1].yyTLz_Attr, c.yyv[c.yysp-10-1].yyTLz_Node, c.yyv[c.yysp-9-1].yyTLz_Node, c.yyv[c.yysp-8-1].yyTLz_Node, c.yyv[c.yysp-7-1].yyTLz_Node, c.yyv[c.yysp-6-1].yyTLz_Node, c.yyv[c.yysp-5-1].yyTLz_Node, c.yyv[c.yysp-4-1].yyTLz_Node, c.yyv[c.yysp-3-1].yyTLz_Node, c.yyv[c.yysp-2-1].yyTLz_Node, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTLz_Node); 
            break; 
    // Three optional parts; a node is built only if at least one is present. Example: all three
    // null gives a null result rather than an empty TLz_DummyNode. If only the token at offset 2
    // is set, the result is still a node, with node1 and node2 null.
    case  515: 
            if ( (((c.yyv[c.yysp-2-1].yyTSourceToken != null) || 
                (c.yyv[c.yysp-1-1].yyTLz_Node != null)) || 
                (c.yyv[c.yysp-0-1].yyTLz_Node != null)) )
            {
            // Slot mapping is not positional: the first part goes to token1, the middle to node1
            // and the last to node2.
            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
            (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).node1 = c.yyv[c.yysp-1-1].yyTLz_Node;
            (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-2-1].yyTSourceToken;
            (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).node2 = c.yyv[c.yysp-0-1].yyTLz_Node;
            }
            else
            {
            c.yyval.yyTLz_Node = null;
            };
             break; 
    case  516: c.yyval = c.yyv[c.yysp-0-1]; break; 
    default: break;}}

   /// <summary>
   /// Handles rules 517 to 523. Cases 518 to 520 pass their single part through; 517 and 521 set a
   /// null result without reading the stack.
   /// </summary>
   private static void dnp([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // Only the token field of the result is cleared here, where case 521 clears the node field
    // instead.
    case  517: c.yyval.yyTSourceToken = null; break; 
    case  518: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  519: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  520: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  521: c.yyval.yyTLz_Node = null; break; 
    // Cases 522 and 523 have identical bodies: two tokens stored left to right in token1 and
    // token2.
    case  522: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  523: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 524 to 527.
   /// </summary>
   private static void dnq([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // The attribute value at offset 0 is stored in node1, a node slot, beside the token from
    // offset 1 in token1.
    case  524: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).node1 = c.yyv[c.yysp-0-1].yyTLz_Attr; 
            break; 
    case  525: c.yyval.yyTLz_Node = null; break; 
    case  526: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token3 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    // Six tokens are stored in source order, offset 5 into token1 down to offset 0 into token6;
    // case 528 repeats this layout.
    case  527: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-5-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-4-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token3 = c.yyv[c.yysp-3-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token4 = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token5 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token6 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 528 to 532.
   /// </summary>
   private static void dnr([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  528: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-5-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-4-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token3 = c.yyv[c.yysp-3-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token4 = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token5 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token6 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  529: c.yyval.yyTLz_Node = null; break; 
    case  530: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  531: c.yyval.yyTLz_Node = null; break; 
    // Offset 1 becomes _stNever and offset 0 _stRefresh; no option list is set here, unlike case
    // 533.
    case  532: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh.abt.fib, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh)._stNever = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh)._stRefresh = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 533 to 538.
   /// </summary>
   private static void dns([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // Keeps the token from offset 1 and the option list from offset 0, a list in the shape that
    // cases 534 and 535 build.
    case  533: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh.abt.fib, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh)._stRefresh = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh)._lstOptions = c.yyv[c.yysp-0-1].yyTLz_list; 
            break; 
    case  534: c.yyval.yyTLz_list = 
            Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); break; 
    case  535: c.yyval.yyTLz_list = 
            Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, (c.yyv[c.yysp-0-1].yyTLz_Node), true); break; 
    // Cases 536 to 545 each make a refresh option node and fill only the fields for their own
    // form; this code sets none of the others.
    case  536: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stFast = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  537: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stComplete = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  538: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stForce = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 539 to 543.
   /// </summary>
   private static void dnt([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  539: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stOn = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stDemand = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  540: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stOn = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stCommit = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    // Three parts: two tokens at offsets 2 and 1, then a node at offset 0 kept as
    // _ndStartWithDate.
    case  541: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stStart = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stWith = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._ndStartWithDate = c.yyv[c.yysp-0-1].yyTLz_Node; 
            break; 
    case  542: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stNext = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._ndNextDate = c.yyv[c.yysp-0-1].yyTLz_Node; 
            break; 
    // Three tokens go in order into _stWith, _stPrimary and _stKey; case 544 shares _stWith but
    // stores a different second token.
    case  543: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stWith = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stPrimary = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stKey = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 544 to 548.
   /// </summary>
   private static void dnu([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  544: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stWith = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stRowid = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    // Expects at offset 0 a TLz_DummyNode with token1 and list1 filled, the shape case 546 builds;
    // its token1 becomes _stUsing and its list1 becomes _lstUsingItems. If that value is not a
    // TLz_DummyNode, the as-cast gives null and reading its fields throws.
    case  545: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleCreate_mv_refresh_option.abu.fic, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._stUsing = (((object)(c.yyv[c.yysp-0-1].yyTLz_Node)) as TLz_DummyNode).token1;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleCreate_mv_refresh_option)._lstUsingItems = (((object)(c.yyv[c.yysp-0-1].yyTLz_Node)) as TLz_DummyNode).list1; 
            break; 
    // Packs a token and a list into one TLz_DummyNode so a single stack entry can carry both up to
    // a parent case.
    case  546: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).list1 = c.yyv[c.yysp-0-1].yyTLz_list; 
            break; 
    // Follows the list pattern of 508 and 509: one node starts the list, and each later node is
    // appended to the list at offset 1.
    case  547: c.yyval.yyTLz_list = 
            Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); break; 
    case  548: c.yyval.yyTLz_list = 
            Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list, (c.yyv[c.yysp-0-1].yyTLz_Node), true); break; 
    default: break;}}

   /// <summary>
   /// Handles rules 549 to 553; each packs three or four tokens into a TLz_DummyNode.
   /// </summary>
   private static void dnv([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // setAllTokens takes eight token slots; the parts fill the first slots in source order and the
    // rest are passed null. Example: three parts at offsets 2, 1 and 0 fill slots one to three,
    // followed by five nulls.
    case  549: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null, null); 
            break; 
    case  550: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null); 
            break; 
    case  551: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null); 
            break; 
    case  552: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null, null); 
            break; 
    case  553: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null); 
            break; 
    default: break;}}

   /// <summary>
   /// Handles rules 554 to 558.
   /// </summary>
   private static void dnw([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  554: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null); 
            break; 
    // Two-token form of setAllTokens with six trailing nulls. Case 557 also stores two tokens, but
    // assigns token1 and token2 directly.
    case  555: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null, null, null); 
            break; 
    case  556: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).setAllTokens(c.yyv[c.yysp-1-1].yyTSourceToken, c.yyv[c.yysp-0-1].yyTSourceToken, null, null, null, null, null, null); 
            break; 
    case  557: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  558: c.yyval.yyTLz_Node = null; break; 
    default: break;}}

   /// <summary>
   /// Handles rules 559 to 561.
   /// </summary>
   private static void dnx([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  559: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token1 = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token2 = c.yyv[c.yysp-1-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as TLz_DummyNode).token3 = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  560: c.yyval.yyTLz_Node = null; break; 
    // Nine-part form with ReplaceOption set to rotNone; case 562 is the same with two more parts.
    // The entry at offset 7 is read as a TLz_DummyNode carrying the force kind in int1 and its
    // token in token1. The entry at offset 0 is read as one carrying the restriction kind in int1
    // and a name in str1, and it is also kept whole as _ViewRestrictionNode.
    case  561: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_CreateViewSqlStatement.zj.ffs, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ReplaceOption = TReplaceOptionType.rotNone;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ForceOption = (TForceOptionType)(byte)c.yyv[c.yysp-7-1].yyTLz_DummyNode.int1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement)._tokenForce = c.yyv[c.yysp-7-1].yyTLz_DummyNode.token1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).q_name = c.yyv[c.yysp-4-1].yyTLz_Attr;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).SetViewClause(c.yyv[c.yysp-3-1].yyTLz_Node);
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).SubQuery = c.yyv[c.yysp-1-1].yyTLz_Node;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ViewRestriction = (TViewRestrictionType)(byte)c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement)._ViewRestrictionNode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).FRestrinctionCntName = c.yyv[c.yysp-0-1].yyTLz_DummyNode.str1;
        // Tokens at offsets 8, 5 and 2 have no typed field, so they are appended to RawTokens in
        // that order to keep them reachable from the statement node.
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);; break; 
    default: break;}}

   /// <summary>
   /// Handles rules 562 to 565.
   /// </summary>
   private static void dny([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    // Eleven parts: offsets 7 down to 0 are read exactly as in case 561, and ReplaceOption is
    // rotReplace instead of rotNone.
    case  562: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(TLz_CreateViewSqlStatement.zj.ffs, true);
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ReplaceOption = TReplaceOptionType.rotReplace;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ForceOption = (TForceOptionType)(byte)c.yyv[c.yysp-7-1].yyTLz_DummyNode.int1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement)._tokenForce = c.yyv[c.yysp-7-1].yyTLz_DummyNode.token1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).q_name = c.yyv[c.yysp-4-1].yyTLz_Attr;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).SetViewClause(c.yyv[c.yysp-3-1].yyTLz_Node);
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).SubQuery = c.yyv[c.yysp-1-1].yyTLz_Node;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).ViewRestriction = (TViewRestrictionType)(byte)c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement)._ViewRestrictionNode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
          (((object)(c.yyval.yyTLz_Node)) as TLz_CreateViewSqlStatement).FRestrinctionCntName = c.yyv[c.yysp-0-1].yyTLz_DummyNode.str1;
        // RawTokens gets offsets 10, 5 and 2 first, then 9 and 8, so the list is not in source
        // order; code that reads RawTokens by position sees the two extra tokens last.
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-10-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-9-1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);; break; 
    case  563: c.yyval = c.yyv[c.yysp-0-1]; break; 
    // Clears only the token field of the result, reading nothing from the stack.
    case  564: c.yyval.yyTSourceToken = null; break; 
    case  565: c.yyval = c.yyv[c.yysp-0-1]; break; 
    default: break;}}

   /// <summary>
   /// Handles rules 566 to 571.
   /// </summary>
   private static void dnz([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno){
  switch(yyruleno)
  {
    case  566: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  567: c.yyval = c.yyv[c.yysp-0-1]; break; 
    case  568: c.yyval.yyTLz_Node = null; break; 
    // Three parts: the token at offset 2 as _stLparen, the list at offset 1 as _lstItems, and the
    // token at offset 0 as _stRparen.
    case  569: c.yyval.yyTLz_Node = 
            Self.yaccmakenode(_TOracleViewAliasClause.abv.fid, true);
          (((object)(c.yyval.yyTLz_Node)) as _TOracleViewAliasClause)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleViewAliasClause)._lstItems = c.yyv[c.yysp-1-1].yyTLz_list;
          (((object)(c.yyval.yyTLz_Node)) as _TOracleViewAliasClause)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken; 
            break; 
    case  570: c.yyval.yyTLz_list = 
            Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node, true); break; 
    // Unlike cases 509, 535 and 548, this list form has a token at offset 1 between the list at
    // offset 2 and the new item at offset 0. That token is stored as the item's TokenBefore before
    // the append, so it stays reachable from the item. The first item, from case 570, gets no
    // TokenBefore here.
    case  571: c.yyv[c.yysp-0-1].yyTLz_Node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken; c.yyval.yyTLz_list = 
            Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, (c.yyv[c.yysp-0-1].yyTLz_Node), true); break; 
    default: break;}}
	}
}
