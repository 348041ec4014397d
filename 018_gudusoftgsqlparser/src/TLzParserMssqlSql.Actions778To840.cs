/*
 * Runs the actions for rule numbers 778 to 840, one static method per small range of rule numbers,
 * each switching on yyruleno. An action reads the values of its rule's symbols from c.yyv, counted
 * back from c.yysp: offset 0 is the last symbol and offset n-1 is the first. It writes the rule's
 * result into c.yyval. Results are new nodes from Self.yaccmakenode with token fields filled in,
 * lists started by yaccmakeList1 and grown by yacclappend, or the lone symbol's value passed
 * through. Several cases in cny and cnz use Self.tmpnode and Self.tmpnode2 as scratch fields, so
 * each is filled just before it is attached.
 */
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserMssqlSql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 778 to 783. Any other rule number falls through the switch and leaves
		/// c.yyval as it was.
		/// </summary>
		private new static void cnx([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 778: 
					// Appends the last symbol's node to the list three symbols back, then records
					// the token between them as that node's TokenBefore. With c.yysp at 10, the
					// list is read from c.yyv[7], the token from c.yyv[8] and the node from
					// c.yyv[9].
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, (TLzCustomNode) c.yyv[c.yysp - 0  - 1].yyTLz_Node, true); c.yyv[c.yysp - 0  - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 779: 
					// A one-symbol rule whose result is that symbol's value as it stands. Rules
					// 780, 819 to 821, 824, 825, 828, 829 and 835 do the same.
					c.yyval = c.yyv[c.yysp - 0  - 1];
					break;
				case 780: 
					c.yyval = c.yyv[c.yysp - 0  - 1];
					break;
				case 781: 
					// Wraps the list from the middle of three symbols in a parenthesis expression
					// and keeps the outer tokens as _stLparen and _stRparen. The as-cast needs
					// yaccmakeA_Expr to return a TLzCustomExpression; otherwise it yields null and
					// the field store throws NullReferenceException.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null); ((TLzCustomExpression) ((object) c.yyval.yyTLz_Node as TLzCustomExpression))._stLparen = c.yyv[c.yysp - 2  - 1].yyTSourceToken; ((TLzCustomExpression) ((object) c.yyval.yyTLz_Node as TLzCustomExpression))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 782: 
					// Two-symbol form with nothing between the parentheses. The expression gets a
					// null list, and the tokens come from offsets 1 and 0 instead of 2 and 0.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, null, null); ((TLzCustomExpression) ((object) c.yyval.yyTLz_Node as TLzCustomExpression))._stLparen = c.yyv[c.yysp - 1  - 1].yyTSourceToken; ((TLzCustomExpression) ((object) c.yyval.yyTLz_Node as TLzCustomExpression))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 783: 
					// Starts a one-item list from the lone symbol's node.
					c.yyval.yyTLz_list = Self.yaccmakeList1((TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 784 to 787. Except for 784, each builds a TLz_DummyNode pair whose node1
		/// comes from the stack and whose node2 is Self.tmpnode2, built earlier in the same case.
		/// </summary>
		private new static void cny([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 784: 
                    // Same append-with-separator shape as 778: the list sits two symbols back and
                    // the separator token one back. The token is stored on the node after the node
                    // is in the list.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, (TLzCustomNode)c.yyv[c.yysp - 0 - 1].yyTLz_Node, true); c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 785: 
					// Single-symbol form. node2 is still a fresh TLz_DummyNode, only with node1
					// null, so the result has a non-null node2 even when this form has no second
					// part.
					Self.tmpnode2 = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode2 as TLz_DummyNode)).node1 = null; c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node1 = (TLz_DummyNode) c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node2 = (TLzCustomNode) Self.tmpnode2;
					break;
				case 786: 
					// Three symbols: the dummy node first, then a token and a node. The token goes
					// into tmpnode2.RawTokens and the node into tmpnode2.node1, so the second part
					// keeps its leading token. tmpnode2 is made before the result because the
					// result's node2 is set from it at the end.
					Self.tmpnode2 = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode2 as TLz_DummyNode)).node1 = (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node; Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken); c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node1 = (TLz_DummyNode) c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node2 = (TLzCustomNode) Self.tmpnode2;
					break;
				case 787: 
					// Same result as 786 with the order reversed: the token at offset 2 and the
					// node at offset 1 form tmpnode2, and the dummy node is the last symbol. The
					// result has the same node1/node2 layout whichever order matched.
					Self.tmpnode2 = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode2 as TLz_DummyNode)).node1 = (TLzCustomNode) c.yyv[c.yysp - 1 - 1].yyTLz_Node; Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node1 = (TLz_DummyNode) c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node2 = (TLzCustomNode) Self.tmpnode2;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 788 to 790. Unlike its neighbours it takes c before Self, so a caller must
		/// pass the arguments in that order.
		/// </summary>
		private new static void cnz([In] ref bv c, [In] TLzParserMssqlSql Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 788: 
					// Token and node with no leading dummy node. tmpnode2 holds them as in 786,
					// and the result's node1 is null.
					Self.tmpnode2 = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode2 as TLz_DummyNode)).node1 = (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node; Self.tmpnode2.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken); c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node1 = null; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node2 = (TLzCustomNode) Self.tmpnode2;
					break;
				case 789: 
					// Empty rule that reads nothing from c.yyv. It still builds both parts,
					// tmpnode with list1 null and tmpnode2 with node1 null, so node1 and node2 of
					// the result are both non-null placeholders.
					Self.tmpnode = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode as TLz_DummyNode)).list1 = null; Self.tmpnode2 = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) Self.tmpnode2 as TLz_DummyNode)).node1 = null; c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node1 = (TLz_DummyNode) Self.tmpnode; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).node2 = (TLzCustomNode) Self.tmpnode2;
					break;
				case 790: 
					// Keeps the list, the last symbol, in list1 and adds the two leading tokens to
					// RawTokens in source order: offset 2 before offset 1.
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list; c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 791 to 793. These extend the 790 shape with a third token in token3, or
		/// token4 and token5 taken from a trailing node, or both.
		/// </summary>
		private new static void coa([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 791: 
					// Four symbols: two tokens go into RawTokens, the third into token3, and the
					// last symbol is the list. With c.yysp at 12, the tokens come from c.yyv[8],
					// c.yyv[9] and c.yyv[10] and the list from c.yyv[11].
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list; c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				case 792: 
					// Here the list is one symbol from the end. The last symbol is a node whose
					// token1 and token2 are copied into token4 and token5; that node itself is not
					// kept. It must be a TLz_DummyNode like those 794 and 795 build, or the
					// as-cast gives null and the read throws.
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 1 - 1].yyTLz_list; c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.token4 = ((TLz_DummyNode) ((object) c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode)).token1; c.yyval.yyTLz_DummyNode.token5 = ((TLz_DummyNode) ((object) c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode)).token2;
					break;
				case 793: 
					// Five symbols, combining 791 and 792: two RawTokens, token3, the list, then
					// token4 and token5 from the trailing node.
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 1 - 1].yyTLz_list; c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken); c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; c.yyval.yyTLz_DummyNode.token4 = ((TLz_DummyNode) ((object) c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode)).token1; c.yyval.yyTLz_DummyNode.token5 = ((TLz_DummyNode) ((object) c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode)).token2;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 794 to 798: TLz_DummyNode results for two-token pairs and for an optional
		/// node, plus a pass-through.
		/// </summary>
		private new static void cob([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 794: 
					// Stores two consecutive tokens as token1 and token2. Rule 795 has the same
					// code.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 795: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 796: 
					// Keeps the last symbol's node in node1 and its leading token in RawTokens.
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.node1 = (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node; c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
				case 797: 
					// Empty alternative of 796. The result is still a TLz_DummyNode, but node1 is
					// null and RawTokens gets nothing.
					c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); c.yyval.yyTLz_DummyNode.node1 = null;
					break;
				case 798: 
					// Copies only the node field of the single symbol, whereas 779 copies the
					// whole value.
					c.yyval.yyTLz_Node = (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 799 to 802, which build TLz_for_update_clause nodes. updatetype records
		/// which form matched: 1 with a list and a wait option, 2 with three tokens only, 3 with a
		/// wait option only.
		/// </summary>
		private new static void coc([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 799: 
					// Empty alternative. The result is a null node, so anything that stores this
					// result has to allow null.
					c.yyval.yyTLz_Node = null;
					break;
				case 800: 
					// Five symbols: three tokens go into RawTokens in order, then updatelist comes
					// from offset 1 and waitoption from offset 0. With c.yysp at 20, the tokens
					// are c.yyv[15] to c.yyv[17], the list is c.yyv[18] and the wait option is
					// c.yyv[19].
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true); ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).updatelist = c.yyv[c.yysp - 1 - 1].yyTLz_list; ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).waitoption = (TLz_DummyNode) c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode; ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).updatetype = 1; c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken); c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken); c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					break;
				case 801: 
					// Three tokens only; this case assigns neither updatelist nor waitoption.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true); ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).updatetype = 2; c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken); c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
					break;
				case 802: 
					// Two tokens go into RawTokens and the last symbol becomes waitoption;
					// updatelist is not assigned here.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_for_update_clause.vu.fcf, true); ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).waitoption = (TLz_DummyNode) c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode; ((TLz_for_update_clause) ((object) c.yyval.yyTLz_Node as TLz_for_update_clause)).updatetype = 3; c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken); c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 803 to 807: _TMssqlForClause nodes, then the first _TMssqlForXmlClause
		/// forms, which use _stRaw.
		/// </summary>
		private new static void cod([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 803: 
					// Two tokens, stored as _stFor and _stBrowse; _ndForxmlclause is not assigned.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForClause.yk.fet, true); ((_TMssqlForClause) ((object) c.yyval.yyTLz_Node as _TMssqlForClause))._stFor = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForClause) ((object) c.yyval.yyTLz_Node as _TMssqlForClause))._stBrowse = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 804: 
					// Three symbols: _stFor, _stXml, then the last symbol's node, kept in
					// _ndForxmlclause.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForClause.yk.fet, true); ((_TMssqlForClause) ((object) c.yyval.yyTLz_Node as _TMssqlForClause))._stFor = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((_TMssqlForClause) ((object) c.yyval.yyTLz_Node as _TMssqlForClause))._stXml = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForClause) ((object) c.yyval.yyTLz_Node as _TMssqlForClause))._ndForxmlclause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					break;
				case 805: 
					// Rules 805 to 816 each set just one of _stRaw, _stAuto, _stExplicit or
					// _stPath. This case stores that token alone.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRaw = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 806: 
					// The mode token followed by a list, which is kept in _lstItems.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRaw = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 807: 
					// Four tokens, read from offsets 3 down to 0: mode, left parenthesis, element
					// name and right parenthesis.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRaw = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stElementName = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 808 to 812: the last _stRaw form, then the _stAuto and _stExplicit forms,
		/// with and without a trailing list.
		/// </summary>
		private new static void coe([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 808: 
					// Like 807 with a list after the closing parenthesis, so each token is one
					// offset further back: offsets 4 to 1 for the tokens and 0 for _lstItems.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRaw = c.yyv[c.yysp - 4 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stElementName = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 809: 
					// _stAuto alone; 810 adds the list that follows it.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stAuto = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 810: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stAuto = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 811: 
					// _stExplicit alone; 812 adds a list. Neither form has the parenthesised
					// element name.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stExplicit = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 812: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stExplicit = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 813 to 816, the _stPath forms. They match the four _stRaw forms field for
		/// field, in this order: alone, with parentheses, with a list, with both.
		/// </summary>
		private new static void cof([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 813: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stPath = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 814: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stPath = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stElementName = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 815: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stPath = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				case 816: 
					// With c.yysp at 30, the tokens come from c.yyv[25] to c.yyv[28] and the list
					// from c.yyv[29].
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(_TMssqlForXmlClause.yl.feu, true); ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stPath = c.yyv[c.yysp - 4 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stElementName = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((_TMssqlForXmlClause) ((object) c.yyval.yyTLz_Node as _TMssqlForXmlClause))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 817 to 824: two lists with no separator, each built by a start rule and an
		/// append rule, plus pass-throughs.
		/// </summary>
		private new static void cog([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 817: 
					// Starts the list with its first item.
					c.yyval.yyTLz_list = Self.yaccmakeList1((TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 818: 
					// Appends the last symbol's item to the list one back; with no separator, no
					// TokenBefore is set. For items A, B and C the list goes [A] from 817, then
					// [A, B] and [A, B, C] from two runs of this case.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 819: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 820: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 821: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 822: 
					// Rules 822 and 823 repeat the 817/818 pair for another list.
					c.yyval.yyTLz_list = Self.yaccmakeList1((TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 823: 
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 824: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 825 to 831: a third start/append pair, pass-throughs, and TLz_DummyNode
		/// results that put the first token in TokenBefore and the rest in token1 onward.
		/// </summary>
		private new static void coh([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 825: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 826: 
					// Rules 826 and 827 have the same start-and-append code as 817 and 818.
					c.yyval.yyTLz_list = Self.yaccmakeList1((TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 827: 
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, (TLzCustomNode) c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
					break;
				case 828: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 829: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 830: 
					// Three tokens: the first becomes TokenBefore, the others token1 and token2.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 831: 
					// Two tokens; token2 is not assigned here.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 832 to 836: more token-only TLz_DummyNode results in the same
		/// TokenBefore-then-token1 layout.
		/// </summary>
		private new static void coi([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 832: 
					// Two tokens, as in 831. Rules 834 and 836 have the same code.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 833: 
					// Five tokens: TokenBefore from offset 4, then token1 to token4 from offsets 3
					// down to 0.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 4 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 834: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 835: 
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				case 836: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
		
		/// <summary>
		/// Handles rules 837 to 840, the last token-only TLz_DummyNode layouts: five tokens in 837,
		/// two in 838, and three in 839 and 840.
		/// </summary>
		private new static void coj([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 837: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 4 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 838: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 839: 
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 840: 
					// Same code as 839, so the node built does not record which of the two rules
					// matched.
					c.yyval.yyTLz_Node = (TLzCustomNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).TokenBefore = c.yyv[c.yysp - 2 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; ((TLz_DummyNode) ((object) c.yyval.yyTLz_Node as TLz_DummyNode)).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}
	}
}
