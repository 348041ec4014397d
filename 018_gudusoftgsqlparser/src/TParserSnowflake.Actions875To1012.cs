/*
 * Builds the parse-tree values for Snowflake grammar rules 875 to 1012, with one switch case per
 * rule or group of rules. Each case reads the symbols of the reduced rule from yyv at offsets
 * below yysp and leaves its result in yyval. It does so in one of three ways: it passes a child
 * value up unchanged, it creates a node through nf and stamps its start and end tokens, or it sets
 * a slot to null. Lists grow left to right: one rule wraps the first item in a new list, and a
 * sibling rule appends each later item to that same list object and hands it up again.
 * Expressions, execute and print statements, exception handlers, parameter declarations,
 * alter-view variants and copy-into nodes are built this way, and many other rules yield TDummy
 * nodes that record only a span.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		/// <summary>
		/// The rule number picks the case; a number with no matching case leaves the switch without
		/// touching yyval. yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp - k] the
		/// symbol k places to its left, so a rule of n symbols spans offsets n-1 down to 0. Each
		/// entry has separate slots (yyTParseTreeNode, yyTSourceToken, yyTParseTreeNodeList,
		/// yyArrayList), and each case reads the slot that its symbol fills.
		/// </summary>
		internal virtual void  yyaction_875_1012(int yyruleno)
		{
                switch (yyruleno) {
			// These nine rules pass the single child's node up. Only the node slot is assigned, so
			// yyval's other slots are not refreshed from the child, unlike the copy() rules
			// further down.
			case 875: case 876: case 877: case 878: case 879: case 880: case 881: case 882: case 883: 
			{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				}
				break;

			case 884: 
			{
					// Wraps the one child node in a unary expression node; both ends of the span
					// come from that child, so the new node covers exactly the same tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUnaryExprNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 885: 
			{
					// The child is cast to TObjectName before the factory call, so the node slot
					// must hold an object name here; any other node type makes the cast throw
					// InvalidCastException.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 886: 
			{
					// A function-call child becomes a function_t expression: the expression is
					// created empty, the call is attached afterwards, and the span reuses the
					// call's own boundaries.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 887: 
			{
					// Binary rules 887 to 894 share one layout: left operand at offset 2, operator
					// token at offset 1, right operand at offset 0. For symbols a, op, b the node
					// gets the kind, op, a and b, and spans from a to b. Only the EExpressionType
					// value differs between these cases.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.simple_comparison_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 888: 
			{
					// Same operand layout as the rule above, with group_comparison_t as the kind.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.group_comparison_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 889: 
			{
					// like_t uses the same layout; the operator token at offset 1 is stored as
					// read, so the node keeps the exact token that matched.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.like_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 890: 
			{
					// regexp_t, again left operand at 2, operator at 1, right operand at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.regexp_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 891: 
			{
					// rlike_t has the same layout as regexp_t, but the two rules yield distinct
					// kinds, so the tree records which of the two operators was written.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.rlike_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 892: 
			{
					// similar_to_t with the shared three-symbol layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.similar_to_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 893: 
			{
					// glob_t with the shared three-symbol layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.glob_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 894: 
			{
					// match_t, the last of the binary-operator rules in this range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBinaryExprNode, (System.Object) EExpressionType.match_t, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 895: 
			{
					// copy() hands up the child's whole stack entry, every slot at once, rather
					// than just its node.
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 896: 
			{
					// Keeps the first of three symbols (offset 2) and drops the two after it.
					yyval.copy(yyv[yysp - 2]);
				}
				break;

			case 897: 
			{
					// Builds an execute node of kind pl around the last symbol. The span starts at
					// the token two places left, so the leading token is covered even though only
					// the final node is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExecuteStmt, (System.Object) EExecType.pl, (System.Object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 898: 
			{
					// Seven-symbol form that stores the node at offset 4 and the list at offset 1.
					// The span runs from the token at offset 6 to the token at offset 0, taking in
					// the tokens around them that carry no node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExecuteStmt, (System.Object) EExecType.pl, (System.Object) yyv[yysp - 4].yyTParseTreeNode, (System.Object) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 899: 
			{
					// The stored child sits at offset 1 and the span ends at that child, so the
					// symbol at offset 0 lies outside the node's recorded range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUnary2ExprNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				}
				break;

			case 900: 
			{
					// Stores the node at 5 and the list at 2, with a span from the token at 6 to
					// the token at 1; offset 0 is again outside the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUnary2ExprNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 901: 
			{
					// Print node made from the children at offsets 3 and 1; the span from the
					// token at 4 to the token at 0 covers all five symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TPrintStmt, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 902: 
			{
					// The list at offset 1 is cast to TParseTreeNode to serve as the end, so the
					// clause ends where the list ends and the symbol at offset 0 is not included.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TReturnClause, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				}
				break;

			case 903: 
			{
					// Rules 903 and 904 pass the last symbol's whole entry up.
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 904: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 905: 
			{
					// Rules 905 to 908 keep the second-to-last symbol and discard the last.
					yyval.copy(yyv[yysp - 1]);
				}
				break;

			case 906: 
			{
					yyval.copy(yyv[yysp - 1]);
				}
				break;

			case 907: 
			{
					yyval.copy(yyv[yysp - 1]);
				}
				break;

			case 908: 
			{
					yyval.copy(yyv[yysp - 1]);
				}
				break;

			case 909: 
			{
					// Rules 909 to 912 keep the symbol at offset 2 and discard the two after it.
					yyval.copy(yyv[yysp - 2]);
				}
				break;

			case 910: 
			{
					yyval.copy(yyv[yysp - 2]);
				}
				break;

			case 911: 
			{
					yyval.copy(yyv[yysp - 2]);
				}
				break;

			case 912: 
			{
					yyval.copy(yyv[yysp - 2]);
				}
				break;

			// Empty action: no node is built and this method leaves yyval as it was before the
			// case ran.
			case 913: 
			{
				}
				break;

			case 914: 
			{
					// Stores the child at offset 1 and spans from the token at 2 to that child,
					// leaving offset 0 outside the range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUnary1ExprNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				}
				break;

			case 915: 
			{
					// Null node with no children. Start and end both point at the token at offset
					// 1, so it covers one token and the symbol at offset 0 falls outside.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TNullNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				}
				break;

			case 916: 
			{
					// Single-part object name from one token, with the two leading parts null. No
					// span is set here, whereas rule 1005 does the same build and then stamps the
					// token as both start and end.
					yyval.yyTParseTreeNode = nf.createObjectName(null , null , yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 917: 
			{
					// Block node wrapping the statement list at offset 0, spanning from the token
					// at offset 1 to the end of that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TBlockSqlNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 918: 
			{
					// Null marks that this rule contributes no node.
					yyval.yyTParseTreeNode = null;
				}
				break;

			// The handler list built at offset 1 gains the handler at offset 0, and the same list
			// object goes up as the result with no copy made. Rule 920 starts the list, so three
			// handlers take one 920 reduction followed by two of these.
			case 919: 
			{
					((TExceptionHandlerList)yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;

			case 920: 
			{
					// Starts a handler list holding the one handler at offset 0; the factory
					// result is cast to TExceptionHandlerList, so the factory must return that
					// type for this node kind.
					yyval.yyTParseTreeNodeList = (TExceptionHandlerList) nf.createNode(ENodeType.TExceptionHandlerList, (TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 921: 
			{
					// Handler made from the node at 2 and the statement list at 0, spanning from
					// the token at 3 to the end of the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptionHandler, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 922: 
			{
					// Handler with a null statement list, spanning from the token at 2 to the
					// token at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptionHandler, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			// Adds the object name at offset 0 to the list at offset 2; offset 1 is skipped and
			// never stored. This list travels in the node slot, not the list slot, so consumers of
			// the rule must read yyTParseTreeNode.
			case 923: 
			{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				}
				break;

			case 924: 
			{
					// Starts the object-name list with one name, kept in the node slot like the
					// appending rule above.
					yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.TObjectNameList, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 925: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 926: 
			{
					// Unlike most TDummyT rules here, the child at offset 1 goes straight to
					// createNode; the span runs from the token at 2 to the token at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 927: 
			{
					// No node for this rule.
					yyval.yyTParseTreeNode = null;
				}
				break;

			case 928: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 929: 
			{
					// No node for this rule.
					yyval.yyTParseTreeNode = null;
				}
				break;

			case 930: 
			{
					// No node for this rule.
					yyval.yyTParseTreeNode = null;
				}
				break;

			case 931: 
			{
					// Assigns only the node slot, whereas rules 925, 928 and 932 copy the whole
					// entry.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				}
				break;

			case 932: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 933: 
			{
					// In rules 933 to 936 the stored child always sits three symbols to the right
					// of the start token: 3 with 6, 4 with 7, 2 with 5, 4 with 7. Rules 933 and
					// 936 end at a node, 934 and 935 at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUdfCreateStmt, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 934: 
			{
					// Eight-symbol form ending at the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUdfCreateStmt, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 935: 
			{
					// Six-symbol form storing the child at offset 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUdfCreateStmt, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 936: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUdfCreateStmt, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 937: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 938: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 939: 
			{
					// Generic holder with two children: node1 from offset 3 and node2 from offset
					// 0, with a span from the token at 6 to the end of node2. Rules 944, 947 and
					// 963 repeat this pattern exactly.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 940: 
			{
					// Only node1 is set and node2 is left unassigned; the span ends at the token
					// at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 941: 
			{
					// The end token is whatever read_to_semicolon() returns, not a symbol on the
					// stack, so the end of the span is settled outside this rule's symbols. Rules
					// 942, 943, 951 and 952 end the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}
				break;

			case 942: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}
				break;

			case 943: 
			{
					// No child is attached; only the start token at 4 and the read_to_semicolon()
					// end are recorded.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}
				break;

			case 944: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 945: 
			{
					// Keeps the child at offset 2 and spans the six symbols from the token at 5 to
					// the token at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 946: 
			{
					// Records only a span: the tokens at 4 and 0 are kept and the symbols between
					// them are not attached.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 947: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 948: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 949: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 950: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 951: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}
				break;

			case 952: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}
				break;

			case 953: 
			{
					// Alter-view rules 953 to 957 each pass a different EAlterViewOption. This
					// compile form stores the nodes at offsets 3 and 0 and ends at the second of
					// them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewSqlNode, EAlterViewOption.compile, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 954: 
			{
					// av_edition passes the token at offset 0 as the last argument in place of a
					// node, and the span runs from the token at 7 to that same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewSqlNode, EAlterViewOption.av_edition, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 955: 
			{
					// Rules 955 to 957 pass only the node at offset 2, so the option value alone
					// tells them apart.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewSqlNode, EAlterViewOption.av_read, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 956: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewSqlNode, EAlterViewOption.av_read_only, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 957: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAlterViewSqlNode, EAlterViewOption.av_read_write, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 958: 
			{
					// Ends at the list at offset 0, cast to a node, but that list is not attached;
					// only node1 from offset 4 is kept. Rules 959 and 960 are identical.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 959: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 960: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 961: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 962: 
			{
					// One child at offset 2, spanning from the token at 5 to the token at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 963: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 964: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 965: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 966: 
			{
					// Data-vault rules 966 to 968 store one child three places right of the start
					// token (6 with 9, 7 with 10, 5 with 8). Rule 966 ends at a node, the other
					// two at a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataVaultStmt, yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 967: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataVaultStmt, yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 968: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDataVaultStmt, yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 969: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			// Empty action, like rule 913: this method builds no value for the rule.
			case 970: 
			{
				}
				break;

			case 971: 
			{
					// Rules 971 to 976 build span-only nodes from the token at offset 1 to offset
					// 0. The odd-numbered rules end at offset 0's node slot and the even-numbered
					// ones at its token slot.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 972: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 973: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 974: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 975: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 976: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 977: 
			{
					// One-part object name; unlike rule 1005, no explicit span is stamped.
					yyval.yyTParseTreeNode = nf.createObjectName(null , null , yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 978: 
			{
					// Two-part name from the tokens at offsets 2 and 0. The token at offset 1 is
					// not stored, and the first part is null.
					yyval.yyTParseTreeNode = nf.createObjectName(null , yyv[yysp - 2].yyTSourceToken , yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 979: 
			{
					// Three-part name from the tokens at 4, 2 and 0, skipping 3 and 1. For tokens
					// t4 t3 t2 t1 t0 the name's parts are t4, t2, t0.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken , yyv[yysp - 2].yyTSourceToken , yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 980: 
			{
					// Starts a TDummyList holding the single dummy at offset 0, stored in the list
					// slot.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.TDummyListT, (TDummy) yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			// Appends the dummy at offset 0 directly to the list at offset 1, with no skipped
			// symbol between them, and returns that same list object.
			case 981: 
			{
					((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;

			case 982: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 983: 
			{
					// Null in the list slot, so an absent list reaches consumers as null rather
					// than as an empty list.
					yyval.yyTParseTreeNodeList = null;
				}
				break;

			case 984: 
			{
					// The list at offset 1 is returned in the node slot, and its own start and end
					// tokens are reset to the tokens at 2 and 0. Every holder of that list object
					// now sees the wider range.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 985: 
			{
					yyval.yyTParseTreeNode = null;
				}
				break;

			case 986: 
			{
					// Starts a parameter-declaration list with the one declaration at offset 0.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.TParameterDeclarationList, yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			// Appends the declaration at offset 0 to the list at offset 2, skipping offset 1, and
			// passes the same list up.
			case 987: 
			{
					((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;

			case 988: 
			{
					// Rules 988 to 992 always pass the last symbol as the second argument. 988
					// puts the middle symbol first and the leftmost third, so symbols A B C yield
					// arguments (B, C, A), while 989 yields (A, C, B).
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 989: 
			{
					// The leftmost symbol fills the first slot and the middle symbol the third,
					// the reverse of rule 988.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 990: 
			{
					// Two-symbol form that fills the first slot from offset 1 and leaves the third
					// null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 991: 
			{
					// Two-symbol form that leaves the first slot null and fills the third from
					// offset 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration, null , yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 992: 
			{
					// A lone symbol fills only the middle slot and also gives both ends of the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterDeclaration, null , yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 993: 
			{
					// Mode nodes for in, out, inout and variadic cover a single token at offset 0,
					// except for rule 996.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterMode, EParameterMode.@in);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 994: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterMode, EParameterMode.@out);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 995: 
			{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterMode, EParameterMode.inout);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 996: 
			{
					// Spans two tokens (offsets 1 and 0) yet produces the same inout mode as rule
					// 995.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterMode, EParameterMode.inout);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 997: 
			{
					// variadic mode over one token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParameterMode, EParameterMode.variadic);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			// Same in-place append as rule 981: the dummy at offset 0 joins the list at offset 1,
			// and that list is returned.
			case 998: 
			{
					((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;

			case 999: 
			{
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.TDummyListT, (TDummy) yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 1000: 
			{
					// Span-only node from the token at offset 1 to the node at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;

			case 1001: 
			{
					// Span-only node from the token at 5 to the end of the list at 0, with nothing
					// attached.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummyT);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;

			case 1002: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 1003: 
			{
					// Sets only the token slot to null; yyval's node and list slots are not
					// touched in this case.
					yyval.yyTSourceToken = null;
				}
				break;

			case 1004: 
			{
					yyval.copy(yyv[yysp - 0]);
				}
				break;

			case 1005: 
			{
					// Same name build as rule 916, but here the one token is also stamped as both
					// start and end.
					yyval.yyTParseTreeNode = nf.createObjectName(null , null , yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;

			case 1006: 
			{
					// Location rules 1006 to 1008 pass the nodes at offsets 5 and 3 to the factory
					// and set the options list from offset 2 afterwards. The span ends at the node
					// at offset 3, so the options and the symbols after them fall outside the
					// recorded range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_LOCATION, (System.Object) yyv[yysp - 5].yyTParseTreeNode, (System.Object) yyv[yysp - 3].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 2].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				}
				break;

			case 1007: 
			{
					// Eleven-symbol form with nodes at 8 and 6 and options at offset 2. It ends at
					// the list at offset 3, cast to a node, and starts at the token at 10.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_LOCATION, (System.Object) yyv[yysp - 8].yyTParseTreeNode, (System.Object) yyv[yysp - 6].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 2].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
				}
				break;

			case 1008: 
			{
					// Same offsets as rule 1006: nodes at 5 and 3, options at 2, start token at 7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_LOCATION, (System.Object) yyv[yysp - 5].yyTParseTreeNode, (System.Object) yyv[yysp - 3].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 2].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				}
				break;

			case 1009: 
			{
					// Table form with a single target node at offset 2 and options at offset 1.
					// The span runs from the token at 4 to the target, leaving the options and the
					// last symbol outside.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_TABLE, (System.Object) yyv[yysp - 2].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 1].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				}
				break;

			case 1010: 
			{
					// Two-node table form with nodes at 4 and 2, options at 1 and a start token at
					// 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_TABLE, (System.Object) yyv[yysp - 4].yyTParseTreeNode, (System.Object) yyv[yysp - 2].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 1].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				}
				break;

			case 1011: 
			{
					// Same offsets and calls as rule 1010.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_TABLE, (System.Object) yyv[yysp - 4].yyTParseTreeNode, (System.Object) yyv[yysp - 2].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 1].yyArrayList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				}
				break;

			case 1012: 
			{
					// The column list at offset 5 is cast to TObjectNameList and set after
					// creation; it lies between the target at 7 and the node at 2. The span starts
					// at the token at 9 and ends at the node at 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCopyIntoNode, (System.Object) TSnowflakeCopyIntoStmt.COPY_INTO_TABLE, (System.Object) yyv[yysp - 7].yyTParseTreeNode, (System.Object) yyv[yysp - 2].yyTParseTreeNode);
					((TCopyIntoNode) yyval.yyTParseTreeNode).tableOptions = yyv[yysp - 1].yyArrayList;
					((TCopyIntoNode) yyval.yyTParseTreeNode).setTableColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				}
				break;
			}
		}
	}
}
