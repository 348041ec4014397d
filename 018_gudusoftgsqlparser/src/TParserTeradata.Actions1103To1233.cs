/*
 * Runs the reduce actions for grammar rules 1103 to 1233 of the Teradata parser.
 * yyaction_1103_1233 takes a rule number and, in the matching case, reads values at offsets below
 * yysp in yyv and writes the rule's result into yyval. A result is one of three things: a slot
 * copied whole, a null that marks an absent optional part, or a new node from createNode and
 * related calls. A new node's start and end tokens usually come from the outermost slots the case
 * reads. Lists grow across repeated calls: one case builds a list from its first item, and another
 * appends to the list two slots down and passes that same list up.
 */
using java.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule number. A number with no case here changes nothing in
		/// yyval. yyv[yysp - 0] is the top slot and yyv[yysp - k] is the slot k below it, so a case
		/// that reads yysp - 5 reaches back over at least six slots.
		/// </summary>
		internal virtual void yyaction_1103_1233(int yyruleno)
		{
			switch (yyruleno)
			{
				// No action: yyval keeps whatever it already held when this call began.
				case 1103: 
				{
					break;
				}

				// The result is the whole value three slots down; the three slots above it add
				// nothing to yyval.
				case 1104: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 1105: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1106: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				// Copies the value seven slots down, so only the deepest of at least eight slots
				// reaches the result; the next case does the same.
				case 1107: 
				{
					yyval.copy(yyv[yysp - 7]);
					break;
				}

				case 1108: 
				{
					yyval.copy(yyv[yysp - 7]);
					break;
				}

				// Takes the name from the token at yysp - 1 and the value from the top node. The
				// start comes from the node at yysp - 2, one slot below the name, so the span also
				// covers that slot even though the pair does not store it.
				case 1109: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NameValuePair.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1110: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				// A null node here stands for an absent optional part; only yyTParseTreeNode is
				// cleared, and no other field of yyval is set by this case.
				case 1111: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				// This T_Dummy has no child node. It carries only a span, from the token at yysp -
				// 3 to the token on top; the two slots between are not read.
				case 1112: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1113: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Wraps the single top node in a T_Dummy whose span is exactly that node's span.
				case 1114: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// A T_Dummy that holds two nodes: the one at yysp - 2 is passed to createNode and
				// the top one goes into node2. The span runs from the first to the second, and the
				// slot at yysp - 1 between them is not read.
				case 1115: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1116: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 1117: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1118: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				// Both partition-clause cases take the node list from the top slot. They differ
				// only in where the start token lies: one slot down here, three slots down in the
				// next case, so the next span reaches two slots further back.
				case 1119: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 1120: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				// Starts a column-definition list from one definition. The cast throws
				// InvalidCastException if the top slot holds a non-null node of another type.
				case 1121: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Appends the top definition to the list two slots down and passes that same list
				// object up. For three definitions, the previous case builds a one-item list and
				// this case runs twice, adding in source order. The slot at yysp - 1 is not read.
				case 1122: 
				{
					((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				// Builds a definition from the node two slots down. The end token is the token on
				// top, so the span also covers the slot at yysp - 1, which is not stored.
				case 1123: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Builds from the nodes at yysp - 3 and yysp - 2. It then attaches the token at
				// yysp - 1 as the XML table column path and the top node as the default
				// expression, cast to TExpression. The end is set three times, and the last call
				// uses the top node.
				case 1124: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					((TColumnDefinition)yyval.yyTParseTreeNode).setXmlTableColumnPath(yyv[yysp - 1].yyTSourceToken);
					((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// The optional token is present, so the top token passes up as the result.
				case 1125: 
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}

				// The optional token is absent: yyTSourceToken becomes null and the node field is
				// left alone.
				case 1126: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				// The same append pattern as the column lists, for result columns: the list two
				// slots down gets the new column and is passed up by reference.
				case 1127: 
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNode).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				// Starts a result-column list from a single column; the case above appends each
				// column that follows.
				case 1128: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// A result column from the node at yysp - 1 plus the node on top, with a span
				// covering both.
				case 1129: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// A result column from one node; both start and end come from that node.
				case 1130: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Wraps a function call node as an expression of type function_t. The cast
				// requires the top slot to hold a TFunctionCall or null.
				case 1131: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Wraps an object name as a simple expression with the same span; the cast
				// requires a TObjectName.
				case 1132: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Pivot clause of type 1, built from the node at yysp - 4, the single name at yysp
				// - 2 and the node at yysp - 1. The single name is wrapped in a one-element
				// T_ObjectNameList, so this form passes a list in the second position just as the
				// list form below does.
				case 1133: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 4].yyTParseTreeNode, nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// The list form of the type-1 pivot clause uses the node list at yysp - 3
				// directly. Its span runs from yysp - 7 to the top token.
				case 1134: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Same as the single-name form above, except that the first part is at yysp - 5
				// and the start at yysp - 7. The slot at yysp - 6 is not read.
				case 1135: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 5].yyTParseTreeNode, nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// The list form with the first part at yysp - 7 and the start at yysp - 9, which
				// spans ten slots in all.
				case 1136: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// An in-clause from the node list at yysp - 2. The span ends at yysp - 1, so the
				// top slot lies outside the clause's tokens.
				case 1137: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				// An in-clause from one node, with the start token just below it.
				case 1138: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotInClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// An in-clause built from the ArrayList of expression lists that the two cases
				// below assemble; createNode gets the ArrayList itself.
				case 1139: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1140: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				// No action: yyval keeps its prior contents.
				case 1141: 
				{
					break;
				}

				// Starts an ArrayList holding one expression list. The cast throws if the top
				// slot's list is non-null and not a TExpressionList.
				case 1142: 
				{
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				// Adds the next expression list to the ArrayList two slots down and passes the
				// same ArrayList up. For two expression lists, the case above yields one element
				// and this case grows it to two, in source order.
				case 1143: 
				{
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				// Passes up only the list from the middle slot and drops the tokens on either side
				// of it.
				case 1144: 
				{
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				// Pivot clause of type 2. Unlike type 1, its first part is read from
				// yyTParseTreeNodeList rather than yyTParseTreeNode. The start is set from yysp -
				// 5 and then again from yysp - 6, the deeper slot.
				case 1145: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 4].yyTParseTreeNodeList, nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// The type-2 list form: the node lists at yysp - 6 and yysp - 3, the node at yysp
				// - 1, and the start set from yysp - 7 and then yysp - 8.
				case 1146: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// The type-2 single-name form, one slot deeper. The name at yysp - 2 is wrapped in
				// a one-element T_ObjectNameList as in type 1.
				case 1147: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// The deepest type-2 form: the first list at yysp - 7, and the start set from yysp
				// - 9 and then yysp - 10.
				case 1148: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Both this case and the next take the token one slot below the top; the case
				// after them yields null when the token is absent.
				case 1149: 
				{
					yyval.yyTSourceToken = yyv[yysp - 1].yyTSourceToken;
					break;
				}

				case 1150: 
				{
					yyval.yyTSourceToken = yyv[yysp - 1].yyTSourceToken;
					break;
				}

				case 1151: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				// An unpivot in-clause from the node at yysp - 1, with a span from the token at
				// yysp - 3 to the top token.
				case 1152: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UnpivotInClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Starts a TPTNodeList of unpivot items. The next case casts the list back to
				// TPTNodeList<TUnpivotInClauseItem>, so the list must have exactly that type or
				// the cast throws.
				case 1153: 
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Appends the top item to the typed list two slots down and passes the same list
				// up.
				case 1154: 
				{
					((TPTNodeList<TUnpivotInClauseItem>)yyv[yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				// An unpivot item from two nodes. The end is set first from the node at yysp - 1
				// and then from the top node.
				case 1155: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UnpivotInClauseItem.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// An item from the node list at yysp - 2 and the top node. The start is the token
				// at yysp - 3, and the end is set from the token at yysp - 1 and then from the top
				// node.
				case 1156: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UnpivotInClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1157: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// No unpivot part is present: the node result is null.
				case 1158: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				// Wraps the top node in a T_Dummy whose span starts at the token just below it.
				case 1159: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Wraps the node at yysp - 1 and spans from the token at yysp - 3 to the top
				// token. The slot at yysp - 2 is not read.
				case 1160: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Starts a TPTNodeList of constants. Its type must match the
				// TPTNodeList<TConstant> cast in the next case.
				case 1161: 
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Appends the top constant to the typed list two slots down and passes the same
				// list up.
				case 1162: 
				{
					((TPTNodeList<TConstant>)yyv[yysp - 2].yyTParseTreeNode).addNode((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				case 1163: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1164: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// A constant marked etString, made from the top token; the span is that single
				// token.
				case 1165: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etString, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Wraps a constant as a simple expression with the constant's span.
				case 1166: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Builds an expression of type simple_object_name_t from three parts: the token at
				// yysp - 1, the expression at yysp - 2 as the first operand, and a new simple
				// expression around the top constant as the second. The span runs from the first
				// operand to the constant.
				case 1167: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.simple_object_name_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Appends to an object-name list that lives in yyTParseTreeNodeList, not
				// yyTParseTreeNode as the TPTNodeList cases do. Any rule reading this result must
				// look in the list field.
				case 1168: 
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				// Starts the object-name list from one name and stores it in the list field
				// through a cast to TObjectNameList.
				case 1169: 
				{
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1170: 
				{
					// Acts only through this call with argument false; it sets nothing in yyval.
					read_to_next_parentheses(false);
					break;
				}

				case 1171: 
				{
					// A T_TDUnpivot built from four nodes spaced four slots apart, at yysp - 13, -
					// 9, - 5 and - 1. The span runs from yysp - 14 to the top, fifteen slots in
					// all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TDUnpivot.getId(), yyv[yysp - 13].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1172: 
				{
					// The five-node form: nodes at yysp - 17 down to yysp - 1, still four apart,
					// spanning nineteen slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TDUnpivot.getId(), yyv[yysp - 17].yyTParseTreeNode, yyv[yysp - 13].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1173: 
				{
					// Five nodes from yysp - 21 to yysp - 5. The top four slots add only to the
					// span, which covers twenty-three slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TDUnpivot.getId(), yyv[yysp - 21].yyTParseTreeNode, yyv[yysp - 17].yyTParseTreeNode, yyv[yysp - 13].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 22].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1174: 
				{
					// Wraps one node as a from-table entry with that node's span; the next case
					// does exactly the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1175: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1176: 
				{
					// Starts a constant list from one TConstant.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ConstantList.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1177: 
				{
					((TConstantList)yyv[yysp - 2].yyTParseTreeNode).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				case 1178: 
				{
					// Marks a parenthesised join as nested but keeps its earlier type in
					// original_jontype. The check skips saving when the type is already nested.
					// For "((a LEFT JOIN b))", the inner pass saves left and sets nested; the
					// outer pass sees nested and keeps left rather than overwriting it. The same
					// join node passes up, and its span is widened to the tokens at yysp - 2 and
					// on top.
					if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1179: 
				{
					// Cross join: the left side is at yysp - 3 and the right on top, with no join
					// condition. The two slots between them are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1180: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1181: 
				{
					// From here through 1196, each join has the same shape: the left side deep in
					// the stack, the right at yysp - 1 and the condition on top, cast to TDummy.
					// The left offset grows by one for each slot before the right side.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1182: 
				{
					// The same join type as the case above, with the left side one slot deeper at
					// yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1183: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1184: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1185: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1186: 
				{
					// The outer forms read the left side at yysp - 5, one slot deeper than the
					// plain left, right and full forms.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1187: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1188: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1189: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1190: 
				{
					// 1190 to 1196 repeat the types of 1183 to 1189 with the left side one slot
					// deeper. For example, left is at yysp - 4 in 1183 and at yysp - 5 here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1191: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1192: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1193: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1194: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1195: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1196: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1197: 
				{
					// Cross apply: the left side at yysp - 3, the right on top and no join
					// condition. Outer apply in the next case has the same shape.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.crossapply);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1198: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.outerapply);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1199: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1200: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1201: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1202: 
				{
					// A T_Dummy around the node list at yysp - 1, with a span from the token at
					// yysp - 3 to the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1203: 
				{
					// A T_Dummy around the top node, with a span starting at the token just below
					// it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1204: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1205: 
				{
					// An alias with a column list: the name node at yysp - 3, the list at yysp - 1
					// and the as-token at yysp - 4. The span starts at the name, not at the
					// as-token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1206: 
				{
					// The same with a token as the name and no as-token; the span runs from the
					// name token to the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1207: 
				{
					// A token name with an as-token at yysp - 4; as in 1205, the span starts at
					// the name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1208: 
				{
					// Cases 1208 to 1223 each make a one-name alias. Those that call setAsToken
					// read it at yysp - 1. In every one of them the span is the name alone, even
					// when an as-token is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1209: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1210: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1211: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1212: 
				{
					// Here the name is a source token rather than a node, and the as-token sits
					// just below it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1213: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1214: 
				{
					// A token name without an as-token; the span is that single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1215: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1216: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1217: 
				{
					// Turns the top token into an object name, with the first two arguments null,
					// before wrapping it as the alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1218: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1219: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1220: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1221: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1222: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1223: 
				{
					// The alias name is the top node and the as-token the token one place below
					// it; the span is taken from the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1224: 
				{
					// An object name from one token. No span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1225: 
				{
					// An object name from the tokens at yysp - 2 and on top, given as the second
					// and third arguments. The slot between them is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1226: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1227: 
				{
					// No clause is present: the node result is null.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 1228: 
				{
					// A where clause from the top node, with a span starting at the token just
					// below it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1229: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1230: 
				{
					// A where clause flagged by setCurerntOf(true). The top node is its content,
					// and the start token is three slots down; the slots at yysp - 2 and yysp - 1
					// are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1231: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1232: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1233: 
				{
					// An insert node assembled from four slots: the insert token at yysp - 5, a
					// TTopClause at yysp - 3, a TFromTable target at yysp - 1 and TDummy values on
					// top. Each cast throws on a non-null node of another type. The slots at yysp
					// - 4 and yysp - 2 are not read, and the span runs from the insert token to
					// the values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 1].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

			}
		}
	}
}
