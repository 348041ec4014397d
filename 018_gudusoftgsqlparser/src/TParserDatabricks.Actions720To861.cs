/*
 * Runs the semantic actions for grammar rules 720 through 861 of a SQL parser. For each rule it
 * fills yyval, the value for the rule's left-hand side, from the right-hand-side values on the yyv
 * stack. Those values are read as yyv[yysp - k], where k counts back from the rule's last symbol
 * (k = 0). Most cases do one of three things: copy one child value up unchanged; create a node
 * with nf.createNode and set its start and end tokens; or grow a list that an earlier reduction
 * created. The rules cover CTE lists, parenthesized and set-operator queries, select assembly,
 * ORDER BY, window definitions, limit clauses, frame boundaries and VALUES rows. yyval, yyv, yysp
 * and tmpnode are shared fields of the partial class, and several cases change nodes that are
 * already on the stack instead of building new ones.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using ikvm.@internal;



namespace gudusoft.gsqlparser {
	internal partial class TParserDatabricks : TCustomParser {

		/// <summary>
		/// Picks the action by rule number. A number outside 720-861 matches no case. The empty
		/// cases 720, 723, 740 and 756 also assign nothing, so in all of these yyval keeps whatever
		/// it held when the method was entered.
		/// </summary>
		internal virtual void yyaction_720_861(int yyruleno) {
			switch (yyruleno) {
				case 720: 
					break;
				case 721: 
						// Forwards the entry four symbols back from the end, the first symbol of a
						// four-symbol rule. With yysp = 10 this reads yyv[7]; the other three
						// symbols are dropped.
						yyval.copy(yyv[yysp - 3]);
					break;
				case 722: 
						yyval.copy(yyv[yysp - 0]);
					break;
				case 723: 
					break;
				case 724: 
						// The node is created from the type id alone, with no child passed in, and
						// only records a source span. The span runs from the node at yysp - 2 to
						// the list at yysp - 0; the symbol at yysp - 1 is not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 725: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 726: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 727: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 728: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 729: 
						// Forwards the second-to-last symbol and drops the last one; cases 731 to
						// 734 use the same offset.
						yyval.copy(yyv[yysp - 1]);
					break;
				case 730: 
						// Reaches five symbols back: with yysp = 12 this copies yyv[8].
						yyval.copy(yyv[yysp - 4]);
					break;
				case 731: 
						yyval.copy(yyv[yysp - 1]);
					break;
				case 732: 
						yyval.copy(yyv[yysp - 1]);
					break;
				case 733: 
						yyval.copy(yyv[yysp - 1]);
					break;
				case 734: 
						yyval.copy(yyv[yysp - 1]);
					break;
				case 735: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 736: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 737: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 738: 
						yyval.copy(yyv[yysp - 0]);
					break;
				case 739: 
						yyval.copy(yyv[yysp - 0]);
					break;
				case 740: 
					break;
				case 741: 
						// Cases 741 to 743 share one body: a span-only node over two adjacent
						// tokens. Three different rules therefore produce the same node type and
						// the same span shape.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 742: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 743: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 744: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						// One-token rule: the start and end token are the same entry, so the span
						// is exactly that token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 745: 
						// Creates a node of type blk with ESetStatementType.dua and no other
						// argument. Case 746 passes the node at yysp - 0 as a third argument and
						// starts the span at the token before that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dua);
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 746: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dua, yyv[yysp - 0].yyTParseTreeNode );
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 747: 
						// Builds an object name from one token and passes null for the two leading
						// parts. Cases 748 and 749 fill those parts from tokens two and four slots
						// back, skipping the separator symbols between them. With yysp = 20, case
						// 749 reads yyv[16], yyv[18] and yyv[20].
						yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
					break;
				case 748: 
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken);
					break;
				case 749: 
						yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken);
					break;
				case 750: 
						// Starts a constant list that holds one constant. Both casts throw
						// InvalidCastException if createNode returns another type for this id, or
						// if the child is not a TConstant.
						yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode( ENodeType.avx.getId( ), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The list grows by left recursion: the existing list at yysp - 2 gets the new
				// constant, and the same list object is passed up. A list of n items therefore
				// costs one create and n - 1 appends. The separator at yysp - 1 is not read.
				case 751: 
						((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						
					break;
				case 752: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 753: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 754: 
						yyval.copy(yyv[yysp - 4]);
					break;
				case 755: 
						yyval.copy(yyv[yysp - 1]);
					break;
				case 756: 
					break;
				case 757: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 758: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 759: 
						yyval.copy(yyv[yysp - 2]);
					break;
				case 760: 
						// Forwards the seventh symbol from the end. Case 761 does the same, and
						// case 762 reaches ten back with yyv[yysp - 9].
						yyval.copy(yyv[yysp - 6]);
					break;
				case 761: 
						yyval.copy(yyv[yysp - 6]);
					break;
				case 762: 
						yyval.copy(yyv[yysp - 9]);
					break;
				case 763: 
						// Same single-item start as case 750, here for a TDummyList. Case 764
						// appends to it by the left-recursive pattern of case 751.
						yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 764: 
						((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					
					break;
				case 765: 
						// The one child node is used as both start and end, so this node's span
						// equals that child's span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 766: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						// Cases 766 and 767 span from the leading token through the end of the
						// node that follows it.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 767: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 768: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 769: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 770: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 771: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Both bounds come from the one list at yysp - 0, so the node covers only
						// that list.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 772: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 773: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 774: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						// Four-symbol span: only the first and last tokens are read, and the two
						// symbols between them are neither stored nor used. Case 775 does the same
						// across five symbols.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 775: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
							
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 776: 
						yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.btm.getId( ), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 777: 
						((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					
					break;
				case 778: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						// The end is first set to the same token as the start and then to the list
						// at yysp - 0. The list call must stay last, because it is the one that
						// moves the end past the list. Cases 779 to 781 repeat this body
						// unchanged.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 779: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 780: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 781: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 782: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 783: 
						// Produces a null token for this empty alternative, so a rule that reads
						// this slot gets null and not a token. Case 831 does the same.
						yyval.yyTSourceToken = null;
					break;
				case 784: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 785: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 786: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 787: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Stores the CTE list from yysp - 1 on the select node at yysp - 0, then passes
				// that same node up. Its start moves back to the token at yysp - 2, so the span
				// covers the whole prefix. The end is reset to the select node's own end.
				case 788: 
							((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList  = 
							(TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
							
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
 
					break;
				// Only the first CTE of the list, getCTE(0), is marked recursive; later entries
				// are left as they were. The list is then attached as in case 788, but the start
				// moves back to yysp - 3 because this rule has one more leading symbol.
				case 789: 
							((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
						((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList  = 
							(TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The insert, delete and update forms (cases 790 to 792) attach the CTE list the
				// same way but move only the start. The end stays whatever the statement node
				// already held.
				case 790: 
							((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList  = 
							(TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
							
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 791: 
							((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList  = 
							(TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
							
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 792: 
							((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList  = 
							(TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
							
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 793: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 794: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 795: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 796: 
					yyval.copy(yyv[yysp - 0]);
					break;
				// Appends a CTE to the list two slots back and passes that same list up, so all
				// CTEs of one clause end up in a single TCTEList.
				case 797: 
						((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
							
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 798: 
						// Starts the CTE list with its first entry. Case 797 then appends later
						// entries to this same object.
						yyval.yyTParseTreeNodeList = (TCTEList) nf.createNode( ENodeType.baa.getId(),  (TCTE)yyv[yysp - 0].yyTParseTreeNode );
							
						
					break;
				case 799: 
							// Builds a CTE from the name node at yysp - 4 and the query node at
							// yysp - 1, and increments its parenthesis count once. The span runs
							// from the name to the closing token at yysp - 0. Symbols yysp - 3 and
							// yysp - 2 are not stored.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId( ) , yyv[yysp - 4].yyTParseTreeNode,yyv[yysp - 1].yyTParseTreeNode);
							((TCTE)yyval.yyTParseTreeNode).incParenthesisCount();
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 800: 
							// Like case 799, but with a column list at yysp - 5 set on the CTE.
							// The name is now seven back and the query one back, so with yysp = 30
							// the name is yyv[23] and the query yyv[29].
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId( ) , yyv[yysp - 7].yyTParseTreeNode,yyv[yysp - 1].yyTParseTreeNode);
							((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
							((TCTE)yyval.yyTParseTreeNode).incParenthesisCount();
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 801: 
							// Reuses the inner select node rather than wrapping it. The node's
							// span widens to the outer tokens at yysp - 2 and yysp - 0, the
							// opening token is linked to the closing one, and the parenthesis
							// count is incremented. Cases 802 and 803 are the same, so each extra
							// nesting level adds one to the count.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
						
					break;
				case 802: 
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
						
					break;
				case 803: 
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
						
					break;
				case 804: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 805: 
							// Attaches the limit clause to the select node already built at yysp -
							// 1 and extends the end over the limit. No new node is created.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 806: 
							// Cases 806 to 809 each attach one clause from yysp - 1 plus the limit
							// from yysp - 0 to the existing select node. The end is set from the
							// clause and then from the limit, in source order; reordering these
							// calls would change which one sets the end.
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
						
					break;
				case 807: 
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setClusterBy((TClusterBy)yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
						
					break;
				case 808: 
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy((TDistributeBy)yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
						
					break;
				case 809: 
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy((TSortBy)yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
						
					break;
				case 810: 
							// The distribute-by, sort-by and limit parts are all attached here.
							// Only the sort-by and limit feed setEndToken, so the distribute-by
							// part does not take part in computing the end.
							yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
							((TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy((TDistributeBy)yyv[yysp - 2].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy((TSortBy)yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
						
					break;
				case 811: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 812: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 813: 
						// Assembles a select node from nine symbols: the select token at yysp - 8,
						// followed by distinct, result columns, into, from, where, group by,
						// window and qualify. Optional parts can be null, since empty alternatives
						// such as cases 833 and 835 yield null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ));
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 6].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause)yyv[yysp - 0].yyTParseTreeNode);
						
					// The end is set once per clause, left to right, ending with qualify. The
					// calls must follow the clauses' source order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 814: 
						// Same as case 813, except the into clause comes before the result
						// columns. Their offsets are therefore swapped (into at yysp - 6, columns
						// at yysp - 5), and the end chain starts from the columns at yysp - 5.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ));
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 7].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause)yyv[yysp - 0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 815: 
						// A ten-symbol form: every clause sits one slot further back than in case
						// 813. The last symbol, yysp - 0, is neither stored nor included in the
						// span, which ends at the qualify part at yysp - 1.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ));
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 9].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 8].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 7].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 6].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 4].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp - 2].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause)yyv[yysp - 1].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 816: 
							// Wraps the node at yysp - 0 in a from-table, recording the token
							// before it through setTableonly. That from-table goes into a new
							// TFromTableList, which becomes the only clause of a new select node.
							// tmpnode is overwritten here, so it holds no value worth keeping
							// across reductions.
							tmpnode =  nf.createNode(ENodeType.azr.getId(),yyv[yysp - 0].yyTParseTreeNode);
							((TFromTable)tmpnode).setTableonly(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode= nf.createNode(ENodeType.axq.getId( ));
							((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList) nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)tmpnode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 817: 
							// Combines the left query at yysp - 3 and the right query at yysp - 0
							// into a new select node. The token at yysp - 2 is not read. The
							// optional token at yysp - 1 picks the set-operator code: 1 when it is
							// null, 2 otherwise. Cases 818 to 820 use the pairs 3/4, 7/8 and 5/6
							// the same way.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ),yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
							if (yyv[yysp - 1].yyTSourceToken == null )
							    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
							else
								((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 818: 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ),yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
							if (yyv[yysp - 1].yyTSourceToken == null )
							    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
							else
								((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 819: 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ),yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
							if (yyv[yysp - 1].yyTSourceToken == null )
							    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
							else
								((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 820: 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ),yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
							if (yyv[yysp - 1].yyTSourceToken == null )
							    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
							else
								((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 821: 
							// Wraps a value clause in an otherwise empty select node that takes
							// the clause's span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ));
							((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 822: 
							// Like case 821, but the value clause is one slot back and no start or
							// end token is set, so the span stays at whatever the new node starts
							// with.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId( ));
							((TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((TValueClause)yyv[yysp - 1].yyTParseTreeNode);
						
					break;
				case 823: 
						// Cases 823 to 825 build a clause node of type bcb, boy or box from the
						// list at yysp - 0. The span starts at the token two slots back, and the
						// symbol at yysp - 1 is not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcb.getId(),yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						
					break;
				case 824: 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.boy.getId(),yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						
					break;
				case 825: 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.box.getId(),yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						
					break;
				case 826: 
						// Starts the order-by item list with one item; case 827 appends to it by
						// left recursion and passes the same list up.
						yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode( ENodeType.bad.getId( ),  (TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
							
						
					break;
				case 827: 
						((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
							
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 828: 
						// Builds an order-by item from the expression at yysp - 2, with the sort
						// type taken from the token at yysp - 1. The end is set three times,
						// moving right each time: expression, then sort token, then the node at
						// yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp - 2].yyTParseTreeNode);
						((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 829: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 830: 
					yyval.copy(yyv[yysp - 0]);
					break;
				case 831: 
						yyval.yyTSourceToken = null;
					break;
				case 832: 
							// Creates a bap node around the node at yysp - 0, spanning from the
							// token before it through that node.
							yyval.yyTParseTreeNode = nf.createNode( ENodeType.bap.getId( ),yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 833: 
						yyval.yyTParseTreeNode = null;
					break;
				case 834: 
						// Creates a window clause and hands it the definitions at yysp - 0 as a
						// TPTNodeList, the kind cases 836 and 837 build. No start or end token is
						// set on the clause itself.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bml.getId());
							((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 835: 
						yyval.yyTParseTreeNode = null;
					break;
				case 836: 
						// The window definition list starts with one item; case 837 appends
						// further definitions to the same TPTNodeList and passes it up.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 837: 
						((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 838: 
						// Names an existing window definition with the token two slots back and
						// moves its start to that token. The end stays the definition's own.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 839: 
						// Reuses the node at yysp - 0 and only moves its start back to the
						// preceding token.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				case 840: 
						// Creates a window definition that holds just a name from the token at
						// yysp - 0, spanning from the token before it. Case 841 takes the name
						// from yysp - 3 and ends at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null,yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 841: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 842: 
						yyval.yyTParseTreeNode = null;
					break;
				case 843: 
						// Fills a window definition from four optional parts: reference name,
						// partition, order by and frame, at yysp - 4 through yysp - 1. Any of them
						// can be null through the empty alternatives such as cases 842 and 845.
						// The span runs from the token at yysp - 5 to the token at yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp - 3].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 844: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 845: 
						yyval.yyTParseTreeNode = null;
					break;
				case 846: 
						// Creates a bmk node from the list at yysp - 0, spanning from the token
						// two slots back.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmk.getId(),yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
						
					break;
				case 847: 
						yyval.yyTParseTreeNode = null;
					break;
				case 848: 
						// Builds a limit node of row type caa with one expression. Case 849 passes
						// two expressions, from yysp - 2 and yysp - 0, and starts the span four
						// slots back. Cases 850 and 851 repeat both forms with row type bzz.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bde.getId( ) ,ELimitRowType.caa, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 849: 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bde.getId( ) ,ELimitRowType.caa, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 850: 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bde.getId( ) ,ELimitRowType.bzz, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 851: 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bde.getId( ) ,ELimitRowType.bzz, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
					break;
				case 852: 
						yyval.yyTParseTreeNode = null;
					break;
				case 853: 
						// Cases 853 to 855 build frame boundary nodes that differ only in their
						// EBoundaryType, and each spans exactly two tokens.
						yyval.yyTParseTreeNode =nf.createNode( ENodeType.bdd.getId( ),  EBoundaryType.etk);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 854: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId( ),EBoundaryType.etl);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 855: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId( ), EBoundaryType.etm);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 856: 
						// Cases 856 and 857 also store the node at yysp - 1 in the boundary. The
						// span starts at that node, not at a token, and ends at the token that
						// follows it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId( ),EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 857: yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId( ),EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 858: 
						// Creates a blb node from the list at yysp - 1, spanning from the token
						// three slots back to the last token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(),yyv[yysp - 1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
					break;
				case 859: 
						// Appends another result column list to the value clause already built at
						// yysp - 4 and moves its end to the last token. The same node is passed
						// up, so all rows collect in one clause.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 860:
						// Wraps the single node at yysp - 0 in an azo node, then in an azp list
						// cast to TResultColumnList, then in a new blb node. This builds a one-row
						// value clause from one bare value.
						tmpnode = (TResultColumnList)nf.createNode( ENodeType.azp.getId( ) , 
						nf.createNode( ENodeType.azo.getId( ) ,yyv[yysp - 0].yyTParseTreeNode) );
					
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(),tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 861: 
						// Adds a bare value to the existing value clause at yysp - 2 by wrapping
						// it in a one-item list the way case 860 does, then extends the clause's
						// end over that value.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						
						tmpnode =(TResultColumnList) nf.createNode( ENodeType.azp.getId( ) , 
							nf.createNode( ENodeType.azo.getId( ) ,yyv[yysp - 0].yyTParseTreeNode) );
						((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)tmpnode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
		}
	}
}
