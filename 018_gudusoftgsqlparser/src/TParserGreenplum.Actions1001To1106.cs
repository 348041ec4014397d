/*
 * Builds parse-tree values for grammar rules 1001 to 1106 of TParserGreenplum. yyaction_1001_1106
 * takes a rule number and reads that rule's right-hand-side values from yyv, counting back from
 * yysp: yyv[yysp - 0] is the rightmost symbol and yyv[yysp - n] is n symbols earlier. It stores
 * the result in yyval. Most cases create a node with nf.createNode and an ENodeType id, fill it
 * through typed casts, then record its first and last token with setStartToken and setEndToken.
 * List rules share one pattern: one case creates the list from its first element, and another
 * appends to the list two slots back and passes that same object up. Optional parts reduce to
 * null, which some consumers test and others hand straight to a setter.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Each case fixes the offsets it reads, so they must match the length of that rule's
		/// right-hand side. For example, a five-symbol rule reads yysp - 4 through yysp - 0. If
		/// yysp is 20, those are yyv[16] through yyv[20].
		/// </summary>
		internal virtual void yyaction_1001_1106(int yyruleno)
		{
			// A rule number outside 1001 to 1106 matches no case, so yyval is left as it was.
			switch (yyruleno)
			{
			// Wraps the single child node in an ENodeType.azr node, and the child's span becomes
			// the new node's span.
			case 1001: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Two-child form of azr: the first child is at yysp - 1 and the second at yysp - 0.
			// The span runs from the first child to the second.
			case 1002: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1003: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Four-symbol rule: a source token at yysp - 3, a TJoinExpr at yysp - 2, a token at
			// yysp - 1 and an alias clause at yysp - 0. The join is forced to type ffy and given
			// the alias, then wrapped in azr. The wrapper starts at the leading token and ends at
			// the alias's end token.
			case 1004: 
				// The previous join type is saved in original_jontype only when it is not already
				// ffy. If this rule wraps a join that is already ffy, the earlier saved type is
				// kept instead of being overwritten with ffy.
				if (((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.ffy)
				{
					((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype();
				}

				((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.ffy);
				// The join's own span is widened to cover the token before it and the token after
				// it, before it is placed inside the azr wrapper.
				yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				// The end comes from the alias node's end token, not the alias node itself, so the
				// wrapper ends where the alias clause's own recorded span ends.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				break;
				
			// Passes the rightmost entry up unchanged through yyval.copy; no node is built.
			case 1005: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Hands up the node three symbols from the right. The two symbols after it carry
			// nothing into the result.
			case 1006: 
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
				
			// Same ffy conversion as rule 1004, but with no alias and no azr wrapper. The join
			// itself becomes the result, with its span stretched from the token before it (yysp -
			// 2) to the token after it (yysp - 0).
			case 1007: 
				if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.ffy)
				{
					((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
				}
				
				((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Four-symbol join with no condition. The left operand is at yysp - 3 and the right at
			// yysp - 0. The two tokens between them are not stored; each of rules 1008 to 1024
			// sets a different EJoinType on the new azw node.
			case 1008: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Five-symbol join with a condition. The right operand moves to yysp - 1 and the
			// TDummy condition sits at yysp - 0. The span ends at the condition, not at the right
			// table.
			case 1009: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1010: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffm);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Rules 1011 to 1014 read five symbols (left at yysp - 4) with no condition. Only the
			// join type differs between them.
			case 1011: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffz);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1012: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgc);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1013: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgd);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1014: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgb);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Rules 1015 to 1017 read six symbols (left at yysp - 5) with no condition. Again only
			// the EJoinType differs.
			case 1015: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fga);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1016: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fge);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1017: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgf);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Rules 1018 to 1021 read five symbols: left at yysp - 4, right at yysp - 1 and
			// condition at yysp - 0.
			case 1018: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1019: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1020: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1021: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Rules 1022 to 1024 read six symbols: left at yysp - 5, right at yysp - 1 and
			// condition at yysp - 0.
			case 1022: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1023: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1024: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
				((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Builds a btl node from the list two slots below the top. The span covers four source
			// tokens, from yysp - 3 to the closing token at yysp - 0.
			case 1025: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// btl node over a single child. The span starts at the keyword token before the child
			// and ends with the child.
			case 1026: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Alias with a column list: the name is at yysp - 3, the list at yysp - 1 and the AS
			// token at yysp - 4. The span starts at the name, so the AS token is recorded on the
			// node but lies outside its start/end range.
			case 1027: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
				((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Alias name preceded by an AS token. The span covers only the name node.
			case 1028: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Same as rule 1027 with no AS token: the name is at yysp - 3, the list at yysp - 1,
			// and the span ends at the closing token.
			case 1029: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Bare alias name with no AS token and no column list.
			case 1030: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Creates an object name from one token with no qualifiers. Unlike rule 1032, no span
			// is set here.
			case 1031: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
				
			case 1032: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Two-part name: the qualifier token is at yysp - 2 and the name token at yysp - 0.
			// The separator token at yysp - 1 is skipped.
			case 1033: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			case 1034: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// No action: yyval keeps whatever it held before this reduction.
			case 1035: 
				break;
				
			// Starts a column-definition list from its first element. For "a, b, c" this case runs
			// once for a, and rule 1037 then runs once for b and once for c.
			case 1036: 
				yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Appends to the list built by the earlier reduction and hands the same list object
			// up, so no copy is made per element.
			case 1037: 
				((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
				
			// Three-argument azq node, passed as children yysp - 2, yysp - 1 and null. setEndToken
			// is called for yysp - 1 and then for yysp - 0, so the rightmost symbol is applied
			// last.
			case 1038: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Same construction as rule 1026: a btl node over one child, starting at the keyword
			// token before it.
			case 1039: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Empty optional part: the node result is null.
			case 1040: 
				yyval.yyTParseTreeNode = null;
				break;
				
			// WHERE-style azn node over the condition at yysp - 0. It starts at the keyword token
			// before the condition.
			case 1041: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Four-symbol form. The node is flagged with setCurerntOf(true), and its span starts
			// at yysp - 3, three tokens before the child.
			case 1042: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TWhereClause) yyval.yyTParseTreeNode).setCurerntOf(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Empty optional part: the result is null.
			case 1043: 
				yyval.yyTParseTreeNode = null;
				break;
				
			// Five-symbol insert: token at yysp - 4, table at yysp - 2, values at yysp - 1 and
			// returning clause at yysp - 0. The table node is wrapped in azr before it becomes the
			// target. setEndToken runs for the values and then for the returning clause.
			case 1044: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
				((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
				((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode));
				((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Eight-symbol insert with a column list. The insert token is at yysp - 7, the table
			// at yysp - 5, the columns at yysp - 3, the values at yysp - 1 and the returning
			// clause at yysp - 0.
			case 1045: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
				((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
				((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode));
				((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
				((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Cases 1046 to 1049 all build btl nodes (later cast to TDummy) and tag each form in
			// int1. 1 means a list child, 2 means one node child (rules 1047 and 1048) and 3 means
			// no child, only two tokens.
			case 1046: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				((TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
				
			// int1 = 2 with the single child node as the whole span.
			case 1047: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TDummy) yyval.yyTParseTreeNode).int1 = 2;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			case 1048: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TDummy) yyval.yyTParseTreeNode).int1 = 2;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// No child node; the span is only the two tokens at yysp - 1 and yysp - 0.
			case 1049: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				((TDummy) yyval.yyTParseTreeNode).int1 = 3;
				((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Starts a multi-target list from its first TMultiTarget.
			case 1050: 
				yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.bbn.getId(), (TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Appends a target to the existing list two slots down and hands the same list up.
			case 1051: 
				((TMultiTargetList) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
				
			// bbm node over the list inside the surrounding tokens at yysp - 2 and yysp - 0.
			case 1052: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Parenthesized select: the select node is at yysp - 1, between the tokens at yysp - 2
			// and yysp - 0. It is widened to include both tokens, and the opening token is linked
			// to the closing one.
			case 1053: 
				tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
				tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
				((TSelectSqlNode) tmpnode3).incParenthesisCount();
				// The select becomes a dhy expression, which is wrapped in an azo node. That node
				// goes into a one-element azp list, and the list becomes the child of a bbm node.
				// Every layer gets the same outer span.
				tmpnode2 = nf.createExpression(EExpressionType.dhy);
				((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) tmpnode3);
				tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode = nf.createNode(ENodeType.azo.getId(), tmpnode2);
				tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) tmpnode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			case 1054: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Takes the list from between two tokens and widens that same list object's span to
			// include them, instead of creating a new node.
			case 1055: 
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Empty optional list: the list result is null.
			case 1056: 
				yyval.yyTParseTreeNodeList = null;
				break;
				
			// Seven-symbol update. The update token is at yysp - 6, the target table at yysp - 5,
			// the set list at yysp - 3, the reference tables at yysp - 2, the WHERE clause at yysp
			// - 1 and the returning clause at yysp - 0. Each of these is passed on as is, null
			// included.
			case 1057: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList);
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
				((TUpdateSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				// setEndToken is called for the set list and then for each optional trailing part
				// in left-to-right order, so the rightmost of them is applied last.
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Starts a result-column list from its first column.
			case 1058: 
				yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Appends a column to the same list and passes it up.
			case 1059: 
				((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
				
			case 1060: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1061: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Single assignment. The name at yysp - 2 becomes a simple expression, the token at
			// yysp - 1 is the operator and the value is at yysp - 0. These form a dgi awf node,
			// which is wrapped in azo.
			case 1062: 
				tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Multi-column assignment. The name list at yysp - 3 becomes a dgj expression spanning
			// from the opening token at yysp - 4 to the token at yysp - 2. That expression is the
			// left side of a dgi awf node.
			case 1063: 
				tmpnode2 = nf.createExpression(EExpressionType.dgj);
				((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
				tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Like rule 1063, but the right side at yysp - 0 is a select node. It is first wrapped
			// in a dhy expression that takes the select's own span.
			case 1064: 
				tmpnode2 = nf.createExpression(EExpressionType.dgj);
				((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
				tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode3 = nf.createExpression(EExpressionType.dhy);
				((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode2, (TExpression) tmpnode3);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Name token at yysp - 1 with an indirection at yysp - 0. setEndToken runs for the
			// name token and then for the indirection, so the indirection is applied last.
			case 1065: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
				((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Starts an expression list. Each name is wrapped by createSimpleExpression before it
			// is stored, so the list holds expressions rather than names.
			case 1066: 
				yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
				break;
				
			// Appends another name, wrapped the same way, to the existing list.
			case 1067: 
				((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
				
			case 1068: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Builds a simple expression directly from one token.
			case 1069: 
				yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Starts a list of ready-made expressions.
			case 1070: 
				yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Appends an expression and passes the same list up.
			case 1071: 
				((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
				
			// Parenthesized expression list turned into a dgj expression spanning both surrounding
			// tokens.
			case 1072: 
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
				((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Six-symbol delete: token at yysp - 5, target at yysp - 3, reference tables at yysp -
			// 2, WHERE at yysp - 1 and returning at yysp - 0. The symbol at yysp - 4 is not read.
			case 1073: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
				((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
				((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
				// The reference-table list is only set when present; a null from rule 1075 leaves
				// the delete node's default in place.
				if (yyv[yysp - 2].yyTParseTreeNode != null)
				{
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
				}
				
				((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
				((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Moves the list into the yyTParseTreeNode field. Rules 1057 and 1073 read that field
			// when they cast to TFromTableList.
			case 1074: 
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
				
			// Empty optional part: the result is null.
			case 1075: 
				yyval.yyTParseTreeNode = null;
				break;
				
			// Table reference with no alias, wrapped in azr.
			case 1076: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Table followed by a bare alias token. The token becomes an azq alias node spanning
			// that token, and azr receives the table and the alias.
			case 1077: 
				tmpnode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken);
				tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Same as rule 1077 with an AS token at yysp - 1 recorded on the alias. The table is
			// therefore at yysp - 2.
			case 1078: 
				tmpnode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken);
				((TAliasClause) tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// bbk node over the list at yysp - 0, with a null second child. It starts at the
			// keyword token before the list.
			case 1079: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbk.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
				
			// A single token is wrapped as a simple expression inside a one-element axh list, so
			// bbk receives a list here as in rule 1079.
			case 1080: 
				tmpnode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbk.getId(), tmpnode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
				
			// Empty optional part: the result is null.
			case 1081: 
				yyval.yyTParseTreeNode = null;
				break;
				
			// Eight-symbol create table. The start token is at yysp - 7, the optional kind at yysp
			// - 6, the name at yysp - 4, the element list at yysp - 2 and the options ArrayList at
			// yysp - 0.
			case 1082: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList);
				// A table kind is added only when the optional prefix produced a node. With no
				// prefix, getTableKinds() is left unchanged.
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 6].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Same as rule 1082 with three more leading symbols: the start token is at yysp - 10
			// and the kind at yysp - 9.
			case 1083: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList);
				if (yyv[yysp - 9].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 9].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Create table from a select with a column list. The name is at yysp - 7, the columns
			// at yysp - 5, options at yysp - 3, the select at yysp - 1 and one more option at yysp
			// - 0.
			case 1084: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 7].yyTParseTreeNode);
				if (yyv[yysp - 9].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 9].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 3].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).appendTableOption((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Rule 1084 without a column list. The name is at yysp - 4, the kind at yysp - 6 and
			// the start token at yysp - 7.
			case 1085: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 6].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 3].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).appendTableOption((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Two ArrayLists follow the node at yysp - 2. Only the one at yysp - 0 becomes the
			// table options; the one at yysp - 1 takes part only in the span calls.
			case 1086: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 6].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Same as rule 1086 with the longer prefix: the start token is at yysp - 10, the kind
			// at yysp - 9 and the name at yysp - 4.
			case 1087: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				if (yyv[yysp - 9].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 9].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Create table with a column list whose body is the TExecuteSqlNode at yysp - 1.
			// Options come from yysp - 3, and the ArrayList at yysp - 0 is used only for the end
			// of the span.
			case 1088: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 7].yyTParseTreeNode);
				if (yyv[yysp - 9].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 9].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 3].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExecuteSqlNode((TExecuteSqlNode) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Rule 1088 without a column list. The span runs from yysp - 7 to the ArrayList at
			// yysp - 0.
			case 1089: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode);
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 6].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 3].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExecuteSqlNode((TExecuteSqlNode) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Seventeen-symbol external table. The start token is at yysp - 16, the read/write
			// token at yysp - 15, the kind at yysp - 13, the name at yysp - 11, the elements at
			// yysp - 9, the location files at yysp - 5, an fgz option token at yysp - 1 and the
			// options at yysp - 0.
			case 1090: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 11].yyTParseTreeNode);
				if (yyv[yysp - 13].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 13].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setReadWritableByToken(yyv[yysp - 15].yyTSourceToken);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 9].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setLocationFiles(yyv[yysp - 5].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).addTableOptionByToken(yyv[yysp - 1].yyTSourceToken, ECreateTableOption.fgz);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Twenty-symbol variant of rule 1090. Each offset moves three further from the top:
			// name at yysp - 14, elements at yysp - 12, locations at yysp - 8 and fgz token at
			// yysp - 4.
			case 1091: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 14].yyTParseTreeNode);
				if (yyv[yysp - 16].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 16].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setReadWritableByToken(yyv[yysp - 18].yyTSourceToken);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 12].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setLocationFiles(yyv[yysp - 8].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).addTableOptionByToken(yyv[yysp - 4].yyTSourceToken, ECreateTableOption.fgz);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 19].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Twenty-one-symbol variant that also sets setWebTable(true). The read/write token is
			// at yysp - 19 and the start token at yysp - 20; the other offsets match rule 1091.
			case 1092: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 14].yyTParseTreeNode);
				if (yyv[yysp - 16].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 16].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setWebTable(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setReadWritableByToken(yyv[yysp - 19].yyTSourceToken);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 12].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setLocationFiles(yyv[yysp - 8].yyArrayList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).addTableOptionByToken(yyv[yysp - 4].yyTSourceToken, ECreateTableOption.fgz);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 20].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Nineteen-symbol web-table variant. It stores the TConstant at yysp - 7 through
			// setExecuteCmd instead of location files, and the name is at yysp - 12.
			case 1093: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(), yyv[yysp - 12].yyTParseTreeNode);
				if (yyv[yysp - 14].yyTParseTreeNode != null)
				{
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 14].yyTParseTreeNode).tableKind);
				}
				
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setWebTable(true);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setReadWritableByToken(yyv[yysp - 17].yyTSourceToken);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 10].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExecuteCmd((TConstant) yyv[yysp - 7].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).addTableOptionByToken(yyv[yysp - 4].yyTSourceToken, ECreateTableOption.fgz);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
				break;
				
			// Passes the rightmost entry up unchanged.
			case 1094: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Empty option list: the ArrayList result is null, and the create-table cases above
			// pass that null to setTableOptions.
			case 1095: 
				yyval.yyArrayList = null;
				break;
				
			// Starts a new ArrayList holding the first option.
			case 1096: 
				yyval.yyArrayList = new java.util.ArrayList();
				yyval.yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Calls add on yyv[yysp - 1].yyArrayList directly, so that entry must already hold a
			// list, not null. The same list is then passed up.
			case 1097: 
				yyv[yysp - 1].yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
				break;
				
			// Rules 1098 to 1103 each pass their single right-hand entry up unchanged.
			case 1098: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1099: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1100: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1101: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1102: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			case 1103: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			// Wraps the node at yysp - 0 in a bec option node of kind fim, spanning that node.
			case 1104: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fim, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Same as rule 1104 with option kind fiu.
			case 1105: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fiu, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
				
			// Passes the rightmost entry up unchanged.
			case 1106: 
				yyval.copy(yyv[yysp - 0]);
				break;
				
			}
		}
	}
}
