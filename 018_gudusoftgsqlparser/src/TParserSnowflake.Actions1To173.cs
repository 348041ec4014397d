/*
 * Runs the semantic action for one reduced grammar rule, numbered 1 to 173, of the Snowflake SQL
 * parser. Each case reads the values of the rule's symbols from the value stack yyv at fixed
 * offsets below yysp. It then copies a value up, yields null for an empty alternative, or builds a
 * parse tree node through the node factory nf and sets that node's first and last source tokens.
 * The result goes into yyval for the enclosing rule to read, except in rules 1 to 3, which store
 * the finished tree in rootNode. The cases cover alter view, create task, create stream and create
 * materialized view statements, plus their option lists.
 */
namespace gudusoft.gsqlparser {
	using System;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.snowflake;
	using gudusoft.gsqlparser.nodes.snowflake;

	internal partial class TParserSnowflake : TCustomParser {
		/// <summary>
		/// Called with the number of the rule just reduced. yyv[yysp - 0] is the rule's last symbol
		/// and yyv[yysp - n] is the symbol n places before it. So a start token read at yysp - 7
		/// means the rule has eight symbols, and that token is its first. Tokens come from the
		/// yyTSourceToken slot, nodes from yyTParseTreeNode and lists from yyTParseTreeNodeList or
		/// yyArrayList. The offset and slot in each case must match the grammar rule exactly.
		/// </summary>
		internal virtual void  yyaction_1_173(int yyruleno) {
			// Every rule number from 1 to 173 has its own case. Any other number matches none, so
			// the method returns without touching yyval or rootNode.
			switch (yyruleno) {
				case 1: 
					{
						// The statement node sits one slot below the top, so the rule's final
						// symbol contributes nothing to the tree. rootNode, not yyval, receives
						// the result at this top level.
						rootNode = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
						break;

					}

				case 2: 
					{
						// In this alternative two trailing symbols follow the statement node, so
						// the node is read two slots down.
						rootNode = (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode;
						break;

					}

				case 3: 
					{
						// Here the statement node is the rule's last symbol and is read from the
						// top slot itself.
						rootNode = (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode;
						break;

					}

				case 4: 
					// A pass-through rule: the top stack entry is copied into yyval, so a
					// single-symbol rule hands its child's value to the parent unchanged. Cases 5
					// to 84 and the later copy cases work the same way.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 5: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 6: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 7: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 8: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 9: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 10: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 11: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 12: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 13: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 14: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 15: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 16: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 17: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 18: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 19: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 20: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 21: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 22: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 23: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 24: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 25: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 26: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 27: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 28: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 29: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 30: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 31: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 32: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 33: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 34: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 35: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 36: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 37: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 38: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 39: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 40: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 41: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 42: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 43: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 44: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 45: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 46: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 47: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 48: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 49: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 50: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 51: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 52: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 53: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 54: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 55: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 56: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 57: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 58: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 59: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 60: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 61: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 62: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 63: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 64: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 65: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 66: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 67: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 68: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 69: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 70: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 71: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 72: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 73: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 74: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 75: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 76: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 77: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 78: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 79: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 80: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 81: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 82: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 83: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 84: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 85: 
					{
						// An empty alternative produces a null node. Any rule that reads this slot
						// gets null when the clause is absent.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 86: 
					{
						// Five-symbol rule. The wrapped node at yysp - 1 lies between the leading
						// token at yysp - 4 and a final token at the top. The end is first set
						// from the node and then from the final token, and the final token's call
						// comes last.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 87: 
					{
						// Four-symbol rule that keeps no child. The dummy node only records the
						// token span from yysp - 3 to the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 88: 
					{
						// Same shape as case 87 for another four-symbol alternative: the span is
						// recorded and no child is kept.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 89: 
					{
						// Six-symbol rule (the start token is at yysp - 5). Only the node at yysp
						// - 2 is passed to the policy reference; the other symbols are tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PolicyReference.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 90: 
					{
						// Adds the node list at yysp - 1 as a second argument. Because the rule is
						// one symbol longer than case 89, the policy node moves to yysp - 3 and
						// the start token to yysp - 6.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_PolicyReference.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 91: 
					{
						// The kept child is the rule's last symbol, so it also ends the span,
						// through the node overload of setEndToken.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 92: 
					{
						// Rename form. The node at yysp - 3 and the node at the top are both
						// passed after the option value. The top node also ends the span, which
						// starts eight symbols back.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.rename, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 93: 
					{
						// Ten-symbol form (the start token is at yysp - 9). Only the node at yysp
						// - 5 is kept; every other symbol is a token that merely bounds the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.dropAllRowAccessPolicies, (object) yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 94: 
					{
						// Eight-symbol form. The view name at yysp - 3 is stored with the
						// setSecure option, and the trailing tokens only set the end.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.setSecure, (object) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 95: 
					{
						// Six-symbol form. The node at yysp - 1 is stored with setComment, and the
						// final token at the top closes the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.setComment, (object) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 96: 
					{
						// Same offsets as case 95; only the option value unsetComment differs.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.unsetComment, (object) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 97: 
					{
						// Seven-symbol form (start at yysp - 6). The node two slots down is kept
						// with addRowAccessPolicy.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.addRowAccessPolicy, (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 98: 
					{
						// Same layout as case 97, with the dropRowAccessPolicy option.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.dropRowAccessPolicy, (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 99: 
					{
						// Same seven-symbol layout, with the setTag option and the node at yysp -
						// 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.setTag, (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 100: 
					{
						// Same seven-symbol layout, with the unsetTag option.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.unsetTag, (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 101: 
					{
						// Six-symbol form. The kept node is one slot below the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.modifyColumn, (object) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 102: 
					{
						// Seven-symbol form mapped to the same modifyColumn option as case 101.
						// The kept node is two slots below the top and the start moves to yysp -
						// 6.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.modifyColumn, (object) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 103: 
					{
						// The node at yysp - 4 is passed together with the top entry's raw source
						// token, not a node. The nine-symbol span starts at yysp - 8.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.modifyColumnComment, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 104: 
					{
						// Seven-symbol rule. The node at yysp - 2 and the node at the top are
						// stored, and the top node ends the span.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_CreateTaskSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 105: 
					{
						// Adds the option list from yysp - 2 as a third argument. The extra symbol
						// shifts the first node to yysp - 3 and the start token to yysp - 7,
						// compared with case 104.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_CreateTaskSqlNode.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode, (Object) yyv[yysp - 2].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 106: 
					{
						// Starts a new option list holding its first item. The cast to TTaskOption
						// throws InvalidCastException if the node is of another type.
						yyval.yyArrayList = new java.util.ArrayList();
						yyval.yyArrayList.add((TTaskOption) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 107: 
					{
						// Grows the list already built at yysp - 1 in place, so items stay in
						// source order. For example, three options reduce once here through case
						// 106 and twice through case 107, leaving one list of three entries.
						yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
						yyval.yyArrayList.add((TTaskOption) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 108: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 109: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 110: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 111: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 112: 
					{
						// Stores the session parameter list itself. The same list is also passed
						// to setStartToken and setEndToken through their list overloads, so the
						// option spans exactly its parameters.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.sessionParameters, (object) yyv[yysp - 0].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
						break;
					}

				case 113: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 114: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 115: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 116: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 117: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 118: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 119: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 120: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 121: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 122: 
					{
						// Three-symbol form of the copyGrants option, with no value. The span runs
						// from yysp - 2 to the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.copyGrants);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 123: 
					{
						// Two-symbol form of the same copyGrants option, so the start token is
						// only one slot down.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.copyGrants);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 124: 
					{
						// The warehouse value arrives as a raw token at the top and is stored as a
						// token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.warehouse, (object) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 125: 
					{
						// Here the warehouse value is a node, so it is stored as a node and the
						// node overload ends the span.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_TaskOption.getId(), ETaskOptionType.warehouse, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 126: 
					{
						// The size value at the top is a node. It is stored with the option and
						// also ends the span.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_TaskOption.getId(), ETaskOptionType.userTaskManagedInitialWarehouseSize, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 127: 
					{
						// Schedule given as a node: stored, and it also ends the span.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_TaskOption.getId(), ETaskOptionType.schedule, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 128: 
					{
						// Schedule given as a raw token at the top, stored as a token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.schedule, (object) yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 129: 
					{
						// The node holds only the option type. The value at the top is used only
						// to end the span and is not stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.userTaskTimeoutMs);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 130: 
					{
						// Flag-style option: only the type is stored, and the three tokens bound
						// the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.allowOverlappingExecution);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 131: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 132: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 133: 
					{
						yyval.yyArrayList = new java.util.ArrayList();
						// Starts a name-value list with its first pair. The cast throws if the
						// node is not a TNameValuePair.
						yyval.yyArrayList.add((TNameValuePair) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 134: 
					{
						// The existing list is two slots down, so the one symbol between it and
						// the new pair is not kept.
						yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
						yyval.yyArrayList.add((TNameValuePair) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 135: 
					{
						// The name token at yysp - 2 becomes a parameter object name for the
						// Snowflake vendor. The value at the top must be a TConstant and is
						// wrapped in a simple expression. The middle symbol at yysp - 1 is not
						// kept.
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_NameValuePair.getId(), gudusoft.gsqlparser.nodes.TObjectName.createObjectName
								(EDbVendor.dbvsnowflake, EDbObjectType.parameter, yyv[yysp - 2].yyTSourceToken), (object) nf.createSimpleExpression(
								(TConstant) yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 136: 
					{
						// Only the option type is recorded. The node at the top sets the end of
						// the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.suspendTaskAfterNumFailures);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 137: 
					{
						// Same shape as case 136, with the comment option type; the top node only
						// ends the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.comment);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 138: 
					{
						// Type only. The token at the top ends the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.errorIntegration);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 139: 
					{
						// Type only, with the top node ending the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.logLevel);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 140: 
					{
						// Type only, with the top node ending the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.config);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 141: 
					{
						// Start is set twice: first from yysp - 3, then from yysp - 4. The later
						// call uses the earlier token of this five-symbol rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.tag);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 142: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 143: 
					{
						// An empty alternative for a token slot yields a null token instead of a
						// null node.
						yyval.yyTSourceToken = null;
						break;
					}

				case 144: 
					{
						yyval.yyTParseTreeNode = nf.createNode
								(ENodeType.T_TaskOption.getId(), ETaskOptionType.after, (object) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
						break;
					}

				case 145: 
					{
						// The condition node at the top is stored and also ends the span, which
						// starts one slot down.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TaskOption.getId(), ETaskOptionType.when, (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 146: 
					{
						// node1 is assigned after creation instead of being passed to createNode.
						// The span covers five symbols, with the kept node just before the final
						// token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).node1 = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 147: 
					{
						// Same construction as case 146 for another five-symbol alternative.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).node1 = (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 148: 
					{
						// Thirteen-symbol rule (the start is at yysp - 12). The stream name is at
						// yysp - 8 and the source object at yysp - 4. The node at yysp - 2 is
						// stored as the append-only setting and must be a TDummy or null. End
						// calls run over the last four symbols in order, finishing with the top
						// one.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateStreamSqlNode.getId(), TCreateStreamStmt.ECreateOnObjectType.table, 
								(object) yyv[yysp - 8].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNode);
						((TCreateStreamSqlNode) yyval.yyTParseTreeNode).setAppend_only((TDummy) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 149: 
					{
						// External table form. The source object is one slot nearer the top (yysp
						// - 3) and the node at yysp - 1 is stored as the insert-only setting. End
						// calls cover the last three symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateStreamSqlNode.getId(), TCreateStreamStmt.ECreateOnObjectType.externalTable, 
								(object) yyv[yysp - 8].yyTParseTreeNode, (object) yyv[yysp - 3].yyTParseTreeNode);
						((TCreateStreamSqlNode) yyval.yyTParseTreeNode).setInsert_only((TDummy) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 150: 
					{
						// Stage form of ten symbols, with no flag node. End calls use the last two
						// symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateStreamSqlNode.getId(), TCreateStreamStmt.ECreateOnObjectType.stage, 
								(object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 151: 
					{
						// Same offsets and append-only handling as the table form in case 148,
						// with the view object type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateStreamSqlNode.getId(), TCreateStreamStmt.ECreateOnObjectType.view, 
								(object) yyv[yysp - 8].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNode);
						((TCreateStreamSqlNode) yyval.yyTParseTreeNode).setAppend_only((TDummy) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 152: 
					{
						// Flag node whose int1 is set to 1. Cases 152 to 154 give a node with int1
						// = 1, a node with int1 = 0, or null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 153: 
					{
						// Same three-symbol flag node with int1 = 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).int1 = 0;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 154: 
					{
						// Empty alternative: null rather than a flag node.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 155: 
					{
						// Flag node with int1 = 1, for another three-symbol rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 156: 
					{
						// The matching flag node with int1 = 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy) yyval.yyTParseTreeNode).int1 = 0;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 157: 
					{
						// Empty alternative for the flags of cases 155 and 156.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 158: 
					{
						// Three-symbol dummy that records only its span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 159: 
					{
						// Same as case 158 for another alternative.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 160: 
					{
						// Empty alternative: null node.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 161: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						// Six-symbol dummy node with no children; only the span from yysp - 5 to
						// the top is kept.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 162: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						// Same six-symbol shape as case 161.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 163: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						// Same six-symbol shape as case 161.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 164: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						// Same six-symbol shape as case 161.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 165: 
					{
						// Empty alternative: null node.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 166: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 167: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 168: 
					{
						// Twelve-symbol form. The view name at yysp - 6 and the query node at the
						// top go to the factory. The node at yysp - 4 is attached as the alias
						// clause and may be null, since casting null succeeds.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateMaterializedViewSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, (object) 
								yyv[yysp - 0].yyTParseTreeNode);
						((TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) 
								yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 169: 
					{
						// Same as case 168, except that the alias clause sits one slot higher, at
						// yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateMaterializedViewSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, (object) 
								yyv[yysp - 0].yyTParseTreeNode);
						((TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) 
								yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 170: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateMaterializedViewSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, (object) 
								yyv[yysp - 0].yyTParseTreeNode);
						((TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) 
								yyv[yysp - 4].yyTParseTreeNode);
						// Thirteen-symbol variant of case 168: one extra leading symbol moves the
						// start token to yysp - 12.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 171: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateMaterializedViewSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, (object) 
								yyv[yysp - 0].yyTParseTreeNode);
						((TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) 
								yyv[yysp - 3].yyTParseTreeNode);
						// Thirteen-symbol variant of case 169, with the alias clause at yysp - 3.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 172: 
					{
						// Only the node slot is passed up here, where the copy cases copy the
						// whole entry.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}

				case 173: 
					{
						// The column list at yysp - 1 becomes the alias clause. The span runs from
						// yysp - 3 to the final token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
			}
			// The caller's parse loop continues with whatever yyval or rootNode was set above.
			return ;
		}
	}
}
