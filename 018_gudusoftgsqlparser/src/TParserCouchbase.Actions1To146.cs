/*
 * Builds the parse tree for a Couchbase query dialect one grammar rule at a time. For a given rule
 * number, the matching case reads the values of that rule's right-hand symbols from the value
 * stack yyv, counting back from the top index yysp, and stores the value of the rule's left-hand
 * symbol in yyval. Most cases pass a single child value up, mark an omitted optional part with
 * null, or create a node with nf and record its first and last source tokens. The larger cases
 * assemble SELECT statements (with the projection before or after FROM), set operations, joins,
 * GROUP BY with bindings and HAVING, ORDER BY, LIMIT and aliases. Apart from yyval, the cases
 * write only the shared fields rootNode, tmpnode and tmpnode2, and lists grow by appending in
 * place to the list already on the stack.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser
{
	internal partial class TParserCouchbase : TCustomParser
	{
		
	/// <summary>
	/// Runs the action for rule yyruleno. yyv[yysp - 0] is the rightmost symbol of the rule,
	/// yyv[yysp - 1] the one before it, and so on, so a five-symbol rule reaches back to yysp - 4.
	/// Getting an offset wrong puts a token where a node is expected and makes the casts below
	/// fail.
	/// </summary>
	internal virtual void yyaction_1_146(int yyruleno)
	{
		// There is no default branch, so a rule number without a case here changes nothing in
		// yyval.
		switch (yyruleno)
		{
			
			// Top rule: the statement is second from the right, so the rightmost symbol is matched
			// but not kept. The statement node becomes rootNode, the result of the whole parse.
			case 1:  {
							rootNode = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
						} break;
			
			// Pass-through: the left-hand symbol takes the value of its only child through copy,
			// so the whole stack entry is handed on, not just its node slot.
			case 2:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 3:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 4:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			// Empty action: this rule writes nothing to yyval.
			case 5:  {
						} break;
			
			case 6:  {
							// Keeps the symbol second from the right and drops the rightmost one.
							yyval.copy(yyv[yysp - 1]);
						} break;
			
			case 7:  {
							// Unlike copy, this assigns only the node slot of yyval from the
							// single child.
							yyval.yyTParseTreeNode = (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 8:  {
							yyval.yyTParseTreeNode = (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 9:  {
							yyval.yyTParseTreeNode = (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 10:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 11:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 12:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 13:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 14:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 15:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 16:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 17:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 18:  {
							// The statement node on top of the stack is wrapped in an execute node
							// marked EExecType.execute. The span starts at the token one slot
							// below it and ends at the inner statement.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.execute, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 19:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 20:  {
							// Five symbols: the keyspace at yysp - 2 is passed to node creation
							// and the expression at yysp - 0 is stored as its WITH value. The
							// start token comes from yysp - 4, and the end token is set left to
							// right, keyspace first and expression last.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InferKeyspaceSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
							((TInferKeyspaceSqlNode) yyval.yyTParseTreeNode).setInferWith((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 21:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 22:  {
						} break;
			
			case 23:  {
						} break;
			
			case 24:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 25:  {
							// Empty alternative of an optional part. The null node is what the
							// setters in later cases receive when the part is omitted.
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 26:  {
							// Optional part present: the child's node is passed up as is.
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 27:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 28:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 29:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 30:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 31:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 32:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 33:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 34:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 35:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 36:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 37:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 38:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 39:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 40:  {
							// ORDER BY after a query: the clause is attached to the existing
							// TSelectSqlNode rather than a new node, and the span grows to cover
							// it. Set-operation results qualify for the cast because cases 45 to
							// 56 also create TSelectSqlNode.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 41:  {
							// ORDER BY at yysp - 2 and LIMIT at yysp - 1 are both attached to the
							// select at yysp - 3. The rightmost symbol is not stored, and the span
							// ends at the limit clause.
							yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
							((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						} break;
			
			case 42:  {
							// Only the ORDER BY at yysp - 2 is attached. The symbol at yysp - 1 is
							// not stored on the node but becomes the end of the span, and the
							// rightmost symbol is not read.
							yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
							((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						} break;
			
			case 43:  {
							// Parenthesised query: the inner select at yysp - 1 is reused with its
							// span widened to the tokens on either side. The opening token is
							// linked to the closing one, and the node's parenthesis count grows by
							// one per level, so ((q)) reduces this rule twice and adds 2.
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							((TSourceToken) yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
						} break;
			
			case 44:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 45:  {
							// Three-symbol set operation: left query at yysp - 2, right query at
							// yysp - 0, one symbol in between. A new select node holds both
							// operands with set-operator code 1. The four-symbol form in case 46
							// has one more symbol before the right query and gets code 2. Codes 3
							// and 4, and 7 and 8, pair up the same way.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 46:  {
							// In the four-symbol form the right query stays at yysp - 0 but the
							// left query moves to yysp - 3. The span still runs from the left
							// query to the right one.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 47:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 48:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 49:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 50:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 51:  {
							// Cases 51 to 56 repeat the construction of cases 45 to 50, with the
							// same codes, for six further rules.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 52:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 53:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 54:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 55:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 56:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							 ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8); 
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 57:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 58:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 59:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 60:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			// Projection after FROM, eight symbols: FROM list at yysp - 6, WHERE at yysp - 4,
			// GROUP BY at yysp - 3, then the SELECT token, the DISTINCT/ALL node (null when
			// omitted) and the result list on top. yysp - 5 is not read. The SELECT keyword comes
			// late, so the span starts at the FROM list.
			case 61:  {
							// from where group projection
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct) yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 0].yyTParseTreeNodeList);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 6].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 4].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
							// The result list is in the list slot of the stack entry, not the node
							// slot, so it is read through yyTParseTreeNodeList.
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						} break;
			
			// Single-column form, nine symbols: the one result column at yysp - 0 is wrapped in a
			// new TResultColumnList, so the select node always holds a list whichever form was
			// parsed. yysp - 1 and yysp - 6 are not stored.
			case 62:  {
							// from where group raw
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct) yyv[yysp - 2].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode));
							((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 7].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 5].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Projection before FROM: SELECT at yysp - 6, DISTINCT/ALL at yysp - 5, result list at
			// yysp - 4, FROM at yysp - 3, WHERE at yysp - 1, GROUP BY at yysp - 0. The symbol at
			// yysp - 2 is not stored on the node.
			case 63:  {
							// projection from where group
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct) yyv[yysp - 5].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
							// The end token is set from FROM through GROUP BY, left to right, so
							// the span finishes at the rightmost clause supplied.
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Single-column form with the projection first: SELECT at yysp - 7, DISTINCT/ALL at
			// yysp - 6, column at yysp - 4, which is wrapped in a one-element TResultColumnList,
			// FROM at yysp - 3, WHERE at yysp - 1, GROUP BY at yysp - 0. yysp - 5 and yysp - 2 are
			// not stored.
			case 64:  {
							// raw from where group
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 4].yyTParseTreeNode));
							((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
							((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
							// End-token updates run over every later symbol, yysp - 2 included,
							// finishing at the group clause.
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 65:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 66:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 67:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 68:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 69:  {
							// Omitted optional node: null.
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 70:  {
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 71:  {
							// Starts a binding list: the first binding becomes a one-element list.
							yyval.yyTParseTreeNode = nf.createPTNodeList((TBinding) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Appends the binding at yysp - 0 to the list at yysp - 2 in place and returns that
			// same list, dropping the separator at yysp - 1. Three bindings take one case-71
			// reduction and two case-72 reductions.
			case 72:  {
							((TPTNodeList<TParseTreeNode>) yyv[yysp - 2].yyTParseTreeNode).addElement((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						} break;
			
			case 73:  {
							// Binding: the identifier token at yysp - 2 becomes an object name
							// tied to the expression at yysp - 0. The middle symbol is not kept.
							// The span runs from the identifier to the expression.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Binding.getId(), nf.createObjectName(null, null,yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 74:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 75:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 76:  {
							// Omitted optional token: only the token slot is cleared.
							yyval.yyTSourceToken = null;
						} break;
			
			case 77:  {
							// One keyword token gives a distinct node with type code 0x1 and
							// filter all. Case 78 sets 0x3 and distinct instead. Start and end are
							// both that token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
							 ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(0x1); 
							 ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.all); 
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 78:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
							 ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(0x3); 
							 ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct); 
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 79:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 80:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 81:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 82:  {
							// ORDER BY: keyword tokens at yysp - 2 and yysp - 1, item list at yysp
							// - 0. The span runs from the first keyword to the end of the list.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 0].yyTParseTreeNodeList);
						} break;
			
			case 83:  {
							// One-item ORDER BY list. Case 84 appends further items in place and
							// passes the same list up.
							yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(), (gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 84:  {
							((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList;
						} break;
			
			case 85:  {
							// Order item: sort key at yysp - 1, direction token at yysp - 0. The
							// end is first set to the key, then to the direction token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 1].yyTParseTreeNode);
							 ((gudusoft.gsqlparser.nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 							
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 86:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 87:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 88:  {
							// Omitted token, e.g. an optional keyword: token slot null.
							yyval.yyTSourceToken = null;
						} break;
			
			case 89:  {
							// Group item wraps the expression at yysp - 1. The rightmost symbol is
							// not stored and not part of the span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						} break;
			
			case 90:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 91:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 92:  {
							// One-item GROUP BY list. Case 93 appends at yysp - 0 to the list at
							// yysp - 2 and returns it.
							yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList) nf.createNode(ENodeType.T_GroupByItemList.getId(), (gudusoft.gsqlparser.nodes.TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 93:  {
							((gudusoft.gsqlparser.nodes.TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList;
						} break;
			
			case 94:  {
							// GROUP BY without HAVING: GROUP at yysp - 3, BY at yysp - 2, item
							// list at yysp - 1, bindings at yysp - 0. The HAVING argument is an
							// explicit null. The end is set to the item list and then to the
							// bindings.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 1].yyTParseTreeNodeList,(TParseTreeNode) null);
							((TGroupBy) yyval.yyTParseTreeNode).setGROUP((TSourceToken) yyv[yysp - 3].yyTSourceToken); 
							((TGroupBy) yyval.yyTParseTreeNode).setBY((TSourceToken) yyv[yysp - 2].yyTSourceToken); 
							((TGroupBy) yyval.yyTParseTreeNode).setBindings((TPTNodeList<TBinding>) yyv[yysp - 0].yyTParseTreeNode);	
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TGroupByItemList) yyv[yysp - 1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 95:  {
							// GROUP BY with HAVING: item list at yysp - 3, bindings at yysp - 2,
							// HAVING token at yysp - 1, and the condition at yysp - 0 passed to
							// node creation. The span runs from GROUP to the condition.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 3].yyTParseTreeNodeList,yyv[yysp - 0].yyTParseTreeNode);
							((TGroupBy) yyval.yyTParseTreeNode).setGROUP((TSourceToken) yyv[yysp - 5].yyTSourceToken); 
							((TGroupBy) yyval.yyTParseTreeNode).setBY((TSourceToken) yyv[yysp - 4].yyTSourceToken); 
							((TGroupBy) yyval.yyTParseTreeNode).setBindings((TPTNodeList<TBinding>) yyv[yysp - 2].yyTParseTreeNode); 
							((TGroupBy) yyval.yyTParseTreeNode).setHAVING((TSourceToken) yyv[yysp - 1].yyTSourceToken); 
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 96:  {
							// Group node built from the binding list at yysp - 0 alone, with no
							// GROUP or BY tokens recorded. The span is that list.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 97:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 98:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 99:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 100:  {
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 101:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 102:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 103:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 104:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 105:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 106:  {
							// LIMIT: keyword at yysp - 1, value at yysp - 0 passed as the second
							// argument, with null as the first. Case 107 does the same for a
							// second rule.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), (TParseTreeNode) null, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 107:  {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), (TParseTreeNode) null, yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 108:  {
							// Constant limit value wrapped as a simple expression, spanning the
							// constant.
							yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 109:  {
							// A bare token value becomes an object name, then a simple expression,
							// spanning the token.
							yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 110:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 111:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			// A FROM list always starts here with one from-table. Joins do not add list entries;
			// cases 114 to 118 nest them inside a single from-table.
			case 112:  {
							// from table
							yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 113:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 114:  {
							// Join: left from-table at yysp - 3, join marker at yysp - 2, right
							// from-table at yysp - 0. With no marker the type is EJoinType.join.
							// Otherwise it is the joinType carried by the TDummy from case 128 or
							// 129. The right table's join condition is copied onto the join
							// expression. Wrapping the join in a new from-table makes the result
							// the same type as its operands, so it can be the left side of another
							// join. For a JOIN b JOIN c, (a, b) is built first and then joined
							// with c.
							tmpnode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							if ((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode == null) ((TJoinExpr) tmpnode).setJointype(EJoinType.join);
							else ((TJoinExpr) tmpnode).setJointype(((TDummy) yyv[yysp - 2].yyTParseTreeNode).joinType);
							((TJoinExpr) tmpnode).setJoinCondition(((TFromTable) yyv[yysp - 0].yyTParseTreeNode).getJoinCondition());
							tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode); 
							tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TJoinExpr) tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 115:  {
							// Six-symbol form: left at yysp - 5, marker at yysp - 4, right at yysp
							// - 2. yysp - 3 and yysp - 1 are not read. The join ends at the right
							// table, while the wrapping from-table ends at the token at yysp - 0.
							tmpnode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
							if ((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode == null) ((TJoinExpr) tmpnode).setJointype(EJoinType.join);
							else ((TJoinExpr) tmpnode).setJointype(((TDummy) yyv[yysp - 4].yyTParseTreeNode).joinType);
							((TJoinExpr) tmpnode).setJoinCondition(((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getJoinCondition());
							tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode); 
							tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TJoinExpr) tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 116:  {
							// Same construction as case 114, for another rule.
							tmpnode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
							if ((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode == null) ((TJoinExpr) tmpnode).setJointype(EJoinType.join);
							else ((TJoinExpr) tmpnode).setJointype(((TDummy) yyv[yysp - 2].yyTParseTreeNode).joinType);
							((TJoinExpr) tmpnode).setJoinCondition(((TFromTable) yyv[yysp - 0].yyTParseTreeNode).getJoinCondition());
							tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode); 
							tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TJoinExpr) tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 117:  {
							// Same construction as case 115, for another rule.
							tmpnode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
							if ((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode == null) ((TJoinExpr) tmpnode).setJointype(EJoinType.join);
							else ((TJoinExpr) tmpnode).setJointype(((TDummy) yyv[yysp - 4].yyTParseTreeNode).joinType);
							((TJoinExpr) tmpnode).setJoinCondition(((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getJoinCondition());
							tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode); 
							tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TJoinExpr) tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 118:  {
							// The right side is built here in tmpnode2 from yysp - 1 and yysp - 0,
							// with no join condition copied. The left table is at yysp - 4, the
							// marker at yysp - 3, and yysp - 2 is not read. tmpnode and tmpnode2
							// are shared scratch fields, overwritten by every join case.
							tmpnode2 = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
							tmpnode2.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							tmpnode2.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							tmpnode2.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
							tmpnode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, tmpnode2);
							if ((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode == null) ((TJoinExpr) tmpnode).setJointype(EJoinType.join);
							else ((TJoinExpr) tmpnode).setJointype(((TDummy) yyv[yysp - 3].yyTParseTreeNode).joinType);
							tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode); 
							tmpnode.setEndToken((TParseTreeNode) tmpnode2); 
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TJoinExpr) tmpnode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) tmpnode2);
						} break;
			
			case 119:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 120:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			// Keyed from-table: name at yysp - 2, alias at yysp - 1 (null when omitted), condition
			// at yysp - 0. The condition is stored on the from-table, which is where the join
			// cases read it.
			case 121:  {
							// ansi style join
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Qualified form: the object name at yysp - 4 becomes the namespace of the name at
			// yysp - 2 before the from-table is built. yysp - 3 is not read. The span starts at
			// the namespace.
			case 122:  {
							((TObjectName) yyv[yysp - 2].yyTParseTreeNode).setNamespace((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// As in case 122, but the namespace is a single token turned into an object name, and
			// the span starts at that token.
			case 123:  {
							((TObjectName) yyv[yysp - 2].yyTParseTreeNode).setNamespace(nf.createObjectName(null, null,yyv[yysp - 4].yyTSourceToken));
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 124:  {
							// Same as case 121, for another rule.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Same as case 122, for another rule.
			case 125:  {
							((TObjectName) yyv[yysp - 2].yyTParseTreeNode).setNamespace((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			// Same as case 123, for another rule.
			case 126:  {
							((TObjectName) yyv[yysp - 2].yyTParseTreeNode).setNamespace(nf.createObjectName(null, null,yyv[yysp - 4].yyTSourceToken));
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							((TFromTable) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 127:  {
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 128:  {
							// Join marker: a TDummy whose only payload is joinType innerJoin,
							// spanning its keyword.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							 ((TDummy) yyval.yyTParseTreeNode).joinType = EJoinType.innerJoin; 
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 129:  {
							// LEFT at yysp - 1 with an optional token at yysp - 0. When that token
							// is null the type is leftJoin and the span ends at LEFT. Otherwise
							// the type is leftOuterJoin and the span ends at the second token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
							if (yyv[yysp - 0].yyTSourceToken == null)
							{
								 ((TDummy) yyval.yyTParseTreeNode).joinType = EJoinType.leftJoin; 
								yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
							}
							else
							{
								 ((TDummy) yyval.yyTParseTreeNode).joinType = EJoinType.leftOuterJoin; 
								yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							}
						} break;
			
			case 130:  {
							// Optional token omitted: null, which is the value case 129 tests.
							yyval.yyTSourceToken = null;
						} break;
			
			case 131:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 132:  {
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 133:  {
							//objectname
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						} break;
			
			case 134:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 135:  {
							// From-table with no join condition: name at yysp - 2 and alias at
							// yysp - 1 go to node creation. The rightmost symbol is used only to
							// extend the span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 136:  {
							((TObjectName) yyv[yysp - 2].yyTParseTreeNode).setNamespace((TObjectName) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						} break;
			
			case 137:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			// Object name from a single token, with both qualifiers null. Cases 139 and 140 do the
			// same for other rules.
			case 138:  {
							// objectname
							yyval.yyTParseTreeNode = nf.createObjectName(null, null,yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 139:  {
							// objectname
							yyval.yyTParseTreeNode = nf.createObjectName(null, null,yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 140:  {
							// objectname
							yyval.yyTParseTreeNode = nf.createObjectName(null, null,yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 141:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			case 142:  {
							// No alias: null.
							yyval.yyTParseTreeNode = null;
						} break;
			
			case 143:  {
							yyval.copy(yyv[yysp - 0]);
						} break;
			
			// The alias clause at yysp - 0 is reused and the token at yysp - 1 is recorded as its
			// AS token. The span is not widened to include it.
			case 144:  {
							// table_alias
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							 ((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);  
						} break;
			
			// Alias from one bare token, spanning only that token.
			case 145:  {
							// table_alias
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
						} break;
			
			case 146:  {
							// T_UseKeyIndex node from the child at yysp - 0, with null as its
							// second argument. No start or end token is set here.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UseKeyIndex.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
						} break;
			}
		}
	}
}
