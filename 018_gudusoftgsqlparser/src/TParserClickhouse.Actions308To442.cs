/*
 * Runs the tree-building step for each numbered case from 308 to 442 in the clickhouse region.
 * Each case reads entries from the stack yyv, counted back from the top index yysp (yysp-0 is the
 * newest entry, yysp-2 is two below it), and leaves its result in yyval. Most cases create a node
 * with nf.createNode and set its start and end tokens from the first and last entries, so the node
 * records a source span even when the entries in between are not stored. List cases create a list
 * from one element and then keep appending to that same list object. Optional parts yield null, or
 * pass the top entry up through yyval.copy. All cases share the fields yyval, yyv, yysp, nf and
 * tmpnode, and each expects the stack to hold the entry types its casts name.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Chooses the action by yyruleno alone and returns nothing; the only output is what the
		/// chosen case writes into yyval, plus tmpnode in cases 340 and 341. For a case that spans
		/// k entries, the first entry is read at yysp-(k-1) and the last at yysp-0. So a change to
		/// a case's offsets must keep them in step with the number of entries that case consumes.
		/// </summary>
		internal virtual void yyaction_308_442(int yyruleno)
		{
			// Each case ends with break, so exactly one action runs per call. Numbers outside 308
			// to 442 reach the default branch and change nothing.
			switch (yyruleno)
			{
				#region YYACTION - clickhouse
				// Single-entry form: the new btl node starts and ends at the same child node at
				// yysp-0, so its span is exactly that child's span.
				case 308:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Two-entry form: the span runs from the token at yysp-1 to the node at yysp-0.
				// The node is created without arguments, so it keeps only the span and neither
				// entry becomes a child.
				case 309:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Three-entry forms (cases 310 to 313) span from the token at yysp-2 to the node
				// at yysp-0; the middle entry at yysp-1 is covered by the span but is not stored.
				case 310:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 311:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 312:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 313:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Four-entry forms (cases 314 and 315): the span starts three entries below the
				// top, at the token at yysp-3.
				case 314:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 315:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Unlike its neighbours, this case takes its start from a node at yysp-2 rather
				// than a token, so that node's own start token becomes this node's start.
				case 316:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 317:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 318:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 319:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 320:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 321:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 322:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 323:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Pass-through for a one-entry alternative: yyval takes the top entry through
				// yyval.copy, so whichever field that entry carried (token, node or list) reaches
				// the enclosing case.
				case 324:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 325:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 326:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				// Empty alternative of a token-valued part: the missing token is represented as a
				// null yyTSourceToken.
				case 327:
				{ yyval.yyTSourceToken = null; }
				break;
				// The bfv node is built around the node at yysp-0 and spans from the token at
				// yysp-2; the entry at yysp-1 sits inside the span but is not kept.
				case 328:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfv.getId(), yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Builds the node with EExecType.cpr from the node at yysp-1 and the list at
				// yysp-0. The span starts at the keyword at yysp-2 and ends at the last element of
				// that list, or at the node at yysp-1 when the list is absent.
				case 329:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				// Reuses the list at yysp-1 rather than creating one, and widens its span to the
				// tokens on either side. With three entries, token, list, token, the list's start
				// becomes the first token and its end the last. Because the same list object is
				// returned, any other holder of that list sees the new span.
				case 330:
				{ yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Empty alternative of a list-valued part, giving a null list.
				case 331:
				{ yyval.yyTParseTreeNodeList = null; }
				break;
				// Present form spans two tokens; case 333 is its empty counterpart, which gives a
				// null node.
				case 332:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 333:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Present form spans three tokens, from yysp-2 to yysp-0; case 335 gives null when
				// the part is absent.
				case 334:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 335:
				{ yyval.yyTParseTreeNode = null; }
				break;
				case 336:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 337:
				{ yyval.yyTSourceToken = null; }
				break;
				// The end comes from the list at yysp-0, which is cast to TParseTreeNode so that
				// setEndToken takes the list's own span end.
				case 338:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				// Same shape as case 338 but five entries long, so the start token is read at
				// yysp-4; the three entries between are inside the span and are not stored.
				case 339:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				// Builds the axz node, which is then used as a TCreateTriggerSqlNode, around the
				// node at yysp-8, and sets its triggering clause from yysp-7. It then builds a
				// function call of type EFunctionType.ebg named by the object name at yysp-3, with
				// arguments from the expression list at yysp-1. The call is built in the shared
				// field tmpnode and then attached to the node. The span covers twelve entries,
				// from yysp-11 to the token at yysp-0.
				case 340:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp-8].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((gudusoft.gsqlparser.nodes.TTriggeringClause)yyv[yysp-7].yyTParseTreeNode); tmpnode = nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Identical to case 340 except that the rule has one more leading entry, so every
				// inner offset stays the same and only the start token moves down to yysp-12.
				case 341:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp-8].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((gudusoft.gsqlparser.nodes.TTriggeringClause)yyv[yysp-7].yyTParseTreeNode); tmpnode = nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 342:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 343:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 344:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				// Builds the bgn node, which is then used as a TSimpleDmlTriggerClause, around the
				// node at yysp-1, with action time from the TDummy at yysp-2 and granularity from
				// the TDummy at yysp-0. The end is set first from yysp-1 and then from yysp-0, the
				// same two-step order as case 329, so the later entry sets the end when present.
				case 345:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp-1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-2].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Five-entry variant: the node passed to createNode sits at yysp-3, with the
				// action time at yysp-4 and the granularity at yysp-0. The entries at yysp-2 and
				// yysp-1 fall inside the span but are not stored, and the end is set only from
				// yysp-0.
				case 346:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp-3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-4].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Builds the bgr node from the event list at yysp-3 and the node at yysp-1; the
				// start token is taken from that list, and the end from the node at yysp-0.
				case 347:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), yyv[yysp-3].yyArrayList, yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyArrayList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Starts a new java.util.ArrayList holding the single TDmlEventItem at yysp-0; the
				// cast fails at run time if that entry is not a TDmlEventItem.
				case 348:
				{ yyval.yyArrayList = new java.util.ArrayList(); yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TDmlEventItem)yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Appends the item at yysp-0 to the list at yysp-2 and returns that same list; the
				// separator at yysp-1 is dropped. For the items a, b, c, case 348 makes [a] and
				// two runs of this case give [a, b, c] in source order.
				case 349:
				{ yyval.yyArrayList = yyv[yysp-2].yyArrayList; yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TDmlEventItem)yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Cases 350 to 354 each create a bgv node from one token, told apart only by the
				// ESqlStatementType value passed in: fue, fuc, fud or hyu.
				case 350:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fue); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 351:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fuc); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 352:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Same fud type as case 352, but a list at yysp-0 is passed in as well and the
				// span widens from the token at yysp-2 to the end of that list.
				case 353:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp-0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				case 354:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.hyu); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Cases 355 to 358 all create btl nodes and set TDummy.int1 to 3, 1, 2 or 5 in
				// turn. That number and the span are the only data these nodes hold, so int1 is
				// what tells them apart.
				case 355:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 3; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 356:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 1; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 357:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 2; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// The end comes from the list at yysp-0, cast to TParseTreeNode, so the span runs
				// from the token at yysp-1 through that list.
				case 358:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 5; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				// Empty alternative, giving a null node.
				case 359:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Starts a TDummyList (node type btm) holding the single TDummy at yysp-0.
				case 360:
				{ yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Appends with no separator: the item at yysp-0 goes onto the list directly below
				// it at yysp-1, and the same list object is passed up.
				case 361:
				{ ((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; }
				break;
				// The start comes from the node at yysp-3 and the end from the token at yysp-0,
				// over a four-entry span.
				case 362:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Cases 363 to 366 pass the token at yysp-0 into createNode as well as using it
				// for both ends of the span, unlike cases such as 405, which use the token only
				// for the span.
				case 363:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 364:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 365:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 366:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Optional part: case 367 passes the entry up and case 368 gives null when it is
				// absent.
				case 367:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 368:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Cases 369 to 372 pass their first token into createNode and span to the token at
				// yysp-0. Cases 369 and 371 cover two entries; cases 370 and 372 cover three.
				case 369:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 370:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 371:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 372:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 373:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 374:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 375:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				// Empty action: yyval is not written, so it keeps whatever it held before this
				// call.
				case 376:
				{ }
				break;
				case 377:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				// Empty alternative of an expression list, giving null rather than an empty list.
				case 378:
				{ yyval.yyTParseTreeNodeList = null; }
				break;
				// Starts a TExpressionList (node type axh) holding the single TExpression at
				// yysp-0.
				case 379:
				{ yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Appends the expression at yysp-0 to the list at yysp-2 and returns that list;
				// the separator at yysp-1 is not kept. The expressions 1, 2, 3 end up in one list
				// of three.
				case 380:
				{ ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; }
				break;
				// Cases 381 to 385 wrap the TConstant at yysp-0 in a simple expression whose span
				// equals the constant's own span.
				case 381:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 382:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 383:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 384:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 385:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Builds the simple expression straight from a source token, not from a TConstant,
				// so the span is that single token.
				case 386:
				{ yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Passes up only the node field of the top entry; unlike the yyval.copy cases,
				// this case does not write any other field of yyval.
				case 387:
				{
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				}
				break;
				case 388:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Spans from the node at yysp-1 to the node at yysp-0; case 390 gives null for the
				// empty alternative.
				case 389:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 390:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Cases 391 to 396 are all two-token spans from yysp-1 to yysp-0 with no stored
				// children.
				case 391:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 392:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 393:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 394:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 395:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 396:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Seven-entry form: the node at yysp-3 goes into createNode and the node at yysp-1
				// is stored in TDummy.node2. The span runs from the token at yysp-6, and its end
				// is set first from yysp-1 and finally from the token at yysp-0.
				case 397:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Builds the bqa node from only the first table, getFromTable(0), of the
				// TFromTableList at yysp-2; any later entries in that list are not passed to the
				// node. The end is set three times, from the list, then the node at yysp-1, then
				// the token at yysp-0.
				case 398:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqa.getId(), ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).getFromTable(0)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Three-token span; case 400 gives null when the part is absent.
				case 399:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 400:
				{ yyval.yyTParseTreeNode = null; }
				break;
				// Cases 401 to 408 differ only in how many tokens they span: one, two or three,
				// always ending at yysp-0.
				case 401:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 402:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 403:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 404:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 405:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 406:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 407:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 408:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// The end is set twice, first to the token at yysp-1 and then to yysp-0; cases 412
				// to 414 follow the same order.
				case 409:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// The end is set three times, finishing with the list at yysp-0 cast to
				// TParseTreeNode, while the start is the token at yysp-2.
				case 410:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				// Unlike case 410, the end is first set from yysp-1 rather than yysp-2, and the
				// last setting again comes from the list at yysp-0.
				case 411:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); }
				break;
				case 412:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 413:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 414:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 415:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 416:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 417:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Five-token span from yysp-4; case 419 is the four-token form.
				case 418:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 419:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Cases 420 to 422 span from a token at yysp-2 to a node at yysp-0, with nothing
				// stored.
				case 420:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 421:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 422:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Cases 423 and 424 pass the top entry up; case 425 leaves yyval as it was.
				case 423:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 424:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 425:
				{ }
				break;
				// Spans from the token at yysp-2 to the node at yysp-0, the same shape as case
				// 420.
				case 426:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 427:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 428:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 429:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				case 430:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); }
				break;
				// Starts a second kind of TDummyList (node type btm) from the single TDummy at
				// yysp-0.
				case 431:
				{ yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); }
				break;
				// Appends with a separator: the list is at yysp-2, the item at yysp-0, and the
				// entry at yysp-1 is dropped.
				case 432:
				{ ((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; }
				break;
				// Appends with no separator, list at yysp-1, the same as case 361.
				case 433:
				{ ((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; }
				break;
				// Case 434 passes an entry up and case 435 gives a null list when it is absent.
				case 434:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break;
				case 435:
				{ yyval.yyTParseTreeNodeList = null; }
				break;
				// Cases 436 to 442 span six or seven entries, starting at yysp-5 or yysp-6 and
				// ending at the node at yysp-0, and keep only that span.
				case 436:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 437:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 438:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 439:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 440:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 441:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
				case 442:
				{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); }
				break;
			#endregion YYACTION - clickhouse
				// Any number outside 308 to 442 writes nothing to yyval.
				default:
			break;
		} //switch
	} //yyaction
	} //TParserClickhouse
} //namespace gudusoft.gsqlparser
