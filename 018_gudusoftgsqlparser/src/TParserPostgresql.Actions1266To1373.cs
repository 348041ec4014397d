/*
 * Supplies the parse-tree-building actions for PostgreSQL grammar rules 1266 to 1373. These rules
 * cover row constructors, join expressions, alias clauses, column definitions, where clauses, and
 * the INSERT, UPDATE, DELETE and CREATE TABLE nodes. Given a rule number, yyaction_1266_1373 reads
 * that rule's symbol values from the stack yyv. yyv[yysp - 0] is the rightmost symbol, and
 * yyv[yysp - k] lies k symbols to its left. The method builds or reuses nodes through the factory
 * nf and leaves the rule's value in yyval. Values travel in separate slots: single nodes in
 * yyTParseTreeNode, lists in yyTParseTreeNodeList, and tokens in yyTSourceToken. Each case must
 * read the slot its child rule wrote.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.io;
using java.util;
using java.util.function;
using java.util.stream;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Parser class for Postgresql
	/// </summary>
	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// this function implements the actions defined in grammer file
		/// </summary>
		internal virtual void yyaction_1266_1373(int yyruleno)
		{
// Each case is one grammar rule, and its stack offsets encode the rule's length: a case that reads
// yyv[yysp - 4] spans at least five symbols. Any offset a case skips belongs to a symbol whose
// value that rule ignores. Changing a rule's symbol count means shifting every offset in its case.
switch (yyruleno)
			{
				// Builds a row constructor from the list at yysp - 1, with the span running from
				// the node at yysp - 4 to the token on top. With yysp at 20, the list is read from
				// slot 19, the start from slot 16 and the end from slot 20. Slots 17 and 18 are
				// not read.
				case 1266: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.row_constructor_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same expression kind but with no element list. One node is both start and end,
				// so the span covers only that single symbol.
				case 1267: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.row_constructor_t, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Starts an expression list holding one expression. Case 1269 appends to this same
				// object, so a list of three items comes from one reduction of this rule followed
				// by two of 1269. Here the list travels in the node slot, not the list slot.
				case 1268: 
				{
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends in place and passes the same list object up, so the list is never
				// copied. The list read from yysp - 2 must have come from 1268 or an earlier 1269,
				// otherwise the TExpressionList cast throws.
				case 1269: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				// Makes no assignment, so yyval keeps whatever it held when this method was
				// entered. Cases 1310 and 1330 behave the same way.
				case 1270: 
				{
					break;
				}
				
				// Alias clause with no alias name; only the list at yysp - 1 is passed, as the
				// third factory argument. The token at yysp - 3 is stored through setAsToken and
				// also opens the span, which closes on the token on top.
				case 1271: 
				{
					yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Yields null rather than an empty node, so any rule that consumes this value must
				// accept null.
				case 1272: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// A childless TDummy that only records a two-token span, from yysp - 1 to the top.
				case 1273: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1274: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Marks a join that sits between two enclosing tokens as nested, first saving its
				// previous join type in original_jontype. The guard keeps that saved type from
				// being overwritten when the join is already nested. For example, a left join
				// wrapped once gets original_jontype = left and type nested. Wrapped again, its
				// type is already nested, so original_jontype stays left.
				case 1275: 
				{
					if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
					// Reuses the inner join node rather than creating a new one, and widens its
					// span to the tokens at yysp - 2 and on top.
					yyval.yyTParseTreeNode = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cross join: the left operand is three slots down and the right operand is on
				// top, with no condition set. Slots yysp - 2 and yysp - 1 are not read. In every
				// join case the span starts at the left operand.
				case 1276: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Join with a condition: the operands sit at yysp - 3 and yysp - 1, and the
				// condition is on top. The top value must be a TDummy or null; any other node
				// makes the cast throw InvalidCastException.
				case 1277: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.join);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Natural join with the same operand layout as the cross join in 1276, and no
				// condition.
				case 1278: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// One more symbol before the right operand moves the left operand to yysp - 4.
				// Cases 1279 to 1282 differ only in the EJoinType they record.
				case 1279: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1280: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1281: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1282: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Two extra symbols move the left operand to yysp - 5. Cases 1283 to 1285 differ
				// only in join type.
				case 1283: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1284: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1285: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Follows the 1277 layout shifted left by one slot: the left operand at yysp - 4,
				// the right at yysp - 1, and the TDummy condition on top. Cases 1286 to 1289
				// differ only in join type.
				case 1286: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1287: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1288: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1289: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// One more symbol puts the left operand at yysp - 5, with the right operand and
				// condition still at yysp - 1 and the top. Cases 1290 to 1292 differ only in join
				// type.
				case 1290: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1291: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1292: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), (TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1293: 
				{
					// The TDummy carries the list at yysp - 2 as its main child and the node on
					// top in node2. It therefore holds two separate pieces: the list and the
					// trailing node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					// The span starts at the token at yysp - 4. Its end is first put on the token
					// at yysp - 1 and then on the node on top. Keep this order so the rightmost
					// symbol is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Wraps a single node in a TDummy whose span begins at the token just before it.
				// TDummy is the shape the join cases cast their condition to.
				case 1294: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes the child's whole value record up through copy instead of setting a
				// single slot.
				case 1295: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1296: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Alias with a name at yysp - 3 and a list at yysp - 1, the list being the second
				// factory argument. The token at yysp - 4 is stored through setAsToken but lies
				// outside the span, which starts at the name.
				case 1297: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Alias consisting only of the name on top, with the token before it stored
				// through setAsToken. The span covers just the name.
				case 1298: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same as 1297 but without a stored AS token.
				case 1299: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Bare alias name with no list and no AS token.
				case 1300: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1301: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Same construction as 1271: no name, the list passed as the third factory
				// argument, and the token at yysp - 3 both stored and used as the start.
				case 1302: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Unlike 1297, which passes the list as the second factory argument, this passes
				// null there and the list third, the same layout as 1271. The list therefore
				// reaches a different factory parameter than in 1297, so the two forms are not
				// interchangeable.
				case 1303: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same as 1303 without the AS token.
				case 1304: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1305: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Single-part object name built from the top token. Unlike 1307, it sets no span
				// explicitly here.
				case 1306: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1307: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Two-part object name: the token at yysp - 2 is passed as the qualifier part and
				// the top token as the name. The slot between them is not read.
				case 1308: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1309: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1310: 
				{
					break;
				}
				
				// Starts a column definition list in the list slot; case 1312 appends to this same
				// object.
				case 1311: 
				{
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the new column definition in place and passes the same list upward.
				case 1312: 
				{
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Column definition taking the node at yysp - 2 and the node at yysp - 1, with the
				// third factory argument null. The end is first put at yysp - 1 and then moved to
				// the node on top.
				case 1313: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same shape as 1294: one node wrapped in a TDummy whose span starts at the
				// preceding token.
				case 1314: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1315: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1316: 
				{
					// Where clause around the condition on top, with the span starting at the
					// token just before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1317: 
				{
					// Where clause flagged through setCurerntOf(true). Its span starts three slots
					// below the expression, covering four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TWhereClause) yyval.yyTParseTreeNode).setCurerntOf(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1318: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Insert node: the token at yysp - 5 is both the insert token and the span start.
				// The target comes from yysp - 3, the values TDummy from yysp - 2, and the
				// returning clause from the top. The node at yysp - 1 is used only in the
				// end-token sequence.
				case 1319: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
					((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// The end token is set from yysp - 2 through to the top, left to right, so the
					// rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1320: 
				{
					// Same as 1319 with a column list at yysp - 4, read from the list slot. The
					// insert token and target move three slots further down to yysp - 8 and yysp -
					// 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
					((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1321: 
				{
					// Table reference from a single node, with no alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1322: 
				{
					// Table reference with an alias node on top; the span runs from the table node
					// to the alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1323: 
				{
					// Alias from a name node with the preceding token stored through setAsToken.
					// The span covers only the name, as in 1298.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1324: 
				{
					// Alias from a name node alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1325: 
				{
					// A childless TDummy recording a five-symbol span from yysp - 4 to the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1326: 
				{
					// A childless TDummy spanning from the token at yysp - 7. Its end goes first
					// to the list at yysp - 1 and then to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1327: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1328: 
				{
					// Copies the value at yysp - 3 rather than the top, so an inner symbol's value
					// becomes the rule's value. The three symbols to its right are dropped.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 1329: 
				{
					// Likewise copies the value at yysp - 2 and drops the two symbols to its
					// right.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 1330: 
				{
					break;
				}
				
				case 1331: 
				{
					// int1 records which alternative built this TDummy. 1 means a list child taken
					// from the list slot, 2 means a single node (case 1332), and 3 means no child,
					// only a two-token span (case 1333). Code that reads these nodes relies on
					// int1 to tell the three forms apart.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 1332: 
				{
					// Alternative 2: the child is the node on top, and the span covers only that
					// node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1333: 
				{
					// Alternative 3: no child, only the two tokens at yysp - 1 and the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					((TDummy) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1334: 
				{
					// Starts a multi-target list in the list slot; 1335 appends in place.
					yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.T_MultiTargetList.getId(), (TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1335: 
				{
					((TMultiTargetList) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1336: 
				{
					// Multi-target from the list at yysp - 1, with the span set to the tokens on
					// each side.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1337: 
				{
					// Turns an enclosed select into a one-item multi-target through four layers: a
					// subquery expression, a result column, a result column list and a
					// multi-target. Every layer receives the same span, from the token at yysp - 2
					// to the token on top.
					TParseTreeNode tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Links the opening token to the closing token, and incParenthesisCount
					// records one more enclosing level on the select node itself. The select node
					// is reused, not copied.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) tmpnode3).incParenthesisCount();
					TParseTreeNode tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The result column list is created around the single column and passed
					// straight into the multi-target, so the list gets no span of its own here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1338: 
				{
					// Each value is wrapped in its own result column before entering the list. The
					// first creates the list, and 1339 appends to the list at yysp - 2.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) tmpnode);
					break;
				}
				
				case 1339: 
				{
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1340: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1341: 
				{
					// Returns the inner list object itself rather than a new one, and stretches
					// its span over the tokens on either side.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1342: 
				{
					// No list: yields null in the list slot.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 1343: 
				{
					// Update node: the token at yysp - 6 is both the update token and the span
					// start. The target comes from yysp - 5, the set list from the list slot at
					// yysp - 3, the reference tables from the node slot at yysp - 2, and the where
					// and returning clauses from yysp - 1 and the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList);
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
					((TUpdateSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					// The end token moves through the set list and each trailing clause from left
					// to right, so the rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1344: 
				{
					// Unlike 1338, the top value is expected to be a result column already and is
					// not wrapped again.
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1345: 
				{
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1346: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1347: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1348: 
				{
					// Single-column assignment: the object name at yysp - 2 becomes a simple
					// expression on the left, the token at yysp - 1 is the operator token, and the
					// top expression is the right side. The assignment is then wrapped in a result
					// column with the same span.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1349: 
				{
					// Multi-column assignment: the name list at yysp - 3 becomes a list expression
					// spanning yysp - 4 to yysp - 2. It is assigned the top expression through the
					// operator token at yysp - 1. The result column spans from yysp - 4 to the
					// top.
					TParseTreeNode tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					TParseTreeNode tmpnode2 = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1350: 
				{
					// Same as 1349, except the right side is a select node on top, first wrapped
					// in a subquery expression spanning only that node.
					TParseTreeNode tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					TParseTreeNode tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					TParseTreeNode tmpnode2 = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression) tmpnode, (TExpression) tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1351: 
				{
					// Single-part name from the token at yysp - 1, with the indirection node on
					// top attached through setIndirection. The end is moved from the token to the
					// indirection.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1352: 
				{
					// Each object name is wrapped as a simple expression before going into the
					// list. 1353 appends to the list at yysp - 2 in the same way.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				case 1353: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1354: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1355: 
				{
					// Simple expression built straight from the top token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1356: 
				{
					// Expression list seeded with one expression in the list slot; 1357 appends in
					// place.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1357: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1358: 
				{
					// List expression around the list at yysp - 1, spanning the tokens on each
					// side.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1359: 
				{
					// Delete node: the token at yysp - 5 is both the delete token and the span
					// start, and the target comes from yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
					// The reference table list is set only when present, while the where and
					// returning clauses are passed on even when null.
					if (yyv[yysp - 2].yyTParseTreeNode != null)
					{
						((TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
					}
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
					((TDeleteSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1360: 
				{
					// Moves a list from the list slot into the node slot. This matches the way
					// 1343 and 1359 read their reference table list from yyTParseTreeNode.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 1361: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1362: 
				{
					// Table reference with no alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1363: 
				{
					// The bare token on top becomes an alias clause, which is attached to the
					// table node at yysp - 1.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1364: 
				{
					// Same as 1363, but the token at yysp - 1 is stored through setAsToken and the
					// table node moves to yysp - 2. The alias span still covers only the alias
					// token.
					TParseTreeNode tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
					((TAliasClause) tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1365: 
				{
					// Returning clause around the list on top, starting at the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 1366: 
				{
					// Returning clause built from the list at yysp - 2, with its span ended at the
					// second list on top. Only the first list becomes the clause's child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 1367: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1368: 
				{
					// Create table: the table name is taken from yysp - 9, the element list from
					// yysp - 7 and the inherits clause from yysp - 5. A TDummy at yysp - 11
					// contributes its tableKind to getTableKinds only when present.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 11].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setInheritsClause((nodes.postgresql.TInheritsClause) yyv[yysp - 5].yyTParseTreeNode);
					// Table properties get a wrapper node only when present. When absent,
					// setTableProperties is never called, so the node's default stays in place.
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					// The span starts at yysp - 12 and its end moves through each trailing symbol
					// up to the top. The rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1369: 
				{
					// Same as 1368 with three more symbols ahead of the table name. The kind
					// TDummy moves to yysp - 14 and the start token to yysp - 15, while every
					// offset from the name onward is unchanged.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 14].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setInheritsClause((nodes.postgresql.TInheritsClause) yyv[yysp - 5].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1370: 
				{
					// Typed-table variant: the name is at yysp - 8 and the row type name at yysp -
					// 6 is set through setRowTypeName in place of an element list and inherits
					// clause. The kind comes from yysp - 10 and the start from yysp - 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 10].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1371: 
				{
					// Same as 1370 with three more leading symbols: the kind at yysp - 13 and the
					// start at yysp - 14.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 13].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1372: 
				{
					// Partition variant: the node is created with TableSourceType.partitionOf and
					// the name at yysp - 10. The parent table name at yysp - 7 and the bound spec
					// at yysp - 5 are set on it, and the kind comes from yysp - 12.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.partitionOf, yyv[yysp - 10].yyTParseTreeNode);
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 12].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TObjectName) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setPartitionBoundSpec((nodes.postgresql.TPartitionBoundSpecSqlNode) yyv[yysp - 5].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1373: 
				{
					// Same as 1372 with three more leading symbols: the kind at yysp - 15 and the
					// start at yysp - 16. All offsets from the name onward are unchanged.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.partitionOf, yyv[yysp - 10].yyTParseTreeNode);
					if (yyv[yysp - 15].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((TDummy) yyv[yysp - 15].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TObjectName) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setPartitionBoundSpec((nodes.postgresql.TPartitionBoundSpecSqlNode) yyv[yysp - 5].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						TParseTreeNode tmpnode = nf.createNode(ENodeType.T_TableProperties.getId(), yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableProperties((nodes.TTableProperties) tmpnode);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Rule numbers with no case leave yyval untouched.
				default: 
				{
					break;
				}
				
			}
			return ;
		}
	}
}
