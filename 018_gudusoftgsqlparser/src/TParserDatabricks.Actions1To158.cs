/*
 * Performs the reduction step of a table-driven parser. Each grammar rule number from 1 to 158
 * maps to one action that reads the rule's symbols from the value stack yyv, counting back from
 * index yysp. The action then writes the result into yyval, or into rootNode for rules 1 and 2.
 * Most actions either pass a single child value up, return null for an empty alternative, or build
 * a node through the factory nf and set its start and end positions from the stacked tokens and
 * nodes. List rules grow one list object in place as each item is reduced, so the parent receives
 * a single list. The caller must have all of the rule's symbols on yyv with yysp on the last one,
 * because no action here changes yysp.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// The caller passes one rule number per reduction, and the switch picks its case. Symbols
		/// are read as yyv[yysp - k], where k = 0 is the rightmost symbol of the rule. A rule of n
		/// symbols therefore has its first symbol at yysp - (n - 1); for example, an eight-symbol
		/// rule starts at yysp - 7. A number with no matching case falls through the switch and
		/// returns without touching yyval or rootNode.
		/// </summary>
		internal virtual void yyaction_1_158(int yyruleno)
		{
			switch (yyruleno)
			{
				// Stores the node of the second-to-last symbol as the tree root. The rightmost
				// symbol of this rule adds nothing to the tree.
				case 1:  {
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}

				// Single-symbol form of rule 1: the top value itself becomes the root.
				case 2:  {
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				// Cases 3 to 52 are unit rules. yyval is filled from the top entry through copy,
				// so no wrapper node is created and the parent sees the child's own value, whether
				// node, list or token.
				case 3:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 4:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 5:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 6:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 7:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 8:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 9:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 10:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 11:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 12:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 13:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 14:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 15:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 16:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 17:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 18:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 19:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 20:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 21:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 22:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 23:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 24:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 25:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 26:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 27:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 28:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 29:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 30:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 31:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 32:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 33:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 34:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 35:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 36:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 37:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 38:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 39:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 40:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 41:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 42:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 43:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 44:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 45:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 46:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 47:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 48:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 49:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 50:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 51:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 52:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Empty optional part. The result node is null, so any parent rule that reads this
				// slot must accept null there.
				case 53:  {
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 54:  {
					// Eight-symbol rule: three child nodes at yysp - 5, yysp - 3 and yysp - 1 go
					// to the factory, and the list at the top is attached as the when clauses. The
					// cast on the next line assumes that top value was produced by cases 57 to 60.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode);
					// The span starts at the leading token at yysp - 7 and ends at the when-clause
					// list, so it covers every symbol of the rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 55:  {
					// Only the name is present, so the same node marks both start and end and the
					// span is exactly the name.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 56:  {
					// The name plus a second node at the top, passed to the factory as an extra
					// argument. The span runs from the name to that node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 57:  {
					// Starts a new list holding one clause. Cases 57 and 58 run the same action
					// for two different rules.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 58:  {
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 59:  {
					((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}

				case 60:  {
					((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}

				case 61:  {
					// Every when-clause rule builds the same node: a null first argument, the
					// action node at the top, and then a numeric kind through setType. This form
					// has no condition and spans four symbols, so it starts at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 62:  {
					// Pairs with case 61 and adds a condition from yysp - 2, two symbols before
					// the action. The rule is two symbols longer, so the start moves from yysp - 3
					// to yysp - 5. The kinds come in pairs 1/3, 2/4, 5/6 and 7/8, and the second
					// kind of each pair is the one that carries a condition.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 63:  {
					// Unconditioned form of five symbols, starting at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 64:  {
					// Conditioned partner of case 63. The condition sits at yysp - 2 and the start
					// moves two symbols further back, to yysp - 6.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 65:  {
					// Kinds 5 and 7 have no condition and start at yysp - 6. Their conditioned
					// partners, 6 and 8, read yysp - 2 and start at yysp - 8.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 66:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 67:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 68:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeWhenClause.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 69:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 70:  {
					// A delete action has no children, so the node is just the span of the single
					// top token. Case 73 repeats this for another rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeDeleteClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 71:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 72:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 73:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeDeleteClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 74:  {
					// The list value at the top is the node's first child, and the other two slots
					// are null. That list is also cast to TParseTreeNode so it can serve as the
					// end position.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, (TParseTreeNode)null, (TParseTreeNode)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 75:  {
					// Bare form with no list and no children. The span covers three symbols, from
					// the token at yysp - 2 to the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeUpdateClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 76:  {
					// Eight-symbol rule: list values at yysp - 5 and yysp - 1 fill the first two
					// slots. The closing token at the top ends the span but is not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 77:  {
					// Same as case 76 without the first list. That slot is null, and the rule is
					// three symbols shorter, so the start is at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeInsertClause.getId(), (object)null, yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 78:  {
					// No lists are passed, so the node holds only a two-token span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_MergeInsertClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 79:  {
					// The node wraps the child at yysp - 2 and starts one symbol earlier. The
					// three setEndToken calls run left to right over the trailing symbols, so the
					// top symbol is applied last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OptimizeSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 80:  {
					// No children are passed to the factory, so this node records only a
					// three-token span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 81:  {
					// An empty alternative yields null. Cases 83, 89, 91 and 94 do the same.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 82:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 83:  {
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 84:  {
					// The end position comes from the result of read_to_semicolon rather than from
					// any stack slot. This holds for every case here that calls it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 85:  {
					// The child at yysp - 1 is kept, while the top symbol is neither stored nor
					// used for the span. The end again comes from read_to_semicolon.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 86:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 87:  {
					// The child at yysp - 2 is stored and the span starts five symbols before the
					// top. As in case 79, the end is set from yysp - 2, then yysp - 1, then the
					// top, in that order.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 88:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 89:  {
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 90:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 91:  {
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 92:  {
					// Same shape as case 87: a six-symbol rule with the child at yysp - 2 and
					// three successive end updates.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 93:  {
					// The factory gets a token rather than a node here, taken from yysp - 1. The
					// span runs from yysp - 2 to the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 94:  {
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 95:  {
					// The T_SetSqlNode gets no children, only a span from the token at yysp - 1 to
					// the result of read_to_semicolon. Case 96 is the same action for another
					// rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SetSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 96:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SetSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 97:  {
					// The child at the top is both stored and used as the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 98:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 99:  {
					// The child at yysp - 1 is stored. The end comes from read_to_semicolon
					// instead of from the top symbol; cases 100 and 102 do the same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 100:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 101:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 102:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 103:  {
					// A five-symbol show form with its child at yysp - 2. The top token ends the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 104:  {
					// Four-argument form: the node at yysp - 3 comes first, the top token second,
					// and the last two slots are null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken, (object)null, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 105:  {
					// Eight-symbol rule: the node at yysp - 5 fills the first slot and the node at
					// the top fills the fourth. The second and third slots are null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, (object)null, (object)null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 106:  {
					// Only the first of the four slots is filled, from yysp - 4. The span still
					// reaches the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, (object)null, (object)null, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 107:  {
					// Cases 107 to 109 pass no children. They differ only in span length: two,
					// four and five symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 108:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 109:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 110:  {
					// The child at the top is stored and ends the span, which starts three symbols
					// earlier.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 111:  {
					// Cases 111 and 112 store a child two or three symbols below the top, and the
					// top token closes the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 112:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ShowSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 113:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 114:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 115:  {
					// Empty action: yyval is not assigned, so it keeps whatever the caller left in
					// it. Cases 124, 149 and 151 behave the same.
					break;
				}

				case 116:  {
					// Builds a list holding one name. The TObjectNameList type is what lets case
					// 117 later call addObjectName on it.
					yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 117:  {
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				case 118:  {
					// The top node is cast to TPartitionExtensionClause when attached, so this
					// rule's last symbol must produce one. The end is set first from the name,
					// then from that clause.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 119:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 120:  {
					// The token at yysp - 4 is passed to the factory. The span ends at yysp - 1,
					// so the top symbol stays outside it. Case 121 is the same rule shape one
					// symbol longer.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 121:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 122:  {
					// No children are stored. The end is updated from the token at yysp - 2, then
					// the node at yysp - 1, then the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 123:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 124:  {
					break;
				}

				case 125:  {
					// Eleven-symbol rule: the start is at yysp - 10, the node at yysp - 7 goes to
					// the factory, and the token at yysp - 5 is saved in st1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp - 5].yyTSourceToken;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 126:  {
					// No children are stored. The span runs from the single top token to the
					// result of read_to_semicolon; case 127 does the same with a T_Dummy node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResetSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 127:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 128:  {
					// Wraps the node at the top of a five-symbol rule, starting at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DescribeSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 129:  {
					// The child sits at yysp - 1. The end then moves on to the list value at the
					// top, cast to TParseTreeNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DescribeSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 130:  {
					// Drop rules differ in the EDbObjectType argument, which tags the kind of
					// object the node names, and in where the name sits. Here the name is at yysp
					// - 1 and the end moves on to the top node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.table, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 131:  {
					// The name is the top symbol, so it also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.table, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 132:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.table, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 133:  {
					// The name comes from yysp - 1, but the end is set only from the top node,
					// with no intermediate update.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.table, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 134:  {
					// Cases 134 to 144 take the name from the top and vary only in object type and
					// in whether the start is at yysp - 3 or yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.schema, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 135:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.function, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 136:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.function, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 137:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.connection, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 138:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.view, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 139:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.view, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 140:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.share, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 141:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.recipient, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 142:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.location, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 143:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.provider, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 144:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.credential, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 145:  {
					// Five-symbol table form: the name is at yysp - 1 and the end advances to the
					// top node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DropSqlNode.getId(), EDbObjectType.table, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 146:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 147:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 148:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 149:  {
					break;
				}

				case 150:  {
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 151:  {
					break;
				}

				case 152:  {
					// The child at the top is stored and ends a three-symbol span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 153:  {
					// The child at yysp - 2 is kept, and the end comes from read_to_semicolon
					// rather than from the two symbols above it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}

				case 154:  {
					// The node at yysp - 2 is stored. The top token closes a four-symbol span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CallSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 155:  {
					// The list value at yysp - 1 becomes the second child. The node at yysp - 3 is
					// the first child, and the top token ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CallSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 156:  {
					// The object type is set on the node after creation, to schema here and in
					// case 157, and to catalog in case 158.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.schema;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 157:  {
					// The top value is a bare token, so createObjectName first builds a name node
					// from it, with the first two arguments null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.schema;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 158:  {
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.catalog;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
			return;
		}
	}
}
