using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOraclePLSql
	{
        /// <summary>
        /// Runs the action for rule number yyruleno; a number with no matching case changes
        /// nothing. In every case yyv[yysp - 0] is the rightmost symbol of the matched rule, and
        /// yyv[yysp - k] lies k symbols to its left. For example, in a seven-symbol rule the
        /// leftmost symbol is yyv[yysp - 6]. Each case writes its result into yyval, either as a
        /// node, a node list, a token, or a whole copied stack entry. Callers depend on which of
        /// these fields a case fills.
        /// </summary>
        internal virtual void yyaction_509_607(int yyruleno)
		{
			switch (yyruleno)
			{
				case 509:
					// Cursor declaration of kind 1 with seven symbols. The name is at -5, the
					// parameter list at -4 and the row type at -2. The rightmost node is passed
					// straight into createNode rather than through a setter. The parameter slot
					// may hold null when rule 515 matched the empty alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(1);
					// The span begins at the leftmost token of the rule and ends at the end of the
					// rightmost node, so the whole declaration text is covered.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 510:
					// Kind 4 form over six symbols. Only the type name at -4 is kept; the other
					// symbols bound the span but are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(4);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorTypeName((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 511:
					// Same kind 4 as rule 510, spread over eight symbols, with a row type read
					// from -1 in addition to the type name at -6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorTypeName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 512:
					// Kind 2 form over five symbols. No trailing node is passed to createNode
					// here; the row type is the rightmost symbol, so the end token is taken from
					// that type node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 513:
					// Same slot layout as rule 509 and differs only in storing kind 3. The symbols
					// that tell the two forms apart are not kept in the node, only the kind
					// number.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
					((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 514:
					// Moves the list from one slot left of the top into the node field, not the
					// list field. Rules 509, 512 and 513 read the parameter slot as
					// yyTParseTreeNode, so this move is what lets them see it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					break;

				case 515:
					// Empty alternative: a null here reaches setCursorParameterDeclarations as
					// null when a cursor has no parameter list.
					yyval.yyTParseTreeNode = null;
					break;

				case 516:
					// Starts a parameter list from its first declaration. Rule 517 then appends
					// each further one, so a list of three declarations takes one create and two
					// appends.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 517:
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;


				case 518:
					// Parameter declaration with the name at -3, the type at -1 and a trailing
					// node at -0. The optional token at -2 only decides the mode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Mode 1 is set only when the optional token is present. When rule 520
					// produced null, the mode stays whatever createNode gave the node.
					if ((TSourceToken) yyv[yysp - 2].yyTSourceToken != null)
					{
						((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(1);
					}
					// The span starts at the name. setEndToken is called first with the type and
					// then with the trailing node, so the trailing node is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 519:
					// Pass-through rule: the whole stack entry is copied, so whichever of its
					// node, list or token fields were set reach the parent unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 520:
					// Empty alternative for an optional token; it yields the null that rule 518
					// tests.
					yyval.yyTSourceToken = null;
					break;

				case 521:
					// Type name of generic_t built from an object name. The data type is set from
					// that name's last token, so for a multi-part name only its final token is
					// examined. The span is exactly the name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName) yyv[yysp - 0].yyTParseTreeNode).getEndToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 522:
					// Type name followed by an attribute token at -0, with the name at -2 and the
					// separator at -1 not stored. A percent_type_t attribute node spanning just
					// that token is added to the type's attribute list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 2].yyTParseTreeNode);
					tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.percent_type_t);
					// The attribute node covers only the final token, while the type name itself
					// spans from the object name through that token.
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 523:
					// Same construction as rule 522, but the attached attribute is
					// percent_rowtype_t. tmpnode is overwritten in each of these cases and carries
					// nothing from one reduction to the next.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 2].yyTParseTreeNode);
					tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.percent_rowtype_t);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 524:
					// Exception declaration over two tokens. The name comes from the token at -1,
					// placed in the third slot of createObjectName; the other constructor
					// arguments are null. whatDeclared 3 and the exception declare type mark it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), null, null, null);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(3);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.exception);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 525:
					// Starts an object-name list from a single name. Rule 526 grows it.
					yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 526:
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;


				case 527:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
					((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(5);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.pragma_exception_init);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setException_name(nf.createObjectName(null, yyv[yysp - 3].yyTSourceToken, null));
					((TVarDeclStmt) yyval.yyTParseTreeNode).setError_number((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 528:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
					((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(10);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.pragma_restrict_references);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 529:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
					((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(6);
					((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.pragma_autonomous_transaction);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 530:
					// Assignment with the target at -2 and the value at -0; the operator token at
					// -1 is not stored. The span runs from the start of the target to the end of
					// the value.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AssignStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 531:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 532:
					// Wraps a function call node in a function_t expression, giving it the call's
					// own span, so a bare call can be used where an expression is expected.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 533:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 534:
					// Exit with no label or trailing node, consisting of one token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 535:
					// Exit with a label at -0, which also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId());
					((TExitStmt) yyval.yyTParseTreeNode).setExitlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 536:
					// Exit with a label at -2 and a trailing node at -0 passed to createNode. The
					// symbol at -1 between them is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TExitStmt) yyval.yyTParseTreeNode).setExitlabelName((TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 537:
					// Exit without a label but with a trailing node; the span starts at the token
					// two places to its left.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 538:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 539:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 540:
					// Goto whose target node is at -0, spanning from the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GotoStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 541:
					// If with a condition at -4 and a statement list at -2, with no else part
					// (null third argument). The span runs from the leftmost token at -5 to the
					// final token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 542:
					// Adds an else statement list at -2; the then-list moves to -4 and the
					// condition to -6 over eight symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 543:
					// Condition and then-list as in rule 541, followed by an elsif list at -2 that
					// is attached through setElsifStmts after construction.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, null);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 544:
					// All three parts: condition -7, then-list -5, elsif list -4, else list -2.
					// Nine symbols in all.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 545:
					// Appends one statement to an existing list. The list is at -1 and the
					// statement at -0 with no separator between them. Each statement is wrapped in
					// a statement node before it is added.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;


				case 546:
					// Starts a statement list from one statement, wrapped in a statement node
					// first. The list field of yyval is filled, which rules that read
					// yyTParseTreeNodeList rely on.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode) tmpnode);
					break;


				case 547:
					// Elsif branch with its condition at -2 and statement list at -0. The list is
					// cast to a tree node so that it can serve as the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ElsifStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;


				case 548:
					// Forall whose index name comes from the token at -3, placed in the second
					// slot of createObjectName. The bounds clause built by rules 551 to 554 is at
					// -1 and the body node at -0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForallStmt.getId(), nf.createObjectName(null, yyv[yysp - 3].yyTSourceToken, null), yyv[yysp - 0].yyTParseTreeNode);
					((TPlsqlForallStmt) yyval.yyTParseTreeNode).setBoundsClause((TDummy) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 549:
					// Same as rule 548 with two extra symbols between the bounds at -3 and the
					// body. Those symbols are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForallStmt.getId(), nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, null), yyv[yysp - 0].yyTParseTreeNode);
					((TPlsqlForallStmt) yyval.yyTParseTreeNode).setBoundsClause((TDummy) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 550:
					// Here the body node at -1 is first wrapped in a statement node. The span ends
					// at the token at -0 rather than at the body.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForallStmt.getId(), nf.createObjectName(null, yyv[yysp - 4].yyTSourceToken, null), tmpnode);
					((TPlsqlForallStmt) yyval.yyTParseTreeNode).setBoundsClause((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 551:
					// Bounds clause of shape 1: two nodes from -2 and -0 in node2 and node3, with
					// the symbol at -1 not stored. int1 records which of the shapes 1 to 3 was
					// matched, because each shape fills different fields.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node3 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 552:
					// Shape 2 with a single node, passed to createNode, and a span starting two
					// tokens to its left.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 553:
					// Also shape 2, but besides the node at -4 it fills node2 from -2 and node3
					// from -0. A reader cannot use int1 alone to know whether node2 and node3 are
					// set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node3 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 554:
					// Shape 3 holds an object name built from the final token, placed in the
					// second slot of createObjectName.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null));
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 555:
					// Case statement built from the node at -2, with an optional end label at -0.
					// The end is set first to the token at -1 and then to the label, so the label
					// is applied last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseStmt.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TCaseStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 556:
					// Loop of kind 1 holding only its body list at -2. Every loop rule below keeps
					// the body at -2 and ends its span at the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 557:
					// Kind 2 adds one node from -4 ahead of the body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 558:
					// Kind 3 passes three nodes from -8, -6 and -4 to createNode along with the
					// body. It spans ten symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 559:
					// Also kind 3, over twelve symbols. The three nodes shift to -10, -7 and -5
					// because of an extra symbol before the second one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 560:
					// Kind 3 with the reverse flag set. The nodes sit at -9, -6 and -4 over eleven
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					((TLoopStmt) yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 561:
					// Kind 4 form in which a select statement at -4 is stored as the subquery and
					// the node at -6 is passed to createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 6].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setSubquery((TSelectSqlStatement) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 562:
					// Kind 4 form passing nodes from -6 and -4 directly to createNode instead of
					// setting a subquery.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 563:
					// Kind 4 form that also stores an expression list from -5 as the cursor
					// parameter names. It spans eleven symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 564:
					// Kind 4 form over ten symbols with nodes at -8 and -6 and no parameter list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 565:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 566:
					// Pass-through of the single child entry.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 567:
					// Label name from one token, placed in the third slot of createObjectName and
					// tagged with the label object type. No span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.label);
					break;


				case 568:
					// Return consisting of a single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 569:
					// Return with a node at -0, spanning from the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 570:
					// Raise consisting of a single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 571:
					// Raise with a node at -0, spanning from the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 572:
					// Procedure definition over thirteen symbols with the name at -9. The kind
					// depends on the optional node at -12: non-null gives kind 1 and null gives
					// kind 3. Parameters -8, invoker part -7, declarations -5, statements -3,
					// exception clause -2 and end label -0 follow. The span starts at that
					// optional node, and the end is set to the token at -1 and then to the label.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 573:
					// Same as rule 572 but without a declaration section. Every slot shifts one
					// place, the kind test reads -11, and setDeclareStmts is not called.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 574:
					// Like rule 572 with an extra inner statement list at -8 between the
					// parameters and the invoker part. The rule has fourteen symbols, so the kind
					// test reads -13.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 10].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setInnerStmts((TStatementListSqlNode) yyv[yysp - 8].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 575:
					// Inner statement list at -7 with no declaration section, over thirteen
					// symbols. The kind test reads -12.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setInnerStmts((TStatementListSqlNode) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 576:
					// Short form that ends in a call spec at -0 instead of a body. The kind
					// follows the same null test on -7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
					if (yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setCallSpec((TCallSpec) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 577:
					// Form that ends with a declaration list at -0 and has no statements or
					// exception clause. The span ends at that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
					if (yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(1);
					}
					else
					{
						((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					}
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;


				case 578:
					// Copies the entry three symbols from the end, so the two symbols after it are
					// dropped from the result.
					yyval.copy(yyv[yysp - 2]);
					break;

				case 579:
					// No action: yyval is left as it was.
					break;

				case 580:
					// Starts a statement list in which each statement at -1 is followed by a token
					// at -0. That token becomes the end of the statement node, so each item's span
					// includes what follows it.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode) tmpnode);
					break;


				case 581:
					// Appends to the list at -2 using the same statement-plus-token wrapping as
					// rule 580, then hands the same list upward.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;


				case 582:
					// Header-only kind 2 definition with the name at -1 and the parameters at -0,
					// starting at the token at -2. Rule 583 performs the identical action for a
					// different rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 583:
					// Identical action to rule 582.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 584:
					// Kind 2 header with the name at -3, the parameters at -2 and a call spec at
					// -0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(2);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setCallSpec((TCallSpec) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 585:
					// Body form that always stores kind 3, with no null test, and starts its span
					// at the token at -10. The layout otherwise matches rule 572.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 586:
					// Kind 3 without a declaration section. Slots shift one place relative to rule
					// 585.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 587:
					// Kind 3 with inner statements at -8. Unlike the other body forms, the node at
					// -7 is stored through setInvokerRightsClause instead of
					// setDefaultInvokerAccessByDummy.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setInnerStmts((TStatementListSqlNode) yyv[yysp - 8].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setInvokerRightsClause((TInvokerRightsClause) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 588:
					// Kind 3 with inner statements at -7 and no declaration section.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setInnerStmts((TStatementListSqlNode) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 589:
					// Kind 3 form ending in a call spec at -0, starting at the token at -5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setKind(3);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setCallSpec((TCallSpec) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 590:
					// Parameter wrapper: node1 holds the list between the tokens at -2 and -0.
					// Together with rules 591 and 592, setParametersByDummy can receive null, a
					// wrapper with node1 unset, or a wrapper holding a list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 591:
					// Two tokens with nothing between them yield a wrapper whose node1 is never
					// assigned.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;


				case 592:
					// Empty alternative: no parameter part at all.
					yyval.yyTParseTreeNode = null;
					break;


				case 593:
					// Starts a parameter list from one declaration. Rule 594 appends to it in
					// place.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 594:
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;


				case 595:
					// Declaration without a mode word: name -2, type -1, trailing node -0. The
					// mode stays as createNode leaves it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 596:
					// Name at -3 and type at -1 with one symbol between them. Mode 1 is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 597:
					// Same layout as rule 596, storing mode 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 598:
					// Two symbols lie between the name at -4 and the type at -1. Mode 3 is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 599:
					// Mode 1 with the nocopy flag set, over five symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(1);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 600:
					// Mode 2 with the nocopy flag set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(2);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 601:
					// Mode 3 with the nocopy flag. Three symbols lie between the name at -5 and
					// the type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(3);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setNocopy(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 602:
					// Four-symbol form storing mode 7, the same value space that rules 518 and 596
					// to 601 write.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TParameterDeclaration) yyval.yyTParseTreeNode).setMode(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 603:
					// Function definition with the name at -11, parameters -10, return type -8,
					// characteristics -7, declarations -5, statements -3, exception clause -2 and
					// end label -0. The start is set to the token at -13 and then to the node at
					// -14. The end is set to the token at -1 and then to the label.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 11].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 10].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter((TDummy) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 604:
					// Same as rule 603 without a declaration section, so every slot shifts one
					// place.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter((TDummy) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 605:
					// Function form ending in a call spec at -0. The start is set twice, from the
					// token at -8 and then from the node at -9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setCallSpec((TCallSpec) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 606:
					// Same layout as rule 605, but the last symbol is an object name stored
					// through setImplementionType.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParametersByDummy((TDummy) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setImplementionType((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;


				case 607:
					// Wraps a single node in a wrapper that has the same span as that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

			}
		}



	}
}
