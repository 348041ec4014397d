/*
 * Builds parse-tree nodes for expression rules: multiset and set operators, prefix, postfix and
 * binary operators, attribute references, array access, parentheses, subqueries, lists and CASE
 * expressions. Each static method takes the parser as Self, the stack state c by reference and a
 * rule number, switches on that number, reads the rule's right-hand values from c.yyv counting
 * back from c.yysp, and stores the result in c.yyval. In c.yysp - (k+1), k counts from the last
 * symbol: 0 is the rightmost, and in a five-symbol rule 4 is the leftmost. Nodes are made through
 * Self helpers such as yaccmakeA_Expr, yaccmakenode, yaccmakeList1 and yacclappend. Self.tmpnode,
 * tmpnode2 and tmpnode3 are scratch fields that each case overwrites, so their values matter only
 * inside one case. The default-part rules build a TLz_DummyNode whose int1 tells the CASE rule
 * which field to fill.
 */
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.TLzItem ;
using gudusoft.gsqlparser.TLzNamespace ;
using Loz = gudusoft.gsqlparser.TLzNamespace ;
using LozList = gudusoft.gsqlparser.TLzSystem ;
using Elrevia.Delphi.System;
using static Elrevia.Delphi.Consts;
using static gudusoft.gsqlparser.lzyaccem;
using static gudusoft.gsqlparser.lzyaccgs;
using static gudusoft.gsqlparser.lzyaccoracleplsql2;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql: TLzCustomParser
	{
		
		/// <summary>
		/// Handles rules 176–180, each a binary expression whose left operand sits deepest on the
		/// stack and whose right operand is at offset 0. One of the middle tokens is passed to
		/// yaccmakeA_Expr as the operator, and every middle token is also appended to RawTokens in
		/// source order, so the whole operator spelling is kept.
		/// </summary>
		private static void eby([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 176:
					// Five symbols: left operand at offset 4, three tokens at offsets 3, 2 and 1,
					// and right operand at 0. The token at offset 2 is passed as the operator, and
					// all three tokens are recorded below, leftmost first.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotMemberOf, c.yyv[c.yysp - (2+1)].yyTSourceToken, c.yyv[c.yysp - (4+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
					break;
				case 177:
					// This rule has four symbols, so the left operand is at offset 3 and only the
					// tokens at offsets 2 and 1 lie between the operands.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_submultiset, c.yyv[c.yysp - (2+1)].yyTSourceToken, c.yyv[c.yysp - (3+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
					break;
				case 178:
					// Cases 178–180 share one shape: five symbols, with the operator token at
					// offset 3 and a second token at offset 2, both kept in RawTokens. Only the
					// TLzOpType differs.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetExcept, c.yyv[c.yysp - (3+1)].yyTSourceToken, c.yyv[c.yysp - (4+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
					break;
				case 179:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetIntersect, c.yyv[c.yysp - (3+1)].yyTSourceToken, c.yyv[c.yysp - (4+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
					break;
				case 180:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_MultisetUnion, c.yyv[c.yysp - (3+1)].yyTSourceToken, c.yyv[c.yysp - (4+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
					break;
			}
		}
		
		/// <summary>
		/// Case 187 passes its single right-hand value through unchanged, and case 188 builds a
		/// three-symbol expression.
		/// </summary>
		private static void ebz([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 187:
					// The whole stack entry is copied, not just yyTLz_node, so whichever typed
					// field the child rule filled is kept.
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 188:
					// The right operand is read from the yyTLz_TypeName field of the top entry
					// rather than from yyTLz_node, so the child rule must have stored a type name
					// there.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_TypeName);
					break;
			}
		}
		
		/// <summary>
		/// Prefix rules 189–192 and postfix rules 193–194 build one-operand expressions, and which
		/// side is null tells the two forms apart.
		/// </summary>
		private static void eca([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 189:
					// Prefix form: the operator token is at offset 1, the operand at offset 0, and
					// the left operand is null. Cases 189–192 build identical nodes, and the token
					// itself records which operator was seen.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 190:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 191:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 192:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 193:
					// Postfix form: the operand at offset 1 comes before the operator token at
					// offset 0, so the operand goes on the left and the right side is null.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (0+1)].yyTSourceToken, c.yyv[c.yysp - (1+1)].yyTLz_node, null);
					break;
				case 194:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (0+1)].yyTSourceToken, c.yyv[c.yysp - (1+1)].yyTLz_node, null);
					break;
			}
		}
		
		/// <summary>
		/// Binary rules of three symbols: left operand at offset 2, operator token at offset 1,
		/// right operand at offset 0.
		/// </summary>
		private static void ecb([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 195:
					// For a source like a || b, a is read from offset 2, the operator token from
					// offset 1 and b from offset 0.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ConcatenationOP, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 196:
					// Cases 196–200 build the same Expr_Arithmetic node, and the operator token
					// distinguishes them.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 197:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 198:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 199:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 200:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
			}
		}
		
		/// <summary>
		/// Uses the same three-symbol binary shape as ecb, for the last arithmetic rule, the
		/// comparison rules and an Expr_OP rule.
		/// </summary>
		private static void ecc([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 201:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 202:
					// Cases 202–205 build identical comparison nodes, and the operator token
					// carries the difference.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 203:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 204:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 205:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 206:
					// Expr_OP with both operands present. Cases 207 and 208 build the one-operand
					// forms.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
			}
		}
		
		/// <summary>
		/// Builds the one-operand Expr_OP forms and the leaf expressions for attribute references.
		/// </summary>
		private static void ecd([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 207:
					// Prefix Expr_OP: the token is at offset 1 and the left operand is null.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 208:
					// Postfix Expr_OP: the operand is at offset 1, the token at offset 0, and the
					// right operand is null.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - (0+1)].yyTSourceToken, c.yyv[c.yysp - (1+1)].yyTLz_node, null);
					break;
				case 209:
					// This form has no operator token, and the TLz_Attr from the top entry becomes
					// the left operand.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - (0+1)].yyTLz_Attr, null);
					break;
				case 210:
					// A single token is turned into an attribute expression by
					// yaccmakeAttrExprFromColId, and cases 210 and 211 are identical.
					c.yyval.yyTLz_node = Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - (0+1)].yyTSourceToken);
					break;
				case 211:
					c.yyval.yyTLz_node = Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - (0+1)].yyTSourceToken);
					break;
				case 212:
					// Three symbols: a token stored as relname at offset 2, a separator token at
					// offset 1, and a token at offset 0 wrapped as a one-element attrs list.
					// tmpnode holds this TLz_Attr only until it is wrapped below.
					Self.tmpnode = (object)Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
					((object)Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp - (2+1)].yyTSourceToken;
					((object)Self.tmpnode as TLz_Attr)._tokensep = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					((object)Self.tmpnode as TLz_Attr).paramNo = null;
					((object)Self.tmpnode as TLz_Attr).attrs = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTSourceToken, true);
					((object)Self.tmpnode as TLz_Attr).indirection = null;
					// tmpnode is read here and can be overwritten by the next action, so only the
					// wrapping expression should be kept.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, Self.tmpnode, null);
					break;
			}
		}
		
		/// <summary>
		/// Builds constants and two array-access forms. Each array-access case assembles a
		/// TLzArrayAccess in tmpnode3, with its two parenthesized axes built in tmpnode and
		/// tmpnode2.
		/// </summary>
		private static void ece([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 213:
					// The constant node at offset 0 becomes the left operand, with no operator
					// token.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Const, null, c.yyv[c.yysp - (0+1)].yyTLz_node, null);
					break;
				case 214:
					// Seven symbols: the array-name attribute at offset 6, then ( list ) at
					// offsets 5–3 and ( expression ) at offsets 2–0.
					Self.tmpnode3 = Self.yaccmakenode(TLzArrayAccess.aqc.fwf, true);
					((object)Self.tmpnode3 as TLzArrayAccess).array_name = c.yyv[c.yysp - (6+1)].yyTLz_Attr;
					// Only element 0 of the list at offset 4 is used for the first axis, and its
					// parenthesis tokens come from offsets 5 and 3.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, (c.yyv[c.yysp - (4+1)].yyTLz_list[0] as TLz_Node), null);
					((object)Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (5+1)].yyTSourceToken;
					((object)Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (3+1)].yyTSourceToken;
					((object)Self.tmpnode3 as TLzArrayAccess).axis1 = (object)Self.tmpnode as TLzCustomExpression;
					// The second axis wraps the single expression at offset 1, with its
					// parentheses taken from offsets 2 and 0.
					Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - (1+1)].yyTLz_node, null);
					((object)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
					((object)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (0+1)].yyTSourceToken;
					((object)Self.tmpnode3 as TLzArrayAccess).axis2 = (object)Self.tmpnode2 as TLzCustomExpression;
					// The finished TLzArrayAccess becomes the left operand of an Expr_ArrayAccess
					// expression.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ArrayAccess, null, Self.tmpnode3, null);
					break;
				case 215:
					// Nine symbols: the same name ( list ) ( expression ) prefix, followed by a
					// separator token at offset 1 and an attribute at offset 0, which are stored
					// as _stDot and attr_name.
					Self.tmpnode3 = Self.yaccmakenode(TLzArrayAccess.aqc.fwf, true);
					((object)Self.tmpnode3 as TLzArrayAccess).array_name = c.yyv[c.yysp - (8+1)].yyTLz_Attr;
					// The list is at offset 6 here instead of 4 as in case 214, because the dot
					// and the trailing attribute add two entries above it.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, (c.yyv[c.yysp - (6+1)].yyTLz_list[0] as TLz_Node), null);
					((object)Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (7+1)].yyTSourceToken;
					((object)Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (5+1)].yyTSourceToken;
					((object)Self.tmpnode3 as TLzArrayAccess).axis1 = (object)Self.tmpnode as TLzCustomExpression;
					Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - (3+1)].yyTLz_node, null);
					((object)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (4+1)].yyTSourceToken;
					((object)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
					((object)Self.tmpnode3 as TLzArrayAccess).axis2 = (object)Self.tmpnode2 as TLzCustomExpression;
					((object)Self.tmpnode3 as TLzArrayAccess)._stDot = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					((object)Self.tmpnode3 as TLzArrayAccess).attr_name = c.yyv[c.yysp - (0+1)].yyTLz_Attr;
					// The result is wrapped the same way as in case 214.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ArrayAccess, null, Self.tmpnode3, null);
					break;
			}
		}
		
		/// <summary>
		/// Handles primary expressions: pass-through values, function calls, parentheses, cursor
		/// expressions and subqueries.
		/// </summary>
		private static void ecf([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 216:
					// Copies the whole entry, as case 187 does.
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 217:
					// The function-call node at offset 0 becomes the left operand.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - (0+1)].yyTLz_node, null);
					break;
				case 218:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 219:
					// Three symbols ( expr ): the inner node is at offset 1, and the parentheses
					// are stored on the new expression rather than passed as operands.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - (1+1)].yyTLz_node, null);
					((object)c.yyval.yyTLz_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
					((object)c.yyval.yyTLz_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (0+1)].yyTSourceToken;
					break;
				case 220:
					// The token at offset 1 is the operator, and the operand at offset 0 goes on
					// the right side.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Cursor, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 221:
					// Only the node field is copied, unlike case 218, which copies the whole
					// entry.
					c.yyval.yyTLz_node = c.yyv[c.yysp - (0+1)].yyTLz_node;
					break;
				case 222:
					// The node at offset 0 is wrapped as the left operand of an Expr_subquery.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - (0+1)].yyTLz_node, null);
					break;
			}
		}
		
		/// <summary>
		/// Builds exists expressions, comma lists of nodes, a token-headed Expr_Other, an empty
		/// alternative and pass-through rules.
		/// </summary>
		private static void ecg([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 223:
					// The token at offset 1 is the operator, and the operand at offset 0 goes on
					// the right side.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Exists, c.yyv[c.yysp - (1+1)].yyTSourceToken, null, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 224:
					// Starts a list with one node, and case 225 extends it. For a, b, c, the first
					// element comes from here and the other two from case 225.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
				// The separator token at offset 1 is attached to the new node as TokenBefore
				// before the node is appended to the list at offset 2.
				case 225:
					((object)c.yyv[c.yysp - (0+1)].yyTLz_node as Loz::TLzCustomNode).TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - (2+1)].yyTLz_list, c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
				case 226:
					// The token at offset 2 is turned into an identifier expression tagged
					// TNodeTag.T_Ident and used as the left operand.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - (1+1)].yyTSourceToken, Self.yaccmakeExprFromConst(c.yyv[c.yysp - (2+1)].yyTSourceToken, TNodeTag.T_Ident), c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 227:
					// This empty alternative yields a null node, so any rule that consumes it must
					// accept null.
					c.yyval.yyTLz_node = null;
					break;
				case 228:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 229:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
			}
		}
		
		/// <summary>
		/// Cases 230–237 and 239 all pass their single right-hand value through, and only case 238
		/// builds a node.
		/// </summary>
		private static void eci([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 230:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 231:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 232:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 233:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 234:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 235:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 236:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 237:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 238:
					// Builds a three-symbol Expr_Other with the same operand and operator layout
					// as the binary rules in ecb.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp - (2+1)].yyTLz_node, c.yyv[c.yysp - (0+1)].yyTLz_node);
					break;
				case 239:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
			}
		}
		
		/// <summary>
		/// Builds lists of tokens and lists of nodes, and wraps a subquery or a parenthesized list
		/// as an expression.
		/// </summary>
		private static void ecj([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 240:
					// Creates a one-token list, and case 241 appends the remaining tokens.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTSourceToken, true);
					break;
				case 241:
					// The separator token becomes the TokenBefore of the appended token itself.
					c.yyv[c.yysp - (0+1)].yyTSourceToken.TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - (2+1)].yyTLz_list, c.yyv[c.yysp - (0+1)].yyTSourceToken, true);
					break;
				case 242:
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - (0+1)].yyTLz_node, null);
					break;
				case 243:
					// The operand here is the list at offset 1 rather than a single node, and the
					// parentheses from offsets 2 and 0 are recorded on the expression.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - (1+1)].yyTLz_list, null);
					((object)c.yyval.yyTLz_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
					((object)c.yyval.yyTLz_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - (0+1)].yyTSourceToken;
					break;
				case 244:
					// Follows the same head-and-append pattern as cases 224 and 225.
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
				case 245:
					((object)c.yyv[c.yysp - (0+1)].yyTLz_node as Loz::TLzCustomNode).TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - (2+1)].yyTLz_list, c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
			}
		}
		
		/// <summary>
		/// Builds a TLzPlsql_CaseExpr from its parts, and the list of its when clauses.
		/// </summary>
		private static void eck([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 246:
					// Five symbols: a leading token at offset 4, an argument at 3, the clause list
					// at 2, the default part at 1 and a closing token at 0.
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_CaseExpr.afs.flx, true);
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._case_arg = c.yyv[c.yysp - (3+1)].yyTLz_node;
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._when_clause_list = c.yyv[c.yysp - (2+1)].yyTLz_list;
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._case_defaultnode = c.yyv[c.yysp - (1+1)].yyTLz_DummyNode;
					// The default part comes from case 251 or 252 as a TLz_DummyNode, or is null
					// from case 253. When int1 is 1, case 251 stored a list, so it goes to
					// _case_default; any other value (case 252 sets 2) means a single node goes to
					// _elseexpr. Null clears both fields.
					if( c.yyv[c.yysp - (1+1)].yyTLz_DummyNode != null ){
					if (c.yyv[c.yysp - (1+1)].yyTLz_DummyNode.int1 == 1)
					{
						((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._case_default = c.yyv[c.yysp - (1+1)].yyTLz_DummyNode.list1;
					}
					else
					{
						((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._elseexpr = c.yyv[c.yysp - (1+1)].yyTLz_DummyNode.node1;
					}}else{
						 ((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._case_default = null; ((object)c.yyval.yyTLz_node as TLzPlsql_CaseExpr)._elseexpr = null;
 					}
					// Only the first and last tokens are recorded here, while the default part's
					// own token stays in the dummy node's token1.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (4+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (0+1)].yyTSourceToken);
					break;
				case 247:
					// Appends the next clause, and no TokenBefore is set because this rule has no
					// separator token.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - (1+1)].yyTLz_list, c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
				case 248:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTLz_node, true);
					break;
			}
		}
		
		/// <summary>
		/// Builds the two shapes of when clause and the two forms of the default part that case 246
		/// reads.
		/// </summary>
		private static void ecl([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 249:
					// Four symbols: a leading token at 3, the condition at 2, a second token at 1,
					// and the statement list at 0, which is stored in _stmt_list.
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_CaseExprWhenClause.aft.fly, true);
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExprWhenClause)._expr = c.yyv[c.yysp - (2+1)].yyTLz_node;
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExprWhenClause)._stmt_list = c.yyv[c.yysp - (0+1)].yyTLz_list;
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
					break;
				case 250:
					// Same layout as case 249, but the tail is one expression, stored in
					// _thenexpr.
					c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_CaseExprWhenClause.aft.fly, true);
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExprWhenClause)._expr = c.yyv[c.yysp - (2+1)].yyTLz_node;
					((object)c.yyval.yyTLz_node as TLzPlsql_CaseExprWhenClause)._thenexpr = c.yyv[c.yysp - (0+1)].yyTLz_node;
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
					break;
				case 251:
					// Setting int1 to 1 marks that list1 holds the tail list, and case 246 tests
					// this flag.
					c.yyval.yyTLz_DummyNode = (object)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 1;
					((object)c.yyval.yyTLz_DummyNode as TLz_DummyNode).list1 = c.yyv[c.yysp - (0+1)].yyTLz_list;
					((object)c.yyval.yyTLz_DummyNode as TLz_DummyNode).token1 = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					break;
				case 252:
					// Setting int1 to 2 marks that node1 holds a single expression, which case 246
					// sends to _elseexpr.
					c.yyval.yyTLz_DummyNode = (object)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 2;
					((object)c.yyval.yyTLz_DummyNode as TLz_DummyNode).node1 = c.yyv[c.yysp - (0+1)].yyTLz_node;
					((object)c.yyval.yyTLz_DummyNode as TLz_DummyNode).token1 = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					break;
			}
		}
		
		/// <summary>
		/// Handles empty and optional alternatives, attribute lists, and an attribute made from a
		/// single token.
		/// </summary>
		private static void ecm([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch(yyruleno)
			{
				case 253:
					// With no default part, case 246 sees null and clears both default fields.
					c.yyval.yyTLz_DummyNode = null;
					break;
				case 254:
					// Copies only the node field of the optional node, and case 255 is the empty
					// form.
					c.yyval.yyTLz_node = c.yyv[c.yysp - (0+1)].yyTLz_node;
					break;
				case 255:
					c.yyval.yyTLz_node = null;
					break;
				case 256:
					c.yyval = c.yyv[c.yysp - (0+1)];
					break;
				case 257:
					// Appends the attribute at offset 0 to the list at offset 2, then sets the
					// separator at offset 1 as its TokenBefore, which is the reverse of the order
					// used in case 225.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - (2+1)].yyTLz_list, c.yyv[c.yysp - (0+1)].yyTLz_Attr, true);
					((object)c.yyv[c.yysp - (0+1)].yyTLz_Attr as Loz::TLzCustomNode).TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken;
					break;
				case 258:
					c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - (0+1)].yyTLz_Attr, true);
					break;
				case 259:
					// Builds an attribute from a single token as relname with a null attrs list,
					// unlike case 212, which also sets attrs and _tokensep.
					c.yyval.yyTLz_Attr = (object)Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
					c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp - (0+1)].yyTSourceToken;
					c.yyval.yyTLz_Attr.paramNo = null;
					c.yyval.yyTLz_Attr.attrs = null;
					c.yyval.yyTLz_Attr.indirection = null;
					break;
			}
		}
	}
}
