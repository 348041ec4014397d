/*
 * Holds the reduction actions for grammar rules 871 through 986. Each case reads the values of a
 * rule's right-hand side from yyv at offsets below yysp, builds or reuses a parse-tree node,
 * records the node's start and end tokens, and leaves the result in yyval. The rules cover table
 * sources (fromTable wrappers around openQuery, jsonTable, containsTable, openRowSet and
 * openDatasource nodes), table hints, column definition lists, pivot and unpivot clauses, joins of
 * many types, and alias clauses. List rules create a list once and then append to that same object
 * on later reductions, so a single list instance grows across steps. The shared tmpnode field
 * holds an inner node only until it is wrapped in the same case.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
using System.Runtime.Remoting;
	
	internal partial class TParserSoql:TCustomParser
	{
		/// <summary>
		/// Selects the action by yyruleno. A number outside 871-986 matches no case, so yyval is
		/// left as it was. Offsets count down from the top of the stack: yyv[yysp-0] is the last
		/// symbol the rule matched, and the deepest offset a case reads marks its first symbol.
		/// That is why most start tokens come from the largest offset in the case and most end
		/// tokens from yysp-0.
		/// </summary>
		internal virtual void  yyaction_871_986(int yyruleno)
		{
			// Every case ends in break. Labels written with no body between them, such as 914 and
			// 915, share the next body through C#'s fall-through for empty case labels.
			switch(yyruleno)
			{
				
				case 871 : 
					
					{
						// A lone child on top of the stack is wrapped in a fromTable node, and the
						// wrapper's span is taken from that child. Cases 873, 877, 936 and 938
						// repeat this shape exactly.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 872 : 
					
					{
						// There are two children. The node at yysp-1 comes first and supplies the
						// start, and the node at yysp-0 is the second argument and supplies the
						// end. Cases 874, 878 and 937 use the same shape.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 873 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 874 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 875 : 
					
					{
						// The openQuery node is built from the node at yysp-3 and the token at
						// yysp-1. It is kept in tmpnode only until the next line wraps it. The
						// outer span runs from token yysp-5 to token yysp-0, so all six symbols
						// fall inside the span, including tokens that are not stored as children.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openQuery.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),tmpnode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 876 : 
					
					{
						// This is 875 with one more symbol after the closing token, so every
						// offset shifts by one: node yysp-4, token yysp-2, start yysp-6. The extra
						// node at yysp-0 becomes the fromTable's second child and ends the span.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openQuery.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),tmpnode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 877 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 878 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 879 : 
					
					{
						// The jsonTable node takes the node at yysp-1. Its function name is built
						// from the token at yysp-3 with a fixed vendor and object type, and that
						// same token opens the span. The cast on the following line holds because
						// the node was just created with the jsonTable id.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.jsonTable.getId(),yyv[yysp-1].yyTParseTreeNode);
						((TJsonTable) yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(gudusoft.gsqlparser.EDbVendor.dbvactiansql,gudusoft.gsqlparser.EDbObjectType.objectTypeJson,yyv[yysp-3].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 880 : 
					
					{
						// This variant adds a path. The input node moves to yysp-3 and the name
						// token to yysp-5, and the token at yysp-1 is stored through setPath
						// before the span is closed at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.jsonTable.getId(),yyv[yysp-3].yyTParseTreeNode);
						((TJsonTable) yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(gudusoft.gsqlparser.EDbVendor.dbvactiansql,gudusoft.gsqlparser.EDbObjectType.objectTypeJson,yyv[yysp-5].yyTSourceToken));
						((TJsonTable) yyval.yyTParseTreeNode).setPath((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 881 : 
					
					{
						// The column list is not read from its own stack slot. It comes from list1
						// of the TDummy at yysp-0, which case 883 fills. That slot must therefore
						// hold a TDummy, or the cast throws InvalidCastException. The same dummy
						// node also ends the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.jsonTable.getId(),yyv[yysp-2].yyTParseTreeNode,((TDummy) yyv[yysp-0].yyTParseTreeNode).list1);
						((TJsonTable) yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(gudusoft.gsqlparser.EDbVendor.dbvactiansql,gudusoft.gsqlparser.EDbObjectType.objectTypeJson,yyv[yysp-4].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 882 : 
					
					{
						// This combines 880 and 881: name token at yysp-6, input node at yysp-4,
						// path token at yysp-2, and the column-list holder at yysp-0, which also
						// ends the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.jsonTable.getId(),yyv[yysp-4].yyTParseTreeNode,((TDummy) yyv[yysp-0].yyTParseTreeNode).list1);
						((TJsonTable) yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(gudusoft.gsqlparser.EDbVendor.dbvactiansql,gudusoft.gsqlparser.EDbObjectType.objectTypeJson,yyv[yysp-6].yyTSourceToken));
						((TJsonTable) yyval.yyTParseTreeNode).setPath((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 883 : 
					
					{
						// Builds the holder that 881 and 882 read. It is a dummy node created from
						// the token at yysp-3, with list1 set to the list value at yysp-1 and a
						// span from yysp-3 to yysp-0. The list is read from the
						// yyTParseTreeNodeList slot, which 884 and 885 fill.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId(),yyv[yysp-3].yyTSourceToken);
						((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				case 884 : 
					
					{
						// Starts a column definition list with its first element. Later elements
						// are added by 885 to this same object, so the list grows in place rather
						// than being rebuilt. The result is stored in yyTParseTreeNodeList, not
						// yyTParseTreeNode, so readers must take it from that slot.
						yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.columnDefinitionList.getId(),(TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 885 : 
					
					{
						((TColumnDefinitionList) yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp-0].yyTParseTreeNode);
						// Appends the definition at yysp-0 to the list at yysp-2 and passes the
						// same list up. The symbol at yysp-1 is skipped and not stored. For three
						// columns a, b and c, 884 creates [a], and 885 then runs twice to give
						// [a,b] and then [a,b,c].
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				
				case 886 : 
					
					{
						// The column name is an object name built from the token at yysp-1, with
						// null passed for the first two arguments. The node at yysp-0 is the
						// definition's second argument and ends the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.columnDefinition.getId(), nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					}
					break;
				
				case 887 : 
					
					{
						// Adds a path token at yysp-0. Because the rule has one more symbol, the
						// name moves to yysp-2 and the typed node to yysp-1, and the span now ends
						// on the path token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.columnDefinition.getId(), nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken), yyv[yysp-1].yyTParseTreeNode);
						((TColumnDefinition) yyval.yyTParseTreeNode).setColumnPath((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 888 : 
					
					{
						// Sets the asJson flag. The name is at yysp-3 and the node at yysp-2. The
						// two tokens after them are not stored, but the span still reaches yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.columnDefinition.getId(), nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken), yyv[yysp-2].yyTParseTreeNode);
						((TColumnDefinition) yyval.yyTParseTreeNode).setAsJson((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 889 : 
					
					{
						// Sets both the path (token yysp-2) and asJson. The name is at yysp-4 and
						// the node at yysp-3, and the span runs from yysp-4 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.columnDefinition.getId(), nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken), yyv[yysp-3].yyTParseTreeNode);
						((TColumnDefinition) yyval.yyTParseTreeNode).setColumnPath((TSourceToken)yyv[yysp-2].yyTSourceToken);
						((TColumnDefinition) yyval.yyTParseTreeNode).setAsJson((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 890 : 
					
					{
						// Starts a list of TTableHint. Cases 891 and 892 append to this same list
						// object instead of copying it.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TTableHint) yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 891 : 
					
					{
						((TPTNodeList<TTableHint>) yyv[yysp-2].yyTParseTreeNode).addNode((TTableHint) yyv[yysp-0].yyTParseTreeNode);
						// Appends with one skipped symbol between the list and the new hint, so
						// the list sits at yysp-2.
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					}
					break;
				
				case 892 : 
					
					{
						((TPTNodeList<TTableHint>) yyv[yysp-1].yyTParseTreeNode).addNode((TTableHint) yyv[yysp-0].yyTParseTreeNode);
						// Appends with nothing between, so the list sits at yysp-1. Hints can
						// therefore follow each other either directly or with a symbol between
						// them, and both paths grow the same list.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					}
					break;
				
				case 893 : 
					
					{
						// A hint named by the single token at yysp-0, which is also its whole
						// span. Case 898 is identical.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 894 : 
					
					{
						// This hint carries the list at yysp-1 instead of a name and has the index
						// flag set. Its span runs from token yysp-3 to yysp-0, so the tokens
						// around the list are covered but not stored.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						((TTableHint) yyval.yyTParseTreeNode).setIndex((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 895 : 
					
					{
						// An index-flagged hint named by the token at yysp-0. Case 896 is the same
						// and also starts two symbols back at yysp-2, while 897 starts one symbol
						// back at yysp-1.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						((TTableHint) yyval.yyTParseTreeNode).setIndex((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						
					}
					break;
				
				case 896 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						((TTableHint) yyval.yyTParseTreeNode).setIndex((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 897 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						((TTableHint) yyval.yyTParseTreeNode).setIndex((Boolean)true);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 898 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tableHint.getId(), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 899 : 
					
					{
						// Cases 899 to 906 build containsTable nodes from three nodes taken two
						// slots apart, with tokens between them. Cases 899-902 set type 1 and
						// 903-906 set type 2. Within each group only the offsets move with the
						// rule's length. For example, 899 reads yysp-5, yysp-3 and yysp-1 and
						// starts at yysp-7, while 900 has two more trailing symbols, so each
						// offset grows by two: yysp-7, yysp-5, yysp-3, and start yysp-9.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 900 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 901 : 
					
					{
						// Same offsets as 900, so two rule shapes of equal length lead to the same
						// node with type 1.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 902 : 
					
					{
						// Four more trailing symbols than 899, so the children are at yysp-9,
						// yysp-7 and yysp-5 and the span starts at yysp-11.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-9].yyTParseTreeNode,yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 903 : 
					
					{
						// Same offsets as 899, but the node is marked type 2. Cases 904-906 mirror
						// 900-902 in the same way.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 904 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 905 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 906 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.containsTable.getId(),yyv[yysp-9].yyTParseTreeNode,yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode);
						((TContainsTable) yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 907 : 
					
					{
						// Cases 907 to 913 create an openRowSet node with no child arguments, so
						// the span is the only data taken from the rule. The start offset (yysp-5,
						// -7, -9 or -11) follows the number of symbols in each rule.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 908 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 909 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 910 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 911 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 912 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 913 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openRowSet.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 914 : 
					
					case 915 : 
					{
						// Cases 914 and 915 share this body. yyval takes a copy of the top value,
						// so the single symbol passes up unchanged.
						yyval.copy(yyv[yysp-0]);
					}
					break;
				
				case 916 : 
					
					{
						// Starts a TDummyList holding one TDummy. Case 917 appends to it with one
						// skipped symbol between the list and the new item.
						yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummyList.getId(),(TDummy) yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 917 : 
					
					{
						((TDummyList) yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				
				case 918 : 
					
					{
						// A dummy node built from the token at yysp-1 and ending on the node at
						// yysp-0. Case 919 is the same with one more symbol between the token and
						// the node, so the token is read from yysp-2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 919 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId(),yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 920 : 
					
					{
						// Cases 920 to 926 create openDatasource nodes with no child arguments and
						// record only the span. The start offset, from yysp-6 up to yysp-11,
						// follows the rule's length.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 921 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 922 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 923 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 924 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 925 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 926:
				 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.openDatasource.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 927:
					
					case 928:
					
					case 929:
					{
						// A pass-through shared by 927, 928 and 929.
						yyval.copy(yyv[yysp-0]);
					}
					break;
				
				case 930:
				 
					{
						// The same list start as 916. Its appending rule, 931, has no skipped
						// symbol, so it finds the list at yysp-1.
						yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummyList.getId(),(TDummy) yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 931:
				 
					{
						((TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					}
					break;
				
				case 932:
				 
					{
						// A dummy node with no children that records only a span, from token
						// yysp-3 to the node at yysp-0. Case 933 is identical.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 933:
				 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId());
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 934:
				
				 {
					 yyval.copy(yyv[yysp-0]);
				 }
				 break;
				case 935:
					
					{
						// Nothing is wrapped here. The inner node at yysp-1 is passed up and its
						// own span is widened to the tokens at yysp-2 and yysp-0. Because it is
						// the same object, anything already holding that node also sees the wider
						// span.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				case 936 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 937 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 938 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 939 : 
					{
						// A join type other than innerJoin is saved in original_jontype before the
						// type is forced to innerJoin, so the earlier type survives. An inner join
						// leaves original_jontype as it was.
						if(((TJoinExpr) yyv[yysp-2].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.innerJoin)
							((TJoinExpr) yyv[yysp-2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype();
						((TJoinExpr) yyv[yysp-2].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.innerJoin);

						// The join's span is reset to the tokens at yysp-3 and yysp-1 before the
						// alias at yysp-0 is attached. The alias therefore lies outside the join's
						// own span but inside the fromTable wrapper, which ends on the alias node.
						yyv[yysp-2].yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyv[yysp-2].yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);

						((TJoinExpr) yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),
							yyv[yysp-2].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 940 : 
					
					{
						((TPivotClause) yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);
						
						// The alias has already been attached to the pivot clause, so the clause
						// stored below carries it. If the table at yysp-3 is already a pivoted
						// fromTable, the clause is appended to that table's existing clause list.
						// When one reduction's result is the table operand of the next, two
						// clauses in a row give one pivotedTable: the first takes the else branch
						// and the second appends.
						if(((TFromTable) yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted){
							((TFromTable) yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp-1].yyTParseTreeNode);
							// In this branch the existing node is reused and only its end token
							// moves to the alias. Its start stays where it was.
							yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}else{
							// tmpnode is overwritten here, so no value left from an earlier case
							// is read. The pivotedTable and its fromTable wrapper get the same
							// span, from the table to the alias.
							tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.pivotedTable.getId(),yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					}
					break;
				
				case 941 : 
					
					{
						((TPivotClause) yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);

						// The same logic as 940 for a second rule with identical offsets: append
						// to an existing pivoted table, or else build a new pivotedTable and wrap
						// it.
						if(((TFromTable) yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted){
							((TFromTable) yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}else{
							tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.pivotedTable.getId(),yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.fromTable.getId(),tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					}
					break;
				
				case 942 : 
					
					{
						// The pivot in-clause wraps the list at yysp-2 and spans tokens yysp-4 to
						// yysp-1. The outer pivotClause then takes the node at yysp-7, a
						// one-element object name list made from the name at yysp-5, and the
						// in-clause, and it is marked type 1.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.pivotInClause.getId(), yyv[yysp-2].yyTParseTreeNodeList);
						tmpnode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.pivotClause.getId(),yyv[yysp-7].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectNameList.getId(),(gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-5].yyTParseTreeNode),tmpnode);
						((TPivotClause) yyval.yyTParseTreeNode).setType(1);
						// The span starts at the token at yysp-8, one slot before the first node
						// read, and ends at yysp-0.
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 943 : 
					{
						// In this variant the in-clause wraps the node at yysp-2, and the values
						// at yysp-7 and yysp-5 each become a one-element object name list. Both
						// slots must hold TObjectName values for the casts to succeed, and the
						// clause is marked type 2.
						tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.unpivotInClause.getId(), yyv[yysp-2].yyTParseTreeNode);
						tmpnode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.pivotClause.getId(),(gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectNameList.getId(),(gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-7].yyTParseTreeNode),(gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.objectNameList.getId(),(gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-5].yyTParseTreeNode),tmpnode);
						((TPivotClause) yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 944:
					
					{
						// Starts a TUnpivotInClauseItem list. Case 945 appends to the same object
						// with one skipped symbol between the list and the new item.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem) yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 945:
					
					{
						((TPTNodeList<TUnpivotInClauseItem>) yyv[yysp-2].yyTParseTreeNode).addNode((TUnpivotInClauseItem) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					}
					break;
				
				case 946:
					{
						// Each item wraps one node and takes its span from that node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.unpivotInClauseItem.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 947 : 
					{
						// The same join-type handling as 939. Here, though, the join itself is
						// passed up with its span widened to the tokens at yysp-2 and yysp-0, and
						// no alias or fromTable wrapper is added.
						if(((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.innerJoin)
							((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).getJointype();
						((TJoinExpr) yyv[yysp-1].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.innerJoin);
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 948 : 
					
					{
						// Cases 948 to 967 build a joinExpr from a left and a right operand and
						// then set its join type. Joins with no condition (cross, natural,
						// unionJoin, crossapply) take the right operand from yysp-0. The others
						// take it from yysp-1 and use the TDummy at yysp-0 as the condition, which
						// also ends the span. The left operand is at yysp-3 in 950; at yysp-4 in
						// 951-954 and 958; at yysp-5 in 955-957, 959-961 and 965; and at yysp-6 in
						// 962-964.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.cross);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 949 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.natural);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 950 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.join);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						// Worked shape for this case: left operand at yysp-3, an unstored token at
						// yysp-2, right operand at yysp-1 and condition at yysp-0. The span
						// therefore runs from the left operand through the condition.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 951 : 
					
					{
						// One more symbol than 950 sits before the right operand, with the same
						// join type, so the left operand moves to yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.join);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 952 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 953 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.rightOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 954 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fullOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 955 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftInnerJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 956 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.rightInnerJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 957 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftSemiJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 958 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.semiJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 959 : 
					
					{
						// Cases 959-961 repeat the outer join types of 952-954 with one more
						// symbol, so the left operand is at yysp-5.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 960 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.rightOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 961 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fullOuterJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 962 : 
					
					{
						// Cases 962-964 have one symbol more than 955-957, which puts the left
						// operand at yysp-6.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftInnerJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 963 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.rightInnerJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 964 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.leftSemiJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 965 : 
					
					{
						// semiJoin with one more symbol than 958, so the left operand is at yysp-5
						// instead of yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.semiJoin);
						((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 966 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.unionJoin);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 967 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.joinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TJoinExpr) yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.crossapply);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 968 : 
					
					case 969:
					
					{
						// Cases 968 and 969 pass the top value up unchanged.
						yyval.copy(yyv[yysp-0]);
					}
					break;
				
				case 970 : 
				case 971 : 
					{
						// Cases 970 and 971 do the same as 968 and 969, copying the top value into
						// yyval.
						yyval.copy(yyv[yysp-0]);
					}
					break;
				
				
				case 972 : 
					
					{
						// A dummy node holding the list at yysp-1, spanning token yysp-3 to
						// yysp-0. The list is read from the yyTParseTreeNodeList slot, so the rule
						// that produced it must have filled that slot.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 973 : 
					
					{
						// A dummy node wrapping the node at yysp-0. Its start is the token at
						// yysp-1, which is not stored as a child.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 974 : 
					
					{
						// Pass-through for 974.
						yyval.copy(yyv[yysp-0]);
					}
					break;
				case 975 : 
					
					{
						// An alias clause with a name node at yysp-3 and a list at yysp-1. The
						// token at yysp-4 is kept through setAsToken, but the span starts at the
						// name, so the kept token lies before the span's start.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

					}
					break;
				
				case 976 : 
					
					{
						// Here the name is a token rather than a node, and no as-token is
						// recorded. The span runs from the name token at yysp-3 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 977 : 
					{
						// As in 976, but with one more symbol between the name token and the list,
						// so the name moves to yysp-4.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					}
					break;
				
				case 978 : 
					
					{
						// Cases 978 to 986 build an alias clause from the single value at yysp-0.
						// Those that also store the token at yysp-1 as the as-token still take the
						// span from yysp-0 alone. Cases 979, 980 and 984 record no such token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					}
					break;
				
				case 979 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					}
					break;
				
				case 980 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					}
					break;
				
				case 981 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					}
					break;
				
				case 982 : 
					
					{
						// The alias is a token, not a node, so the token overloads set the span.
						// The as-token at yysp-1 is stored but lies outside the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTSourceToken);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

					}
					break;
				
				case 983 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 984 : 
					
					{
						// The token-only form with no as-token. The span is just the token at
						// yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

					}
					break;
				
				case 985 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
				case 986 : 
					
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					}
					break;
				
			}
		}
	}
}
