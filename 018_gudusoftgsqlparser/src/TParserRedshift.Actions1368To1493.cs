/*
 * Builds parse-tree nodes for column and table constraints, foreign-key actions, array bounds,
 * column definition lists and data type names whenever the parser reduces one of the grammar rules
 * numbered 1368 to 1493. The one method switches on the rule number, and each case reads the
 * right-hand-side values from the value stack yyv relative to its top index yysp, where yysp - 0
 * is the rightmost symbol and yysp - k lies k places to its left. Each case writes its result into
 * yyval. Nodes come from the factory nf, and most cases then record the node's first and last
 * source token. List rules either start a list from one item or append to a list already on the
 * stack and pass that same list up. The shared field tmpnode holds a helper node only while one
 * case runs.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// Dispatches on the grammar rule being reduced; a rule with n right-hand symbols reads
		/// entries yysp - (n - 1) through yysp - 0. The switch has no default, so any rule number
		/// outside 1368 to 1493 leaves yyval exactly as it was.
		/// </summary>
		internal virtual void yyaction_1368_1493(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1368:
				{
					// Pass-through rule: the result is taken over from the single rightmost stack
					// entry, with no new node.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1369:
				{
					// Reuses the node built for the rightmost symbol and widens its span leftwards
					// to the token just before it, so the leading keyword token belongs to the
					// node.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					break;
				}

				case 1370:
				{
					// Same widening as the previous case for a second production: the node at yysp
					// - 0 is kept and its start moves to the token at yysp - 1.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					break;
				}

				case 1371:
				{
					// Two-token rule producing a not-null constraint; the span runs from the token
					// at yysp - 1 to the token at yysp - 0. The cast below needs createNode to
					// return a TConstraint for this node type, or it throws InvalidCastException.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1372:
				{
					// One-token rule producing a nullable constraint, so start and end are the
					// same token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.nullable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1373:
				{
					// Unique column constraint; no column list is attached, because a column-level
					// constraint applies to the column being defined.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
					break;
				}

				case 1374:
				{
					// Primary-key column constraint from a rule whose leftmost symbol sits at yysp
					// - 3.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
					break;
				}

				case 1375:
				{
					// Check constraint over four symbols: the expression node at yysp - 1 is
					// handed to createNode, and the span runs from the token at yysp - 3 to the
					// token at yysp - 0, which encloses the expression.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1376:
				{
					// References constraint over five symbols. The referenced object comes from
					// yysp - 3, its column list from yysp - 2 and the key actions from yysp - 0,
					// while the start token is the keyword at yysp - 4. The key actions must
					// already be a TPTNodeList of TKeyAction, as built by rules 1414 to 1417, for
					// the cast below to succeed.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedObject((TObjectName)this.yyv[this.yysp - 3].yyTParseTreeNode);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// End tokens are set from each trailing symbol in order, from left to right;
					// the last call is for yysp - 0.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1377:
				{
					// Builds a placeholder TDummy that only records the span of a four-symbol
					// construct, from the token at yysp - 3 to the token at yysp - 0; no child
					// values are kept.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1378:
				{
					// Empty production: yields a null node so that parent rules can test for the
					// absent part.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1379:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1380:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1381:
				{
					// Named constraint: the constraint node at yysp - 0 gets its name from the
					// object name at yysp - 1. The span is widened to start at the token at yysp -
					// 2 and end with the constraint node. yysp - 0 must be a TConstraint or the
					// cast throws.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraintName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1382:
				{
					// Unnamed constraint: the constraint node is passed up unchanged.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					break;
				}

				case 1383:
				{
					// Second named-constraint production with the same layout: keyword token,
					// name, constraint.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraintName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1384:
				{
					// Passes the rightmost node up as the result.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1385:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1386:
				{
					// Result is the middle entry at yysp - 1; the symbols around it are dropped.
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}

				case 1387:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1388:
				{
					// Result is taken from yysp - 1, discarding the rightmost symbol.
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}

				case 1389:
				{
					// Empty production yielding null.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1390:
				{
					// Placeholder TDummy spanning two tokens; only its position is recorded.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1391:
				{
					// Placeholder TDummy for a single token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1392:
				{
					// Placeholder TDummy spanning the tokens at yysp - 1 and yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1393:
				{
					// Another two-token placeholder with the same span layout as the one above.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1394:
				{
					// Table-level check constraint over five symbols: the expression at yysp - 2
					// is the constraint's child, the start is the token at yysp - 4 and the end
					// comes from the node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1395:
				{
					// Placeholder TDummy from the token at yysp - 2 to the node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1396:
				{
					// Starts a TDummyList with its first item; the factory result is cast to
					// TDummyList, so createNode must return that type for T_DummyList.
					this.yyval.yyTParseTreeNodeList = (TDummyList)this.nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1397:
				{
					((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Left-recursive list step: the item at yysp - 0 is appended to the list at
					// yysp - 2 (yysp - 1 is the separator), and that same list object becomes the
					// result. A list of three items is thus one create and two appends on a single
					// list.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1398:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					// Placeholder whose start and end come from child nodes rather than tokens.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1399:
				{
					// Six-symbol placeholder: starts at the node at yysp - 5 and ends at the token
					// at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1400:
				{
					// Four-symbol placeholder spanning yysp - 3 to yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1401:
				{
					// Empty production yielding null.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1402:
				{
					// Table-level unique constraint whose column list at yysp - 4 becomes the
					// node's child; the start token is at yysp - 6.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTSourceToken);
					break;
				}

				case 1403:
				{
					// Unique constraint without a column list; the end is set from yysp - 1 and
					// then from yysp - 0, in that order.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1404:
				{
					// Table-level primary key: column list at yysp - 4 as the child and start
					// token at yysp - 7, so the rule has at least eight symbols.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTSourceToken);
					break;
				}

				case 1405:
				{
					// Primary key without a column list; the start is the token at yysp - 3, and
					// the end is set from the nodes at yysp - 1 and then yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1406:
				{
					// Foreign-key table constraint over eleven symbols (yysp - 10 to yysp - 0).
					// The local column list at yysp - 7 is the child, the referenced object is at
					// yysp - 4, the referenced columns are at yysp - 3 and the key actions are at
					// yysp - 1.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 7].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreignKey);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedObject((TObjectName)this.yyv[this.yysp - 4].yyTParseTreeNode);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)this.yyv[this.yysp - 1].yyTParseTreeNode);
					// End tokens are set from yysp - 4 through yysp - 0 in order, so the last
					// call, for the rightmost symbol, comes last.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1407:
				{
					// Twelve-symbol foreign-key variant: every operand sits one place further left
					// than in the previous case (columns yysp - 8, object yysp - 5, referenced
					// columns yysp - 4, actions yysp - 2), and the span ends at the token at yysp
					// - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Constraint.getId(), (TParseTreeNode)this.yyv[this.yysp - 8].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreignKey);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedObject((TObjectName)this.yyv[this.yysp - 5].yyTParseTreeNode);
					((TConstraint)this.yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
					((TConstraint)this.yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1408:
				{
					// Result is the entry four places from the top, at yysp - 3; the three symbols
					// after it add nothing to the value.
					this.yyval.copy(this.yyv[this.yysp - 3]);
					break;
				}

				case 1409:
				{
					// No action: yyval is left as it is.
					break;
				}

				case 1410:
				{
					// Placeholder TDummy that carries the token at yysp - 1 as its payload and
					// spans the two tokens.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), (object)this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1411:
				{
					// Same token-carrying placeholder for another production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), (object)this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1412:
				{
					// Same token-carrying placeholder for another production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), (object)this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1413:
				{
					// Empty production yielding null, for the case where no key actions are given.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1414:
				{
					// Wraps a single key action in a new typed node list.
					this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TKeyAction)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1415:
				{
					// Single key-action list for the alternative production.
					this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TKeyAction)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1416:
				{
					// Two key actions: the list is created from the one at yysp - 1 and the one at
					// yysp - 0 is appended, so the list keeps the source order. tmpnode is only
					// scratch within this case.
					this.tmpnode = this.nf.createPTNodeList((TKeyAction)this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TPTNodeList<TKeyAction>)this.tmpnode).addNode((TKeyAction)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode = this.tmpnode;
					break;
				}

				case 1417:
				{
					// Same two-item build for the other order of the two actions; in both cases
					// the list holds the actions as they appear.
					this.tmpnode = this.nf.createPTNodeList((TKeyAction)this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TPTNodeList<TKeyAction>)this.tmpnode).addNode((TKeyAction)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode = this.tmpnode;
					break;
				}

				case 1418:
				{
					// Empty production yielding null.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1419:
				{
					// Key action of type delete over three symbols; its reference behaviour is the
					// TKeyReference at yysp - 0, built by rules 1421 to 1425.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyAction.getId());
					((TKeyAction)this.yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
					((TKeyAction)this.yyval.yyTParseTreeNode).setKeyReference((TKeyReference)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1420:
				{
					// Key action of type update, laid out like the delete case: tokens at yysp - 2
					// and yysp - 1, reference at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyAction.getId());
					((TKeyAction)this.yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
					((TKeyAction)this.yyval.yyTParseTreeNode).setKeyReference((TKeyReference)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1421:
				{
					// Two-token reference of type noAction.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyReference.getId());
					((TKeyReference)this.yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.noAction);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1422:
				{
					// Single-token reference of type restrict.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyReference.getId());
					((TKeyReference)this.yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1423:
				{
					// Single-token reference of type cascade.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyReference.getId());
					((TKeyReference)this.yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1424:
				{
					// Two-token reference of type setNull.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyReference.getId());
					((TKeyReference)this.yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.setNull);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1425:
				{
					// Two-token reference of type setDefault.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_KeyReference.getId());
					((TKeyReference)this.yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.setDefault);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1426:
				{
					// Array type: the TTypeName at yysp - 1 is reused, marked with
					// setDataTypeInTokens, and given the array bounds list at yysp - 0; its end
					// moves to the end of that list.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays((TPTNodeList)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1427:
				{
					// Same as the previous case, but the span also starts one token earlier, at
					// yysp - 2.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays((TPTNodeList)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1428:
				{
					// Fixed-size array over five symbols: the type is at yysp - 4 and the constant
					// at yysp - 1 becomes the middle of the three TIndices children, while the
					// first and last stay null. The TIndices spans yysp - 3 to yysp - 0 and is
					// wrapped in a one-item list.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 4].yyTParseTreeNode;
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 1].yyTParseTreeNode), (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays(this.nf.createPTNodeList((TIndices)this.tmpnode));
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1429:
				{
					// Same fixed-size array build as the previous case for a second production.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 4].yyTParseTreeNode;
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 1].yyTParseTreeNode), (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays(this.nf.createPTNodeList((TIndices)this.tmpnode));
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1430:
				{
					// Array without a size: a TIndices with all three children null is built over
					// the single token at yysp - 0 and becomes the type's only array dimension.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)null, (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays(this.nf.createPTNodeList((TIndices)this.tmpnode));
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1431:
				{
					// Same sizeless array build as the previous case for another production.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)null, (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeInTokens();
					((TTypeName)this.yyval.yyTParseTreeNode).setArrays(this.nf.createPTNodeList((TIndices)this.tmpnode));
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1432:
				{
					// Type name of kind eag whose child is the node at yysp - 1, spanning four
					// symbols.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.eag, (TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1433:
				{
					// Type name of kind eat that holds the column definition list at yysp - 1,
					// spanning the tokens at yysp - 3 and yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.eat);
					((TTypeName)this.yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1434:
				{
					// Column definition from a name at yysp - 2 and a type at yysp - 0, with the
					// separator between them; the span runs from the name to the type.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode, (TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1435:
				{
					// Four-symbol column definition: the name is at yysp - 3 and the type at yysp
					// - 1, while the end comes from the node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), (TParseTreeNode)this.yyv[this.yysp - 3].yyTParseTreeNode, (TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1436:
				{
					// Starts a column definition list with its first column; the cast requires
					// createNode to return a TColumnDefinitionList.
					this.yyval.yyTParseTreeNodeList = (TColumnDefinitionList)this.nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1437:
				{
					((TColumnDefinitionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Appends the column at yysp - 0 to the list at yysp - 2 and passes that same
					// list up.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1438:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1439:
				{
					// No action: yyval is left as it is.
					break;
				}

				case 1440:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1441:
				{
					// Empty production yielding null, for the case where there are no array
					// bounds.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1442:
				{
					// Appends a sizeless dimension, spanning the tokens at yysp - 1 and yysp - 0,
					// to the bounds list at yysp - 2. The list must be a TPTNodeList of TIndices,
					// as built in cases 1444 and 1445.
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)null, (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
					((TPTNodeList<TIndices>)this.yyval.yyTParseTreeNode).addNode((TIndices)this.tmpnode);
					break;
				}

				case 1443:
				{
					// Appends a sized dimension: the constant at yysp - 1 becomes the middle
					// child, and the list comes from yysp - 3. For two dimensions, the first is
					// created by 1444 or 1445 and this case adds the second.
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 1].yyTParseTreeNode), (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 3].yyTParseTreeNode;
					((TPTNodeList<TIndices>)this.yyval.yyTParseTreeNode).addNode((TIndices)this.tmpnode);
					break;
				}

				case 1444:
				{
					// Starts a bounds list with one sizeless dimension over the two tokens.
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)null, (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TIndices)this.tmpnode);
					break;
				}

				case 1445:
				{
					// Starts a bounds list with one sized dimension; the constant sits between the
					// tokens at yysp - 2 and yysp - 0.
					this.tmpnode = this.nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)null, (TParseTreeNode)this.nf.createSimpleExpression((TConstant)this.yyv[this.yysp - 1].yyTParseTreeNode), (TParseTreeNode)null);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TIndices)this.tmpnode);
					break;
				}

				case 1446:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1447:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1448:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1449:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1450:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1451:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1452:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1453:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1454:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1455:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1456:
				{
					// Type named by an object name: the data type is taken from the last token of
					// the TObjectName at yysp - 1, so for a qualified name only its final part is
					// used.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duf);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(3);
					((TTypeName)this.yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode).getEndToken());
					// Optional modifiers at yysp - 0 are either null or a TDummy like the one
					// built in case 1458, whose list1 holds the modifier expressions; the null
					// check keeps the cast from running when they are absent.
					if (this.yyv[this.yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName)this.yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode).list1);
					}
					// Span: starts and ends at the name, then the end moves to the modifiers when
					// present.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1457:
				{
					// Type of kind duf with one data type attribute of kind jeb, built on the
					// token at yysp - 0 and added to the type's attribute list. The span runs from
					// the node at yysp - 2 to that token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duf);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(108);
					this.tmpnode = this.nf.createNode(ENodeType.T_DatatypeAttribute.getId(), (object)EDataTypeAttribute.jeb);
					this.tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					((TTypeName)this.yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)this.tmpnode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1458:
				{
					// Wraps a list from yysp - 1 in a TDummy spanning the tokens on either side;
					// type rules read this list back through list1.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1459:
				{
					// Empty production yielding null, so a type without modifiers leaves its
					// setTypeModifiers call unmade.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1460:
				{
					// One-part object name: only the last slot is filled from yysp - 0, and the
					// two leading slots are null.
					this.yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1461:
				{
					// Two-part name: the parts are at yysp - 2 and yysp - 0 with the separator at
					// yysp - 1 skipped, and the first slot is null.
					this.yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1462:
				{
					// Three-part name: the parts sit at every other entry, so for a.b.c, a is at
					// yysp - 4, b at yysp - 2 and c at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(this.yyv[this.yysp - 4].yyTSourceToken, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1463:
				{
					// Single-token type names follow; each pairs an EDataType with a setType
					// value, and these vary independently (dvy is used with 40, 14 and 41 below).
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvy);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(40);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1464:
				{
					// Type dyb with setType 41 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dyb);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(41);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1465:
				{
					// Same node as the previous case, reached through a different production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dyb);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(41);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1466:
				{
					// Type dvy with setType 14 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvy);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(14);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1467:
				{
					// Type dvy with setType 41 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvy);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(41);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1468:
				{
					// Type duh with setType 45 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duh);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(45);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1469:
				{
					// Type duh with setType 41 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duh);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(41);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1470:
				{
					// Type dvl whose optional modifiers at yysp - 0 are attached only when
					// non-null, in the same way as the duf case.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvl);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(9);
					if (this.yyv[this.yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName)this.yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode).list1);
					}
					// The span starts and ends at the type token, then the end moves to the
					// modifiers node.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1471:
				{
					// Type dxk with the same optional-modifier handling.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dxk);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(11);
					if (this.yyv[this.yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName)this.yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode).list1);
					}
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1472:
				{
					// Type dxs with setType 42 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dxs);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(42);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1473:
				{
					// Identical node for a second production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dxs);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(42);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1474:
				{
					// Two-token type dvm with setType 8.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvm);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(8);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1475:
				{
					// Type dvo with setType 4, whose end moves from the token at yysp - 1 to the
					// node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvo);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(4);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1476:
				{
					// Single-token type dvm with setType 42.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dvm);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(42);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1477:
				{
					// Type dur with setType 23 on one token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dur);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(23);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1478:
				{
					// Identical node for a second production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dur);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(23);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1479:
				{
					// TDummy wrapping the node at yysp - 1 between the tokens at yysp - 2 and yysp
					// - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), (TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1480:
				{
					// Empty production yielding null.
					this.yyval.yyTParseTreeNode = (TParseTreeNode)null;
					break;
				}

				case 1481:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1482:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1483:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1484:
				{
					// Pass-through of the rightmost entry.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}

				case 1485:
				{
					// Five-symbol type duo: the token at yysp - 3 is recorded through setVarying,
					// and the span runs from yysp - 4 to yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duo);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(22);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1486:
				{
					// Two-token form of type duo: the varying token is the second token, at yysp -
					// 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.duo);
					((TTypeName)this.yyval.yyTParseTreeNode).setType(22);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}

				case 1487:
				{
					// Six-symbol type dux: the child node at yysp - 2 is passed to createNode, the
					// varying token is at yysp - 4, the start is at yysp - 5, and the end moves
					// from the token at yysp - 1 to the node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dux, (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1488:
				{
					// Three-symbol type dux without a child node: the varying token is at yysp -
					// 1, and the end is set from left to right up to the node at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dux);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1489:
				{
					// Same six-symbol layout as case 1487 for another production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dux, (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1490:
				{
					// Same three-symbol layout as case 1488 for another production.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dux);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1491:
				{
					// Six-symbol type dxe, laid out like the dux case: child at yysp - 2, varying
					// token at yysp - 4, start at yysp - 5.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dxe, (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1492:
				{
					// Three-symbol type dxe: varying token at yysp - 1, with the end set in
					// left-to-right order.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dxe);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1493:
				{
					// Final six-symbol dux production with the same positions as case 1487.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_TypeName.getId(), (object)EDataType.dux, (TParseTreeNode)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TTypeName)this.yyval.yyTParseTreeNode).setVarying(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
