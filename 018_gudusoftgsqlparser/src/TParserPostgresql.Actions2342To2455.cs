/*
 * Turns each reduction of a SQL grammar in one block of rule numbers into parse tree values. Each
 * case reads the symbols of the rule it just matched from the value stack yyv, counting back from
 * yysp. It builds, extends or forwards a node, list or token through the node factory nf and
 * leaves the result in yyval. Lists grow left-recursively: the list object already on the stack is
 * appended to and handed on, so one list instance passes up through every later reduction. Most
 * node-building cases also record where the construct starts and ends in the source.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for grammar rules 2342 to 2455 once the parser reduces by that
		/// rule. yyv is the value stack, and yyv[yysp - 0] is the rightmost symbol of the rule, so
		/// yyv[yysp - k] is the symbol k places to its left. yyval receives the value of the
		/// nonterminal being reduced. Every index below depends on the exact number of symbols in
		/// its rule, so adding or removing a symbol from a rule shifts every offset in that case.
		/// </summary>
		internal virtual void yyaction_2342_2455(int yyruleno)
		{
			// Every case ends in return, so no rule falls through into the next. A rule number
			// outside 2342 to 2455 matches no case, and yyval is left exactly as it was on entry.
			switch (yyruleno)
			{
			// Traced for operands a, b, c and d at offsets 3, 2, 1 and 0: createNode seeds the
			// list with a, and the three addExpression calls append b, c and d, giving four
			// entries. Each operand is cast to TExpression, so the grammar must deliver an
			// expression node in every position, or the cast throws.
			case 2342:
				// Builds a new expression list from four consecutive operands. The order of the
				// list follows the source order. No separator tokens sit between the operands in
				// this rule.
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Same construction as rule 2342, but with three operands at offsets 2, 1 and 0. Rules
			// 2345 and 2346 repeat it exactly, and rules 2347 and 2348 do the same with two
			// operands at offsets 1 and 0.
			case 2343:
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Forwards the child node unchanged. Only the node field of yyval is assigned, unlike
			// the copy calls elsewhere in this method.
			case 2344:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				return;
			case 2345:
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2346:
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2347:
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2348:
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2349:
				// copy carries over the whole stack entry, including whichever node or list field
				// the child set.
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2350:
				// The empty alternative yields a null list. Consumers have to treat null as "no
				// list".
				yyval.yyTParseTreeNodeList = null;
				return;
			// Rules 2351 and 2352 forward the single child node as is, with no new node and no
			// change to its span.
			case 2351:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				return;
			case 2352:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				return;
			case 2353:
				// Offset 1 is skipped because it holds the separator token between the two
				// expressions. The item at yysp - 0 is appended to the list built so far at
				// yysp - 2, or starts the list when the earlier part was empty.
				if (yyv[yysp - 2].yyTParseTreeNodeList == null)
				{
					// Traced: when the earlier part is empty and the item is x, a new list [x] is
					// created here. A later reduction with item y finds that list non-null, takes
					// the else branch and appends, giving [x, y].
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				}
				else
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					// The list at yysp - 2 is changed in place and the same object becomes the
					// result, so the earlier stack entry and yyval refer to one instance.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				return;
			// Like rule 2350, this empty alternative yields null rather than an empty list object.
			// Rule 2356 does the same.
			case 2354:
				yyval.yyTParseTreeNodeList = null;
				return;
			case 2355:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2356:
				yyval.yyTParseTreeNodeList = null;
				return;
			// Appends the result column at yysp - 0 to the list at yysp - 2 and skips the
			// separator at yysp - 1. Unlike rule 2353, there is no null check, so the list at yysp
			// - 2 must already exist. Rule 2358 is the case here that creates such a list from a
			// single column.
			case 2357:
				((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2358:
				// Starts a ResultColumnList from one column, so a select list of three columns
				// becomes one call here plus two appends through rule 2357.
				yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2359:
				// The AS keyword token is kept on the alias. The alias span covers only the name,
				// not AS.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Builds the same alias node as rule 2359, with the token at yysp - 1 stored as the AS
			// token and the span limited to the name node.
			case 2360:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2361:
				// This is the alias form without AS, so no AS token is recorded.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2362:
				// A result column with an alias: the expression comes first and the alias second.
				// The span runs from the expression to the alias.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A result column with no alias. Only the expression is passed to createNode, and the
			// span starts and ends on that one node.
			case 2363:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Rules 2364 and 2365 pass the child stack entry through with copy, so whichever field
			// the child set reaches the parent.
			case 2364:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2365:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2366:
				// This is the cast form expr :: type. The :: token is the operator, and the target
				// type is set separately.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.TypeCast, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
				((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
				// The span runs from the cast operand to the type name node, so it also covers the
				// :: token between them.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2367:
				// COLLATE wraps the collation name in a simple expression so it can serve as the
				// right operand.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.Collate, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2368:
				// This is the AT TIME ZONE form. The three keyword tokens at offsets 3 to 1 are
				// not stored. Only the two operands are kept.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.AtTimeZone, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2369:
				// A prefix operator has only a right operand. The span starts at the operator
				// token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.UnaryPrefix, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				// The operator token is passed both to createNode and to setOperatorToken. The
				// span start is given as that token, because no node precedes it.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2370:
				// A postfix operator has only a left operand. The span ends at the operator token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.UnaryPostfix, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Rules 2371 to 2380 share one shape. The left operand is at yysp - 2, the operator
			// token at yysp - 1 and the right operand at yysp - 0, all passed straight to
			// createNode, and the span runs from the left operand to the right. For a + b, a is at
			// offset 2, + at 1 and b at 0. Only the EExpressionType differs between these rules.
			case 2371:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.ArithmeticPlus, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2372:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.ArithmeticMinus, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2373:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.ArithmeticTimes, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2374:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.ArithmeticDivide, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2375:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.ArithmeticModulo, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Exponentiation builds the same binary node as the arithmetic rules. Grouping of
			// chained operators is decided by the order in which the grammar reduces, not by this
			// action.
			case 2376:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.Exponentiate, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2377:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.BitwiseOr, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2378:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.BitwiseAnd, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2379:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.BitwiseXor, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Concatenation follows the same binary shape. The operator token at yysp - 1 is
			// stored as given, so the source spelling of the operator is kept.
			case 2380:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.Concatenate, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2381:
				// The comparison token is stored as the comparison operator and not as the
				// operator token.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.SimpleComparison, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The custom operator arrives as a parse tree node rather than a token, so the start
			// token of that node becomes the operator token. createCompoundExpression takes only
			// the type and the two operands, which is why the operator is set afterwards.
			case 2382:
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.CustomOperator, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2383:
				// Logical operators are built empty, and their operands and operator token are set
				// afterwards. NOT has only a right operand, and its span starts at the NOT
				// keyword.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.LogicalAnd);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Same construction as LogicalAnd in rule 2383, with LogicalOr as the type and the OR
			// token from yysp - 1 as the operator.
			case 2384:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.LogicalOr);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2385:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.LogicalNot);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// In the three-symbol pattern form, the value is at yysp - 2, the operator token at
			// yysp - 1 and the pattern at yysp - 0. No NOT token or escape operand is set.
			case 2386:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// This ESCAPE variant has five symbols: the value at 4, the operator at 3, the pattern
			// at 2, an unstored symbol at 1 and the escape expression at 0.
			case 2387:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// This NOT variant has four symbols: the value at 3, the NOT token at 2, the operator
			// at 1 and the pattern at 0.
			case 2388:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// This variant has both NOT and ESCAPE in six symbols: the value at 5, NOT at 4, the
			// operator at 3, the pattern at 2, an unstored symbol at 1 and the escape at 0.
			case 2389:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Uses the same offsets as rule 2386 and builds an identical PatternMatching node.
			// Only the rule that matched differs.
			case 2390:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Uses the same offsets and fields as rule 2387.
			case 2391:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Uses the same offsets and fields as rule 2388, with NOT at offset 2.
			case 2392:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Uses the same offsets and fields as rule 2389.
			case 2393:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A four-symbol form without NOT. The operator token is at yysp - 2 and the symbol at
			// yysp - 1 is not stored, so the pattern sits at offset 0.
			case 2394:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A six-symbol form without NOT. The value is at 5 and the operator at 4. Offsets 3
			// and 1 are not stored, the pattern is at 2 and the escape expression at 0.
			case 2395:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A five-symbol form with NOT. The value is at 4, NOT at 3 and the operator at 2.
			// Offset 1 is not stored and the pattern is at 0.
			case 2396:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2397:
				// This is the longest pattern form, with seven symbols: the value, NOT, the
				// operator, two more symbols, the pattern, then ESCAPE and the escape expression
				// at offset 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.PatternMatching);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The operator token is the last symbol, yysp - 0, and the symbol at yysp - 1 is not
			// stored. Because the rule ends on a token, the span end is set from a token rather
			// than from a node.
			case 2398:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.NullTest);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// With NOT, the value moves to offset 3 and NOT sits at offset 1. The token at offset
			// 2 is not stored, and the last token is still the operator token.
			case 2399:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.NullTest);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// A two-symbol form: the value is at offset 1, and the token at offset 0 is both the
			// operator token and the span end. Rule 2401 is identical.
			case 2400:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.NullTest);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2401:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.NullTest);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// OVERLAPS takes two parenthesized lists across seven symbols. The first list spans
			// offsets 6 to 4 and the second spans 2 to 0. Each List expression gets its own
			// parenthesis tokens as start and end, so both operands keep their own spans inside
			// the compound node.
			case 2402:
				((TExpression)(tmpnode = nf.createExpression(EExpressionType.List))).setExprList((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
				// The span of this node is set from tokens and not from nodes, because both ends
				// are parenthesis tokens.
				tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression)(tmpnode2 = nf.createExpression(EExpressionType.List))).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				// The span of the second list runs from its opening parenthesis token to its
				// closing one.
				tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				// tmpnode and tmpnode2 are class-level scratch variables that rules 2419 and 2426
				// also assign. Each one is read only inside the case that has just set it, so
				// reusing them across reductions is harmless.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.Overlaps, (TExpression)tmpnode, (TExpression)tmpnode2);
				// The compound span runs from the first opening parenthesis at offset 6 to the
				// last closing one at offset 0, so it is wider than either List operand.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// IS TRUE takes its operator token from yysp - 0. The token at yysp - 1 is not stored,
			// and the span ends on the last token.
			case 2403:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsTrue, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2404:
				// IS TRUE, IS FALSE and IS UNKNOWN keep only a left operand. The right operand is
				// passed as an explicit null, and the type is carried by the expression type.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsTrue, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				// Each LIKE-style rule below builds a PatternMatching node. The ESCAPE forms add a
				// LikeEscapeOperand at offset 0, which pushes the pattern to offset 2. The NOT
				// forms add a NOT token just before the operator. The left operand is always the
				// first symbol, at the largest offset.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Uses the same offsets as rule 2403, with IsFalse as the type. Rule 2406 is the NOT
			// variant.
			case 2405:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsFalse, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Mirrors rule 2404: the value is at offset 3, NOT at 1 and the operator token at 0.
			case 2406:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsFalse, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
				// Rules 2398 and 2399 are the three-word IS NULL forms. Rules 2400 and 2401 are
				// the two-symbol postfix forms, where the operator token is the last symbol.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2407:
				// IS UNKNOWN takes the operator from offset 1, not offset 0 as IS TRUE and IS
				// FALSE do. The expression still ends at the last token.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsUnknown, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Unlike rules 2404 and 2406, the operator token comes from offset 2 and NOT from
			// offset 1. Offset 0 is used only as the span end.
			case 2408:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsUnknown, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
				// The IS OF form stores only the left operand and its span. The type list between
				// the parentheses is not attached to this node.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				// For BETWEEN, the tested value is the BetweenOperand. The lower and upper bounds
				// become the left and right operands. With NOT present every offset moves one
				// place to the left, so the value sits at offset 6 instead of 5.
				return;
			// Five symbols: the value at 4, the operator token at 3, offsets 2 and 1 not stored,
			// and the right operand at 0. createCompoundExpression takes only the operands, so the
			// operator token is attached afterwards.
			case 2409:
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.IsDistinctFrom, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				// A quantified comparison such as ANY or ALL over a subquery. The comparison
				// operator comes in as a node cast to TDummy rather than as a token. The subquery
				// is wrapped in a Subquery expression so the right operand is always a
				// TExpression.
				return;
			case 2410:
				// IS NOT DISTINCT FROM spans six symbols. The left operand is at offset 5, the
				// operator at 4 and NOT at 3, and the right operand is last.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.IsDistinctFrom, (TExpression)yyv[yysp - 5].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				// A row comparison such as (a, b) = (subquery). The left side is a List expression
				// spanning the parenthesis tokens at offsets 4 and 2. The right side is a Subquery
				// expression whose span is copied from the subquery node.
				return;
			// Both JsonGetObject rules build the same node and differ only in which operator token
			// the grammar matched. The same holds for the two JsonGetText rules that follow.
			case 2411:
				// A six-symbol IS OF: only the value at yysp - 5 is stored, and no operator token
				// is set. The span ends on the closing token at yysp - 0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsOf);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// A seven-symbol IS OF: the value is at offset 6 and the operator token at offset 4.
			// No NOT token is set on the node here.
			case 2412:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsOf);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// BETWEEN with six symbols: the value is at 5, the BETWEEN token at 4, lower bound at
			// 2 and upper bound at 0. Offsets 3 and 1 are not stored. The value, lower and upper
			// bound land in BetweenOperand, LeftOperand and RightOperand in that order.
			case 2413:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.Between);
				((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2414:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.Between);
				((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Uses the same offsets as rule 2413 but flags the node as symmetric. Rule 2416 adds
			// the NOT token on top of this flag.
			case 2415:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.Between);
				((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2416:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.Between);
				((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// For IN, the value is at yysp - 2, the IN token at yysp - 1 and the right operand at
			// yysp - 0. The right side is already an expression built by its own rule and is
			// stored as is.
			case 2417:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.In);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// In NOT IN, NOT is at offset 2 and IN at offset 1, so the value moves to offset 3.
			case 2418:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.In);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2419:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.GroupComparison);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TDummy)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
				((TExpression)(tmpnode = nf.createExpression(EExpressionType.Subquery))).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				// The Subquery wrapper takes both ends of its span from the one subquery node at
				// yysp - 0.
				tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// This quantified form has a parenthesized expression in place of a subquery. Offsets
			// 2 and 0 are the parenthesis tokens. The right operand is a Parenthesis expression
			// whose span covers them, so the whole node ends on a token rather than a node.
			case 2420:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.GroupComparison);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TDummy)yyv[yysp - 4].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 3].yyTSourceToken);
				((TExpression)(tmpnode = nf.createCompoundExpression(EExpressionType.Parenthesis, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null))).setStartToken(yyv[yysp - 2].yyTSourceToken);
				// The closing parenthesis token ends both the Parenthesis wrapper and, a few lines
				// below, the whole comparison.
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2421:
				// An EXISTS-style subquery expression. The span starts at the keyword token at
				// offset 1.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.Subquery);
				((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// For IS DOCUMENT, the operator token is at offset 1, and the final token at offset 0
			// only ends the span.
			case 2422:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsDocument);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// With NOT, the operator token is at offset 2 and NOT at offset 1, the reverse of the
			// order used by NOT IN in rule 2418.
			case 2423:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.IsDocument);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Wraps a bare token as a simple expression. No span is set in this case, unlike most
			// expression cases in this method.
			case 2424:
				yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2425:
				// A parenthesized expression list whose span includes both parenthesis tokens.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.List);
				((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// The offsets are: opening parenthesis 4, expression list 3, closing parenthesis 2,
			// comparison token 1 and subquery 0. As in rule 2381, the comparison token goes
			// through setComparisonOperator.
			case 2426:
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.SimpleComparison);
				((TExpression)(tmpnode = nf.createExpression(EExpressionType.List))).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				((TExpression)(tmpnode2 = nf.createExpression(EExpressionType.Subquery))).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
				tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
				((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The span start is set on the value of the assignment itself, which is the same node
			// just stored in yyval.yyTParseTreeNode.
			case 2427:
				(yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.JsonGetObject, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2428:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.JsonGetObject, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2429:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.JsonGetText, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2430:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.Expression.getId(), EExpressionType.JsonGetText, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2431:
				// A single token becomes an ObjectName with no qualifying parts, wrapped as a
				// simple expression.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Starts an ObjectNameList from a single name. Rule 2433 then appends the name at yysp
			// - 0 to it in place.
			case 2432:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2433:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2434:
				// Passes up the object name at yysp - 1; the alias after it is not part of the
				// name list entry.
				yyval.copy(yyv[yysp - 1]);
				return;
			// A bare name whose two qualifier parts are null. Its span is the single token.
			case 2435:
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// The name comes from the token at yysp - 1. The node at yysp - 0 is wrapped in a new
			// Indirection node and attached to that name, so the span runs from the token to the
			// end of the indirection node.
			case 2436:
				((TObjectName)(yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken))).setIndirection((TIndirection)nf.createNode(ENodeType.Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2437:
				// The middle part is a new token built from an empty string rather than null, so
				// this ObjectName always receives three token parts. Only the outer two come from
				// the source.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ObjectName.getId(), yyv[yysp - 2].yyTSourceToken, new TSourceToken(""), yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Forwards the whole child entry with copy.
			case 2438:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Rules 2439 to 2446 share one pattern. A single-name rule creates an ObjectNameList,
			// and an append rule adds the name at yysp - 0 to the list at yysp - 2, skipping the
			// separator at yysp - 1, then hands the same list object up. The append rules do no
			// null check, so the list must already exist.
			case 2439:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2440:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2441:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2442:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2443:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2444:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2445:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 2446:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 2447:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 2448:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Builds an object name from one token through createObjectNameWithPart. Rules 2449 to
			// 2453 set no span in this method.
			case 2449:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2450:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				return;
			// Builds the same node as rule 2449, then sets an object type on it, given as a bare
			// number. The other single-part rules leave the type as created.
			case 2451:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
				return;
			case 2452:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2453:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				return;
			// Integer and float constants differ only in the ENodeType passed to createConstant.
			// Both span exactly their one token, which is set as start and end.
			case 2454:
				(yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.ConstantInteger)).setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 2455:
				(yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.ConstantFloat)).setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			}
		}
	}
}
