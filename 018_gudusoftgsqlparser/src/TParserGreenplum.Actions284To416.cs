/*
 * Builds syntax-tree fragments for the Greenplum SQL parser, one case per grammar rule number from
 * 284 to 416, when a rule is reduced. Each case reads right-hand-side values from yyv, with
 * yyv[yysp - 0] as the rightmost symbol and yyv[yysp - k] as k symbols to its left. It writes the
 * rule's result into yyval, using its token, node or list slot. Recurring shapes are: pass-through
 * of one child, null for an empty alternative, start-a-list and append-to-list pairs, wrappers
 * that record start and end tokens, and larger builders for blocks, declarations, cursors, SELECT
 * INTO and IF statements. The field tmpnode is shared scratch state, assigned and consumed within
 * one case.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for rule number yyruleno. Rule numbers outside 284 to 416 match
		/// no case and leave yyval as it was. List-building cases change the list objects already
		/// on the stack and then pass the same object up. A node built by an earlier reduction can
		/// therefore grow after it was first produced.
		/// </summary>
		internal virtual void  yyaction_284_416(int yyruleno)
		{
			// Cases that only call yyval.copy pass the child's whole stack entry up unchanged.
			// Cases that assign one field set only that slot of yyval.
			switch (yyruleno)
			{
				
				case 284:  {
							// Forwards the single child entry as the rule's value. The doubled
							// semicolon is an empty statement and has no effect.
							yyval.copy(yyv[yysp - 0]); ; 
							break;
						}

				case 285:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 286:  {
							// Empty alternative: a null node tells enclosing rules that the
							// optional part was absent.
							yyval.yyTParseTreeNode = null; 
							break;
						}

				case 287:  {
							// Starts an option list from its first TCreateFunctionOption. Case 288
							// then appends each later option to the same list.
							yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 288:  {
							((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 289:  {
							// Wraps the child node in a bmv node. The start comes from the token
							// just before the child, so the span covers that leading token as
							// well.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 290:  {
							// A bmv node built from a single token, which is both its start and
							// its end.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 291:  {
							// A bmv node wrapping one child node; the span is the child's own
							// span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 292:  {
							// The node is built from the token at slot 1 and spans that token and
							// the one after it at slot 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 293:  {
							// A three-token form: built from the token at slot 2, with the span
							// running through slot 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 294:  {
							// Same construction as case 292: built from the token at slot 1,
							// spanning slots 1 and 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmv.getId(), yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 295:  {
							// Turns one token into an avn constant node whose span is just that
							// token.
							yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 296:  {
							// Passes the child node up without wrapping it.
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
							break;
						}

				case 297:  {
							// Keeps the node at slot 1 and discards the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 298:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 299:  {
							// Empty alternative of a TDummy list; null marks "no items".
							yyval.yyTParseTreeNode = null; 
							break;
						}

				case 300:  {
							((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 301:  {
							// Creates the TDummy list holding its first element.
							yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 302:  {
							// Builds an empty btl node spanning only the token at slot 2. The two
							// symbols after it are matched but not attached to the node. Cases 303
							// to 306 follow the same pattern.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
							break;
						}

				case 303:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
							break;
						}

				case 304:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
							break;
						}

				case 305:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
							break;
						}

				case 306:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
							break;
						}

				case 307:  {
							// Forwards the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 308:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 309:  {
							// Assigns nothing, so yyval keeps whatever value it held before this
							// reduction.
							break;
						}

				case 310:  {
							// Builds the block node (cast to TBlockSqlNode) from the statement
							// list at slot 3, then fills in optional parts from the other slots.
							// Slot 5 is a TDummy, or null when absent. Its node1 is itself a
							// TDummy whose node1 is the label name. Its list1 holds the
							// declaration statements. Slot 2 is the exception clause, and slot 0
							// is the end label.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 3].yyTParseTreeNodeList); 
							// The label/declare wrapper is optional, so each part is read only
							// when the wrapper and that specific field are non-null.
							if (yyv[yysp - 5].yyTParseTreeNode != null)
							{
								// Two levels of TDummy are unwrapped here: the outer wrapper's
								// node1 is the label wrapper, and that wrapper's node1 is the
								// TObjectName.
								if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
								{
									((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1).node1);
								}
								// list1 is set only when declarations were present; a block
								// without them keeps no declare statements.
								if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
								{
									((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
								}
							}
							// The exception clause is optional; a null at slot 2 leaves it unset.
							if (yyv[yysp - 2].yyTParseTreeNode != null)
							{
								((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
							}
							((TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
							// The start is set first from the token at slot 4 and then from the
							// wrapper at slot 5. The later call therefore decides the final start
							// whenever it takes effect.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
							// The end is taken first from the token at slot 1 and then from the
							// end-label node at slot 0. This order matters in the same way as the
							// start calls above.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 311:  {
							// An absent child yields null instead of an empty wrapper. This keeps
							// the node1 null check in case 310 meaningful.
							if (yyv[yysp - 0].yyTParseTreeNode == null)
							{
								yyval.yyTParseTreeNode = null;
							}
							else
							{
								// Wraps the present child in a btl node that spans exactly the
								// child.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							}
							break;
						}

				case 312:  {
							// Builds a btl wrapper whose node1 is the node at slot 1. The start is
							// set from the token at slot 0 and then moved to the slot 1 node. The
							// end stays at the slot 0 token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode; 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
							break;
						}

				case 313:  {
							// Builds a btl wrapper around the list at slot 0, with node1 taken
							// from slot 2. The span runs from the slot 2 node, set last, to the
							// end of the list.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList); 
							((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode; 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
							break;
						}

				case 314:  {
							// Forwards the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 315:  {
							// Appends the statement at slot 0 to the list at slot 1, tolerating
							// null on either side. Null and null gives null. A null list with a
							// statement gives a new azl list. A list with a null statement gives
							// the same list unchanged. Both present means the statement is
							// appended in place.
							if (yyv[yysp - 1].yyTParseTreeNodeList == null)
							{
								if (yyv[yysp - 0].yyTParseTreeNode == null)
								{
									yyval.yyTParseTreeNodeList = null;
								}
								else
								{
									// The first real statement creates the TStatementListSqlNode,
									// so statements before it that were null leave no trace.
									yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
								}
							}
							else
							{
								if (yyv[yysp - 0].yyTParseTreeNode == null)
								{
									// A null statement, such as one dropped as an empty
									// alternative, is skipped and the existing list passes
									// through.
									yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
								}
								else
								{
									((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
									yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
								}
							}
							break;
						}

				case 316:  {
							// Starts a statement list only when the first statement is non-null;
							// otherwise the list slot is null and case 315 creates it later.
							if (yyv[yysp - 0].yyTParseTreeNode != null)
							{
								yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
							}
							else
							{
								yyval.yyTParseTreeNodeList = null;
							}
							break;
						}

				case 317:  {
							// Forwards the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 318:  {
							// Empty alternative yielding a null node.
							yyval.yyTParseTreeNode = null; 
							break;
						}

				case 319:  {
							// Reports a parse error at the current token's line and column with
							// the fixed message and code. No tree value is assigned for this rule.
							onparseerrorhandle(EErrorType.cwy, "block label can not put before BEGIN", "", currentsourcetoken.lineNo , currentsourcetoken.columnNo, 10012); 
							break;
						}

				case 320:  {
							// Builds a variable declaration (cast to TVarDeclStmt) from the name
							// at slot 4 and the type at slot 2. It then wraps the declaration in
							// an ayb node so it can sit in a statement list.
							tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode); 
							// The declare type depends only on whether the optional token at slot
							// 3 was present: null gives aee, present gives aef.
							if (yyv[yysp - 3].yyTSourceToken == null)
							{
								((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
							}
							else
							{
								((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
							}
							((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
							((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode); 
							// The end is set from slots 2, 1 and 0 in order, so optional trailing
							// parts such as collation and default can extend the span when
							// present. The wrapper at 301 repeats the same span.
							tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 321:  {
							// Variant whose createNode call also receives the token at slot 2 and
							// the node at slot 0. The declare type again follows the token at slot
							// 5, and the collation comes from slot 3.
							tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode); 
							if (yyv[yysp - 5].yyTSourceToken == null)
							{
								((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aee);
							}
							else
							{
								((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aef);
							}
							((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 3].yyTParseTreeNode); 
							// The end moves from the token at slot 1 to the node at slot 0, and
							// the outer ayb wrapper copies the same span.
							tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 322:  {
							// Alias form: the declaration is built from the name at slot 4 with
							// declare type aet. The aliased object name at slot 1 is stored as the
							// alias item.
							tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode); 
							((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.aet);
							((TVarDeclStmt) tmpnode).setAliasItem((TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
							// The span ends at the alias name; the rightmost symbol at slot 0 is
							// not included.
							tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							break;
						}

				case 323:  {
							// Builds a cursor declaration (cast to TCursorDeclStmt) from the node
							// at slot 1. The cursor name comes from slot 6 and the parameter list
							// from slot 3, which case 329 leaves null when absent, and the kind is
							// set to 1.
							tmpnode = nf.createNode(ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode); 
							((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode); 
							((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList); 
							((TCursorDeclStmt) tmpnode).setKind(1); 
							// The cursor spans from its name to the final token at slot 0. It is
							// then wrapped in an ayb node with the same span.
							tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
							tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}

				case 324:  {
							// Passes up the entry at slot 1 and discards the rightmost symbol.
							yyval.copy(yyv[yysp - 1]); 
							break;
						}

				case 325:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 326:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 327:  {
							// Assigns nothing, so yyval keeps its previous content.
							break;
						}

				case 328:  {
							// Keeps the inner list at slot 1 and drops the symbols around it.
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
							break;
						}

				case 329:  {
							// No parameter list: null is what setCursorParameterDeclarations in
							// case 323 receives.
							yyval.yyTParseTreeNodeList = null; 
							break;
						}

				case 330:  {
							// Creates a TParameterDeclarationList with its first declaration.
							yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 331:  {
							((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
							break;
						}

				case 332:  {
							// Builds a bgh node from the two child nodes, passing null as the
							// third argument, and spans both children.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 333:  {
							// Cases 333 to 337 all forward the single child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 334:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 335:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 336:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 337:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 338:  {
							// Empty alternative for an optional token: the token slot is set to
							// null and the node slot is not touched.
							yyval.yyTSourceToken = null; 
							break;
						}

				case 339:  {
							// Forwards the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 340:  {
							// Passes only the node slot of the child.
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
							break;
						}

				case 341:  {
							// Cases 341 and 342 both give a null node for an absent part.
							yyval.yyTParseTreeNode = null; 
							break;
						}

				case 342:  {
							yyval.yyTParseTreeNode = null; 
							break;
						}

				case 343:  {
							// Keeps the node at slot 1 and drops the trailing symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}
				
				case 344:  {
							// Cases 344 to 348 forward the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 345:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 346:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 347:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 348:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 349:  {
							((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
							break;
						}

				case 350:  {
							// Starts a statement list from one statement, with no null check.
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 351:  {
							// Wraps the statement node at slot 1 in an ayb node whose span also
							// covers the trailing token at slot 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}
				
				case 352:  {
							// Keeps the node at slot 1 and discards the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}
				
				case 353:  {
							// Wraps a single statement node in an ayb node with the child's own
							// span. Cases 354 to 383 repeat this for each kind of statement the
							// grammar lists.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 354:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 355:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 356:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 357:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 358:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 359:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 360:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 361:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 362:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 363:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 364:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 365:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 366:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 367:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 368:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 369:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 370:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 371:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 372:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 373:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 374:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 375:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 376:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 377:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 378:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 379:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 380:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 381:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 382:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 383:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 384:  {
							((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
							break;
						}

				case 385:  {
							// Starts that node-slot statement list from one statement.
							yyval.yyTParseTreeNode = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 386:  {
							// Keeps the node at slot 1 and drops the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 387:  {
							// Builds a TSelectSqlNode for a SELECT with an INTO target. The token
							// at slot 7 is the select token. The single target name at slot 5
							// becomes a one-element axc name list, which is wrapped as the INTO
							// clause (bbq). The remaining slots supply the result columns, FROM
							// list, WHERE, GROUP BY and WINDOW in that order.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId()); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken); 
							tmpnode = nf.createNode(ENodeType.bbq.getId(), (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode)); 
							// The INTO clause spans from the token at slot 6 to the target name.
							tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
							tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) tmpnode); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode); 
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 0].yyTParseTreeNode); 
							// The end is set through slots 4 down to 0 in order, so each optional
							// trailing clause that is present can push the end further right.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNodeList); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 388:  {
							// Keeps the node at slot 1 and drops the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 389:  {
							// Wraps the child in a bmq node whose span starts at the preceding
							// token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(), yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 390:  {
							// Keeps the node at slot 1 and drops the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}
				
				case 391:  {
							// Builds a bfm node from the nodes at slots 2 and 0, spanning both.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 392:  {
							// Same two children as case 391, but the span starts one symbol
							// earlier, at the token at slot 3.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 393:  {
							// Same two children, with the span starting at the token at slot 4.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 394:  {
							// Builds a bfm node from slots 5 and 3. The end is extended through
							// slots 2, 1 and 0 in order, although those parts are not attached as
							// children.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 395:  {
							// Keeps the node at slot 1 and drops the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 396:  {
							// Creates a bmy node with no children. Its span runs from the token at
							// slot 3 to the end of the list at slot 0, but the list itself is not
							// stored in the node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
							break;
						}
				
				case 397:  {
							// Cases 397 and 398 forward the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 398:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 399:  {
							// Assigns nothing, so yyval keeps its previous content.
							break;
						}

				case 400:  {
							((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
							break;
						}

				case 401:  {
							// Starts a TDummyList (btm) from its first item.
							yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 402:  {
							// Creates a btl node with no children, spanning from the node at slot
							// 2 to the node at slot 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}

				case 403:  {
							// Cases 403 and 404 forward the child entry unchanged; case 405
							// forwards slot 1 instead.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 404:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}

				case 405:  {
							yyval.copy(yyv[yysp - 1]); 
							break;
						}
				
				case 406:  {
							// Turns an object name into a simple expression node that spans
							// exactly that name.
							yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
							break;
						}
				
				case 407:  {
							// Cases 407 and 408 keep the node at slot 1 and drop the rightmost
							// symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}
				
				case 408:  {
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}

				case 409:  {
							// Builds a TIfStmt from slots 5, 4 (a list) and 2, then attaches the
							// ELSIF statement list from slot 3. That list is built by cases 410
							// and 411 and may be null. The span runs from the token at slot 6 to
							// the final token at slot 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode); 
							((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList); 
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
							break;
						}
				
				case 410:  {
							// Builds one ELSIF branch (bfq) from the condition at slot 1 and the
							// statement list at slot 0. The branch spans from the token at slot 2
							// to the end of that list.
							tmpnode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList); 
							tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
							tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
							// Each branch is wrapped in an ayb node before it goes into the list.
							// The first branch creates the list when the left part at slot 3 is
							// null; later branches are appended in place. For two ELSIF parts,
							// rule 411 yields null, the first 410 creates [b1], and the second
							// appends to give [b1, b2].
							if (yyv[yysp - 3].yyTParseTreeNodeList == null)
							{
								yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), tmpnode));
							}
							else
							{
								((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), tmpnode));
								yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
							}
							break;
						}
				
				case 411:  {
							// No ELSIF parts: the null list is both the starting point for case
							// 410 and the value case 409 attaches.
							yyval.yyTParseTreeNodeList = null; 
							break;
						}

				case 412:  {
							// Cases 412 and 413 forward the child entry unchanged.
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 413:  {
							yyval.copy(yyv[yysp - 0]); 
							break;
						}
				
				case 414:  {
							// Moves the list from the list slot into the node slot, so the
							// enclosing rule reads it as a node.
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList; 
							break;
						}
				
				case 415:  {
							// Empty alternative yielding a null node.
							yyval.yyTParseTreeNode = null; 
							break;
						}
				
				case 416:  {
							// Keeps the node at slot 1 and drops the rightmost symbol.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
							break;
						}
			}
		}
	}
}
