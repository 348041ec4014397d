/*
 * Builds parse-tree nodes for a block of grammar rules of the Presto parser: each rule number
 * picks a case that reads the symbol values of the rule just recognised from the value stack yyv
 * and stores the result in yyval. Most cases either pass one stacked value through unchanged or
 * create a node with createNode, set fields on it through a cast to its statement class, and
 * record its first and last source tokens. List rules either start a new list from one item or
 * append to a list already on the stack, so repeated items build up one list object. Optional
 * parts show up as null slots, which the cases check before using them. Some rules share helper
 * shapes: TDummy nodes carry a label in node1 and declarations in list1, and many statements are
 * wrapped in a TAYBStmt node before they go into a TStatementListSqlNode.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPresto : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for grammar rule yyruleno; yyv[yysp - k] is the value k slots
		/// below the top of the value stack, so yysp - 0 is the rule's last symbol and larger k
		/// reach further left. Results go into yyval as a node (yyTParseTreeNode), a list
		/// (yyTParseTreeNodeList) or a token (yyTSourceToken). Some cases build an inner node in
		/// the shared field tmpnode first. There is no default branch, so a rule number outside
		/// these cases changes nothing.
		/// </summary>
		internal virtual void yyaction_297_418(int yyruleno)
		{
			switch (yyruleno)
			{
			// Cases 297 to 300 are identical: each makes a TBTLNode with no children whose span is
			// only the token three slots from the top; the two symbols after it are not read.
			case 297:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 298:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 299:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			case 300:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				break;
			// A plain pass-through: the whole value record of the last symbol is handed up through
			// copy, so whichever field it filled (node, list or token) stays available to the
			// parent rule.
			case 301:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 302:
				yyval.copy(yyv[yysp - 0]);
				break;
			// No field of yyval is assigned here, so the result is whatever yyval held when the
			// action began.
			case 303:
				break;
			case 304:
				// Builds a block from the statement list at yysp - 3 and then treats the new
				// TAXXSqlNode as a TBlockSqlNode for the optional parts that follow; the casts
				// fail if the node type and class ever stop matching.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAXXSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
				// The prefix at yysp - 5 is optional; when it is null the block gets neither a
				// label nor declarations, and both are then skipped.
				if (yyv[yysp - 5].yyTParseTreeNode != null)
				{
					// The label sits two levels deep: the prefix's node1 is itself a TDummy whose
					// node1 holds the TObjectName. Loop rules further down read their label only
					// one level deep.
					if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1 != null)
					{
						((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1).node1);
					}
					// list1 of the prefix carries the declaration statements and is used as a
					// TStatementListSqlNode.
					if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1 != null)
					{
						((TBlockSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1);
					}
				}
				// The exception clause is optional and is only attached when its slot holds a
				// node.
				if (yyv[yysp - 2].yyTParseTreeNode != null)
				{
					((TBlockSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
				}
				((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				// The start is first set from the keyword token at yysp - 4 and then from the
				// prefix node, and the end from the token at yysp - 1 and then from the end-label
				// node. Keeping this order means the label nodes are applied last on each side.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 305:
				// An absent inner node makes the whole result null, so parents test for null
				// rather than for an empty wrapper.
				if (yyv[yysp - 0].yyTParseTreeNode == null)
				{
					yyval.yyTParseTreeNode = null;
				}
				else
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
			case 306:
				// Makes a TBTLNode, used as a TDummy, whose node1 holds the value below the last
				// symbol; the span starts at that node's start or at the final token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 307:
				// Like the previous case but also passes the list in the last slot to createNode;
				// node1 gets the value two slots down, and the span runs from that node to the end
				// of the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				break;
			case 308:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 309:
				// Appends an optional statement to an optional list. Trace: list null and
				// statement null gives null; list null and statement S gives a new list [S]; list
				// L and statement null gives L unchanged; list L and statement S appends S to L in
				// place and returns L.
				if (yyv[yysp - 1].yyTParseTreeNodeList == null)
				{
					if (yyv[yysp - 0].yyTParseTreeNode == null)
					{
						yyval.yyTParseTreeNodeList = null;
					}
					else
					{
						yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.TAZLSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					}
				}
				else
				{
					if (yyv[yysp - 0].yyTParseTreeNode == null)
					{
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					else
					{
						((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
				}
				break;
			case 310:
				// Starts a one-statement list, or null when the statement slot is empty, so an
				// empty leading item does not create an empty list.
				if (yyv[yysp - 0].yyTParseTreeNode != null)
				{
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.TAZLSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				}
				else
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break;
			case 311:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 312:
				// Yields an explicit null node, the usual result for a missing optional part.
				yyval.yyTParseTreeNode = null;
				break;
			case 313:
				// Reports a syntax error at the current source token with error code 10012 and the
				// message shown; yyval is not assigned, so parsing continues with whatever value
				// it held.
				onparseerrorhandle(EErrorType.sperror, "block label can not put before BEGIN", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
				break;
			case 314:
				// Declares a variable or constant: the nodes at yysp - 4 and yysp - 2 are passed
				// to createNode, the collate name comes from yysp - 1 and the default value from
				// yysp - 0.
				tmpnode = nf.createNode(ENodeType.TBFLStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				// The slot at yysp - 3 holds a token only when the optional constant keyword was
				// present; null means a plain variable.
				if (yyv[yysp - 3].yyTSourceToken == null)
				{
					((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.variable);
				}
				else
				{
					((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.constant);
				}
				((TVarDeclStmt)tmpnode).setCollateName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TVarDeclStmt)tmpnode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				// The end is set from each trailing slot from left to right, so the rightmost of
				// the type, collate and default nodes is applied last.
				tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				// The declaration is wrapped in a TAYBStmt node with the same span as the inner
				// node, which is the form statement lists expect.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 315:
				// A second declaration form: createNode gets two nodes, the token at yysp - 2 and
				// the node at yysp - 0. The constant-keyword test now looks at yysp - 5, and the
				// collate name comes from yysp - 3.
				tmpnode = nf.createNode(ENodeType.TBFLStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
				if (yyv[yysp - 5].yyTSourceToken == null)
				{
					((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.variable);
				}
				else
				{
					((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.constant);
				}
				((TVarDeclStmt)tmpnode).setCollateName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 316:
				// Alias declaration: the name node at yysp - 4 goes to createNode, the declare
				// type is alias, and the aliased name comes from yysp - 1; the last symbol is not
				// read.
				tmpnode = nf.createNode(ENodeType.TBFLStmt.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.alias);
				((TVarDeclStmt)tmpnode).setAliasItem((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 317:
				// Cursor declaration: the node at yysp - 1 goes to createNode, the name comes from
				// yysp - 6, the parameter list from yysp - 3 and the kind is 1. The span ends on
				// the final token, and the result is then wrapped in TAYBStmt.
				tmpnode = nf.createNode(ENodeType.TAYECursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TCursorDeclStmt)tmpnode).setCursorName((TObjectName)yyv[yysp - 6].yyTParseTreeNode);
				((TCursorDeclStmt)tmpnode).setCursorParameterDeclarations((TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
				((TCursorDeclStmt)tmpnode).setKind(1);
				tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 318:
				// Passes up the symbol below the last one rather than the last one, so the
				// trailing symbol is dropped.
				yyval.copy(yyv[yysp - 1]);
				break;
			case 319:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 320:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 321:
				break;
			case 322:
				// Returns the list one slot below the top, skipping the last symbol; the next case
				// gives null when the list is absent.
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 323:
				yyval.yyTParseTreeNodeList = null;
				break;
			case 324:
				// Starts a parameter declaration list holding the single declaration in the last
				// slot.
				yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.TBGIParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Appends the declaration in the last slot to the list at yysp - 2, changing that list
			// in place; the symbol at yysp - 1 is not read.
			case 325:
				((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 326:
				// Builds a parameter declaration from the two last nodes with null as the third
				// argument; the span covers both nodes.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBGHParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 327:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 328:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 329:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 330:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 331:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 332:
				// Marks an absent optional token with null, which declaration cases such as 314
				// read to choose variable or constant.
				yyval.yyTSourceToken = null;
				break;
			case 333:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 334:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 335:
				yyval.yyTParseTreeNode = null;
				break;
			case 336:
				yyval.yyTParseTreeNode = null;
				break;
			case 337:
				// Keeps only the node below the last symbol; the last symbol is dropped.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 338:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 339:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 340:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 341:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 342:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Appends the statement in the last slot to the list below it, changing it in place.
			// Unlike case 309, there is no null check on either side.
			case 343:
				((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 344:
				// Starts a statement list with one statement and, unlike case 310, does not check
				// for null.
				yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.TAZLSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 345:
				// Wraps the statement at yysp - 1 in TAYBStmt and stretches its end to the
				// trailing token at yysp - 0. Cases 365, 367 and 368 do the same.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 346:
				// Cases 346 through 364 all wrap the last node in a TAYBStmt with the same start
				// and end as that node, so each kind of statement can go into a statement list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 347:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 348:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 349:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 350:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 351:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 352:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 353:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 354:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 355:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 356:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 357:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 358:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 359:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 360:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 361:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 362:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 363:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 364:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 365:
				// Same as case 345: the wrapped statement is the one below the top, and the span
				// ends on the final token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 366:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 367:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 368:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAYBStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 369:
				// Hands up the inner node without a wrapper or new span.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 370:
				// Creates a TBMQStmt around the last node; the span starts at the keyword token
				// just before it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBMQStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 371:
				// Creates a TBFMStmt from the nodes at yysp - 2 and yysp - 0; here the span starts
				// at the first node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFMStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 372:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFMStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				// Same node as case 371, but the span starts one slot further left, at the leading
				// token at yysp - 3.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 373:
				// Creates a TBNBStmt with no children; only its span, from the token at yysp - 1
				// to the last node, is recorded.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBNBStmt.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 374:
				// Creates a TBMYStmt with no children; the list at yysp - 1 is used only to set
				// the end of the span and is not attached.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBMYStmt.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			case 375:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 376:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 377:
				// No field of yyval is assigned, as in case 303.
				break;
			// Appends the TDummy in the last slot to the TDummyList at yysp - 2, in place; the
			// slot between them is not read.
			case 378:
				((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 379:
				// Starts a TDummyList holding the single TDummy in the last slot.
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TBTMDummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 380:
				// Creates an empty TBTLNode whose span runs from the node at yysp - 2 to the last
				// node; the middle symbol is not read.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBTLNode.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 381:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 382:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 383:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 384:
				// Turns a bare object name into a simple expression that has the same span as the
				// name.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 385:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 386:
				// Builds a TIfStmt from the nodes at yysp - 6 and yysp - 3 and the list at yysp -
				// 5. The list at yysp - 4 is stored as the elsif statements. The span runs from
				// the first token to the token at yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFPStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
				((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			case 387:
				// Builds one TBFQStmt branch from the node at yysp - 1 and the list at yysp - 0.
				// The span starts at its keyword token and ends at the list.
				tmpnode = nf.createNode(ENodeType.TBFQStmt.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				// The branch is wrapped in TAYBStmt before it is stored, so the result list holds
				// wrappers. A null list at yysp - 3 means this is the first branch and a new list
				// is started; otherwise the branch is appended to that list in place.
				if (yyv[yysp - 3].yyTParseTreeNodeList == null)
				{
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.TAZLSqlNode.getId(), (TStatementSqlNode)nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode));
				}
				else
				{
					((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.TAYBStmt.getId(), tmpnode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
				}
				break;
			case 388:
				yyval.yyTParseTreeNodeList = null;
				break;
			case 389:
				// Stores a list value in the node field, so the parent reads it as a node.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			case 390:
				yyval.yyTParseTreeNode = null;
				break;
			case 391:
				// The inner TAWKDummy gets the nodes at yysp - 5 and yysp - 3 and the list at yysp
				// - 4, and spans from yysp - 6 to yysp - 2. The outer TBFYStmt wrapper reaches one
				// token further, to yysp - 1.
				tmpnode = nf.createNode(ENodeType.TAWKDummy.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFYStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			case 392:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 393:
				yyval.yyTParseTreeNode = null;
				break;
			// Appends the when-clause item in the last slot to the list below it, in place.
			case 394:
				((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 395:
				// Starts a when-clause item list holding the single item in the last slot.
				yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.TBATWhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 396:
				// A when-clause item is built from the list at yysp - 2 and the list at yysp - 0;
				// its span starts at the keyword token at yysp - 3 and ends at the last list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBASWhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 397:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			case 398:
				yyval.yyTParseTreeNode = null;
				break;
			case 399:
				// Loop with kind 1, built only from the body list at yysp - 4; the end label is
				// taken from yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
				// The optional label prefix is a TDummy whose node1 is the TObjectName itself, one
				// level less deep than in the block of case 304.
				if (yyv[yysp - 6].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 6].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
				// Start is set from the loop keyword and then from the label prefix, end from the
				// token at yysp - 2 and then from the end label; each second call is applied after
				// the first.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 400:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 401:
				// Loop with kind 2; the extra node at yysp - 5 goes to createNode after the body
				// list, and every slot is one deeper than in case 399.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNode);
				if (yyv[yysp - 7].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 7].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 402:
				// Loop with kind 4 that also stores the select query at yysp - 6; createNode gets
				// the body list and the node at yysp - 8.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode);
				if (yyv[yysp - 10].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 403:
				// Loop with kind 3: createNode gets the body list and the nodes at yysp - 11, yysp
				// - 9 and yysp - 7. The label is at yysp - 13 and the keyword at yysp - 12.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
				if (yyv[yysp - 13].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 404:
				// Same as case 403 with the reverse flag set; one extra symbol shifts the first
				// node to yysp - 12 and the label to yysp - 14.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
				if (yyv[yysp - 14].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 14].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
				((TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 405:
				// Loop with kind 4 over a name: the token at yysp - 6 is made into an object name
				// and passed with the node at yysp - 8.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 6].yyTSourceToken));
				if (yyv[yysp - 10].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 406:
				// Like case 405 but also stores the expression list at yysp - 7 as cursor
				// parameter names, so the name token and label move to yysp - 9 and yysp - 13.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
				if (yyv[yysp - 13].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 7].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 407:
				// Like case 406 with two more symbols before the body: the name token is at yysp -
				// 11, the parameter list at yysp - 9 and the label at yysp - 15.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 13].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 11].yyTSourceToken));
				if (yyv[yysp - 15].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 15].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 9].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 408:
				// Like case 405 with one more symbol: the name token is at yysp - 8, the node at
				// yysp - 10 and the label at yysp - 12.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
				if (yyv[yysp - 12].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 12].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 409:
				// Loop with kind 4 that stores the expression at yysp - 6 as the execute
				// expression; createNode gets the body list and the node at yysp - 9.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode);
				if (yyv[yysp - 11].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 11].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 410:
				// Like case 409 with an added list: the execute expression is at yysp - 8 and the
				// using list at yysp - 6, so the label and keyword move to yysp - 13 and yysp -
				// 12.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBFKStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode);
				if (yyv[yysp - 13].yyTParseTreeNode != null)
				{
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
				}
				((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 8].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 411:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 412:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 413:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 414:
				yyval.yyTParseTreeNode = null;
				break;
			case 415:
				// Makes an object name from the single token in the last slot.
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				break;
			case 416:
				// Builds a TForEachStmt from the body list at yysp - 4 and the node at yysp - 9.
				// The array expression comes from yysp - 5, and the end label from yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBMUStmt.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode);
				if (yyv[yysp - 11].yyTParseTreeNode != null)
				{
					((TForEachStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 11].yyTParseTreeNode).node1);
				}
				((TForEachStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
				((TForEachStmt)yyval.yyTParseTreeNode).setArrayExpr((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				// The slice value is optional and is stored as a TConstant only when its slot
				// holds a node.
				if (yyv[yysp - 8].yyTParseTreeNode != null)
				{
					((TForEachStmt)yyval.yyTParseTreeNode).setSliceValue((TConstant)yyv[yysp - 8].yyTParseTreeNode);
				}
				// The span is set as in the loop cases: keyword then label prefix at the start,
				// and token then end label at the end.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 417:
				// Passes the last node up, while the next case gives null for the absent form.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 418:
				yyval.yyTParseTreeNode = null;
				break;
			}
		}
	}
}
