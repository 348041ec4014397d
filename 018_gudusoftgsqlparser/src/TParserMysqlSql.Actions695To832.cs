/*
 * Runs the reduce actions for rules 695 to 832 of the parser. Each case reads the matched rule's
 * symbols from the value stack yyv, counting back from yysp. It then builds a node through the
 * factory nf, forwards a child's value, or stores null, and leaves the result in yyval for the
 * parent rule. Nodes get start and end tokens so each one covers its source text. List rules
 * create a list for the first item and append later items to that same object. Empty alternatives
 * yield null so parents can test for absence.
 */
using System.Collections;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
internal partial class TParserMysqlSql : TCustomParser {
	/// <summary>
	/// Called with the number of the rule just reduced. Offsets count back from the top of the
	/// stack, so yysp-0 is the rightmost symbol of the rule and a larger offset reaches further
	/// left. Each case fills one of the yyTParseTreeNode, yyTParseTreeNodeList, yyArrayList or
	/// yyTSourceToken slots of yyval, and the parent action must read that same slot. Changing
	/// which slot a case fills therefore needs a matching change where the value is consumed. There
	/// is no default branch, so a rule number outside this range leaves yyval as it was.
	/// </summary>
	internal virtual void yyaction_695_832 ( int yyruleno )
	{
		switch (yyruleno)
		{
			// Rules 695 to 698 pass up one inner symbol's value unchanged. 695 and 696 take it
			// from two places back, 697 and 698 from four places back. The symbols after that one
			// leave no trace in the result.
			case  695 :
			  
			          yyval.copy(yyv[yysp-2]);
			        
			  break;
			case  696 :
			  
			          yyval.copy(yyv[yysp-2]);
			        
			  break;
			case  697 :
			  
			          yyval.copy(yyv[yysp-4]);
			        
			  break;
			case  698 :
			  
			          yyval.copy(yyv[yysp-4]);
			        
			  break;
			// Empty alternative: a null node stands for an absent optional part, so any parent
			// reading this slot has to allow for null.
			case  699 :
			  
			          yyval.yyTParseTreeNode = null; 
			        
			  break;
			// Trigger with a single statement body. The name node is at yysp-2 and seeds the
			// trigger node. The triggering clause is just before the body. The body at yysp-0 is
			// wrapped in a fresh statement node, because setStmt expects a TStatementSqlNode
			// rather than the raw statement. The span runs from the token five places back to the
			// body.
			case  700 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateTriggerSqlNode,yyv[yysp-2].yyTParseTreeNode);
			          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp-1].yyTParseTreeNode);
			          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode,yyv[yysp-0].yyTParseTreeNode));
			          
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Same offsets as 700, but the body at yysp-0 is stored through setBlcok without
			// wrapping. The cast to TBlockSqlNode means the symbol there must carry a block node,
			// such as those built by 721 to 725.
			case  701 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateTriggerSqlNode,yyv[yysp-2].yyTParseTreeNode);
			          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp-1].yyTParseTreeNode);
			          ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  702 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// The event part at yysp-3 seeds the timing clause, and the dummy at yysp-4 supplies
			// the action time through setActionTimeByDummy. Granularity is fixed to for-each-row
			// rather than read from the input, so this rule never records any other granularity.
			// The span runs from that dummy node to the final token.
			case  703 :
			  
			          //T_TriggerTimingClause | |
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_TriggerTimingClause,yyv[yysp-3].yyTParseTreeNode);
			          ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp-4].yyTParseTreeNode);
			          ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(ETriggerGranularity.tgForEachRow);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// The event list at yysp-2 and the table at yysp-0 become the event clause; the token
			// between them is not stored.
			case  704 :
			  
			          //T_TriggerEvents OR T_TriggerEvents ON T_TableName
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_TriggerEventClause,yyv[yysp-2].yyArrayList,yyv[yysp-0].yyTParseTreeNode);
			          // setStartToken is given the event list itself rather than a token; rules
			          // 705 and 706 only ever hand up lists holding at least one item.
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyArrayList);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// First event of a list: a new list is created holding exactly one TDmlEventItem.
			case  705 :
			  
			          yyval.yyArrayList = new java.util.ArrayList();
			          yyval.yyArrayList.add((TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Each further event is appended to the list built so far, and that same object is
			// passed up, skipping the separator at yysp-1. For three events, 705 runs once and 706
			// twice, and the list grows from one item to three without being copied.
			case  706 :
			  
			          yyval.yyArrayList = yyv[yysp-2].yyArrayList;
			          yyval.yyArrayList.add((TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Single-keyword event: the keyword token both starts and ends the item. The statement
			// type recorded is insert here, update in 708 and delete in 709.
			case  707 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DmlEventItem,ESqlStatementType.sstinsert);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  708 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DmlEventItem,ESqlStatementType.sstupdate);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  709 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DmlEventItem,ESqlStatementType.sstdelete);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// The two single-token alternatives 710 and 711 both yield a TDummy spanning one
			// token. They are told apart only by int1, which is 3 here and 1 in 711, so any code
			// reading int1 depends on these exact values.
			case  710 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  711 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  712 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  713 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  714 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Parameter lists use the same first-item and append pattern as the event list, but
			// hold TParameterDeclaration items in a TParameterDeclarationList. 716 adds the item
			// at yysp-0 to the list two places back, skipping the separator, and passes the same
			// list up.
			case  715 :
			  
			          yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList,yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  716 :
			  
			          ((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        
			  break;
			// Parameter without a leading mode token: the name is at yysp-1 and the type at
			// yysp-0, the mode is 0 and the span starts at the name node. Cases 718 to 720 have
			// one extra token at yysp-2 and set modes 1, 2 and 3. The third constructor argument
			// is null in all four cases.
			case  717 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ParameterDeclaration, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
			          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(0);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  718 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ParameterDeclaration, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
			          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
			          // Here the leading token at yysp-2, not the name, opens the span, so the
			          // declaration's text includes it; 719 and 720 do the same.
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  719 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ParameterDeclaration, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
			          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  720 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ParameterDeclaration, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
			          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(3);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Block with statements: the statement list at yysp-1 becomes the body, and the tokens
			// on either side bound the span.
			case  721 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_block,yyv[yysp-1].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Labeled block: the label token at yysp-3 is turned into an object name with both
			// qualifier arguments null and also starts the span. The symbol at yysp-2, between
			// label and body, is not stored.
			case  722 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_block,yyv[yysp-1].yyTParseTreeNodeList);
			          ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Like 722, but with one more symbol after the body. The list therefore moves to
			// yysp-2 and the label to yysp-4, and the symbol at yysp-1 is not stored.
			case  723 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_block,yyv[yysp-2].yyTParseTreeNodeList);
			          ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Labeled block with no statements: the node is created without a list, so code
			// walking blocks must accept a body that was never set.
			case  724 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_block);
			          ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Unlabeled empty block that covers only its two tokens.
			case  725 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_block);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Appends one statement to an existing list. The statement at yysp-1 is wrapped in a
			// statement node, and the token after it at yysp-0 only ends the item and is not
			// stored. The list from yysp-2 is passed up as the same object.
			case  726 :
			  
			          ((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode,yyv[yysp-1].yyTParseTreeNode));
			          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        
			  break;
			// Starts a statement list from its first statement; 727 and 728 have the same effect,
			// each yielding a one-item TStatementListSqlNode. For three statements, the list is
			// created once here and grown twice by 726 or 729.
			case  727 :
			  
			          yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementList,(TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode,yyv[yysp-1].yyTParseTreeNode));
			        
			  break;
			case  728 :
			  
			          yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementList,(TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode,yyv[yysp-1].yyTParseTreeNode));
			        
			  break;
			// Same append step as 726, reached from a different rule; the offsets and the wrapping
			// of the statement node must stay identical to 726.
			case  729 :
			  
			          ((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode,yyv[yysp-1].yyTParseTreeNode));
			          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        
			  break;
			case  730 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  731 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Database creation with only a name: the name is the last symbol and becomes the
			// node's child, and the span starts three places back.
			case  732 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateDatabaseSqlNode,yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Adds one option after the name: the name moves to yysp-1, and the holder at yysp-0
			// is attached as the character set or collation. The cast requires that symbol to
			// carry a TDummy node.
			case  733 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateDatabaseSqlNode,yyv[yysp-1].yyTParseTreeNode);
			          ((TCreateDatabaseSqlNode)yyval.yyTParseTreeNode).setCharacterSetOrCollationName((TDummy)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Cases 734 to 740 build TDummy holders whose node1 and node2 carry the values that
			// matter; the other tokens of each rule only shape the span. 734 to 736 fill node1
			// from the last symbol and differ only in how far back the span starts.
			case  734 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  735 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  736 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// 737 and 738 fill node2 instead of node1, so a reader must look at both fields to
			// learn which alternative was matched.
			case  737 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  738 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Both parts present: node1 takes the node at yysp-2 and node2 the last symbol, with
			// the span starting at yysp-4.
			case  739 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
			          ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Here node1 comes from yysp-2 while the final symbol only ends the span, and node2
			// stays unset.
			case  740 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// A bare token becomes an unqualified object name, with both qualifier arguments null;
			// 742 does the same for a second alternative.
			case  741 :
			  
			          yyval.yyTParseTreeNode= nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  742 :
			  
			          yyval.yyTParseTreeNode= nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Option node wrapping the last symbol's value. 743 has two tokens before it and 744
			// one, which only changes where the span starts.
			case  743 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateDatabaseOptionSqlNode,yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  744 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateDatabaseOptionSqlNode,yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  745 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  746 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  747 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Describe of a table: the object type is table. The keyword token at yysp-1 is stored
			// as the desc token and also starts the span.
			case  748 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DescribeSqlNode, EDbObjectType.table, yyv[yysp-0].yyTParseTreeNode);
			          ((TDescribeSqlNode)yyval.yyTParseTreeNode).setDescToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Describe of a column: the final token becomes the column's object name and the table
			// name comes from yysp-1. The keyword at yysp-2 is the desc token and the start. The
			// cast requires an object-name node at yysp-1.
			case  749 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DescribeSqlNode, EDbObjectType.column,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			          ((TDescribeSqlNode)yyval.yyTParseTreeNode).setDescToken(yyv[yysp-2].yyTSourceToken);
			          ((TDescribeSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Cases 750 to 752 each pass the node two places back and the final token as separate
			// arguments, and span yysp-3 to yysp-0. The three differ only in which alternative was
			// matched.
			case  750 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ExplainSqlNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  751 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ExplainSqlNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  752 :
			  
			          //<EXPLAIN | DESCRIBE | DESC> tbl_name [col_name | wild]
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ExplainSqlNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Ten symbols are matched. The index type token is at yysp-8, the index name at
			// yysp-6, the table at yysp-3 and the column list at yysp-1. The outermost tokens at
			// yysp-9 and yysp-0 give the span. The column list must be a TOrderByItemList, the
			// kind built by 759 and 760.
			case  753 :
			  
			          //create_index_statement_unique
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateIndexSqlNode,yyv[yysp-6].yyTParseTreeNode);
			          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);
			          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
			          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  754 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  755 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  756 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Empty optional token: a null token stands for its absence, so a parent reading it
			// must test for null.
			case  757 :
			  
			          yyval.yyTSourceToken = null; 
			        
			  break;
			case  758 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Order-by item lists use the same pattern as the other lists. 760 starts a list with
			// one item, and 759 appends the item at yysp-0 to the list at yysp-2 past the
			// separator, passing the same object up.
			case  759 :
			  
			          ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        
			  break;
			case  760 :
			  
			          yyval.yyTParseTreeNodeList= (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList, (gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Item without a sort token: it spans just its expression node. 762 and 763 take one
			// trailing token, which sets the sort type through setSortTypeByToken and ends the
			// span.
			case  761 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_OrderByItem, yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  762 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_OrderByItem, yyv[yysp-1].yyTParseTreeNode);
			          ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  763 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_OrderByItem, yyv[yysp-1].yyTParseTreeNode);
			          ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// View creation: the name is at yysp-4, the alias clause at yysp-3 and the query at
			// yysp-1. The cast of the alias clause lets a null value through unchanged, so an
			// omitted clause stays null. 765 keeps the same offsets but starts two symbols further
			// left, at yysp-9, so its extra leading symbols only widen the span.
			case  764 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateViewSqlNode,yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
			          ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  765 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CreateViewSqlNode,yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
			          ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Column alias clause: the alias list between the two bracketing tokens becomes its
			// body.
			case  766 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ViewAliasClause,yyv[yysp-1].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  767 :
			  
			          yyval.yyTParseTreeNode = null; 
			        
			  break;
			// Alias items use the same first-item and append list pattern. Each item is an
			// unqualified object name built from one token, with a null second argument.
			case  768 :
			  
			          yyval.yyTParseTreeNodeList= (TViewAliasItemList)nf.createNode(ENodeType.T_ViewAliasItemList, (TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  769 :
			  
			          ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        
			  break;
			case  770 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ViewAliasItem, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken), null);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// The cases from 771 to 782 that create a bare TDummy record nothing but a span, so
			// the words they match are accepted but put no data into the tree.
			case  771 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  772 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  773 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  774 :
			  
			          // Empty alternative yielding null; 777 does the same.
			          yyval.yyTParseTreeNode = null; 
			        
			  break;
			case  775 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  776 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  777 :
			  
			          yyval.yyTParseTreeNode = null; 
			        
			  break;
			// 778 and 779 forward an inner value and drop the symbols around it, taking it from
			// yysp-2 and yysp-1 respectively.
			case  778 :
			  
			          yyval.copy(yyv[yysp-2]); 
			        
			  break;
			case  779 :
			  
			          yyval.copy(yyv[yysp-1]); 
			        
			  break;
			case  780 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  781 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  782 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Table drop: the table list at yysp-1 becomes the node's child, and the node spans
			// yysp-5 to yysp-0.
			case  783 :
			  
			          //DROP T_TableKind

			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DropTableSqlNode,yyv[yysp-1].yyTParseTreeNodeList);
			          // The holder at yysp-4 may be null, so its tableKind is read only after this
			          // check. The if-exists part is not kept as a node: setIfExists is true
			          // exactly when the symbol at yysp-2 is non-null. For it to read false, the
			          // absent form must arrive as null.
			          if (yyv[yysp-4].yyTParseTreeNode != null)
			          {
			           ((TDropTableSqlNode)yyval.yyTParseTreeNode).setTableKind(((TDummy)yyv[yysp-4].yyTParseTreeNode).tableKind);
			          }
			          ((TDropTableSqlNode)yyval.yyTParseTreeNode).setIfExists(yyv[yysp-2].yyTParseTreeNode != null ? true : false);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);						//if Exists ObjectInList restrict|cascade
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  784 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  785 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Two-token marker that records only its span.
			case  786 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  787 :
			  
			          yyval.yyTParseTreeNode = null; 
			        
			  break;
			case  788 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  789 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  790 :
			  
			          yyval.yyTSourceToken = null; 
			        
			  break;
			// Call: the procedure name at yysp-2 and the argument part at yysp-0 are given to the
			// node, which spans from yysp-4.
			case  791 :
			  
			          //call T_ObjectName(|Param) //[TOKEN_DATABASE '.'] TOKEN_NAME
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_CallSqlNode, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Execute: the name at yysp-0 is the only child, and the span starts three places
			// back.
			case  792 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ExecuteSqlNode, yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Object name built from a single token. 794 takes the name from yysp-1 and lets the
			// token after it only end the span.
			case  793 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ObjectName, yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  794 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_ObjectName, yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Date-time unit holders: the TConstant at yysp-0 is first wrapped in a simple
			// expression, and the cast requires a constant node there. 797 stores its node as it
			// is.
			case  795 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  796 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  797 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Forms with a trailing list pass the list at yysp-0 as a second argument. The same
			// list, cast to TParseTreeNode, also ends the span. 799 and 800 follow this shape with
			// a different start token and, in 800, a child that is not wrapped.
			case  798 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, nf.createSimpleExpression((TConstant)yyv[yysp-2].yyTParseTreeNode), yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			case  799 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, nf.createSimpleExpression((TConstant)yyv[yysp-2].yyTParseTreeNode), yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			case  800 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			// One-token unit with no children.
			case  801 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_DateTimeUnitDummy);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  802 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			case  803 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Cases 804 to 807 create select nodes with no children that carry only a span, so
			// none of the matched names or options reach the tree.
			case  804 :
			  
			          //T_SelectInto T_ExportOption | T_ProcedureName T_ExportOption | T_TableName T_ExportOption
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_SelectSqlNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  805 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_SelectSqlNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  806 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_SelectSqlNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			case  807 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_SelectSqlNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// The name comes from the token at yysp-1, while the span ends at the token after it
			// at yysp-0.
			case  808 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_InternalTableName, yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);

			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// 809 to 811 take the name from the first token of the rule and end the span at the
			// last node.
			case  809 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_InternalTableName, yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  810 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_InternalTableName, yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  811 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_InternalTableName, yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  812 :
			  
			          yyval.copy(yyv[yysp-0]); 
			        
			  break;
			// Empty optional token yielding null.
			case  813 :
			  
			          yyval.yyTSourceToken = null; 
			        
			  break;
			// 814 to 816 forward an inner value from three or four places back, dropping the
			// symbols around it.
			case  814 :
			  
			          yyval.copy(yyv[yysp-3]); 
			        
			  break;
			case  815 :
			  
			          yyval.copy(yyv[yysp-3]); 
			        
			  break;
			case  816 :
			  
			          yyval.copy(yyv[yysp-4]); 
			        
			  break;
			// The final token becomes an unqualified object name inside a TDummy. sqlstatementtype
			// marks that dummy as a flashback statement, which is the only data it adds.
			case  817 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_Dummy, (TParseTreeNode)nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			          ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstflashback;
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Lock statement: the table node at yysp-1 and the option list at yysp-0 are the
			// children, and the list also ends the span.
			case  818 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_LockStmt,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			// Here the table and list sit further left, at yysp-3 and yysp-2. The last node at
			// yysp-0 only ends the span.
			case  819 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_LockStmt,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// Lock with a table only and no option list.
			case  820 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_LockStmt,yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// A single trailing node is first wrapped in a READ alter-table option and then in a
			// one-item option list. This gives the lock node the same list shape as in 818 and
			// 822. tmpnode and tmpnode2 are not locals, and this case sets both before reading
			// them.
			case  821 :
			  
			          tmpnode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.READ,yyv[yysp-0].yyTParseTreeNode);
			          tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			          tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			          tmpnode2 = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList,(TAlterTableOption)tmpnode);
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_LockStmt,yyv[yysp-1].yyTParseTreeNode,tmpnode2);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  822 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_LockStmt,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			// Option lists: 823 starts one with a single option. 824 appends the option at yysp-0
			// directly to the list at yysp-1, with no separator between them, and passes the same
			// list up.
			case  823 :
			  
			          yyval.yyTParseTreeNodeList= (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList,(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			case  824 :
			  
			          ((TAlterTableOptionList)yyv[yysp-1].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        
			  break;
			// The partition and tablespace options below each tag an EAlterTableOptionType and
			// store whatever the rule supplies. Here the list at yysp-0 is stored and also ends
			// the span.
			case  825 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.DISCARD_OR_IMPORT_TABLESPACE,yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			// The ArrayList at yysp-1 is stored and the closing token at yysp-0 ends the span.
			case  826 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.ADD_PARTITION,yyv[yysp-1].yyArrayList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Two values are passed: a node list at yysp-4 and an ArrayList at yysp-1.
			case  827 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.DROP_PARTITION,yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Stores the single node at yysp-0, which also ends the span.
			case  828 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.COALESCE_PARTITION,yyv[yysp-0].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			  break;
			// No children: just the option type and a two-token span.
			case  829 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.REORGANIZE_PARTITION);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// Stores the nodes at yysp-4 and yysp-1. Of the two setEndToken calls, the later one,
			// with the token at yysp-0, is the one left in effect.
			case  830 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.ANALYZE_PARTITION,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        
			  break;
			// 831 and 832 store the list at yysp-0, which also ends the span after being cast to a
			// node.
			case  831 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.CHECK_PARTITION,yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
			case  832 :
			  
			          yyval.yyTParseTreeNode= nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.REBUILD_PARTITION,yyv[yysp-0].yyTParseTreeNodeList);
			          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			        
			  break;
		}
	}

}
}
