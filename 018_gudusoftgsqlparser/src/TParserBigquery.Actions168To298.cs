/*
 * Builds parse-tree nodes when the parser reduces grammar rules 168 to 298. Each case reads the
 * rule's symbols from the value stack yyv, counting back from yysp. It creates nodes through the
 * factory nf, sets their start and end tokens, and leaves the result in yyval for the enclosing
 * rule. The rules cover qualify, window, window-frame, distinct, order-by, group-by, limit,
 * for-update and into clauses, and FROM table sources such as parenthesised joins, unnest and
 * pivot chains. Lists are created by one rule from their first element and then grown in place by
 * a left-recursive rule. Optional parts come from alternatives that yield null, so consumers of
 * these nodes can receive null children.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
        /// <summary>
        /// Semantic actions for grammar rules 168 to 298. yyv is the value stack and yysp its top,
        /// so yyv[yysp + 0] is the last symbol of the rule and yyv[yysp - n] lies n symbols
        /// earlier. Each case leaves its result in yyval.
        /// </summary>
        internal virtual void yyaction_168_298(int yyruleno)
		{
			// There is no default branch. A rule number outside 168 to 298 matches no case and
			// leaves yyval exactly as it was.
			switch (yyruleno)
			{
				case 168: 
				{
					// This is a pass-through alternative. copy moves the single symbol's stack
					// entry into yyval, so whatever node, list or token the child produced reaches
					// the parent unchanged.
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 169: 
				{
					// This alternative contributes nothing, so the parent sees a null node in
					// place of the clause.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 170: 
				{
					// The condition node at yysp+0 becomes the clause's child. The span runs from
					// the leading token at yysp-1 to the end of the condition node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QualifyClause.getId(), yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 171: 
				{
					// The window clause is created empty, and then its definitions list is
					// attached. That list is built by rules 173 and 174.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowClause.getId());
					((TWindowClause)(object)yyval.yyTParseTreeNode).setWindowDefs(((TPTNodeList)yyv[yysp + 0].yyTParseTreeNode));
					break;
				}
				
				case 172: 
				{
					// No window clause: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 173: 
				{
					// The first window definition starts a new node list. Rule 174 appends to this
					// same object.
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TWindowDef)yyv[yysp + 0].yyTParseTreeNode));
					break;
				}
				
				// The existing list at yysp-2 is extended in place and passed up again, and the
				// separator at yysp-1 is not read. For definitions a, b, c, rule 173 gives [a],
				// then this rule gives [a, b] and then [a, b, c], all in one list object.
				case 174: 
				{
					((TPTNodeList)yyv[yysp + - 2].yyTParseTreeNode).addNode(((TWindowDef)yyv[yysp + 0].yyTParseTreeNode));yyval.yyTParseTreeNode = yyv[yysp + - 2].yyTParseTreeNode;
					break;
				}
				
				case 175: 
				{
					// The definition node at yysp+0 is reused rather than copied. It gets a name
					// built from the identifier token at yysp-2, and its start is moved back to
					// that token. Its end token is left as it was, and the symbol at yysp-1 is not
					// read.
					yyval.yyTParseTreeNode = yyv[yysp + 0].yyTParseTreeNode;(((TWindowDef)yyval.yyTParseTreeNode)).setName(nf.createObjectName(null, null, yyv[yysp + - 2].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);
					break;
				}
				
				case 176: 
				{
					// The node at yysp+0 is reused, and only its start is widened to the token
					// just before it.
					yyval.yyTParseTreeNode = yyv[yysp + 0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 177: 
				{
					// This form refers to a window by name only. A new WindowDef carries just the
					// name from the token at yysp+0 and spans both tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());(((TWindowDef)yyval.yyTParseTreeNode)).setName(nf.createObjectName(null, null, yyv[yysp + 0].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 178: 
				{
					// No window definition: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 179: 
				{
					// This is the full window specification, with six symbols from the opening
					// token at yysp-5 to the closing token at yysp+0. The reference name,
					// partition clause and frame come from rules 180 to 188, where rules 181, 183
					// and 188 yield null when a part is left out. So those setters can receive
					// null, while the span still covers both outer tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());(((TWindowDef)yyval.yyTParseTreeNode)).setReferenceName(((TObjectName)yyv[yysp + - 4].yyTParseTreeNode));(((TWindowDef)yyval.yyTParseTreeNode)).setPartitionClause(((TPartitionClause)yyv[yysp + - 3].yyTParseTreeNode));(((TWindowDef)yyval.yyTParseTreeNode)).setOrderBy(((TOrderBy)yyv[yysp + - 2].yyTParseTreeNode));(((TWindowDef)yyval.yyTParseTreeNode)).setWindowFrame(((TWindowFrame)yyv[yysp + - 1].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 180: 
				{
					// The reference name is a one-part object name; the two null arguments leave
					// its other parts empty.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 181: 
				{
					// No reference name: null is passed up for the WindowDef's reference name.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 182: 
				{
					// The expression list at yysp+0 is wrapped in a PartitionClause. The span
					// starts at the first of the two leading tokens (yysp-2), and the token at
					// yysp-1 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp + 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
					break;
				}
				
				case 183: 
				{
					// No partition clause: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 184: 
				{
					// This frame has a single boundary, tagged Rows. Its span runs from the
					// leading token to the end of the boundary node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 185: 
				{
					// This is the two-boundary form. The boundaries at yysp-2 and yysp+0 are
					// passed in that order, the span starts at yysp-4, and the connecting tokens
					// at yysp-3 and yysp-1 are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 186: 
				{
					// This is the same single-boundary shape as rule 184, but tagged Range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 187: 
				{
					// This is the same two-boundary shape as rule 185, but tagged Range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 188: 
				{
					// No frame: the WindowDef built by rule 179 receives a null frame.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 189: 
				{
					// A fixed boundary written as two tokens carries no expression. Only the
					// boundary type and the two-token span are recorded; rules 190 and 191 follow
					// the same pattern.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedPreceding);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 190: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtUnboundedFollowing);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 191: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtCurrentRow);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 192: 
				{
					// The offset expression at yysp-1 is stored inside the boundary node. The
					// direction token at yysp+0 only ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtPreceding, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 193: 
				{
					// This is the mirror of rule 192, with ebtFollowing as the boundary type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.ebtFollowing, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				// Cases 194 to 197 have no action, so yyval is not assigned for these rules.
				case 194: 
				{
					// empty
					break;
				}
				
				case 195: 
				{
					// empty
					break;
				}
				
				case 196: 
				{
					// empty
					break;
				}
				
				// For an n PRECEDING or n FOLLOWING boundary, the start comes from the offset
				// expression node, not from a token.
				case 197: 
				{
					// empty
					break;
				}
				
				case 198: 
				{
					// This and the neighbouring copy cases only forward the last symbol's value.
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 199: 
				{
					yyval.copy(yyv[yysp + 0]);
					// Rules 207 and 208 keep only the final token as the INTO target and start the
					// span two symbols earlier.
					break;
				}
				
				case 200: 
				{
					// DISTINCT, ALL and UNIQUE each set a numeric distinct type (1, 3, 5) together
					// with the matching filter enum. The node spans only the keyword at yysp-1;
					// the symbol at yysp+0 is not included.
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 201: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				// The end token is set three times. Each later call overrides the earlier one, so
				// the node ends at the last of the sort-type token and the trailing node. The
				// earlier calls keep an end when a later operand is null, as with an omitted
				// optional part.
				case 202: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 203: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 204: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				// HAVING appears without GROUP BY, so the group item list passed in is null.
				case 205: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 206: 
				{
					// The into target here is a whole list at yysp+0. The span runs from the token
					// at yysp-1 to the end of that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp + 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
					break;
				}
				
				case 207: 
				{
					// The middle symbol at yysp-1 is not read; only the outer two tokens matter.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				// This variant adds the table at yysp-1, so it ignores a trailing symbol after it.
				// Rule 260 follows the same pattern for the first table in the list.
				case 208: 
				{
					// The action is the same as rule 207's, token for token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 209: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 210: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				// The alias token is wrapped in its own AliasClause node with a one-token span
				// before the FromTable is built.
				case 211: 
				{
					// This clears the token field, not the node field. The parent reads a token
					// from this rule, so a null token means the optional word was absent.
					yyval.yyTSourceToken = null;
					break;
				}
				
				// Because start and end are set from the same token, the node's source span is one
				// token long.
				case 212: 
				{
					// A parenthesised table list is kept as one FromTable spanning both
					// parentheses.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
					((TSelectDistinct)(object)yyval.yyTParseTreeNode).setDistinctType(1);((TSelectDistinct)(object)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 213: 
				{
					// ALL still produces a TSelectDistinct node. So the presence of this node
					// alone does not mean duplicates are removed; the filter value set here
					// carries that distinction.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
					((TSelectDistinct)(object)yyval.yyTParseTreeNode).setDistinctType(3);((TSelectDistinct)(object)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);
					// PIVOT clauses chain onto one source. If the left side is already a pivoted
					// table, the new clause is appended to its list and the same FromTable is
					// returned with its end extended. Otherwise a new PivotedTable is built and
					// wrapped in a fresh FromTable. Dropping this branch would nest one
					// PivotedTable per clause instead of keeping a flat list.
					break;
				}
				
				case 214: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
					((TSelectDistinct)(object)yyval.yyTParseTreeNode).setDistinctType(5);((TSelectDistinct)(object)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfUnique);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 215: 
				{
					// No distinct qualifier: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 216: 
				{
					// This copies the symbol one below the top, so the value at yysp+0 is dropped
					// and only the inner symbol is passed up. Rule 217 does the same.
					yyval.copy(yyv[yysp + - 1]);
					break;
				}
				
				case 217: 
				{
					yyval.copy(yyv[yysp + - 1]);
					break;
				}
				
				case 218: 
				{
					// empty
					break;
				}
				
				case 219: 
				{
					// The OrderBy node wraps the item list from rules 220 and 221. It starts at
					// the first of the two leading tokens, and the token at yysp-1 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp + 0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
					break;
				}
				
				case 220: 
				{
					// The first sort item creates a TOrderByItemList. The list is stored in the
					// list field of yyval, not the node field.
					yyval.yyTParseTreeNodeList = (TOrderByItemList)(object)nf.createNode(ENodeType.T_OrderByItemList.getId(), ((TOrderByItem)yyv[yysp + 0].yyTParseTreeNode));
					break;
				}
				
				// The item at yysp+0 is appended to the list at yysp-2, and that same list object
				// is passed up. The separator at yysp-1 is ignored.
				case 221: 
				{
					((TOrderByItemList)(object)yyv[yysp + - 2].yyTParseTreeNodeList).addOrderByItem(((TOrderByItem)yyv[yysp + 0].yyTParseTreeNode));yyval.yyTParseTreeNodeList = yyv[yysp + - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 222: 
				{
					// The sort expression at yysp-2 is both the item's child and its start. Rules
					// 223 to 226 supply a token or, for 226, a null token, and rules 227 to 229
					// supply a NullsOrder node or null. These match the symbols read at yysp-1 and
					// yysp+0 here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp + - 2].yyTParseTreeNode);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 223: 
				{
					// Only the token field is forwarded; no node is created.
					yyval.yyTSourceToken = yyv[yysp + 0].yyTSourceToken;
					break;
				}
				
				case 224: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 225: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 226: 
				{
					// No sort-type token: null goes into the token field.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 227: 
				{
					// The NullsOrder node keeps the final token as its value and spans both
					// tokens. Rule 228 has the same action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullsOrder.getId(), yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 228: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullsOrder.getId(), yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 229: 
				{
					// No nulls-order part: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 230: 
				{
					// A plain expression becomes a GroupByItem whose span is exactly the
					// expression's span. Rule 231 has an identical action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 231: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 232: 
				{
					// The item list inside the brackets is at yysp-1, and the operation code is
					// set to 1. The span runs from the leading token at yysp-3 to the closing
					// token at yysp+0, and the token at yysp-2 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), yyv[yysp + - 1].yyTParseTreeNodeList);
					((TRollupCube)(object)yyval.yyTParseTreeNode).setOperation(1);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 233: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 234: 
				{
					// No group item here: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 235: 
				{
					// The first group item creates a TGroupByItemList in the list field.
					yyval.yyTParseTreeNodeList = (TGroupByItemList)(object)nf.createNode(ENodeType.T_GroupByItemList.getId(), (TGroupByItem)(object)yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				// The item is appended in place to the list at yysp-2, and the separator at yysp-1
				// is skipped.
				case 236: 
				{
					((TGroupByItemList)(object)yyv[yysp + - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)(object)yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp + - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 237: 
				{
					// This form has no HAVING part. The having condition argument is null and no
					// HAVING token is stored; only the GROUP and BY tokens are kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp + 0].yyTParseTreeNodeList, null);
					((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp + - 2].yyTSourceToken);((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
					break;
				}
				
				case 238: 
				{
					// This form reads GROUP BY list HAVING condition. The list is at yysp-2 and
					// the condition at yysp+0. All three keyword tokens are recorded, and the span
					// ends at the condition.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp + - 2].yyTParseTreeNodeList, yyv[yysp + 0].yyTParseTreeNode);
					((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp + - 4].yyTSourceToken);((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp + - 3].yyTSourceToken);((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 239: 
				{
					// The HAVING part comes first here. Its condition at yysp-3 is still passed as
					// the second argument, so the node has the same shape as in rule 238. The span
					// starts at the HAVING token and ends at the group list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp + 0].yyTParseTreeNodeList, yyv[yysp + - 3].yyTParseTreeNode);
					((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp + - 2].yyTSourceToken);((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp + - 1].yyTSourceToken);((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
					break;
				}
				
				case 240: 
				{
					// Only the HAVING token is recorded; the GROUP and BY token fields are not set
					// by this rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp + 0].yyTParseTreeNode);((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 241: 
				{
					// No group-by or having clause: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 242: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 243: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 244: 
				{
					// No limit clause: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 245: 
				{
					// The first LimitClause argument is null, and the single expression at yysp+0
					// is the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), null, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 246: 
				{
					// With x at yysp-2 and y at yysp+0, this rule passes (x, y). The span starts
					// at the token at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 247: 
				{
					// Compared with rule 246, the arguments are swapped: for x at yysp-2 and y at
					// yysp+0, this rule passes (y, x). So the node's first argument is whatever
					// comes last in the source.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), yyv[yysp + 0].yyTParseTreeNode, yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 248: 
				{
					// A constant is wrapped in a simple expression that keeps the constant's span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)(object)yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 249: 
				{
					// An identifier token becomes a one-part object name and then a simple
					// expression; both ends of the span are that one token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp + 0].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 250: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 251: 
				{
					// No limit operand: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 252: 
				{
					// The ForUpdate node holds no children, only a span over its two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 253: 
				{
					// This is the four-token form. Only the outer tokens bound the span, and the
					// two middle symbols are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 254: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 255: 
				{
					// No for-update clause: the result is a null node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 256: 
				{
					// The list is placed in the node field rather than the list field. So a parent
					// reading this rule's value must look at yyTParseTreeNode.
					yyval.yyTParseTreeNode = yyv[yysp + 0].yyTParseTreeNodeList;
					break;
				}
				
				// The FromTable at yysp+0 is appended in place to the list at yysp-2, and that
				// list is passed on.
				case 257: 
				{
					((TFromTableList)(object)yyv[yysp + - 2].yyTParseTreeNodeList).addFromTable((TFromTable)(object)yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp + - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Compared with rule 257, the list sits at yysp-3 and the appended table at
				// yysp-1.
				case 258: 
				{
					((TFromTableList)(object)yyv[yysp + - 3].yyTParseTreeNodeList).addFromTable((TFromTable)(object)yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp + - 3].yyTParseTreeNodeList;
					break;
				}
				
				case 259: 
				{
					// The first FromTable starts a TFromTableList in the list field.
					yyval.yyTParseTreeNodeList = (TFromTableList)(object)nf.createNode(ENodeType.T_FromTableList.getId(), ((TFromTable)(object)yyv[yysp + 0].yyTParseTreeNode));
					break;
				}
				
				case 260: 
				{
					// The table comes from yysp-1, one below the top.
					yyval.yyTParseTreeNodeList = (TFromTableList)(object)nf.createNode(ENodeType.T_FromTableList.getId(), ((TFromTable)(object)yyv[yysp + - 1].yyTParseTreeNode));
					break;
				}
				
				case 261: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 262: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				// Cases 263 to 268 have no action, so yyval is not assigned for these rules.
				case 263: 
				{
					// empty
					break;
				}
				
				case 264: 
				{
					// empty
					break;
				}
				
				case 265: 
				{
					// empty
					break;
				}
				
				case 266: 
				{
					// empty
					break;
				}
				
				case 267: 
				{
					// empty
					break;
				}
				
				case 268: 
				{
					// empty
					break;
				}
				
				case 269: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 270: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				case 271: 
				{
					yyval.copy(yyv[yysp + 0]);
					break;
				}
				
				// Cases 272 to 274 have no action either.
				case 272: 
				{
					// empty
					break;
				}
				
				case 273: 
				{
					// empty
					break;
				}
				
				case 274: 
				{
					// empty
					break;
				}
				
				case 275: 
				{
					// The object name at yysp-1 becomes the FromTable, and its span is just the
					// name. The symbol at yysp+0 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp + - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);
					break;
				}
				
				case 276: 
				{
					// The symbols at yysp-2 and yysp+0 are not read. The FromTable runs from the
					// start of the table node to the alias token.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp + - 1].yyTSourceToken);tmpnode.setStartToken(yyv[yysp + - 1].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 3].yyTParseTreeNode, tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 277: 
				{
					// The name at yysp-2 alone forms the FromTable; the two symbols after it are
					// not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 2].yyTParseTreeNode);
					break;
				}
				
				case 278: 
				{
					// The table node at yysp-2 and the node at yysp-1 both go to the FromTable,
					// and the span ends at the second. The symbol at yysp+0 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);
					break;
				}
				
				case 279: 
				{
					// This is rule 278's action shifted one slot deeper: the table is at yysp-3,
					// the second node at yysp-2, and the last two symbols are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 2].yyTParseTreeNode);
					break;
				}
				
				case 280: 
				{
					// A single node at yysp+0 is wrapped; the FromTable's span is that node's
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 281: 
				{
					// The node at yysp-1 and the node at yysp+0 are both passed, and the span
					// covers the two.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 1].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				case 282: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					break;
				}
				
				// original_jontype is written only when the join is not already nested. So if the
				// same join node comes through this rule again, the real join type recorded the
				// first time is kept rather than replaced by nested. After this, getJointype
				// reports nested.
				case 283: 
				{
					// The token span of the join is widened to the surrounding parentheses (yysp-3
					// and yysp-1) before the FromTable wraps it. The FromTable then ends at the
					// alias clause's end token.
					if (((TJoinExpr)(object)yyv[yysp + - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)(object)yyv[yysp + - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)(object)yyv[yysp + - 2].yyTParseTreeNode).getJointype();
					}
					
					((TJoinExpr)(object)yyv[yysp + - 2].yyTParseTreeNode).setJointype(EJoinType.nested);yyv[yysp + - 2].yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyv[yysp + - 2].yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);((TJoinExpr)(object)yyv[yysp + - 2].yyTParseTreeNode).setAliasClause(((TAliasClause)(object)yyv[yysp + 0].yyTParseTreeNode));yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode.getEndToken());
					break;
				}
				
				case 284: 
				{
					// The whole table list at yysp-1 is given to one FromTable, rather than being
					// split into separate tables.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp + - 1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					break;
				}
				
				case 285: 
				{
					// This is the UNNEST source. The clause spans the UNNEST keyword to the
					// closing parenthesis. The opening parenthesis (yysp-3) is linked to the
					// closing one (yysp-1) so the pair can be matched later. The trailing symbol
					// at yysp+0 is passed to the clause but is not part of the span.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					
					// The UnnestClause and the FromTable get the same start and end tokens, so
					// both end at the closing parenthesis.
					tmpnode.setStartToken(yyv[yysp + - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyv[yysp + - 3].yyTSourceToken.setLinkToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 286: 
				{
					// This variant has an extra symbol at yysp-1 between ')' and the last symbol.
					// That symbol becomes the FromTable's second argument, and the FromTable ends
					// there, not at ')'.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					
					tmpnode.setStartToken(yyv[yysp + - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);yyv[yysp + - 4].yyTSourceToken.setLinkToken(yyv[yysp + - 2].yyTSourceToken);
					break;
				}
				
				case 287: 
				{
					// Here the UNNEST argument is a select statement. It is first wrapped in a
					// subquery expression so that the UnnestClause always receives an
					// expression-like first argument.
					TExpression tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					
					((TExpression)(object)tmpnode2).setSubQueryNode((TSelectSqlNode)(object)yyv[yysp + - 2].yyTParseTreeNode);tmpnode2.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);tmpnode2.setEndToken(yyv[yysp + - 2].yyTParseTreeNode);TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), tmpnode2, yyv[yysp + 0].yyTParseTreeNode);
					
					// The wrapper takes the select node's span unchanged.
					tmpnode.setStartToken(yyv[yysp + - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyv[yysp + - 3].yyTSourceToken.setLinkToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 288: 
				{
					TExpression tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					
					((TExpression)(object)tmpnode2).setSubQueryNode((TSelectSqlNode)(object)yyv[yysp + - 3].yyTParseTreeNode);tmpnode2.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);tmpnode2.setEndToken(yyv[yysp + - 3].yyTParseTreeNode);TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), tmpnode2, yyv[yysp + 0].yyTParseTreeNode);
					
					// This joins rule 287's subquery wrapper with rule 286's extra symbol at
					// yysp-1, which becomes the FromTable's second argument. Every offset is one
					// deeper than in rule 287.
					tmpnode.setStartToken(yyv[yysp + - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);yyv[yysp + - 4].yyTSourceToken.setLinkToken(yyv[yysp + - 2].yyTSourceToken);
					break;
				}
				
				case 289: 
				{
					// A single object name is wrapped in a one-element ObjectNameList before it is
					// handed to the UnnestClause.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), 
																										 (TObjectNameList)(object)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)(object)yyv[yysp + - 2].yyTParseTreeNode),
																										 yyv[yysp + 0].yyTParseTreeNode);
					
					// The span and link-token steps are the same as in rule 285.
					tmpnode.setStartToken(yyv[yysp + - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyv[yysp + - 3].yyTSourceToken.setLinkToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 290: 
				{
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), 
																										 yyv[yysp + - 2].yyTParseTreeNode,
																										 yyv[yysp + 0].yyTParseTreeNode);
					
					// The action is the same as rule 285's: the node at yysp-2 is passed as is,
					// without a wrapper.
					tmpnode.setStartToken(yyv[yysp + - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTSourceToken);yyv[yysp + - 3].yyTSourceToken.setLinkToken(yyv[yysp + - 1].yyTSourceToken);
					break;
				}
				
				case 291: 
				{
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), 
																										 yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					
					// The action is the same as rule 286's, including the FromTable ending at the
					// node at yysp-1.
					tmpnode.setStartToken(yyv[yysp + - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);yyv[yysp + - 4].yyTSourceToken.setLinkToken(yyv[yysp + - 2].yyTSourceToken);
					break;
				}
				
				case 292: 
				{
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_UnnestClause.getId(), 
																										 (TObjectNameList)(object)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)(object)yyv[yysp + - 3].yyTParseTreeNode),
																										 yyv[yysp + 0].yyTParseTreeNode);
					
					// This is rule 289's one-element name list combined with the extra symbol at
					// yysp-1 as the FromTable's second argument. The span ends at that symbol.
					tmpnode.setStartToken(yyv[yysp + - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + - 2].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode
																																																						 , yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + - 1].yyTParseTreeNode);yyv[yysp + - 4].yyTSourceToken.setLinkToken(yyv[yysp + - 2].yyTSourceToken);
					break;
				}
				
				case 293: 
				{
					// Consider a source followed by two pivot clauses. The first reduction sees a
					// plain FromTable and takes the else branch, which builds a pivoted FromTable.
					// The second sees pivoted_table, appends its clause to that table's list and
					// returns the same FromTable with a later end.
					if (((TFromTable)(object)yyv[yysp + - 2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 2].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					else
					{
						// The source FromTable at yysp-2 is nested inside the new PivotedTable,
						// which is then wrapped in a fresh FromTable. The symbol at yysp-1 is not
						// read.
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				// This rule is the aliased form. The alias is attached to the pivot clause before
				// the branch, so both the append path and the new-table path carry it. The source
				// sits at yysp-3 and the clause at yysp-1.
				case 294: 
				{
					((TPivotClause)(object)yyv[yysp + - 1].yyTParseTreeNode).setAliasClause(((TAliasClause)(object)yyv[yysp + 0].yyTParseTreeNode));if (((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 3].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					else
					{
						// On this path the PivotedTable and the FromTable both end at the alias
						// node at yysp+0, not at the pivot clause.
						var tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + - 1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				// The action is the same as rule 294's.
				case 295: 
				{
					((TPivotClause)(object)yyv[yysp + - 1].yyTParseTreeNode).setAliasClause(((TAliasClause)(object)yyv[yysp + 0].yyTParseTreeNode));if (((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 3].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					else
					{
						var tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + - 1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				case 296: 
				{
					// The action is the same as rule 293's: the source is at yysp-2 and the pivot
					// clause at yysp+0.
					if (((TFromTable)(object)yyv[yysp + - 2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 2].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					else
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				// In this form a leading token at yysp-5 comes before the source. The start token
				// is reset to it on both paths, including when an existing pivoted FromTable is
				// reused.
				case 297: 
				{
					((TPivotClause)(object)yyv[yysp + - 2].yyTParseTreeNode).setAliasClause(((TAliasClause)(object)yyv[yysp + 0].yyTParseTreeNode));if (((TFromTable)(object)yyv[yysp + - 4].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + - 2].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 4].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					else
					{
						// The new PivotedTable gets the same bounds as its wrapping FromTable: the
						// leading token and the alias node.
						var tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 4].yyTParseTreeNode, yyv[yysp + - 2].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
					}
					
					break;
				}
				
				// This form is the unaliased variant with a leading token at yysp-4 and a closing
				// token at yysp+0. Both become the span bounds.
				case 298: 
				{
					// The pivot clause at yysp-1 carries no alias here, and the source FromTable
					// at yysp-3 decides the branch.
					if (((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)(object)yyv[yysp + - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)(object)yyv[yysp + - 1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp + - 3].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					}
					else
					{
						// Both new nodes run from the leading token at yysp-4 to the closing token
						// at yysp+0.
						var tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp + - 3].yyTParseTreeNode, yyv[yysp + - 1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp + - 4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp + 0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp + - 4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
					}
					
					break;
				}
			}
		}
	}
}
