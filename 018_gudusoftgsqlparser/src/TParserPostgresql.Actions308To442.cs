/*
 * Builds the semantic value for grammar rules 308 to 442 of the PostgreSQL parser, one switch case
 * per rule number. Each case reads the values of the rule's right-hand symbols from the value
 * stack yyv, counting back from yysp, and writes the result into yyval, which shares its fields
 * (yyTParseTreeNode, yyTParseTreeNodeList, yyTSourceToken, yyArrayList) with the stack entries.
 * Most cases create a btl node through nf.createNode and record only the first and last tokens it
 * spans. Trigger cases build typed nodes instead: a create-trigger node with its triggering clause
 * and function call, DML trigger clauses, event lists and expression lists. Lists are built by
 * left recursion: one rule creates the list from its first element, and a second rule appends to
 * that same object and passes it up again.
 */
using System.Collections;
using java.util;
using java.io;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
		partial class TParserPostgresql : TCustomParser
		{
				/// <summary>
				/// Runs the action for one reduced rule. yyv[yysp - 0] holds the value of the
				/// rule's last symbol, and yyv[yysp - n] the value n slots before it. The offsets
				/// in each case therefore must match the symbol positions of that rule's right-hand
				/// side, or the wrong field or a wrong-typed value is read.
				/// </summary>
				internal virtual void yyaction_308_442(int yyruleno)
				{
						// A rule number with no case here leaves yyval exactly as it was when the
						// method was entered.
						switch (yyruleno)
						{
								// Start and end both come from the same node, so the new btl node
								// covers exactly the token range of that single child.
								case 308: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								// setStartToken and setEndToken are called with source tokens,
								// nodes and node lists alike. Here the start is the token one slot
								// back and the end is the node on top of the stack.
								case 309: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								// Cases 310 to 313 have identical bodies. Each spans from the
								// token two slots back to the final node, so these rules differ
								// only in which tokens the grammar matched, not in what is built.
								case 310: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 311: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 312: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 313: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								// These rules read one slot further back, yysp - 3, so the span
								// starts at a symbol four positions from the end of the rule.
								case 314: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 315: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								// Unlike its neighbours, this rule takes its start from a node
								// value (yyTParseTreeNode) two slots back rather than from a
								// source token.
								case 316: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 317: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 318: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 319: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 320: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 321: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 322: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								case 323: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

										break;
								// copy takes over the whole stack entry, so whichever field the
								// single child filled in (node, list or token) reaches the parent
								// unchanged.
								case 324: 
										yyval.copy(yyv[yysp - 0]); 
										break;
								case 325: 
										yyval.copy(yyv[yysp - 0]); 
										break;
								case 326: 
										yyval.copy(yyv[yysp - 0]); 
										break;
								// Empty alternative of an optional token. Only the token field is
								// set to null.
								case 327: 
										yyval.yyTSourceToken = null; 
										break;
								case 328: 

										// The bfv node is created with the last node as its
										// argument, while its span starts at the token two slots
										// back.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfv.getId(),yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 329: 
										// The node gets the executed object from yyv[yysp - 1] and
										// its argument list from yyv[yysp - 0], which may be null
										// when the optional list is absent. The end token is then
										// taken from the list when present, otherwise from the
										// executed object.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(),EExecType.cpr,yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNodeList);
										// The start token comes from two slots back, one slot
										// before the executed object.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

										break;
								case 330: 
										// The inner list is passed up as the same object, cast to
										// TExpressionList, and only its span is widened to take in
										// the tokens on either side. For the three slots token,
										// list, token, the list's start becomes yyv[yysp - 2] and
										// its end becomes yyv[yysp - 0].
										yyval.yyTParseTreeNodeList = (TExpressionList )yyv[yysp - 1].yyTParseTreeNodeList;
										yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 331: 
										// Empty alternative: the list field becomes null, not an
										// empty list.
										yyval.yyTParseTreeNodeList = null; 
										break;

								case 332: 
										// Two-token form, spanning from the token one slot back to
										// the last token. Case 333 is the empty alternative and
										// yields a null node.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 333: 
										yyval.yyTParseTreeNode = null; 
										break;

								case 334: 
										// Three-token form from yysp - 2 to yysp - 0. Case 335 is
										// again the empty alternative with a null node.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 335: 
										yyval.yyTParseTreeNode = null; 
										break;
								case 336: 
										// Case 336 passes the child entry through unchanged, and
										// case 337 gives a null token for the empty alternative.
										yyval.copy(yyv[yysp - 0]); 
										break;
								case 337: 
										yyval.yyTSourceToken = null; 
										break;

								case 338: 
										// The end token is taken from a node list, so the span
										// runs through the list's last element.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

										break;

								case 339: 
										// Same shape as case 338, but the start lies four slots
										// back, so two more symbols come before the trailing list.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
										break;
								case 340: 
										// The create-trigger node receives the value eight slots
										// back as its constructor argument. The cast to
										// TCreateTriggerSqlNode requires that nf.createNode
										// returns that type for axz. The triggering clause comes
										// from the slot right after it.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), yyv[yysp - 8].yyTParseTreeNode);
										((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 7].yyTParseTreeNode);
										// The trigger's function call is assembled through the
										// shared field tmpnode. The name at yysp - 3 is cast to
										// TObjectName and the argument list at yysp - 1 to
										// TExpressionList, which leaves two token slots (yysp - 2
										// and yysp - 0) around the arguments.
										tmpnode = nf.createFunctionCall( EFunctionType.ebg , (TObjectName)yyv[yysp - 3].yyTParseTreeNode  );
											( (TFunctionCall)tmpnode ).setArgs( (TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList );
											((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);

										// The span runs from the token eleven slots back to the
										// final token, so the whole trigger statement is covered.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;
								case 341: 
										// Identical to case 340 except that the start token is
										// read at yysp - 12. This form therefore has one more
										// leading symbol, while every other offset counts from the
										// end and stays the same.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), yyv[yysp - 8].yyTParseTreeNode);
										((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 7].yyTParseTreeNode);
										tmpnode = nf.createFunctionCall( EFunctionType.ebg , (TObjectName)yyv[yysp - 3].yyTParseTreeNode  );
										( (TFunctionCall)tmpnode ).setArgs( (TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList );
											((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);

										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;
								case 342: 
										// Cases 342 to 344 pass the child entry through unchanged.
										yyval.copy(yyv[yysp - 0]); 
										break;
								case 343: 
										yyval.copy(yyv[yysp - 0]); 
										break;
								case 344: 
										yyval.copy(yyv[yysp - 0]); 
										break;

								//dml: INSERT,UPDATE,DELETE,TRUNCATE	
								//action_time: BEFORE,AFTER
								//granularity: FOR EACH ROW|STATEMENT
								case 345: 
										// The bgn node, cast to TSimpleDmlTriggerClause, takes the
										// event part from yyv[yysp - 1]. The two TDummy values on
										// either side are handed over through the ByDummy setters,
										// so those slots must hold TDummy nodes.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(),yyv[yysp - 1].yyTParseTreeNode);
										((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 2].yyTParseTreeNode);
										((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode);
										// The end is set twice, left to right, so the last call
										// applies the rightmost element, the granularity node.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 346: 
										// Here the event part sits at yysp - 3 and the granularity
										// at yysp - 0. The two slots between them are read by
										// nothing, and the span runs from the action-time node to
										// the granularity node.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(),yyv[yysp - 3].yyTParseTreeNode);
										((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 4].yyTParseTreeNode);
										((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 347: 
										// The bgr node receives the item list at yysp - 3 as a
										// java.util.ArrayList and a node at yysp - 1. Its start
										// token is taken from the ArrayList itself.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgr.getId(), yyv[yysp - 3].yyArrayList, yyv[yysp - 1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyArrayList);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 348: 
										// First element of a left-recursive list: a new ArrayList
										// holding one TDmlEventItem. Every element added by this
										// rule or the next must be a TDmlEventItem, or the cast
										// fails.
										yyval.yyArrayList = new java.util.ArrayList();
										yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 349: 
										// Appends to the list object from yyv[yysp - 2], skipping
										// the separator at yysp - 1, and hands the same object up.
										// For three items a, b and c, case 348 runs once for a and
										// this case runs twice, giving one list of size 3 in
										// source order.
										yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
										yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 350: 
										// Single-token event items. Cases 350, 351, 352 and 354
										// differ only in the ESqlStatementType passed in (fue,
										// fuc, fud, hyu), and each spans just the one token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fue);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 351: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fuc);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 352: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 353: 
										// Same statement type as case 352 (fud), plus the node
										// list on top of the stack. The span starts two slots back
										// and ends with the list.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.fud,yyv[yysp - 0].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

										break;
								case 354: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgv.getId(), ESqlStatementType.hyu);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 355: 
										// Cases 355 to 358 each build a TDummy whose int1 field
										// (3, 1, 2 or 5) is the only thing that tells the
										// alternatives apart. Changing a value changes how these
										// nodes are read, for example by the ByDummy setters in
										// cases 345 and 346.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										((TDummy)yyval.yyTParseTreeNode).int1 = 3;
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 356: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										((TDummy)yyval.yyTParseTreeNode).int1 = 1;
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 357: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										((TDummy)yyval.yyTParseTreeNode).int1 = 2;
										// Two-token alternative with int1 = 2, spanning both
										// tokens.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 358: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										((TDummy)yyval.yyTParseTreeNode).int1 = 5;
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
										break;

								case 359: 
										// Empty alternative: null node.
										yyval.yyTParseTreeNode = null; 
										break;

								case 360: 
										// A TDummyList is started from a single TDummy, and the
										// cast requires btm to produce a TDummyList.
										yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),(TDummy)yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 361: 
										((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
										break;
								case 362: 
										// The span starts from a node value three slots back and
										// ends on the final token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 363: 
										// Cases 363 to 366 each wrap a single token. The token is
										// passed to createNode and also used as both start and
										// end.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 364: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 365: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 366: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 367: 
										// Case 367 passes its child through, and case 368 yields
										// null for the empty alternative.
										yyval.copy(yyv[yysp - 0]); 
										break;

								case 368: 
										yyval.yyTParseTreeNode = null; 
										break;

								case 369: 
										// The first token of the rule is passed to createNode.
										// Cases 369 and 371 read it one slot back, cases 370 and
										// 372 two slots back, and the span always ends on the last
										// token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 370: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 371: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 372: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(),yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 373: 
										// Cases 373, 374, 375 and 377 pass the child entry through
										// unchanged.
										yyval.copy(yyv[yysp - 0]);
										break;

								case 374: 
										yyval.copy(yyv[yysp - 0]);
										break;

								case 375: 
										yyval.copy(yyv[yysp - 0]);
										break;
								case 376: 
										// No field of yyval is assigned for this rule.
										break;

								case 377: 
										yyval.copy(yyv[yysp - 0]);
										break;

								case 378: 
										// Empty alternative: null list.
										yyval.yyTParseTreeNodeList = null; 
										break;

								case 379: 
										// Starts an expression list from one TExpression. The axh
										// node must be a TExpressionList for the cast to hold.
										yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode );
										break;

								case 380: 
										( (TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList ).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
										break;

								case 381: 
										// Cases 381 to 385 each wrap a TConstant in a simple
										// expression whose span matches the constant's own range.
										// A child that is not a TConstant makes the cast fail.
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant )yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 382: 
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant )yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 383: 
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant )yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 384: 
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant )yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 385: 
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant )yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 386: 
										// This variant wraps a bare source token rather than a
										// TConstant.
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 387: 
										// Passes the child node up as is; the cast to
										// TParseTreeNode does not change the value.
										yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
										break;
								case 388: 
										// Empty alternative: null node.
										yyval.yyTParseTreeNode = null; 
										break;

								case 389: 
										// The span covers two nodes, from the node one slot back
										// to the node on top.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 390: 
										// Empty alternative: null node.
										yyval.yyTParseTreeNode = null; 
										break;
				case 391: 
										// Two-token span from yysp - 1 to yysp - 0.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 392: 
										// Single-token form: start and end are the same token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 393: 
										// Cases 393 to 396 share one body, a span over two
										// consecutive tokens.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 394: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 395: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 396: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 397: 
										// The btl node keeps the node three slots back as its
										// argument and the node one slot back in node2. The span
										// starts six slots back and finishes with two setEndToken
										// calls, applied left to right so the last one uses the
										// final token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode);
										((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 1].yyTParseTreeNode;
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;
								case 398: 
									// Only the first entry of the from-table list
									// (getFromTable(0)) is handed to the bqa node. The end is then
									// moved over the list, the following node and the final token,
									// in that order.
									yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bqa.getId(), ((TFromTableList )yyv[yysp - 2].yyTParseTreeNodeList).getFromTable(0));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

									break;
								case 399: 
										// Three-token span from yysp - 2 to yysp - 0.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);


										break;


								case 400: 
										// Empty alternative: null node.
										yyval.yyTParseTreeNode = null; 
										break;

								case 401: 
										// Cases 401 to 408 are plain spans with no children
										// stored. The start offset (0, 1 or 2 slots back) marks
										// how many symbols precede the final token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 402: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 403: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 404: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 405: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 406: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 407: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 408: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 409: 
										// setEndToken is called first with the start token and
										// then with the last token, in that order.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 410: 
										// The end is advanced over three elements in turn: the
										// first token, the middle token, then the trailing node
										// list.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
										break;

								case 411: 
										// The span starts two slots back and ends on the node list
										// after setting the end to the middle token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
										break;

								case 412: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 413: 
										// Cases 412 to 414 share the body of case 409: the end is
										// set to the first token, then to the last.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

										break;

								case 414: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 415: 
										// Case 415 has a two-token span and case 416 a three-token
										// span, both with no children stored.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 416: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 417: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 418: 
										// The start lies four slots back, so this span covers five
										// symbols up to the final token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 419: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										// The start lies three slots back, covering four symbols.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 420: 
										// Cases 420 to 422 start from the token two slots back and
										// end on a node rather than a token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 421: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 422: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;


								case 423: 
									// Cases 423 and 424 pass the child entry through unchanged.
									yyval.copy(yyv[yysp - 0]);
									break;

								case 424: 
										yyval.copy(yyv[yysp - 0]);
										break;


								case 425: 
										// No field of yyval is assigned for this rule.
										break;

								case 426: 
										// The span starts from the token two slots back and ends
										// on the trailing node.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 427: 
										// Cases 427, 428 and 430 span two tokens, while case 429
										// spans a single token.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 428: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 429: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;
								case 430: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
										break;

								case 431: 
										// Starts a TDummyList from one TDummy. This is the same
										// construction as case 360 under another rule number.
										yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),(TDummy)yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 432: 
										((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
										break;

								case 433: 
										((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
										yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
										break;

								case 434: 
										// Case 434 passes the child through, and case 435 yields a
										// null list for the empty alternative.
										yyval.copy(yyv[yysp - 0]);
										break;
								case 435: 
										yyval.yyTParseTreeNodeList = null; 
										break;

								case 436: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										// Cases 436 to 442 are long forms that end on a node.
										// Cases 436, 441 and 442 start six slots back (seven
										// symbols), and cases 437 to 440 start five slots back
										// (six symbols).
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 437: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 438: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 439: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 440: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
								case 441: 
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;

								case 442: 
										// Same span as case 441: from the token six slots back to
										// the final node, with no children stored.
										yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
										break;
						}

						
				}
		}
}
