/*
 * Turns the symbols of each matched Teradata grammar rule, numbered 974 to 1102, into parse tree
 * nodes, node lists or plain ArrayLists. Each case reads earlier results from yyv at offsets
 * counted back from yysp and leaves its own result in yyval. It builds nodes through nf and may
 * use the shared scratch fields tmpnode and tmpnode2. The common patterns are: passing a symbol's
 * value through unchanged, null for an empty optional part, starting a list or appending to one,
 * wrapping a source in a TFromTable node, merging pivot clauses, and building TUnpackOption
 * entries.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.functions;
    
namespace gudusoft.gsqlparser
{
internal partial class TParserTeradata : TCustomParser
{
	/// <summary>
	/// Runs the action for one reduced rule and returns nothing, because the result goes into
	/// yyval. A rule number outside 974..1102 matches no case, and since there is no default, yyval
	/// is left untouched.
	/// </summary>
	internal virtual void yyaction_974_1102 ( int yyruleno )
	{
			// yyv[yysp-(k)] is the value k slots below yysp, so offset 0 is the rule's rightmost
			// symbol. A rule of n symbols reads offsets 0 to n-1, and each read takes the field
			// that matches the symbol's kind: token, node, node list or ArrayList.
			switch(yyruleno){
  		// Two TTeradataWithClauseItem nodes are built here and put into one new
  		// TTeradataWithClauseItemList. The first spans from the token at offset 7 to the list at
  		// offset 6. The second is built from the lists at offsets 2 and 0.
  		case 974 :
  			  tmpnode = nf.createNode(ENodeType.bcd.getId(),yyv[yysp-(6)].yyTParseTreeNodeList,yyv[yysp-(4)].yyTParseTreeNodeList);
  				tmpnode.setStartToken(yyv[yysp-(7)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(6)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.bce.getId(),(TTeradataWithClauseItem) tmpnode);
  			  // tmpnode is reused for the second item, so from here on the first item can only be
  			  // reached through the list held in yyval.
  			  tmpnode = nf.createNode(ENodeType.bcd.getId(),yyv[yysp-(2)].yyTParseTreeNodeList,yyv[yysp-(0)].yyTParseTreeNodeList);
  				tmpnode.setStartToken(yyv[yysp-(2)].yyTParseTreeNodeList);
  				tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNodeList);
  				((TTeradataWithClauseItemList)yyval.yyTParseTreeNodeList).addWithClauseItem((TTeradataWithClauseItem)tmpnode);
  			break;
  		// A single item is built with no child lists. Its span comes only from the tokens at
  		// offsets 2 and 0, and it becomes the sole entry of a new item list.
  		case 975 :
  			  tmpnode = nf.createNode(ENodeType.bcd.getId());
  				tmpnode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.bce.getId(),(TTeradataWithClauseItem) tmpnode);
  			break;
  		// Pass-through: yyval takes over every field of the rightmost symbol, so whatever kind of
  		// value that symbol held flows up unchanged.
  		case 976 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 977 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// An empty optional part yields a null node. Code that takes this value further up must
  		// allow for null.
  		case 978 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		// The node keeps the list at offset 1 as its child and starts at the token at offset 4.
  		// Its end is set twice: first from that list, then from the trailing node at offset 0,
  		// which is applied last.
  		case 979 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId(),yyv[yysp-(1)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Rules 980 to 983 make the same node kind with no child. They differ only in which stack
  		// slots supply the start and end; in rule 981 the end is set from the token at offset 1
  		// and then from the node at offset 0.
  		case 980 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 981 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 982 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 983 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Rules 984 to 987 make the same node kind without children. Only the span differs: one
  		// token (984), a token plus a trailing list (985, 987), or the token range 3..0 (986).
  		case 984 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 985 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNodeList);
  			break;
  		case 986 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 987 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNodeList);
  			break;
  		// Starts a TDummyList whose only entry is the node at offset 0. The next case then grows
  		// this list one entry at a time.
  		case 988 :
  			 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Appends to the list at offset 1 in place and passes the same object up. A run of three
  		// items therefore reduces once by rule 988 and twice by 989, and leaves one list holding
  		// a, b, c in source order.
  		case 989 :
  			  ((TDummyList)yyv[yysp-(1)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(1)].yyTParseTreeNodeList;
  			break;
  		case 990 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// Rules 991/992 and 994/995 repeat the start and append pair for other grammar contexts.
  		// The result is the same TDummyList built in the same way.
  		case 991 :
  			 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 992 :
  			  ((TDummyList)yyv[yysp-(1)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(1)].yyTParseTreeNodeList;
  			break;
  		case 993 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 994 :
  			 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 995 :
  			  ((TDummyList)yyv[yysp-(1)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(1)].yyTParseTreeNodeList;
  			break;
  		case 996 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// Rules 997 to 999 make the same node kind without children, covering two tokens, one
  		// token, or a token followed by a node.
  		case 997 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 998 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 999 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1000 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		// Starts a TObjectNameList holding the single name at offset 0.
  		case 1001 :
  			 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// In the append form the list is at offset 2, not 1, because one separating symbol sits
  		// between the list and the new name; that symbol is not stored.
  		case 1002 :
  			  ((TObjectNameList)yyv[yysp-(2)].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
  			break;
  		// The list at offset 0 is stored in the node field, not the list field, so the rule above
  		// has to read yyTParseTreeNode to get it.
  		case 1003 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(0)].yyTParseTreeNodeList;
  			break;
  		case 1004 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1005 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		// Appends a TFromTable to the list at offset 2, skipping the separator at offset 1. Rule
  		// 1007 below starts such a list from a single TFromTable.
  		case 1006 :
  			  ((TFromTableList)yyv[yysp-(2)].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
  			break;
  		case 1007 :
  			 yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(),(TFromTable) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1008 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1009 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// Rules 1010 to 1017 each wrap their source in a TFromTable node. Here the source at
  		// offset 0 is the only child, and the span is exactly that source's span.
  		case 1010 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// The child is at offset 1, and the tokens at offsets 2 and 0 that enclose it are included
  		// in the span.
  		case 1011 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// The source at offset 2 and the trailing node at offset 0 are both passed in. The span
  		// starts at the token at offset 3.
  		case 1012 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// The token at offset 3 is stored with setTableonly and also opens the span, so the source
  		// at offset 1 sits between that token and the closing token at offset 0.
  		case 1013 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(1)].yyTParseTreeNode);
  				((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1014 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Besides the tableonly token at offset 4, the TDummy at offset 1 is stored as the table
  		// function return. It must be set after the node exists, since the create call receives
  		// only the source.
  		case 1015 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode);
  				((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-(4)].yyTSourceToken);
  				((TFromTable)yyval.yyTParseTreeNode).setTableFunctionReturn((TDummy)yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Same as rule 1015 with a trailing node at offset 0, so every offset moves up by one and
  		// the span ends at that node.
  		case 1016 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(3)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-(5)].yyTSourceToken);
  				((TFromTable)yyval.yyTParseTreeNode).setTableFunctionReturn((TDummy)yyv[yysp-(2)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// The subquery at offset 4 is first wrapped in an expression whose span equals the
  		// subquery's. That expression is then the TFromTable source, with the node at offset 0 as
  		// second argument. The span starts at offset 7, one slot before the tableonly token at
  		// offset 6.
  		case 1017 :
  			  tmpnode = nf.createExpression(EExpressionType.dhy);
  				((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode) yyv[yysp-(4)].yyTParseTreeNode);
  				tmpnode.setStartToken(yyv[yysp-(4)].yyTParseTreeNode);
  				tmpnode.setEndToken(yyv[yysp-(4)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode,yyv[yysp-(0)].yyTParseTreeNode);
  				((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-(6)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(7)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Wraps the list at offset 1 in a new node whose span runs from the token at offset 3 to
  		// the token at offset 0.
  		case 1018 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(),yyv[yysp-(1)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Adds to an existing TValueClause instead of making a new one. The result column list at
  		// offset 1 is appended, and only the end token moves forward, so the start stays where the
  		// clause first began.
  		case 1019 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(4)].yyTParseTreeNode;
  				((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp-(1)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1020 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1021 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		// Rules 1022 to 1027 either pick one inner node, skipping the symbols around it, or give
  		// null for an absent part.
  		case 1022 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		case 1023 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(1)].yyTParseTreeNode;
  			break;
  		case 1024 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(2)].yyTParseTreeNode;
  			break;
  		case 1025 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		case 1026 :
  			  yyval.yyTParseTreeNode = null;
  			break;
  		case 1027 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(2)].yyTParseTreeNode;
  			break;
  		// The node at offset 0 becomes the child. The span is widened to start at the token just
  		// before it.
  		case 1028 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1029 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-(1)].yyTParseTreeNodeList);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Copies the symbol at offset 3 rather than the rightmost one, so the value of the later
  		// symbols is dropped.
  		case 1030 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		case 1031 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// Rules 1032 and 1033 make a childless node starting at the token at offset 2. They differ
  		// in whether it ends at a list or at a token.
  		case 1032 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcj.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNodeList);
  			break;
  		case 1033 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcj.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Starts a TDummyList. Rule 1035 appends with a separator between list and item, so the
  		// list is at offset 2; rule 1036 appends with none, so the list is at offset 1.
  		case 1034 :
  			 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1035 :
  			  ((TDummyList)yyv[yysp-(2)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
  			break;
  		case 1036 :
  			  ((TDummyList)yyv[yysp-(1)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(1)].yyTParseTreeNodeList;
  			break;
  		// Rules 1037 to 1041 make a childless node of one kind. Only the span varies, from a
  		// single token up to the range 3..0.
  		case 1037 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1038 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1039 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1040 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1041 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1042 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1043 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1044 :
  			 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy) yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1045 :
  			  ((TDummyList)yyv[yysp-(2)].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNodeList = yyv[yysp-(2)].yyTParseTreeNodeList;
  			break;
  		// The token at offset 1 is passed to the create call as well as used as the start, and the
  		// span ends at the node at offset 0.
  		case 1046 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Same as rule 1046, but the token sits at offset 2, with one symbol between it and the
  		// node at offset 0.
  		case 1047 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1048 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// No new node is made here. The inner node at offset 1 is returned itself, with its span
  		// widened to the enclosing tokens at offsets 2 and 0.
  		case 1049 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(1)].yyTParseTreeNode;
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// Rules 1050 to 1053 wrap a source in a TFromTable node. In the two-argument forms the
  		// second argument is the trailing node, at offset 0 in rule 1051 and at offset 1 in rule
  		// 1052.
  		case 1050 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1051 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(1)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1052 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode,yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1053 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// A parenthesised join turned into a table. The join type already held is saved in
  		// original_jontype before it is overwritten with ffy, unless it already is ffy. That way a
  		// second pass does not replace the saved type with ffy, and the check has to run before
  		// setJointype.
  		case 1054 :
  			  if(((TJoinExpr)yyv[yysp-(2)].yyTParseTreeNode).getJointype() != EJoinType.ffy){
  						((TJoinExpr)yyv[yysp-(2)].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-(2)].yyTParseTreeNode).getJointype();
  					}
  					((TJoinExpr)yyv[yysp-(2)].yyTParseTreeNode).setJointype(EJoinType.ffy);
  					// The join keeps the span of the tokens at offsets 3 and 1, so the alias at
  					// offset 0 is not part of it. The alias is attached to the join, and the
  					// wrapping TFromTable's span then runs to the alias.
  					yyv[yysp-(2)].yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  					yyv[yysp-(2)].yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
  					((TJoinExpr)yyv[yysp-(2)].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-(0)].yyTParseTreeNode);
  					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode);
  					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1055 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1056 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(2)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Only the token at offset 3 goes into the object name. The tokens up to offset 0 just
  		// widen the span.
  		case 1057 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),nf.createObjectName(null,null,yyv[yysp-(3)].yyTSourceToken));
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// The alias at offset 0 is attached to the pivot clause first, so it travels with the
  		// clause down either branch below.
  		case 1058 :
  			  ((TPivotClause)yyv[yysp-(1)].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-(0)].yyTParseTreeNode);
  				// If the source at offset 3 already reports the flr table type, the pivot clause
  				// is added to that table's pivoted-table clause list and the same TFromTable is
  				// returned. This way repeated pivots on one source share a single list.
  				if(((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getFromtableType() == ETableSource.flr){
  						((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-(1)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = yyv[yysp-(3)].yyTParseTreeNode;
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}else{
  						// Otherwise a new node is made from the source and the pivot clause and
  						// wrapped in a fresh TFromTable. Both spans run from the source to the
  						// alias.
  						tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-(3)].yyTParseTreeNode,yyv[yysp-(1)].yyTParseTreeNode);
  						tmpnode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);
  						tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);						
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}
  			break;
  		// Same steps as rule 1058 under another rule number, with the same offsets.
  		case 1059 :
  			  ((TPivotClause)yyv[yysp-(1)].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-(0)].yyTParseTreeNode);
  				if(((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getFromtableType() == ETableSource.flr){
  						((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-(1)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = yyv[yysp-(3)].yyTParseTreeNode;
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}else{
  						tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-(3)].yyTParseTreeNode,yyv[yysp-(1)].yyTParseTreeNode);
  						tmpnode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);
  						tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);						
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}
  			break;
  		// Offsets are one higher than in rule 1058 because of an extra leading token at offset 5.
  		// That token becomes the start in both branches, so in the flr branch an existing table's
  		// start moves earlier.
  		case 1060 :
  			  ((TPivotClause)yyv[yysp-(2)].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-(0)].yyTParseTreeNode);
  				if(((TFromTable)yyv[yysp-(4)].yyTParseTreeNode).getFromtableType() == ETableSource.flr){
  						((TFromTable)yyv[yysp-(4)].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-(2)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = yyv[yysp-(4)].yyTParseTreeNode;
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}else{
  						tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-(4)].yyTParseTreeNode,yyv[yysp-(2)].yyTParseTreeNode);
  						tmpnode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
  						tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);						
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(5)].yyTSourceToken);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}
  			break;
  		// No alias here: the pivot clause is the rightmost symbol, at offset 0, and is added or
  		// wrapped without setAliasClause.
  		case 1061 :
  			  if(((TFromTable)yyv[yysp-(2)].yyTParseTreeNode).getFromtableType() == ETableSource.flr){
  						((TFromTable)yyv[yysp-(2)].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-(0)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = yyv[yysp-(2)].yyTParseTreeNode;
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}else{
  						tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-(2)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  						tmpnode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);
  						tmpnode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);						
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(2)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  				}
  			break;
  		// As rule 1061, but with a leading token at offset 4 and a closing token at offset 0. In
  		// the flr branch the existing table's start and end are both reset to those tokens.
  		case 1062 :
  			  if(((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getFromtableType() == ETableSource.flr){
  						((TFromTable)yyv[yysp-(3)].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-(1)].yyTParseTreeNode);
  						yyval.yyTParseTreeNode = yyv[yysp-(3)].yyTParseTreeNode;
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  				}else{
  						tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-(3)].yyTParseTreeNode,yyv[yysp-(1)].yyTParseTreeNode);
  						tmpnode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  						tmpnode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);						
  						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  				}
  			break;
  		// The node at offset 1 becomes the child of an inner node spanning the tokens at offsets 3
  		// and 0. That inner node is then wrapped in a TFromTable with the same span.
  		case 1063 :
  			  tmpnode = nf.createNode(ENodeType.bmo.getId(),yyv[yysp-(1)].yyTParseTreeNode);
  				tmpnode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		// The inner node here ends at the token at offset 1. The node at offset 0 goes to the
  		// TFromTable as a second argument and sets its end.
  		case 1064 :
  			  tmpnode = nf.createNode(ENodeType.bmo.getId(),yyv[yysp-(2)].yyTParseTreeNode);
  				tmpnode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// A function call is built whose name is made from the single token at offset 3, then
  		// wrapped in a TFromTable spanning offsets 3 to 0.
  		case 1065 :
  			  tmpnode = nf.createFunctionCall(EFunctionType.ebh,nf.createObjectName(null,null,yyv[yysp-(3)].yyTSourceToken));
  				tmpnode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(3)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTSourceToken);
  			break;
  		case 1066 :
  			  tmpnode = nf.createFunctionCall(EFunctionType.ebh,nf.createObjectName(null,null,yyv[yysp-(4)].yyTSourceToken));
  				tmpnode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(1)].yyTSourceToken);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(4)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Rules 1067 and 1068 wrap a source in a TFromTable. In the second rule the node at offset
  		// 1 is the source and the node at offset 0 is the second argument, and the span covers
  		// both.
  		case 1067 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1068 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-(1)].yyTParseTreeNode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(1)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// An 18-symbol rule, read from offset 17 down to 0. The select at offset 13 becomes a
  		// subquery expression spanning tokens 14..12, and that expression is the child of a
  		// TJsonTable.
  		case 1069 :
  			  tmpnode2 = nf.createExpression(EExpressionType.dhy);
  				((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp-(13)].yyTParseTreeNode);
  				tmpnode2.setStartToken(yyv[yysp-(14)].yyTSourceToken);
  				tmpnode2.setEndToken(yyv[yysp-(12)].yyTSourceToken);
  				tmpnode = nf.createNode(ENodeType.bjj.getId(),tmpnode2);
  				((TJsonTable)tmpnode).setFunctionName(TObjectName.createObjectName(EDbVendor.dbvteradata,EDbObjectType.function,yyv[yysp-(17)].yyTSourceToken));
  				((TJsonTable)tmpnode).setRowExprLiteral((TExpression)yyv[yysp-(8)].yyTParseTreeNode);
  				((TJsonTable)tmpnode).setColExprLiteral((TExpression)yyv[yysp-(4)].yyTParseTreeNode);
  				tmpnode.setStartToken(yyv[yysp-(17)].yyTSourceToken);
  				tmpnode.setEndToken(yyv[yysp-(9)].yyTSourceToken);
  				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode,yyv[yysp-(0)].yyTParseTreeNode);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(17)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Rules 1070 and 1071 pass the node at offset 0 up, or give null for an absent part.
  		case 1070 :
  			  yyval.yyTParseTreeNode = yyv[yysp-(0)].yyTParseTreeNode;
  			break;
  		case 1071 :
  			 yyval.yyTParseTreeNode = null;
  			break;
  		// The name comes from the token at offset 6 and the node from offset 3. The ArrayList of
  		// TUnpackOption entries at offset 1 is passed in and also marks the end of the span.
  		case 1072 :
  			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcp.getId(),TObjectName.createObjectName(EDbVendor.dbvteradata,EDbObjectType.function,yyv[yysp-(6)].yyTSourceToken),yyv[yysp-(3)].yyTParseTreeNode,yyv[yysp-(1)].yyArrayList);
  				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-(6)].yyTSourceToken);
  				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1073 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1074 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		// Starts a plain ArrayList with one TUnpackOption. Rule 1076 appends to the list at offset
  		// 1, with no separator, and passes the same list object up.
  		case 1075 :
  			 yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1076 :
  			 yyval.yyArrayList = yyv[yysp-(1)].yyArrayList; yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Rules 1077 to 1089 each make one TUnpackOption. They set an option type code, each of 1
  		// to 13 used by exactly one rule and not in rule order, and store the value at offset 1.
  		// Rules 1078, 1080, 1082, 1083 and 1087 store an ArrayList; the others store one
  		// TConstant.
  		case 1077 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(1);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setTargetColumn((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1078 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(10);((TUnpackOption)yyval.yyTParseTreeNode).setTargetColumns(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1079 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(2);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setDelimiter((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1080 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(3);((TUnpackOption)yyval.yyTParseTreeNode).setOutputColumns(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1081 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(12);((TUnpackOption)yyval.yyTParseTreeNode).setOutputColumn((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1082 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(4);((TUnpackOption)yyval.yyTParseTreeNode).setOutputDataTypes(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1083 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(5);((TUnpackOption)yyval.yyTParseTreeNode).setColumnLengths(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1084 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(6);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setRegex((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1085 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(7);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setRegexSet((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1086 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(8);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setIgnoreInvalid((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1087 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(9);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setAccumulate(yyv[yysp-(1)].yyArrayList);
  			break;
  		case 1088 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(11);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setIncludeColumnName((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		case 1089 :
  			 yyval.yyTParseTreeNode =  nf.createNode(ENodeType.bcq.getId()); ((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode ).setOptionType(13);((gudusoft.gsqlparser.nodes.functions.TUnpackOption)yyval.yyTParseTreeNode).setColCast((TConstant)yyv[yysp-(1)].yyTParseTreeNode);
  			break;
  		// Starts an ArrayList holding one TConstant.
  		case 1090 :
  			 yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// Appends the TConstant at offset 0 to the list at offset 2, skipping one separator, and
  		// passes the same list up. Rules 1092 and 1093 repeat this pair.
  		case 1091 :
  			 yyval.yyArrayList = yyv[yysp-(2)].yyArrayList; yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1092 :
  			 yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		case 1093 :
  			 yyval.yyArrayList = yyv[yysp-(2)].yyArrayList; yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-(0)].yyTParseTreeNode);
  			break;
  		// The value is taken from the symbol at offset 13, so of this 14-symbol rule only the
  		// leftmost symbol's value is kept.
  		case 1094 :
  			 yyval.copy(yyv[yysp-(13)]);
  			break;
  		// Rules 1095 to 1102 pass up a single symbol's value, taken from offset 3, 2 or 0
  		// depending on the rule.
  		case 1095 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		case 1096 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		case 1097 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		case 1098 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		case 1099 :
  			 yyval.copy(yyv[yysp-(0)]);
  			break;
  		case 1100 :
  			 yyval.copy(yyv[yysp-(2)]);
  			break;
  		case 1101 :
  			 yyval.copy(yyv[yysp-(2)]);
  			break;
  		case 1102 :
  			 yyval.copy(yyv[yysp-(3)]);
  			break;
  		}
	}
}
} // namespace
