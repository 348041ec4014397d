/*
 * Builds parse-tree nodes for grammar rules 394 to 508 of the Oracle PL/SQL parser, one switch
 * case per rule, each run when that rule is reduced. Each case reads the rule's right-hand symbols
 * from the value stack yyv, where yyv[yysp - 0] is the rightmost symbol and larger offsets reach
 * further left. It combines them through the node factory nf and leaves the result in yyval as a
 * node, a node list or a copied entry. Most cases then set start and end tokens so the new node
 * covers the source span of its symbols. The rules cover expressions, EXECUTE IMMEDIATE bind
 * arguments, branch statements, exception handlers, declarations, collection and record type
 * definitions, cursor declarations and single-token SQL statement stubs. Lists are built
 * left-recursively: one case creates a list from its first item and a sibling case appends to that
 * list and passes the same object up.
 */
#pragma warning disable 109
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOraclePLSql : TCustomParser
	{
		#region "yyaction methods"

		/// <summary>
		/// Runs the semantic action for one reduced rule; yyruleno selects the case, while yyv,
		/// yysp, yyval, nf and the scratch fields tmpnode and tmpnode2 are shared parser state read
		/// or overwritten here.
		/// </summary>
		internal virtual void  yyaction_394_508(int yyruleno)
		{
			// There is no default branch, so a rule number outside 394 to 508 leaves yyval exactly
			// as the caller set it.
			switch (yyruleno)
			{
				
				// The function call sits two symbols left of the end, and the span is closed by
				// the trailing token at yysp - 0 rather than by the call node.
				case 394: 
					{
							// A bare function-typed expression is created first and the call is
							// attached afterwards through setFunctionCall.
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
							((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Assignment whose left side is already an expression; the operator token at yysp
				// - 1 is stored in the node along with both operands.
				case 395: 
					{
							// Both operands are cast to TExpression, so the symbols at yysp - 2
							// and yysp - 0 must hold expression nodes or the cast throws.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Wraps a CASE construct in an expression; start and end both come from the one
				// child, so the expression's span equals the CASE node's span.
				case 396: 
					{
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
							((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Builds the EXECUTE IMMEDIATE statement node from the four symbols at yysp - 3
				// through yysp - 0, while its span starts at the token five places left.
				case 397: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecImmeStmt.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							// Two symbols between the start token and the first child node are not
							// passed to the factory; they count only for the span.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							// setEndToken is called once for each of the four trailing child
							// nodes, from left to right.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Wraps the node list at yysp - 0 in a dummy node so it can travel up the stack as
				// a single node; the list is cast to TParseTreeNode to supply the end token.
				case 398: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Same list wrapper as rule 398, but the span begins three symbols before the list
				// instead of one.
				case 399: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Optional clause absent: yyval gets null, and whatever consumes this symbol must
				// accept null.
				case 400: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// Same wrapper shape as rule 398: a token followed by a node list.
				case 401: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Null for another absent optional clause.
				case 402: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// First bind argument with no mode keyword; the new argument is held in the shared
				// scratch field tmpnode until it is placed into a fresh TBindArgumentList.
				case 403: 
					{
							// The expression at yysp - 0 becomes the argument's value and its only
							// span source.
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							// The result goes into yyTParseTreeNodeList, not yyTParseTreeNode,
							// because the list keeps growing through rules 407 to 410.
							yyval.yyTParseTreeNodeList = (TBindArgumentList) nf.createNode(ENodeType.T_BindArgumentList.getId(), (TBindArgument) tmpnode);
						}
					break;
				
				// First bind argument preceded by one keyword token; it gets mode 1 and its span
				// starts at that token.
				case 404: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(1);
							tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = (TBindArgumentList) nf.createNode(ENodeType.T_BindArgumentList.getId(), (TBindArgument) tmpnode);
						}
					break;
				
				// Same as rule 404 but with mode 2.
				case 405: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(2);
							tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = (TBindArgumentList) nf.createNode(ENodeType.T_BindArgumentList.getId(), (TBindArgument) tmpnode);
						}
					break;
				
				// First bind argument preceded by two tokens; mode 3, and the span starts two
				// symbols left of the expression.
				case 406: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(3);
							tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = (TBindArgumentList) nf.createNode(ENodeType.T_BindArgumentList.getId(), (TBindArgument) tmpnode);
						}
					break;
				
				// Appends a plain argument to an existing list. The stack reads list, separator,
				// expression, so the list is at yysp - 2.
				case 407: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgumentList) yyv[yysp - 2].yyTParseTreeNodeList).addBindArgument((TBindArgument) tmpnode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						}
					break;
				
				// Appends a mode-1 argument. One extra keyword token moves the list to yysp - 3:
				// list, separator, keyword, expression.
				case 408: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(1);
							tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgumentList) yyv[yysp - 3].yyTParseTreeNodeList).addBindArgument((TBindArgument) tmpnode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
						}
					break;
				
				// Appends a mode-2 argument; the offsets match rule 408.
				case 409: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(2);
							tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgumentList) yyv[yysp - 3].yyTParseTreeNodeList).addBindArgument((TBindArgument) tmpnode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
						}
					break;
				
				// Appends a mode-3 argument. Two keyword tokens put the list at yysp - 4 and the
				// argument's start at yysp - 2.
				case 410: 
					{
							tmpnode = nf.createNode(ENodeType.T_BindArgument.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgument) tmpnode).setMode(3);
							tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							((TBindArgumentList) yyv[yysp - 4].yyTParseTreeNodeList).addBindArgument((TBindArgument) tmpnode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 4].yyTParseTreeNodeList;
						}
					break;
				
				// Turns a single object name into a simple expression whose span is the name's
				// span.
				case 411: 
					{
							yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Turns a constant into a simple expression; rules 412 and 413 differ only in the
				// grammar alternative that produced the constant.
				case 412: 
					{
							yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 413: 
					{
							yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same CASE wrapping as rule 396.
				case 414: 
					{
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
							((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Function expression where the call is the whole rule, so unlike rule 394 the
				// span comes entirely from the call node.
				case 415: 
					{
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
							((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Cursor attribute expression. The node gets only an expression type, and the
				// symbols from yysp - 2 to yysp - 0 serve only to set its span.
				case 416: 
					{
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.cursor_attribute_t);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Assignment whose left side is an object name; it is wrapped in a simple
				// expression first, because the factory expects TExpression operands.
				case 417: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same assignment as rule 395, where the left side is already an expression.
				case 418: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Binary arithmetic: left operand at yysp - 2, operator token at yysp - 1, right
				// operand at yysp - 0. Rules 419 to 421 differ only in the expression type.
				case 419: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 420: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 421: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Parenthesised expression: the inner expression at yysp - 1 becomes the single
				// operand, and the second operand is null.
				case 422: 
					{
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							// Links the opening bracket token to the closing one so later code can
							// pair them.
							yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// List wrapper whose span starts two symbols before the list.
				case 423: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Dummy node created without children. The list at yysp - 0 only supplies the end
				// token, and the span starts four symbols left.
				case 424: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				case 425: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// Passes the rightmost stack entry up through copy, unlike rule 494, which moves
				// only the node field.
				case 426: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 427: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 428: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlPragmaDecl.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Branch statement from a condition node at yysp - 2 and a statement list at yysp
				// - 0, starting at the keyword token at yysp - 3.
				case 429: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Same branch node with the condition further left at yysp - 4; the span still
				// ends on the statement list.
				case 430: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Here the statement list sits at yysp - 2, and the span ends on the node at yysp
				// - 0 after it.
				case 431: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Longest branch form: condition at yysp - 9, statements at yysp - 5, span from
				// yysp - 10 to the final token.
				case 432: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Condition at yysp - 6 and statements at yysp - 2, as in rule 431, but the span
				// ends on a token rather than a node.
				case 433: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Condition at yysp - 8 and statements at yysp - 4, with the start token at yysp -
				// 9.
				case 434: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlBranchStmt.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				case 435: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 436: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				// Exception clause: the handler list at yysp - 0 becomes its child, and the span
				// starts at the token just before it.
				case 437: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// No exception clause: null is passed up.
				case 438: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// Starts a handler list from a single handler; rule 440 appends to it.
				case 439: 
					{
							yyval.yyTParseTreeNodeList = (TExceptionHandlerList) nf.createNode(ENodeType.T_ExceptionHandlerList.getId(), (TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 440: 
					{
							((TExceptionHandlerList) yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						}
					break;
				
				// Handler for one exception name given as a bare token. That token is turned into
				// a TObjectName with no qualifier parts and wrapped in a one-element
				// TObjectNameList through the scratch fields tmpnode and tmpnode2.
				case 441: 
					{
							tmpnode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken);
							tmpnode2 = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) tmpnode);
							// The handler node gets that name list and the statement list at yysp
							// - 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), tmpnode2, yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Handler whose name part is already a node at yysp - 2, so no wrapping is needed.
				case 442: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						}
					break;
				
				// Subtype declaration: the name token at yysp - 3 becomes an object name, the
				// symbols at yysp - 1 and yysp - 0 are passed as its parts, and the fourth
				// argument is null.
				case 443: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
							((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(4);
							((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.subtypes);
							// The span starts one token before the name, at yysp - 4.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Variable declaration: the name token at yysp - 3 also starts the span, and the
				// three symbols after it become the node's parts.
				case 444: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(1);
							((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.variable);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Constant declaration: the name is at yysp - 4 and the parts come from yysp - 2
				// to yysp - 0, so the symbol at yysp - 3 counts only for the span.
				case 445: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 4].yyTSourceToken), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							((TVarDeclStmt)yyval.yyTParseTreeNode).setWhatDeclared(2);
							((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.constant);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 446: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 447: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				// Dummy node holding the token at yysp - 1, spanning two tokens.
				case 448: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Dummy node for a single token.
				case 449: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Null when the optional part is absent.
				case 450: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// Dummy wrapper tagged with the Oracle vendor and int1 = 1, so consumers can tell
				// this alternative from rule 452, which stores int1 = 2 over the same child.
				case 451: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvoracle;
							((TDummy)yyval.yyTParseTreeNode).int1 = 1;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 452: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvoracle;
							((TDummy)yyval.yyTParseTreeNode).int1 = 2;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Null for the absent alternative of rules 451 and 452.
				case 453: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				// NULL statement made from a single token; the node has no children.
				case 454: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullStmt.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Wraps a statement node in a TStatementSqlNode and marks it not parsed with
				// setParsed(false). Rules 455 to 464 are identical and differ only in which
				// grammar alternative produced the child.
				case 455: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 456: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 457: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 458: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 459: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 460: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 461: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 462: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 463: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 464: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TStatementSqlNode)yyval.yyTParseTreeNode).setParsed(false);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Statement stub holding only the SELECT token: a new TSelectSqlStatement gets
				// that token as its select token and as the first entry in its token list before
				// make_stmt runs.
				case 465: 
					{
							TSelectSqlStatement stmt037fsk = new TSelectSqlStatement(EDbVendor.dbvoracle);
							stmt037fsk.setSelectToken(yyv[yysp - 0].yyTSourceToken);
							stmt037fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							// make_stmt runs after the token is added and before the span is read,
							// so the span reflects the token list as it is after make_stmt.
							make_stmt(stmt037fsk);
							yyval.yyTParseTreeNode = stmt037fsk;
							// The start is entry 0 of the token list and the end is entry size() -
							// 1. With only the one added token, size() - 1 is 0, so start and end
							// are the same token.
							yyval.yyTParseTreeNode.setStartToken(stmt037fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt037fsk.sourcetokenlist.get(stmt037fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// SELECT stub like rule 465, but setSelectToken is not called; the token only goes
				// into the token list.
				case 466: 
					{
							TSelectSqlStatement stmt038fsk = new TSelectSqlStatement(EDbVendor.dbvoracle);
							stmt038fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt038fsk);
							yyval.yyTParseTreeNode = stmt038fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt038fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt038fsk.sourcetokenlist.get(stmt038fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// INSERT stub built the same way; the token is recorded as the insert token and as
				// the first list entry.
				case 467: 
					{
							TInsertSqlStatement stmt39fsk = new TInsertSqlStatement(EDbVendor.dbvoracle);
							stmt39fsk.setInsertToken(yyv[yysp - 0].yyTSourceToken);
							stmt39fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt39fsk);
							yyval.yyTParseTreeNode = stmt39fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt39fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt39fsk.sourcetokenlist.get(stmt39fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// DELETE stub with the token recorded as the delete token.
				case 468: 
					{
							TDeleteSqlStatement stmt40fsk = new TDeleteSqlStatement(EDbVendor.dbvoracle);
							stmt40fsk.setDeleteToken(yyv[yysp - 0].yyTSourceToken);
							stmt40fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt40fsk);
							yyval.yyTParseTreeNode = stmt40fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt40fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt40fsk.sourcetokenlist.get(stmt40fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// UPDATE stub with the token recorded as the update token.
				case 469: 
					{
							TUpdateSqlStatement stmt41fsk = new TUpdateSqlStatement(EDbVendor.dbvoracle);
							stmt41fsk.setUpdateToken(yyv[yysp - 0].yyTSourceToken);
							stmt41fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt41fsk);
							yyval.yyTParseTreeNode = stmt41fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt41fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt41fsk.sourcetokenlist.get(stmt41fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// Stub of unknown statement type holding just the one token; rules 472 to 475
				// repeat this exact shape.
				case 470: 
					{
							TUnknownSqlStatement stmt42fsk = new TUnknownSqlStatement(EDbVendor.dbvoracle);
							stmt42fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt42fsk);
							yyval.yyTParseTreeNode = stmt42fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt42fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt42fsk.sourcetokenlist.get(stmt42fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// MERGE stub; as in rule 466, no dedicated token setter is called.
				case 471: 
					{
							TMergeSqlStatement stmt043fsk = new TMergeSqlStatement(EDbVendor.dbvoracle);
							stmt043fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt043fsk);
							yyval.yyTParseTreeNode = stmt043fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt043fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt043fsk.sourcetokenlist.get(stmt043fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				case 472: 
					{
							TUnknownSqlStatement stmt44fsk = new TUnknownSqlStatement(EDbVendor.dbvoracle);
							stmt44fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt44fsk);
							yyval.yyTParseTreeNode = stmt44fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt44fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt44fsk.sourcetokenlist.get(stmt44fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				case 473: 
					{
							TUnknownSqlStatement stmt045fsk = new TUnknownSqlStatement(EDbVendor.dbvoracle);
							stmt045fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt045fsk);
							yyval.yyTParseTreeNode = stmt045fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt045fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt045fsk.sourcetokenlist.get(stmt045fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				case 474: 
					{
							TUnknownSqlStatement stmt46fsk = new TUnknownSqlStatement(EDbVendor.dbvoracle);
							stmt46fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt46fsk);
							yyval.yyTParseTreeNode = stmt46fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt46fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt46fsk.sourcetokenlist.get(stmt46fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				case 475: 
					{
							TUnknownSqlStatement stmt47fsk = new TUnknownSqlStatement(EDbVendor.dbvoracle);
							stmt47fsk.sourcetokenlist.add(yyv[yysp - 0].yyTSourceToken);
							make_stmt(stmt47fsk);
							yyval.yyTParseTreeNode = stmt47fsk;
							yyval.yyTParseTreeNode.setStartToken(stmt47fsk.sourcetokenlist.get(0));
							yyval.yyTParseTreeNode.setEndToken(stmt47fsk.sourcetokenlist.get(stmt47fsk.sourcetokenlist.size() - 1));
						}
					break;
				
				// Name reference with one part at yysp - 0; its span starts at the token before
				// it.
				case 476: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlNameReference.getId(), yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Two-part name reference: the node at yysp - 2 plus a TObjectName built from the
				// bare token at yysp - 0.
				case 477: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlNameReference.getId(), yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Three-part name reference: the node at yysp - 4 plus two TObjectNames built from
				// the tokens at yysp - 2 and yysp - 0.
				case 478: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlNameReference.getId(), yyv[yysp - 4].yyTParseTreeNode, nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				case 479: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 480: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 481: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				case 482: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				// Table type definition with the type name at yysp - 6 and the element type at
				// yysp - 2. The optional symbol at yysp - 1 only sets the not-null flag, and the
				// index-by type comes from yysp - 0.
				case 483: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlTableTypeDefStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
							((TPlsqlTableTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(java.lang.Boolean.valueOf(((yyv[yysp - 1].yyTParseTreeNode == null)?0:1) != 0));
							((TPlsqlTableTypeDefStmt)yyval.yyTParseTreeNode).setIndexByDataType((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same table type with one extra leading symbol, which moves the name to yysp - 7.
				case 484: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlTableTypeDefStmt.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
							((TPlsqlTableTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(java.lang.Boolean.valueOf(((yyv[yysp - 1].yyTParseTreeNode == null)?0:1) != 0));
							((TPlsqlTableTypeDefStmt)yyval.yyTParseTreeNode).setIndexByDataType((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
							// setStartToken runs twice, first with the token at yysp - 8 and then
							// with the node at yysp - 9.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Index-by type as BINARY_INTEGER from one token; rule 486 builds the same type
				// from another one-token alternative.
				case 485: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_integer_t);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				case 486: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_integer_t);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// VARCHAR2 with a length node at yysp - 1, enclosed by the tokens from yysp - 3 to
				// yysp - 0.
				case 487: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar2_t, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// VARCHAR2 where one more symbol sits between the length and the closing token, so
				// the length is at yysp - 2 and the span starts at yysp - 4.
				case 488: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar2_t, yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// VARCHAR with the same layout as rule 487; rule 490 matches rule 488.
				case 489: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				case 490: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t, yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// LONG type from a single token; no length child.
				case 491: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.long_t);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// STRING type with a length node; rules 492 and 493 use the same offsets as rules
				// 487 and 488.
				case 492: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.string_t, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				case 493: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.string_t, yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Moves only the node field up. Token and list fields of yyval are not set here.
				case 494: 
					{
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						}
					break;
				
				// Null for an absent optional type part.
				case 495: 
					{
							yyval.yyTParseTreeNode = null;
						}
					break;
				
				case 496: 
					{
							yyval.copy(yyv[yysp - 0]);
						}
					break;
				
				// Reuses the node at yysp - 0 as the result and moves its start back to the node
				// at yysp - 1, which changes that child node in place.
				case 497: 
					{
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						}
					break;
				
				// VARRAY type definition: the name at yysp - 8, the size-limit constant at yysp -
				// 4, the element type at yysp - 1 and the optional not-null marker at yysp - 0.
				case 498: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setSizeLimit((TConstant) yyv[yysp - 4].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(((yyv[yysp - 0].yyTParseTreeNode == null)?0:1) != 0);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same VARRAY node with one more leading symbol, so the name is at yysp - 9 and
				// the start token at yysp - 10. The size limit is still read at yysp - 4.
				case 499: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setSizeLimit((TConstant) yyv[yysp - 4].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(((yyv[yysp - 0].yyTParseTreeNode == null)?0:1) != 0);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same offsets as rule 499, reached from a different grammar alternative.
				case 500: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setSizeLimit((TConstant) yyv[yysp - 4].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(((yyv[yysp - 0].yyTParseTreeNode == null)?0:1) != 0);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Two extra leading symbols: the name at yysp - 10, the start at yysp - 11, while
				// the limit, element type and not-null symbols keep their offsets.
				case 501: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setSizeLimit((TConstant) yyv[yysp - 4].yyTParseTreeNode);
							((TPlsqlVarrayTypeDefStmt)yyval.yyTParseTreeNode).setNotNull(((yyv[yysp - 0].yyTParseTreeNode == null)?0:1) != 0);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Record type definition: the name at yysp - 5 and the field list at yysp - 1,
				// with the span from yysp - 6 to the closing token.
				case 502: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlRecordTypeDefStmt.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
					break;
				
				// Starts a parameter declaration list from one item; rule 504 appends to it.
				case 503: 
					{
							yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				case 504: 
					{
							((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						}
					break;
				
				// Parameter or field declaration: the name at yysp - 3, the type at yysp - 2 and
				// the symbol at yysp - 0 are passed to the factory.
				case 505: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							((TParameterDeclaration) yyval.yyTParseTreeNode).setNotNull(java.lang.Boolean.valueOf((yyv[yysp - 1].yyTParseTreeNode == null)?false:true));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Cursor declaration: the node at yysp - 0 is passed to the factory, the name
				// comes from yysp - 3 and the parameter list from yysp - 2, and the kind is set to
				// 1.
				case 506: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode);
							((TCursorDeclStmt)yyval.yyTParseTreeNode).setKind(1);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Same offsets and kind as rule 506 for another grammar alternative.
				case 507: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode);
							((TCursorDeclStmt)yyval.yyTParseTreeNode).setKind(1);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				
				// Cursor declaration with a row type: the name moves to yysp - 5, the parameters
				// to yysp - 4 and the row type to yysp - 2, and the span starts at yysp - 6.
				case 508: 
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNode);
							((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
							((TCursorDeclStmt)yyval.yyTParseTreeNode).setKind(1);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
					break;
				}
			// Every case ends with break, so control always reaches this return with yyval holding
			// the rule's result.
			return ;
		}
		#endregion
	}
}
