/*
 * Runs the semantic action for one grammar rule between 2475 and 2598, chosen by the rule number
 * passed in. Each case reads the values of the rule's right-hand-side symbols from yyv at offsets
 * below yysp, builds or forwards a result, and stores it in one field of yyval: yyTParseTreeNode,
 * yyTParseTreeNodeList or yyTSourceToken. New nodes come from nf calls. Most cases then call
 * setStartToken and setEndToken with the outermost symbols they read, so the node records the
 * source span it covers. The cases share the class's yyv, yysp, yyval, tmpnode and tmpnode2
 * fields.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.functions;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes.snowflake;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		/// <summary>
		/// Offsets follow one convention throughout: yyv[yysp - 0] is the value of the last symbol
		/// of the reduced rule, and yyv[yysp - k] is k symbols before it. So a four-symbol rule's
		/// first symbol is at yysp - 3, as in case 2475. Symbols at offsets a case never reads add
		/// nothing to the result.
		/// </summary>
		internal virtual void yyaction_2475_2598(int yyruleno)
		{
				// The switch has no default branch, so a rule number outside the listed cases runs
				// no code and leaves yyval as it was.
				switch (yyruleno)
				{
					// Four-symbol rule: the token at yysp - 3 becomes the function name and the
					// expression list at yysp - 1 the arguments. The span runs from the name token
					// to the token at yysp - 0. yysp - 2 is not read. The cast to TFunctionCall
					// relies on createFunctionCall returning that type.
					case 2475 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Same body as case 2475 under a different rule number, so the node built is
					// identical in shape; the two differ only in the grammar that reaches them.
					case 2476 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2477 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2478 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Unlike 2475–2478, no argument list is attached: only the name token at yysp
					// - 4 and the span up to yysp - 0 are recorded. The three symbols in between
					// are not stored on the node.
					case 2479 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Seven-symbol rule whose first symbol supplies the name; the span covers all
					// seven, but none of the symbols between first and last are kept on the node.
					case 2480 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2481 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Widest of these forms: the name comes from yysp - 8, so the rule has nine
					// symbols, and only the first and last set the span.
					case 2482 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2483 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Four-symbol form like 2475, but without setArgs, so the node has a name and
					// span only.
					case 2484 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2485 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2486 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2487 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2488 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2489 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Six-symbol cast form: the name token is at yysp - 5, the operand expression
					// at yysp - 3 and the type name at yysp - 1. The same operand node is passed
					// to both setExpr1 and setCastOperand, so both properties refer to one object.
					// setFuncType receives the integer 2.
					case 2490 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.CAST_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
										((TFunctionCall) yyval.yyTParseTreeNode).setFuncType( 2 );
															((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
															((TFunctionCall) yyval.yyTParseTreeNode).setCastOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
															((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// createNode is given the node-type id for T_FlattenFunction together with a
					// name object and the node list at yysp - 1. The result is cast to
					// TFlattenFunction, so the id and the cast must stay matched.
					case 2491 :
						yyval.yyTParseTreeNode = (TFlattenFunction) nf.createNode(ENodeType.T_FlattenFunction.getId(), nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Four-symbol call whose name is at yysp - 3 and argument list at yysp - 1. It
					// then calls setFirstArgAsDateTimePart(0). Cases 2493 and 2494 repeat this
					// shape and differ only in the integer passed, 2 and 1.
					case 2492 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.DATEADD_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															((TFunctionCall) yyval.yyTParseTreeNode).setFirstArgAsDateTimePart(0);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2493 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.DATEADD_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															((TFunctionCall) yyval.yyTParseTreeNode).setFirstArgAsDateTimePart(2);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2494 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.DATEADD_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															((TFunctionCall) yyval.yyTParseTreeNode).setFirstArgAsDateTimePart(1);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Seven-symbol form: the argument list sits at yysp - 4 and a TWindowDef at
					// yysp - 0 is attached with setWindowDef.
					case 2495 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.DATEADD_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
			((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
			// The end is set from the window definition node rather than from a token, so the span
			// reaches the last token of that node.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Same construction as case 2495: arguments from yysp - 4, window definition
					// from yysp - 0, span from yysp - 6 to the end of the window node.
					case 2496 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.DATEADD_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
			((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Same four-symbol name-plus-arguments shape as case 2475.
					case 2497 :
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.BITOR_AGG_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
															((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
															yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
															yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Starts an expression list holding the single expression at yysp - 0. Only
					// the list field of yyval is set.
					case 2498 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Appends the expression at yysp - 0 to the list already built at yysp - 2,
					// then hands that same list object up. A list therefore grows in place: after
					// three reductions of this kind on a one-item list it holds four items. The
					// symbol at yysp - 1 is not read.
					case 2499 :
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						 break;
					// copy passes up the value of the last symbol instead of assigning one field.
					// This case does not choose whether a node, list or token carries the result.
					case 2500 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Wraps the expression list at yysp - 1 in a list_t expression. That lets a
					// list stand where one expression is expected. The span is taken from the
					// tokens at yysp - 2 and yysp - 0, which enclose the list.
					case 2501 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
													((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2502 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Stores null in the token field, so later code sees no token for this
					// optional part.
					case 2503 :
						yyval.yyTSourceToken = null;
						 break;
					case 2504 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2505 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2506 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2507 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2508 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2509 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2510 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2511 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Passes up the value of the first of four symbols and drops the other three.
					case 2512 :
						yyval.copy( yyv[yysp - 3]);
						 break;
					case 2513 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Passes up the first of three symbols; case 2515 below does the same.
					case 2514 :
						yyval.copy( yyv[yysp - 2]);
						 break;
					case 2515 :
						yyval.copy( yyv[yysp - 2]);
						 break;
					case 2516 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2517 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					case 2518 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Passes up the next-to-last symbol's value; cases 2520 and 2522 take the same
					// offset.
					case 2519 :
						yyval.copy( yyv[yysp - 1]);
						 break;
					case 2520 :
						yyval.copy( yyv[yysp - 1]);
						 break;
					// No statement runs here, so nothing is assigned to yyval for this rule.
					case 2521 :
						 break;
					case 2522 :
						yyval.copy( yyv[yysp - 1]);
						 break;
					// Passes up the first of four symbols; case 2524 is identical and case 2525
					// takes the first of six.
					case 2523 :
						yyval.copy( yyv[yysp - 3]);
						 break;
					case 2524 :
						yyval.copy( yyv[yysp - 3]);
						 break;
					case 2525 :
						yyval.copy( yyv[yysp - 5]);
						 break;
					// Builds a four-item expression list from four adjacent symbols, in source
					// order: yysp - 3 first, yysp - 0 last. The list is seeded by createNode and
					// the rest are appended, so item order follows the order of the addExpression
					// calls.
					case 2526 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Three adjacent expressions, yysp - 2 to yysp - 0, become a three-item list
					// in that order; cases 2529 and 2530 build the same shape.
					case 2527 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Passes the node at yysp - 0 through the node field only, unlike copy, which
					// hands up the whole value.
					case 2528 :
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						 break;
					case 2529 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2530 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Two adjacent expressions become a two-item list; case 2532 does the same.
					case 2531 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2532 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2533 :
						yyval.copy( yyv[yysp - 0]);
						 break;
					// Null in the list field marks an empty optional list. Consumers get null, not
					// an empty TExpressionList.
					case 2534 :
						yyval.yyTParseTreeNodeList = null;
						 break;
					case 2535 :
						// Cases 2535 and 2536 each forward the node at yysp - 0 unchanged.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						 break;
					case 2536 :
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						 break;
					// Builds a two-item list from yysp - 2 and yysp - 0, skipping the symbol
					// between them; case 2538 is the same.
					case 2537 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2538 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Three expressions taken from every other position, yysp - 4, yysp - 2 and
					// yysp - 0, form one list. The symbols at yysp - 3 and yysp - 1 are not read.
					case 2539 :
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 4].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Another optional list that is absent; it is null, as in case 2534.
					case 2540 :
						yyval.yyTParseTreeNodeList = null;
						 break;
					// Appends the column at yysp - 0 to the result-column list at yysp - 2 and
					// forwards that same list. The list grows in place, the same way case 2499
					// grows expression lists.
					case 2541 :
						((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						 break;
					// Starts a result-column list with its first TResultColumn. Case 2541 then
					// adds further columns to it.
					case 2542 :
						yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Forwards the list at yysp - 1; the symbols on either side do not enter the
					// result.
					case 2543 :
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						 break;
					// Wraps the node at yysp - 0 in an alias clause and records the token at yysp
					// - 1 with setAsToken. Both start and end come from the alias node alone, so
					// that recorded token lies outside the clause's span. Cases 2545 and 2547 do
					// the same.
					case 2544 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
													((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2545 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
													((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// A one-symbol alias with no token passed to setAsToken; the clause spans
					// exactly the alias node.
					case 2546 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2547 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
													((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// The alias here is a bare token. It is first turned into an object name, and
					// the clause spans that single token.
					case 2548 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Result column made of an expression at yysp - 1 and an alias at yysp - 0;
					// the span runs from the expression's start to the alias's end.
					case 2549 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Result column with no alias: the expression alone sets both ends of the
					// span.
					case 2550 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// A single token becomes a simple expression in tmpnode and then a result
					// column. The shared tmpnode field is overwritten here, so its value is only
					// meaningful within this case. The expression and the column both span that
					// one token.
					case 2551 :
						tmpnode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
													tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
													tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Forwards the node at yysp - 0 unchanged.
					case 2552 :
						yyval.yyTParseTreeNode =  yyv[yysp - 0].yyTParseTreeNode;
						 break;
					// Builds an in_t expression with the operand at yysp - 3 on the left, the
					// token at yysp - 2 as operator and no right operand. The TTypeName at yysp -
					// 1 is attached with setTypeName.
					case 2553 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.in_t, yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
													((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Binary json_get_t expression: base at yysp - 2, operator token at yysp - 1.
					// The TConstant at yysp - 0 is wrapped into a simple expression so it can sit
					// in the right operand.
					case 2554 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.json_get_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode));
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Like case 2554, but the right side is a token at yysp - 0, wrapped directly.
					// The span therefore ends at that token rather than at a node.
					case 2555 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.json_get_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// array_indexof_t is built from the expressions at yysp - 4 and yysp - 0 only.
					// None of the three symbols between them are stored.
					case 2556 :
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.array_indexof_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Prefix forms: the token at yysp - 1 is the operator and the expression at
					// yysp - 0 the right operand, with the left operand null. The span starts at
					// the operator token. Cases 2558–2560 follow the same pattern with other
					// expression types.
					case 2557 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.collate_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2558 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.cast_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2559 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prior_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2560 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_connect_by_root_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Binary infix pattern: left operand yysp - 2, operator token yysp - 1, right
					// operand yysp - 0. The span runs from the left operand to the right. Cases
					// 2562–2567 repeat it and change only the EExpressionType.
					case 2561 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.array_existsat_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2562 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.object_insert_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2563 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.object_delete_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2564 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.array_positionof_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2565 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.array_contains_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2566 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.object_keep_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2567 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.object_pick_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Comparison with operands at yysp - 2 and yysp - 0. The operator token goes
					// through setComparisonOperator rather than the factory call.
					case 2568 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Compares a parenthesised expression list with a subquery. Five symbols: the
					// list at yysp - 3, bounded by tokens at yysp - 4 and yysp - 2, the operator
					// at yysp - 1 and a TSelectSqlNode at yysp - 0.
					case 2569 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
													tmpnode = nf.createExpression(EExpressionType.list_t);
													((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
													// The list_t wrapper spans its bounding tokens, not
													// just the list items, so its start matches the
													// whole comparison's start.
													tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
													tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
													// The select node is wrapped in a subquery_t
													// expression, because setRightOperand takes a
													// TExpression. The wrapper spans exactly the select
													// node.
													tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
													((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
													tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
													tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
													((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Postfix form: operand at yysp - 2, operator token at yysp - 0, and yysp - 1
					// not read. The span ends at the operator token.
					case 2570 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_postfix_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Postfix form with a negation: operand yysp - 3, token passed to setNotToken
					// at yysp - 1, operator token at yysp - 0. yysp - 2 is not read.
					case 2571 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_postfix_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 // Two-symbol postfix form: operand then operator token. Case 2573 is
						 // identical.
						 break;
					case 2572 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_postfix_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					case 2573 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_postfix_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// The operator at yysp - 1 is a parse-tree node, not a token, so its start
					// token is taken as the operator token. Case 2575 does the same for its prefix
					// form.
					case 2574 :
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arithmetic_bitwise_or_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Prefix bitwise-not: createCompoundExpression receives null as the left
					// operand. The span starts at the operator node.
					case 2575 :
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_bitwise_not_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// nulltest_null_t takes the operator token at yysp - 1 and has operands on
					// both sides. Case 2577 builds nulltest_notnull_t the same way.
					case 2576 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.nulltest_null_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2577 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.nulltest_notnull_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Here the operator token is the last symbol, yysp - 0, following the operand
					// at yysp - 1. There is no right operand, and the span ends at the token.
					case 2578 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.nulltest_istrue_t, yyv[yysp - 0].yyTSourceToken, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						 break;
					// Prefix form: operator token at yysp - 1, expression at yysp - 0 as right
					// operand, left operand null.
					case 2579 :
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_exists_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Binary arithmetic built by createExpression and then filled with setters:
					// left yysp - 2, right yysp - 0, operator yysp - 1. Case 2581 repeats this
					// with divide_t.
					case 2580 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.multiple_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2581 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.divide_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Three-symbol pattern match: left, operator token, right. Cases 2586 and 2590
					// have the same shape.
					case 2582 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Five-symbol form with an escape operand: left yysp - 4, operator yysp - 3,
					// right yysp - 2 and escape yysp - 0. The symbol at yysp - 1 is not read.
					// Cases 2587 and 2591 match it.
					case 2583 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Negated four-symbol form: left yysp - 3, the token passed to setNotToken at
					// yysp - 2, operator yysp - 1, right yysp - 0. Cases 2588 and 2592 match it.
					case 2584 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Negated form with an escape operand, six symbols: left yysp - 5, not-token
					// yysp - 4, operator yysp - 3, right yysp - 2, escape yysp - 0. yysp - 1 is
					// not read. Cases 2589 and 2593 match it.
					case 2585 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2586 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2587 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2588 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2589 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2590 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2591 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2592 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					case 2593 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Four-symbol form without a not-token: the operator token is at yysp - 2 and
					// yysp - 1 is skipped, so only the first of those two tokens is recorded.
					case 2594 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Six-symbol escape form: the operator token is yysp - 4, and yysp - 3 and
					// yysp - 1 are not read. The operands are at yysp - 5, yysp - 2 and yysp - 0.
					case 2595 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Negated five-symbol form: not-token at yysp - 3, operator at yysp - 2, yysp
					// - 1 unread, right operand at yysp - 0.
					case 2596 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// Widest pattern form, seven symbols: left yysp - 6, not-token yysp - 5,
					// operator yysp - 4, right yysp - 2, escape yysp - 0. yysp - 3 and yysp - 1
					// are not read.
					case 2597 :
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
													((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
					// logical_xor_t with operands at yysp - 4 and yysp - 0 and the operator token
					// at yysp - 3. The symbols at yysp - 2 and yysp - 1 are not stored. The span
					// runs from the left operand to the right.
					case 2598 :
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.logical_xor_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
													((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
													yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
													yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						 break;
				}
		}
	}
}
