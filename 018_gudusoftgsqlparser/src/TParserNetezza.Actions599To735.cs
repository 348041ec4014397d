/*
 * Runs the semantic action for grammar rules 599 through 735 of this parser, turning the
 * right-hand-side entries on the value stack into the value of the rule's left-hand side. Each
 * case reads entries through yyv, counted back from yysp, where yysp-0 is the rule's rightmost
 * symbol. It writes the result into yyval in one of four ways: passing an entry through, storing
 * null for an empty alternative, building a new node with nf.createNode, or attaching clauses to a
 * node built by an earlier reduction. Lists grow left to right: one case creates a list from its
 * first item, and a sibling case appends each further item to that same list object. Most cases
 * also set start and end tokens so each node spans its rule's source text. The rules cover CTEs,
 * selects and set operations, window clauses and frames, limit, distinct, order by and group by.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	internal partial  class TParserNetezza : TCustomParser
	{
	    /// <summary>
	    /// Takes the number of the rule being reduced. yyv and yysp must already hold that rule's
	    /// right-hand side, with yysp at its last symbol, and the result is left in yyval. A rule
	    /// number outside 599 to 735 matches no case and leaves yyval untouched.
	    /// </summary>
	    internal virtual void yyaction_599_735 (int yyruleno){
	   		switch (yyruleno)
			{
   			  	// Cases 599 and 600 pass through the whole entry six slots below the top, so their
   			  	// rules have at least seven symbols and only the one at yysp-6 is carried forward.
   			  	// Case 601 does the same from yysp-9.
   			  	case 599 : 
  				  { yyval.copy(yyv[yysp-6]);
  					break;
   				  }
   			  	case 600 : 
  				  { yyval.copy(yyv[yysp-6]);
  					break;
   				  }
   			  	case 601 : 
  				  { yyval.copy(yyv[yysp-9]);
  					break;
   				  }
   			  	// Starts a TDummyList holding one item, and case 603 appends to it. For items a,
   			  	// b, c the reductions run: create [a], then append b, then append c, so the list
   			  	// keeps source order.
   			  	case 602 : 
  				  { yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.btm.getId(),(TDummy) yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	// Appends the item at yysp-0 to the list at yysp-2, skipping the separator at
   			  	// yysp-1. It returns that same list object rather than a new one, so every earlier
   			  	// reference sees the added item.
   			  	case 603 : 
  				  { ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem(
( TDummy)  yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  					break;
   				  }
   			  	// Builds a btl node whose start and end both come from the single child node. The
   			  	// child only fixes the span and is not passed to nf.createNode.
   			  	case 604 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	// Same btl node, but the span starts one token earlier, at the token before the
   			  	// child node.
   			  	case 605 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	// Cases 606 to 608 forward the single right-hand-side entry unchanged, so the
   			  	// value built for the inner symbol becomes the value of the outer one.
   			  	case 606 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 607 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 608 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	// The list at yysp-0 is cast to a node so it can serve as both the start and the
   			  	// end of the new node's span.
   			  	case 609 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	// Cases 610 to 613 build the same btl node and differ only in how many symbols the
   			  	// span covers: one token, two, four (yysp-3 to yysp-0) and five (yysp-4 to
   			  	// yysp-0).
   			  	case 610 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 611 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	// Only the outermost tokens are recorded; the symbols between yysp-3 and yysp-0
   			  	// reach the node only through the span they lie inside.
   			  	case 612 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	case 613 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	// Same create-then-append list pattern as cases 602 and 603, used by a different
   			  	// rule.
   			  	case 614 : 
  				  { yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.btm.getId(),(TDummy) yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	case 615 : 
  				  { ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem(
( TDummy)  yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  					break;
   				  }
   			  	// Cases 616 to 619 are identical. The end is first set to the token at yysp-1 and
   			  	// then set again from the list at yysp-0, with the list applied last.
   			  	case 616 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	case 617 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	case 618 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	case 619 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
			  		break;
   				  }
   			  	// Cases 620 to 629 build the same azm node from the children at yysp-2 and yysp-0
   			  	// and differ only in the EDbObjectType passed. The span runs from the token at
   			  	// yysp-5 to the last child, so each of these rules has at least six symbols.
   			  	case 620 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cdq);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 621 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.ccv);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 622 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cdo);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 623 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cfc);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 624 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cdw);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 625 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.ccx);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 626 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cfm);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 627 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cdk);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 628 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.cdb);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 629 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azm.getId(), yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode, EDbObjectType.ccq);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
				  		yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	// Cases 630 and 631 forward the entry unchanged.
   			  	case 630 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 631 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 632 : 
  				  { yyval.yyTSourceToken = null;
  					break;
   				  }
   			  	case 633 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 634 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 635 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 636 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	// Attaches the CTE list at yysp-1 to the select node at yysp-0 and returns that
   			  	// select node itself, not a wrapper. Its start moves back to the token at yysp-2.
   			  	// The entry at yysp-0 must hold a TSelectSqlNode, or the cast throws.
   			  	case 637 : 
  				  { ((TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)   yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Flags only the first CTE in the list, the one created by case 647, as recursive,
   			  	// then attaches the list. The span starts one symbol further back than in case
   			  	// 637, at yysp-3.
   			  	case 638 : 
  				  { ((TCTEList) ( yyv[yysp-1].yyTParseTreeNodeList)).getCTE ( 0 ).setRecursive (  true);
						/* ----------------- CTE Recursive -------------------------  */
						((TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Cases 639 to 641 attach the CTE list to an insert, delete or update node the
   			  	// same way. Only the start token is moved, so the end stays whatever the statement
   			  	// node already had.
   			  	case 639 : 
  				  { ((TInsertSqlNode) yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)   yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				  	break;
   				  }
   			  	case 640 : 
  				  { ((TDeleteSqlNode) yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)   yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				  	break;
   				  }
   			  	case 641 : 
  				  { ((TUpdateSqlNode) yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)   yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  		break;
   				  }
   			  	case 642 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 643 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 644 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 645 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	// Appends a CTE to an existing list and returns the same list. Case 647 starts the
   			  	// list, so for two CTEs x and y the list reads [x, y].
   			  	case 646 : 
  				  { ((TCTEList)yyv[yysp-2].yyTParseTreeNodeList).addCTE ( (TCTE)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  	break;
   				  }
   			  	case 647 : 
  				  { yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode( ENodeType.baa.getId(), (TCTE)yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	// Builds an azz node, which case 649 casts to TCTE, from the name at yysp-4 and
   			  	// the body at yysp-1. It spans from the name node to the closing token at yysp-0.
   			  	case 648 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azz.getId(), yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	// Same as case 648, plus a column list at yysp-5. The extra symbols push the name
   			  	// back to yysp-7, while the body stays at yysp-1.
   			  	case 649 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.azz.getId(), yyv[yysp-7].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TCTE)yyval.yyTParseTreeNode).setColumnList ( ( TObjectNameList ) yyv[yysp-5].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	// Unwraps a bracketed select: the inner node at yysp-1 becomes the result, and its
   			  	// span grows to take in both bracket tokens. Each reduction through cases 650 to
   			  	// 652 adds one to the count, so a select that passes through these rules twice
   			  	// ends with a count two higher.
   			  	case 650 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						// Pairs the opening token with its closing token before the count is
						// raised. Both tokens must be present, since the call is made on the token
						// at yysp-2.
						yyv[yysp-2].yyTSourceToken.setLinkToken( yyv[yysp-0].yyTSourceToken );
						((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						/* mark open close paren to enable token looping */
				  	break;
   				  }
   			  	case 651 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

						yyv[yysp-2].yyTSourceToken.setLinkToken( yyv[yysp-0].yyTSourceToken );
						((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						/* mark open close paren to enable token looping */
				  	break;
   				  }
   			  	case 652 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

						yyv[yysp-2].yyTSourceToken.setLinkToken( yyv[yysp-0].yyTSourceToken );
						((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
						/* mark open close paren to enable token looping */
			  		break;
   				  }
   			  	case 653 : 
  				  { yyval.copy(yyv[yysp-0]);	/* set op */
  					break;
   				  }
   			  	// Attaches the order by clause at yysp-0 to the select node at yysp-1 and moves
   			  	// the node's end to that clause. Cases 655 and 656 do the same for a limit clause,
   			  	// and for order by followed by limit.
   			  	case 654 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 655 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// With both clauses, order by is at yysp-1 and limit at yysp-0, and the end is
   			  	// taken from the limit clause as the rightmost.
   			  	case 656 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp-1].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	case 657 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 658 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	// Builds a select node from seven slots, each handed to one setter: the select
   			  	// token at yysp-6, then distinct, result columns, into, from, where and group by
   			  	// at yysp-0.
   			  	case 659 : 
  				  { yyval.yyTParseTreeNode = (TSelectSqlNode) nf.createNode( ENodeType.axq.getId());
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-6].yyTSourceToken);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-5].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-3].yyTParseTreeNode);
						((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
		   				((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
		   				((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);
		   				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				  		// The end is set once per trailing part, from the result column list to
				  		// group by, in source order, so the rightmost part is applied last.
				  		yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNodeList);
		   				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
		   				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
		   				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
		   				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Cases 660 to 663 join the queries at yysp-3 and yysp-0 into a new select node.
   			  	// The optional token at yysp-1 chooses the set operator code: for case 660, a null
   			  	// token stores 1 and a present token stores 2. Cases 661, 662 and 663 use 3 or 4,
   			  	// 7 or 8, and 5 or 6 in the same way.
   			  	case 660 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.axq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						if ( yyv[yysp-1].yyTSourceToken == null ){
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 1 );
						}else{
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 2 );
						}
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 661 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.axq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						if ( yyv[yysp-1].yyTSourceToken == null ){
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 3 );
						}else{
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 4 );
						}
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 662 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.axq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						if ( yyv[yysp-1].yyTSourceToken == null ){
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 7 );
						}else{
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 8 );
						}
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 663 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.axq.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						if ( yyv[yysp-1].yyTSourceToken == null ){
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 5 );
						}else{
							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 6 );
						}
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Wraps the window definition list at yysp-0 in a bml node, cast to TWindowClause.
   			  	// No start or end token is set here.
   			  	case 664 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.bml.getId());
						((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs( (TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 665 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Starts a node list with one window definition. Case 667 appends further
   			  	// definitions and returns the same list.
   			  	case 666 : 
  				  { yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	case 667 : 
  				  { ((TPTNodeList<TWindowDef>)yyv[yysp-2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode; 
  					break;
   				  }
   			  	// Reuses the definition node at yysp-0 rather than making a new one. It names the
   			  	// node from the token at yysp-2 and moves its start back to that token.
   			  	case 668 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken) );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  		break;
   				  }
   			  	// Keeps the definition at yysp-0 and only moves its start back by one token.
   			  	case 669 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				  	break;
   				  }
   			  	// Builds a bmj node that carries only a name taken from the token at yysp-0. Its
   			  	// span covers that token and the one before it.
   			  	case 670 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken) );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	case 671 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Builds a full bmj window definition from four parts: the reference name at
   			  	// yysp-4, partition at yysp-3, order by at yysp-2 and frame at yysp-1. Its span
   			  	// runs from the token at yysp-5 to the token at yysp-0.
   			  	case 672 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName) yyv[yysp-4].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) yyv[yysp-3].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp-2].yyTParseTreeNode);
						((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	// Makes an object name from the single token at yysp-0, passing null for the first
   			  	// two arguments.
   			  	case 673 : 
  				  { yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
  					break;
   				  }
   			  	case 674 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Builds a bmk node from the list at yysp-0. Its span runs from the token two
   			  	// slots back to the end of the list.
   			  	case 675 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmk.getId(),yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	case 676 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Cases 677 to 680 build a bde node with one of two ELimitRowType values, caa or
   			  	// bzz. The one-child forms hold yysp-0 and span two symbols; the two-child forms
   			  	// hold yysp-2 and yysp-0 and span five, from yysp-4.
   			  	case 677 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 678 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 679 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 680 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	case 681 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Cases 682 to 686 build a bdd boundary node, one EBoundaryType each, and attach
   			  	// the exclusion clause at yysp-0. Cases 683 and 685 also pass the node at yysp-2
   			  	// and start from it; the others start from the token at yysp-2.
   			  	case 682 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
					    ((TWindowFrameBoundary)yyval.yyTParseTreeNode).setExclusionClause((TFrameExclusionClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						// The end is set to the token at yysp-1 and then again from the exclusion
						// clause, in that order.
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 683 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, yyv[yysp-2].yyTParseTreeNode);
					    ((TWindowFrameBoundary)yyval.yyTParseTreeNode).setExclusionClause((TFrameExclusionClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 684 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
					    ((TWindowFrameBoundary)yyval.yyTParseTreeNode).setExclusionClause((TFrameExclusionClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 685 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, yyv[yysp-2].yyTParseTreeNode);
					    ((TWindowFrameBoundary)yyval.yyTParseTreeNode).setExclusionClause((TFrameExclusionClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 686 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
					    ((TWindowFrameBoundary)yyval.yyTParseTreeNode).setExclusionClause((TFrameExclusionClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	case 687 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 688 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Cases 689 to 692 build a bef node, one EWindowExcludeType each. Cases 689 and
   			  	// 692 span three tokens and cases 690 and 691 span two.
   			  	case 689 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bef.getId(), EWindowExcludeType.dmm);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 690 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bef.getId(), EWindowExcludeType.dmn);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 691 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bef.getId(), EWindowExcludeType.dmo);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 692 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bef.getId(), EWindowExcludeType.dmp);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	// Cases 693 and 694 pass through the entry three and four slots below the top,
   			  	// respectively.
   			  	case 693 : 
  				  	{ yyval.copy(yyv[yysp-3]); 
  					break;
   				  }
   			  	case 694 : 
  				  	{ yyval.copy(yyv[yysp-4]); 
  					break;
   				  }
   			  	// Starts a TValueRowItemList with one row item. Case 696 appends further items to
   			  	// the same list in source order.
   			  	case 695 : 
  				  { yyval.yyTParseTreeNodeList = (TValueRowItemList)nf.createNode(  ENodeType.bld.getId(),(TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	case 696 : 
  				  { ((TValueRowItemList)yyv[yysp-2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  					break;
   				  }
   			  	// Wraps the node at yysp-0 in a blc node whose span is exactly that node.
   			  	case 697 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.blc.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Wraps the object name at yysp-0 in a simple expression and makes it the only
   			  	// item of a new axh expression list. A bbq node is built from that list, and its
   			  	// span starts at the token before the name.
   			  	case 698 : 
  				  { yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbq.getId(),(TExpressionList)
							nf.createNode(  ENodeType.axh.getId(),nf.createSimpleExpression( (TObjectName) yyv[yysp-0].yyTParseTreeNode)));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	case 699 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Cases 700 to 707 assign only the node slot from yysp-0, unlike the cases that
   			  	// call copy on the whole entry.
   			  	case 700 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 701 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 702 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 703 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 704 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 705 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 706 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  	break;
   				  }
   			  	case 707 : 
  				  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  		break;
   				  }
   			  	case 708 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 709 : 
  				  { yyval.yyTParseTreeNode  = null;
  					break;
   				  }
   			  	case 710 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 711 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 712 : 
  				  { yyval.yyTSourceToken = null;
  					break;
   				  }
   			  	case 713 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 1 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 714 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 2 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 715 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 3 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	case 716 : 
  				  { yyval.yyTParseTreeNode  = null;
  					break;
   				  }
   			  	case 717 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 718 : 
  				  { yyval.yyTParseTreeNode = null;
				  	break;
   				  }
   			  	// Builds a bab node from the item list at yysp-0. Its span runs from the token two
   			  	// slots back to the end of the list.
   			  	case 719 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(),yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	// Starts a TOrderByItemList, and case 721 appends to it, so for keys a then b the
   			  	// list reads [a, b].
   			  	case 720 : 
  				  { yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode( ENodeType.bad.getId(), (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
   			  	case 721 : 
  				  { ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem( (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
  					break;
   				  }
   			  	// Builds an order item from the expression at yysp-3. The token at yysp-1 is used
   			  	// only to set the end, which then moves on to the node at yysp-0.
   			  	case 722 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Like case 722, but the token at yysp-1 also sets the sort type through
   			  	// setSortTypeByToken, and the expression sits one slot nearer, at yysp-2.
   			  	case 723 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp-2].yyTParseTreeNode);
						((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	case 724 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 725 : 
  				  { yyval.copy(yyv[yysp-0]);
  					break;
   				  }
   			  	case 726 : 
  				  { yyval.yyTSourceToken  = null;
  					break;
   				  }
   			  	// Cases 727 and 728 build a btl node holding the token at yysp-1, spanning that
   			  	// token and the one after it.
   			  	case 727 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  	break;
   				  }
   			  	case 728 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  		break;
   				  }
   			  	case 729 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Group by without having: the GROUP and BY tokens are at yysp-2 and yysp-1, the
   			  	// item list is at yysp-0, and null is passed for the having condition.
   			  	case 730 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
						((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
						((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	// Group by followed by having: the list is at yysp-2 and the condition at yysp-0.
   			  	// The GROUP, BY and HAVING tokens come from yysp-4, yysp-3 and yysp-1.
   			  	case 731 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
						((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
						((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
						((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  	break;
   				  }
   			  	// Having written before group by: the HAVING token and its condition come first,
   			  	// at yysp-4 and yysp-3, and the item list at yysp-0 ends the span. The node is the
   			  	// same kind as in case 731; only the slot positions differ.
   			  	case 732 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp-0].yyTParseTreeNodeList, yyv[yysp-3].yyTParseTreeNode);
						((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
						((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
						((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  	break;
   				  }
   			  	// Having alone: the item list is null, and neither GROUP nor BY is set, so only
   			  	// the HAVING token and the condition are recorded.
   			  	case 733 : 
  				  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), null, yyv[yysp-0].yyTParseTreeNode);
						((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  		break;
   				  }
   			  	case 734 : 
  				  { yyval.yyTParseTreeNode = null;
  					break;
   				  }
   			  	// Starts a TGroupByItemList with one group by item.
   			  	case 735 : 
  				  { yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode( ENodeType.bai.getId(), (TGroupByItem) yyv[yysp-0].yyTParseTreeNode);
  					break;
   				  }
		 		}
	}
	}
}
