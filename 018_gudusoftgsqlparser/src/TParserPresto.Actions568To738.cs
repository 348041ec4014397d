/*
 * Builds the parse-tree value for each reduced grammar rule numbered 568 to 738, reading the
 * values of the rule's right-side symbols from yyv around the index yysp and leaving the result in
 * yyval. Most cases do one of three things: forward one child's value through copy, set a null
 * token or node for an empty alternative, or call nf.createNode with an ENodeType id and then
 * record the new node's start and end tokens. List rules create a list holding one item and then
 * append to that same list object on each later reduction. Other cases take an existing statement
 * node and attach a CTE list or an order-by, locking or limit clause to it instead of making a new
 * node. The method relies on yyv, yysp, yyval and nf being set by its caller for the rule being
 * reduced.
 */
using System;
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.sqlenv;
	using java.util;
	partial class TParserPresto : TCustomParser
	{
		/// <summary>
		/// Selects the action for one reduced rule by yyruleno; a number outside 568 to 738 matches
		/// no case, so the call returns without touching yyval. Each case reads right-side values
		/// as yyv[yysp - k], where a larger k reaches further left. Start tokens come from the
		/// largest offset a case uses and end tokens from offset 0, so yysp must point at the
		/// rule's last symbol when this runs.
		/// </summary>
		internal virtual void yyaction_568_738(int yyruleno)
		{
		switch (yyruleno)
		{
			
			case 568: 
			 {
			 	  // Creates an ENodeType.btl node with no children. It only records a token span,
			 	  // here from the token one slot below the top to the node at the top, as the many
			 	  // other btl cases below do.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 569: 
			 {
			 	  // Same btl span as above, but the start token reaches back five slots; the
			 	  // symbols between yysp - 5 and the top add nothing but extent.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 570: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 571: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 572: 
			 {
			 	  // The last symbol here is a node list, so it is cast to TParseTreeNode to serve
			 	  // as the end of the span.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 573: 
			 {
			 	  // Passes the top value up unchanged. copy receives the whole stack entry rather
			 	  // than one typed field, so the symbol is forwarded whether it holds a token, a
			 	  // node or a list.
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 574: 
			 {
			 	  // Empty alternative: the token is set to null, which tells the rule using this
			 	  // symbol that the optional token is absent.
			 	  yyval.yyTSourceToken = null; 
			 }
			break;
			
			case 575: 
			 {
			 	  // Builds an ENodeType.ayj node from the list at yysp - 1 and treats it as a
			 	  // TDropTableSqlNode. The if-exists flag is true exactly when the node at yysp -
			 	  // 2 is non-null: an absent optional part gives null, the ternary yields 0, and 0
			 	  // != 0 is false. The end is set first from the list and then from the token at
			 	  // the top, so the token call runs last.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.ayj.getId(), (System.Object) yyv[yysp - 1].yyTParseTreeNodeList); ((TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(((System.Object) yyv[yysp - 2].yyTParseTreeNode == null ? 0 : 1) != 0);  ((TDropTableSqlNode) yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 576: 
			 {
			 	  // Same shape as the drop rule above, but this only records a btl span from yysp
			 	  // - 4 through the trailing token. The list at yysp - 1 is set as the end first,
			 	  // and the token at the top is applied after it.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 577: 
			 {
			 	  // Creates an ENodeType.ayl node with the node at yysp - 1 as its argument. Its
			 	  // span runs from the token four slots back to the closing token at the top.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.ayl.getId(), (System.Object) yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 578: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 579: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 580: 
			 {
			 	  // Forwards the value one slot below the top and drops the final symbol from the
			 	  // tree.
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 581: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 582: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 583: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 584: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 585: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 586: 
			 {
			 	  // Forwards the value two slots below the top; the two symbols after it are
			 	  // parsed but are not kept in the result.
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 587: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 588: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 589: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 590: 
			 {
			 	  // Creates an ENodeType.axm node from the list at yysp - 2. Its end is advanced
			 	  // over that list, then over the node at yysp - 1, and finally over the token at
			 	  // the top.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axm.getId(), (System.Object) yyv[yysp - 2].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 591: 
			 {
			 	  // Two-token btl span from the token just below the top to the top token; the
			 	  // next case is identical.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 592: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 593: 
			 {
			 	  // Empty alternative for an optional node. The null lets later code tell that
			 	  // nothing was parsed here.
			 	  yyval.yyTParseTreeNode = null; 
			 }
			break;
			
			case 594: 
			 {
			 	  // Builds an ENodeType.azc node from the node at yysp - 8 and the token at yysp -
			 	  // 4. As a TCopySqlNode it then gets the column list from yysp - 7 and the where
			 	  // clause from the top. The span starts eleven slots back at yysp - 10, and the
			 	  // five setEndToken calls run left to right, so the symbol at the top is applied
			 	  // last.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azc.getId(), (System.Object) yyv[yysp - 8].yyTParseTreeNode, (System.Object) yyv[yysp - 4].yyTSourceToken); ((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) (System.Object) yyv[yysp - 7].yyTParseTreeNodeList); ((TCopySqlNode) yyval.yyTParseTreeNode).setWhereClause((TWhereClause) (System.Object) yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 595: 
			 {
			 	  // Same as the form above but without a where clause, so each offset is one
			 	  // smaller: the node is at yysp - 7, the token at yysp - 3 and the start at yysp
			 	  // - 9.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azc.getId(), (System.Object) yyv[yysp - 7].yyTParseTreeNode, (System.Object) yyv[yysp - 3].yyTSourceToken); ((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) (System.Object) yyv[yysp - 6].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 596: 
			 {
			 	  // Shortest form: there is no column list or where clause, only the node at yysp
			 	  // - 4 and the token at yysp - 2 passed to createNode, with the start at yysp -
			 	  // 5.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azc.getId(), (System.Object) yyv[yysp - 4].yyTParseTreeNode, (System.Object) yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 597: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 598: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 599: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 600: 
			 {
			 	  // Copies only the token field rather than the whole entry, so yyval's other
			 	  // fields keep whatever they held on entry.
			 	  yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken; 
			 }
			break;
			
			case 601: 
			 {
			 	  // Three-symbol btl span from yysp - 2 to the top token; the middle symbol only
			 	  // lies inside the extent.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 602: 
			 {
			 	  yyval.yyTParseTreeNode = null; 
			 }
			break;
			
			case 603: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			// No action: yyval is not assigned, so the rule's value is whatever yyval held on
			// entry.
			case 604: 
			 {
			  
			 }
			break;
			
			case 605: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 606: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 607: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 608: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 609: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 610: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 611: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 612: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 613: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 614: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 615: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 616: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 617: 
			 {
			  
			 }
			break;
			
			case 618: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 619: 
			 {
			  
			 }
			break;
			
			case 620: 
			 {
			 	  // The start token is set twice, and the call with yysp - 2 runs last. The end is
			 	  // the token at yysp - 1, not the symbol at the top.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
			 }
			break;
			
			case 621: 
			 {
			 	  yyval.yyTParseTreeNode = null; 
			 }
			break;
			
			case 622: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 623: 
			 {
			 	  yyval.yyTSourceToken = null; 
			 }
			break;
			
			case 624: 
			 {
			 	  // Starts a TDummyList with one item, the node at the top. The ENodeType.btm node
			 	  // is cast to TDummyList and its argument to TDummy.
			 	  yyval.yyTParseTreeNodeList = (TDummyList) (System.Object) nf.createNode((int) ENodeType.btm.getId(), (TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			// Appends the node at the top to the list built so far at yysp - 2 and passes that
			// same list object up, so the list grows in place. The symbol at yysp - 1 between them
			// is not stored. For three items, the rule above makes a list of one and two appends
			// bring it to three.
			case 625: 
			 {
			 	  ((TDummyList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TDummyList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			case 626: 
			 {
			 	  // The end is set to the token at yysp - 1 and then to the node at the top, so a
			 	  // span over the node replaces the one-token end.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 627: 
			 {
			 	  // Single-node btl span: the start and end both come from the node at the top.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 628: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 629: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 630: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 631: 
			 {
			 	  yyval.yyTParseTreeNode = null; 
			 }
			break;
			
			case 632: 
			 {
			 	  // Starts a TConstantList (node type ENodeType.avx) holding the constant at the
			 	  // top; each later entry goes through the append case below.
			 	  yyval.yyTParseTreeNodeList = (TConstantList) (System.Object) nf.createNode((int) ENodeType.avx.getId(), (TConstant) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			// Adds the constant at the top to the existing TConstantList at yysp - 2 and forwards
			// the same list, as the dummy-list rule above does.
			case 633: 
			 {
			 	  ((TConstantList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TConstantList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			case 634: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 635: 
			 {
			 	  // Wraps the single top token as a constant of kind ENodeType.avr with a
			 	  // one-token span. Cases 636 to 639 do the same, using avn as the kind in 637 and
			 	  // 639.
			 	  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 636: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 637: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 638: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 639: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 640: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 641: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 642: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 643: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 644: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 645: 
			 {
			 	  // Forwards the value four slots below the top and discards the four symbols
			 	  // after it.
			 	  yyval.copy(yyv[yysp - 4]); 
			 }
			break;
			
			case 646: 
			 {
			 	  // Forwards the value five slots below the top in the same way.
			 	  yyval.copy(yyv[yysp - 5]); 
			 }
			break;
			
			case 647: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 648: 
			 {
			 	  yyval.yyTSourceToken = null; 
			 }
			break;
			
			case 649: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 650: 
			 {
			  
			 }
			break;
			
			case 651: 
			 {
			 	  yyval.copy(yyv[yysp - 3]); 
			 }
			break;
			
			case 652: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 653: 
			 {
			  
			 }
			break;
			
			case 654: 
			 {
			 	  // btl span from the node at yysp - 2 to the list at the top, with the list cast
			 	  // to TParseTreeNode.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 655: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 656: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 657: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 658: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 659: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 660: 
			 {
			 	  yyval.copy(yyv[yysp - 4]); 
			 }
			break;
			
			case 661: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 662: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 663: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 664: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 665: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 666: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 667: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 668: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 669: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 670: 
			 {
			  
			 }
			break;
			
			case 671: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 672: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 673: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 674: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 675: 
			 {
			 	  // Creates a btl node with the top node as its argument, but its span is set only
			 	  // from the token at yysp - 2, for both start and end.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId(), (System.Object) yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
			 }
			break;
			
			case 676: 
			 {
			 	  // One-part name: the top token fills the last of the three createObjectName
			 	  // slots, and the two leading slots are null.
			 	  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 677: 
			 {
			 	  // Two-part name: the tokens at yysp - 2 and the top fill the second and third
			 	  // slots, the first slot is null, and the symbol between them is not passed.
			 	  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 678: 
			 {
			 	  // Three-part name: the tokens at yysp - 4, yysp - 2 and the top fill all three
			 	  // slots in order, and the two symbols in between are skipped.
			 	  yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 679: 
			 {
			 	  // Another TConstantList start and append pair, with the same in-place growth as
			 	  // above.
			 	  yyval.yyTParseTreeNodeList = (TConstantList) (System.Object) nf.createNode((int) ENodeType.avx.getId(), (TConstant) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 680: 
			 {
			 	  ((TConstantList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TConstantList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			case 681: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 682: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 683: 
			 {
			 	  yyval.copy(yyv[yysp - 4]); 
			 }
			break;
			
			case 684: 
			 {
			 	  yyval.copy(yyv[yysp - 1]); 
			 }
			break;
			
			case 685: 
			 {
			  
			 }
			break;
			
			case 686: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 687: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 688: 
			 {
			 	  yyval.copy(yyv[yysp - 2]); 
			 }
			break;
			
			case 689: 
			 {
			 	  // Forwards the value six slots below the top and drops the six symbols that
			 	  // follow it.
			 	  yyval.copy(yyv[yysp - 6]); 
			 }
			break;
			
			case 690: 
			 {
			 	  yyval.copy(yyv[yysp - 6]); 
			 }
			break;
			
			case 691: 
			 {
			 	  // Forwards the value nine slots below the top.
			 	  yyval.copy(yyv[yysp - 9]); 
			 }
			break;
			
			case 692: 
			 {
			 	  yyval.yyTParseTreeNodeList = (TDummyList) (System.Object) nf.createNode((int) ENodeType.btm.getId(), (TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 693: 
			 {
			 	  ((TDummyList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TDummyList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			case 694: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 695: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 696: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 697: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 698: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 699: 
			 {
			 	  // The list at the top gives both ends of the btl span, cast to TParseTreeNode
			 	  // each time.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 700: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 701: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 702: 
			 {
			 	  // btl span from the token three slots back to the top token; the symbols between
			 	  // it and the top only lie inside the extent.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 703: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 704: 
			 {
			 	  yyval.yyTParseTreeNodeList = (TDummyList) (System.Object) nf.createNode((int) ENodeType.btm.getId(), (TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 705: 
			 {
			 	  ((TDummyList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TDummyList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			case 706: 
			 {
			 	  // The end is first set to the token at yysp - 1 and then to the list at the top;
			 	  // cases 707 to 709 repeat this pattern.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 707: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 708: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 709: 
			 {
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
			 }
			break;
			
			case 710: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 711: 
			 {
			 	  // Empty alternative for an optional token; the rule that uses it receives null.
			 	  yyval.yyTSourceToken = null; 
			 }
			break;
			
			case 712: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 713: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 714: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 715: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			// Attaches the CTE list at yysp - 1 to the select node at the top and reuses that same
			// node as the result instead of creating a new one. Its span is widened back to the
			// token at yysp - 2, so the leading clause falls inside it.
			case 716: 
			 {
			 	  ((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			// Same as above with one extra leading token, so the start comes from yysp - 3. Only
			// the entry at index 0 of the CTE list is marked recursive; later entries are not
			// touched here.
			case 717: 
			 {
			 	  ((TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true); ((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			// The insert form attaches the list in the same way but sets only the start token, so
			// the end stays as the statement node already had it.
			case 718: 
			 {
			 	  ((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
			 }
			break;
			
			// The delete form works the same way. The top node must be a TDeleteSqlNode or the
			// cast throws InvalidCastException, and a null there fails when cteList is set.
			case 719: 
			 {
			 	  ((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
			 }
			break;
			
			// The update form works the same way, with a TUpdateSqlNode at the top.
			case 720: 
			 {
			 	  ((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) (System.Object) yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
			 }
			break;
			
			case 721: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 722: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 723: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 724: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			// Adds the CTE at the top to the TCTEList at yysp - 2 and forwards that same list. The
			// symbol between them is not stored.
			case 725: 
			 {
			 	  ((TCTEList) (System.Object) yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE) (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					  															  yyval.yyTParseTreeNodeList = (TCTEList) (yyv[yysp - 2].yyTParseTreeNodeList);
					  														 
			 }
			break;
			
			// Starts a TCTEList (node type ENodeType.baa) holding the single CTE at the top.
			case 726: 
			 {
			 	  yyval.yyTParseTreeNodeList = (TCTEList) (System.Object) nf.createNode((int) ENodeType.baa.getId(), (TCTE) (System.Object) yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 727: 
			 {
			 	  // Builds an ENodeType.azz node from the node at yysp - 4 and the node at yysp -
			 	  // 1. The span runs from that first node to the closing token at the top, and the
			 	  // two symbols between them are not passed.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azz.getId(), (System.Object) yyv[yysp - 4].yyTParseTreeNode, (System.Object) yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 728: 
			 {
			 	  // Same CTE form with a column list taken from yysp - 5 and set through a TCTE
			 	  // cast. The leading node moves to yysp - 7.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azz.getId(), (System.Object) yyv[yysp - 7].yyTParseTreeNode, (System.Object) yyv[yysp - 1].yyTParseTreeNode); ((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) (System.Object) yyv[yysp - 5].yyTParseTreeNodeList);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 729: 
			 {
			 	  // Unwraps a bracketed select. The inner node at yysp - 1 becomes the result, its
			 	  // span is widened to the tokens on both sides, the opening token is linked to
			 	  // the closing one, and its parenthesis count rises by one. Each enclosing pair
			 	  // reduced by one of these three rules adds one more.
			 	  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);  ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
			 }
			break;
			
			case 730: 
			 {
			 	  // Identical unwrapping for another alternative; the inner node must be a
			 	  // TSelectSqlNode for incParenthesisCount to be reached.
			 	  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);  ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
			 }
			break;
			
			case 731: 
			 {
			 	  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);  ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount(); 
			 }
			break;
			
			case 732: 
			 {
			 	  // Creates a new ENodeType.axq node, used as a TSelectSqlNode, and gives it the
			 	  // value clause at yysp - 1. Its span covers the tokens on both sides of that
			 	  // clause.
			 	  yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axq.getId());  ((TSelectSqlNode) yyval.yyTParseTreeNode).setValueClause((TValueClause) (System.Object) yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
			 }
			break;
			
			case 733: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 734: 
			 {
			 	  // Reuses the select node at yysp - 1, sets its order-by from the top, and
			 	  // extends its end to cover that clause.
			 	  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;  ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) (System.Object) yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 735: 
			 {
			 	  // Order-by, locking and limit clauses follow the select at yysp - 3 in that
			 	  // order. The end moves to the locking node and then to the limit node at the
			 	  // top.
			 	  yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;  ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) (System.Object) yyv[yysp - 2].yyTParseTreeNode);  ((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) (System.Object) yyv[yysp - 1].yyTParseTreeNode);  ((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) (System.Object) yyv[yysp - 0].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 736: 
			 {
			 	  // Same clauses as above with limit before locking: the limit now comes from yysp
			 	  // - 1 and the locking clauses from the top. The end calls still run left to
			 	  // right.
			 	  yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;  ((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) (System.Object) yyv[yysp - 2].yyTParseTreeNode);  ((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) (System.Object) yyv[yysp - 0].yyTParseTreeNode);  ((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) (System.Object) yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			 }
			break;
			
			case 737: 
			 {
			 	  // Forwards the top value unchanged; the final case 738 does the same for its own
			 	  // alternative.
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
			case 738: 
			 {
			 	  yyval.copy(yyv[yysp - 0]); 
			 }
			break;
			
		}
		}
	}
}
