/*
 * Builds parse-tree pieces for grammar rules 1341 to 1466 of the SOQL parser, one switch case per
 * rule number. Each case reads the rule's symbols from the value stack yyv, counting back from
 * yysp, where yysp - 0 is the last symbol of the rule. It leaves the result in yyval: a node made
 * by the factory nf, a list, a pass-through value or null. The rules cover check constraints,
 * delete and update key actions with their reference types, create and drop sequence statements
 * with option lists and signed constants, and data type names with optional length, precision and
 * scale. The method must run while the rule's symbols are still on yyv. It writes only yyval and
 * the shared scratch field tmpnode.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql : gudusoft.gsqlparser.TCustomParser
	{
		#region Methods-0
		/// <summary>
		/// Dispatches on yyruleno and fills yyval from the stack entries of the rule just matched.
		/// A rule with n symbols reads them from yyv[yysp - (n - 1)] for the first to yyv[yysp - 0]
		/// for the last. The largest offset a case uses therefore tells how many symbols that rule
		/// has. Rule numbers outside 1341 to 1466 match no case and leave yyval unchanged.
		/// </summary>
		internal virtual void yyaction_1341_1466(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1341: 
				{
					// Six symbols: the check condition node is the fifth from the end, at yysp -
					// 4. The span runs from the leading token at yysp - 5 to the final token at
					// yysp - 0. The condition is passed to the factory together with
					// EConstraintType.check.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constraint.getId(), EConstraintType.check, yyv[yysp - 4].yyTParseTreeNode);

					// A start and end token are set on every built node so that the node's text
					// span covers the whole rule, from its first symbol to its last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1342: 
				{
					// Single-symbol rule: the whole stack entry is copied up, so node, token and
					// list fields all pass through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1343: 
				{
					
					// No action for this rule, so yyval keeps whatever it held before the switch.
					break;
				}

				case 1344: 
				{
					// Wraps a single key action in a new node list. Start and end tokens both come
					// from that one action node, so the list spans exactly that action.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1345: 
				{
					// Same as rule 1344 for another single key action alternative. The cast to
					// TKeyAction requires the symbol at yysp - 0 to hold that node type.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1346: 
				{
					// Two key actions in a row: a fresh list is made from the first action at yysp
					// - 1, and the second action at yysp - 0 is appended. A new list is created
					// here rather than an existing one extended, so this rule yields at most two
					// actions. tmpnode is a shared field reused as scratch, so its value only
					// matters within this case.
					tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					// The list is published only after both actions are in it. The span runs from
					// the first action to the second.
					yyval.yyTParseTreeNode = tmpnode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1347: 
				{
					// Identical to rule 1346 for another ordering of the two key actions. The
					// first-listed action is again taken from yysp - 1.
					tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList) tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = tmpnode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1348: 
				{
					// Three symbols: the key reference node is the last, at yysp - 0. The action
					// type is set to delete, and the span starts at the first token, at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyAction.getId());
					((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
					((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[yysp - 0].yyTParseTreeNode);
					
					// The end is given as a node, so the action's span ends where the key
					// reference node ends.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1349: 
				{
					// Same three-symbol shape as the delete action in rule 1348, with the action
					// type set to update.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyAction.getId());
					((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
					((gudusoft.gsqlparser.nodes.TKeyAction) yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1350: 
				{
					// Two-token reference type set_null, spanning the tokens at yysp - 1 and yysp
					// - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyReference.getId());
					((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1351: 
				{
					// One-token reference type cascade: start and end are the same token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyReference.getId());
					((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1352: 
				{
					// One-token reference type restrict, built like cascade in rule 1351.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyReference.getId());
					((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1353: 
				{
					// Two-token reference type no_action, spanning yysp - 1 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyReference.getId());
					((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1354: 
				{
					// Two-token reference type set_default, spanning yysp - 1 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeyReference.getId());
					((gudusoft.gsqlparser.nodes.TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1355: 
				{
					// Pass-through of the only symbol's whole stack entry.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1356: 
				{
					
					// Rules 1356 to 1362 carry no action and leave yyval as it was.
					break;
				}

				case 1357: 
				{
					
					break;
				}

				case 1358: 
				{
					
					break;
				}

				case 1359: 
				{
					
					break;
				}

				case 1360: 
				{
					
					break;
				}

				case 1361: 
				{
					
					break;
				}

				case 1362: 
				{
					
					break;
				}

				case 1363: 
				{
					// Three symbols: the sequence name node at yysp - 0 is the only child. The
					// span starts at the first keyword, at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSequenceSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1364: 
				{
					// The factory arguments are not in stack order. It takes the name node from
					// yysp - 2, then the option list from yysp - 0, then the node from yysp - 1.
					// Five symbols, so the start token is at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateSequenceSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyArrayList, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					// setEndToken is called three times in a row, so each later call runs after
					// the previous one. Reordering these calls changes which argument is applied
					// last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}

				case 1365: 
				{
					// Copies only the node field of the last symbol, unlike the copy calls that
					// take the whole entry. It serves an optional element that is present.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 1366: 
				{
					// Empty alternative of that optional element: a null node tells the consumer
					// it is absent.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 1367: 
				{
					// Pass-through of the option list entry, with every field of the stack entry.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1368: 
				{
					// Empty option list is represented as null, not as an empty list. Readers of
					// yyArrayList must check for null.
					yyval.yyArrayList = null;
					break;
				}

				case 1369: 
				{
					// First option starts a new list holding just that TSequenceOption.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSequenceOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1370: 
				{
					// Left-recursive growth: the list built so far at yysp - 1 is reused, and the
					// new option at yysp - 0 is appended. Options therefore stay in source order.
					// For example, three options give a list of three after two such reductions.
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TSequenceOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1371: 
				{
					// Pass-through of an unsigned value.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1372: 
				{
					((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1373: 
				{
					((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1374: 
				{
					// Pass-through of an unsigned value, as in rule 1371.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1375: 
				{
					((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1376: 
				{
					((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1377: 
				{
					// Three symbols: two keyword tokens and then the value node at yysp - 0. The
					// option's span starts at the first keyword, at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.incrementBy, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1378: 
				{
					// Start-with option, built the same way as increment-by with three symbols and
					// the value last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.startWith, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1379: 
				{
					// Two symbols: one keyword token then the value, so the start is at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.maxValue, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1380: 
				{
					// Flag option with no value node, spanning two tokens.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noMaxValue);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1381: 
				{
					// Min-value option built like max-value in rule 1379: one keyword token plus
					// the value node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.minValue, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1382: 
				{
					// Two-token flag option with no value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noMinValue);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1383: 
				{
					// One-token flag option, so start and end are the same token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cycle);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1384: 
				{
					// Two-token flag option with no value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noCycle);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1385: 
				{
					// Cache option with a value node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cache, yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// Here the end token is taken from the value node's own getEndToken, rather
					// than by passing the node as the other cases do.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());

					break;
				}

				case 1386: 
				{
					// Two-token flag option with no value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noCache);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1387: 
				{
					// The type node is second from the end, at yysp - 1, so the trailing symbol is
					// not part of the result. setDataTypeInTokens is called on the type node
					// before it is returned. The cast needs a TTypeName there.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					break;
				}

				case 1388: 
				{
					// Same as rule 1387 when the type node is the last symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					break;
				}

				case 1389: 
				{
					
					// Rules 1389 to 1391 have no action.
					break;
				}

				case 1390: 
				{
					
					break;
				}

				case 1391: 
				{
					
					break;
				}

				case 1392: 
				{
					// Rules 1392 to 1399 each pass a single alternative's whole stack entry
					// through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1393: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1394: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1395: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1396: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1397: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1398: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1399: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1400: 
				{
					// One-token type name. The EDataType is given to the factory, and setType then
					// stores a separate numeric code on the same node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.date_t);

					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(150);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1401: 
				{
					// One-token datetime type name; the numeric code differs from the date case.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.datetime_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(151);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1402: 
				{
					// Generic type whose name is read from the token itself through
					// setDataTypeByToken. No numeric code is set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1403: 
				{
					// Four symbols: the type name token is at yysp - 3 and the rest runs to yysp -
					// 0. This case also sets numeric code 3, which rule 1402 does not.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1404: 
				{
					// Four symbols: the name token at yysp - 3 and one integer token at yysp - 1.
					// That token is wrapped as an integer constant node and passed as the type's
					// argument, so the span runs from the name to the final token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, nf.createConstant(yyv[yysp - 1].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer));
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1405: 
				{
					// Five symbols: the name token at yysp - 4 and the integer token at yysp - 2,
					// turned into an integer constant argument. The token at yysp - 1 is read by
					// no code here.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, nf.createConstant(yyv[yysp - 2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer));
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1406: 
				{
					// Same five-symbol layout as rule 1405, for another alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, nf.createConstant(yyv[yysp - 2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer));
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1407: 
				{
					// The precision-scale node is built first, from the nodes at yysp - 3 and yysp
					// - 1, so it can be passed into the type name. It spans yysp - 4 to yysp - 0.
					// The outer type name adds the name token at yysp - 5, six symbols in all.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					// Same shape as rule 1404, with the precision-scale node as the argument in
					// place of a single integer.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, tmpnode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1408: 
				{
					// Three-symbol generic type: no name token is read and no argument is
					// attached. Only the span covers yysp - 2 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1409: 
				{
					// Same as rule 1408 but also sets numeric code 3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(3);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1410: 
				{
					// Bare char type name, one token, with no length argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.char_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(4);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1411: 
				{
					// Four symbols: the length node at yysp - 1 becomes the argument. The span
					// runs from yysp - 3 to the closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(4);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1412: 
				{
					// Two-token type name with no numeric code set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.double_precision_t);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1413: 
				{
					// The dec type with no precision: one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.dec_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(9);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1414: 
				{
					// The dec type followed by a precision-scale node at yysp - 0, which becomes
					// the argument. The span ends where that node ends.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.dec_t, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(9);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1415: 
				{
					// Decimal without precision, one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.decimal_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(10);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1416: 
				{
					// Decimal with a precision-scale node at yysp - 0, built like the dec case in
					// rule 1414.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.decimal_t, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(10);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1417: 
				{
					// Number type without precision, one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.number_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1418: 
				{
					// Number type with a precision-scale node as the argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.number_t, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(11);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1419: 
				{
					// Numeric without precision, one token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.numeric_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(12);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1420: 
				{
					// Numeric with a precision-scale node as the argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.numeric_t, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(12);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1421: 
				{
					// One-token integer type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.int_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(14);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1422: 
				{
					// One-token blob type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.blob_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(40);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1423: 
				{
					// Two-token type name that sets the same numeric code as the blob case but a
					// different EDataType.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.binary_large_object_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(40);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1424: 
				{
					// One-token clob type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.clob_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(41);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1425: 
				{
					// Two-token spelling that yields the same clob node as rule 1424; only the
					// span differs.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.clob_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(41);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1426: 
				{
					// One-token boolean type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.boolean_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(43);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1427: 
				{
					// Two-token spelling that yields the same boolean node as rule 1426.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.boolean_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(43);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1428: 
				{
					// One-token real type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.real_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(45);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1429: 
				{
					// Two-token spelling that yields the same real node as rule 1428.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.real_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(45);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1430: 
				{
					// One-token type name with its own numeric code.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.ordimage_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(42);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1431: 
				{
					// One-token long type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.long_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(22);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1432: 
				{
					// Five symbols: the first value node at yysp - 3 and the second at yysp - 1,
					// spanning yysp - 4 to yysp - 0. Rules 1414 to 1420 attach this node as their
					// argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1433: 
				{
					// Three symbols with a single value at yysp - 1. The second factory argument
					// is null, so one value is given and no second one.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1434: 
				{
					// Rules 1434 to 1448 build character-family type names with no length. Unlike
					// the numeric types above, they set no numeric code.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1435: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1436: 
				{
					// One-token varchar type name with no length.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.varchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1437: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nvarchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1438: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.varchar2_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1439: 
				{
					// Repeats the one-token character_t form of rule 1434 for another alternative.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1440: 
				{
					// Two tokens: the second, at yysp - 0, is recorded with setVarying on a
					// character_t node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1441: 
				{
					// Same as rule 1440 for another spelling of the first token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1442: 
				{
					// One-token bit type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.bit_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1443: 
				{
					// Bit type whose second token is recorded with setVarying.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.bit_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1444: 
				{
					// Two-token spelling that yields nchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1445: 
				{
					// Another two-token spelling that also yields nchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1446: 
				{
					// Three tokens: the last is recorded with setVarying, and the span starts at
					// yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1447: 
				{
					// Same as rule 1446 for another spelling.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1448: 
				{
					// Two-token national char type name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.national_char_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					break;
				}

				case 1449: 
				{
					// Type with a length: the symbol at yysp - 0 is a TDummy wrapper made by rule
					// 1464 or 1465, and its node1 is unwrapped as the type's argument. The end is
					// set to the wrapper node, so the span includes every token the wrapper
					// covers.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1450: 
				{
					// Same unwrapping as rule 1449, giving nchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1451: 
				{
					// Same unwrapping, giving varchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.varchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1452: 
				{
					// Same unwrapping, giving nvarchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nvarchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1453: 
				{
					// Same unwrapping, giving varchar2_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.varchar2_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1454: 
				{
					// Same as rule 1449 for another one-token spelling of character_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1455: 
				{
					// Three symbols: the varying token sits at yysp - 1 because the length wrapper
					// takes the last slot at yysp - 0. The span starts at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1456: 
				{
					// Same as rule 1455 for another spelling.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.character_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1457: 
				{
					// Bit type with an unwrapped length argument.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.bit_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1458: 
				{
					// Bit type with a varying token at yysp - 1 and the length wrapper last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.bit_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1459: 
				{
					// Three symbols: two name tokens then the length wrapper, giving nchar_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1460: 
				{
					// Same as rule 1459 for another two-token spelling.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1461: 
				{
					// Four symbols: two name tokens, the varying token at yysp - 1 and the length
					// wrapper at yysp - 0. The span starts at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1462: 
				{
					// Same as rule 1461 for another spelling.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.nchar_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1463: 
				{
					// Two name tokens plus the length wrapper, giving national_char_t.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.national_char_t, ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode).node1);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					break;
				}

				case 1464: 
				{
					// Builds the TDummy wrapper that rules 1449 to 1463 unwrap. Its node1 is the
					// node at yysp - 1, and its span is the three symbols from yysp - 2 to yysp -
					// 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1465: 
				{
					// Same wrapper, but the middle symbol is a raw token. It is first turned into
					// an integer constant node so that node1 always holds a node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), nf.createConstant(yyv[yysp - 1].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1466: 
				{
					// One-token timestamp type name with its numeric code set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.timestamp_t);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(64);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
		#endregion
	}
}
