/*
 * Holds the semantic actions for rules 1 to 141 of a table-driven Teradata SQL parser, run each
 * time the parser reduces by one of these rules. Each action reads the right-hand-side symbols
 * from the value stack `yyv`, where `yyv[yysp - 0]` is the last symbol and `yyv[yysp - k]` is k
 * symbols earlier. It then stores the rule's result in `yyval`, usually as a node built through
 * the factory `nf` and given its first and last source tokens. Besides `yyval`, the actions share
 * `rootNode`, which receives the finished tree, and the `isbeginofbatch` flag, which the statement
 * rules clear and the error rule 89 reads. A few actions also consume input past the rule's last
 * symbol through `read_to_semicolon()`.
 */
using ikvm.@internal;
namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number and leaves every side effect in `yyval`, `rootNode` or
		/// `isbeginofbatch`. For a rule with n right-hand-side symbols, the first symbol is at
		/// `yyv[yysp - (n-1)]`. For example, in a six-symbol rule such as 137, `yysp - 5` is the
		/// first token and `yysp - 0` is the last node. Cases that set no field leave `yyval` as it
		/// was before the call.
		/// </summary>
		internal virtual void  yyaction_1_141(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1: 
				{
					// Rule 1 hands the single symbol's node to `rootNode`. Each reduction of rule
					// 1 or 2 overwrites `rootNode`, so the last one wins.
					rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 2: 
				{
					// Rule 2 has two symbols. The node comes from the first one, and the trailing
					// symbol at `yysp - 0` is not kept.
					rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 3: 
				{
					// `copy` passes the whole stack entry through, so its node, token and list
					// fields all reach the parent unchanged. Rules 3–7, 13, 14, 103, 113, 123,
					// 124, 135 and 136 are all such pass-throughs.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 4: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 5: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 6: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 7: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 8: 
				{
					// Rules 8–88, except rule 27, clear the flag and forward the statement node.
					// Once any of them is reduced, a later reduction of rule 89 reports an error
					// instead of passing silently.
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 9: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 10: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 11: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 12: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 13: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 14: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 15: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 16: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 17: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 18: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 19: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 20: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 21: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 22: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 23: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 24: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 25: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 26: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 27: 
				{
					// Rule 27 only clears the flag. No node is assigned, so `yyval` keeps whatever
					// value it held before this action ran.
					isbeginofbatch = false;
					break;
				}
				
				case 28: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 29: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 30: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 31: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 32: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 33: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 34: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 35: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 36: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 37: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 38: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 39: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 40: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 41: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 42: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 43: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 44: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 45: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 46: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 47: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 48: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 49: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 50: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 51: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 52: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 53: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 54: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 55: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 56: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 57: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 58: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 59: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 60: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 61: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 62: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 63: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 64: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 65: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 66: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 67: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 68: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 69: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 70: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 71: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 72: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 73: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 74: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 75: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 76: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 77: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 78: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 79: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 80: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 81: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 82: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 83: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 84: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 85: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 86: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 87: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 88: 
				{
					isbeginofbatch = false;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 89: 
				{
					if (isbeginofbatch)
					{
					}
					else
					{
						onparseerrorhandle(EErrorType.sperror, " ", currentsourcetoken.astext, currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10022);
					}
					isbeginofbatch = false;
					break;
				}
				
				case 90: 
				{
					// Rule 90 wraps the node two symbols before the end in a `T_Dummy` node. The
					// end token is whatever `read_to_semicolon()` returns, so the node's span can
					// reach into input past this rule's own symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 91: 
				{
					// Rules 91 and 92 have the same body. They wrap the last symbol's node and
					// start the span at the token two symbols earlier, in a three-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataObjectStatement.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 92: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataObjectStatement.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 93: 
				{
					// Rule 93 has eight symbols. The span runs from the first token (`yysp - 7`)
					// to the last token (`yysp - 0`), while the wrapped node is the third symbol
					// (`yysp - 5`).
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 94: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 95: 
				{
					// Rules 95 and 96 differ only in their end. Rule 95 ends at a node and rule 96
					// at a token, since `setEndToken` is called with either kind of value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 96: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 97: 
				{
					// Rule 97 builds a `T_Dummy` node and then casts it to `TDummy` to mark it as
					// a node-pair statement. The node at `yysp - 4` is passed to the factory and
					// the last symbol's node is stored in `node2`. The span starts at `yysp - 5`,
					// one symbol before the first node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTeradataNodePairStatement;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 98: 
				{
					// Rule 98 creates a session node of type `other` with no child node. Its end
					// comes from `read_to_semicolon()`, so the rest of the statement is consumed
					// without being parsed into the tree.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSetSession.getId(), gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType.other);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 99: 
				{
					// Rules 99, 101 and 102 all build an `option` session node around the last
					// symbol's node. They differ only in how far back the start token lies: 3, 2
					// and 1 symbols respectively.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSetSession.getId(), gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType.option, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 100: 
				{
					// Rule 100 passes no session type and no child to the factory. Its start is
					// its only symbol, and its end is read ahead with `read_to_semicolon()`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSetSession.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				
				case 101: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSetSession.getId(), gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType.option, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 102: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSetSession.getId(), gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType.option, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 103: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 104: 
				{
					// Rule 104 passes three parts to the `T_CaseStatement` node: the node at `yysp
					// - 4`, the WHEN list at `yysp - 3` and the node at `yysp - 2`. The span runs
					// from the first token (`yysp - 5`) to the last (`yysp - 0`).
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseStatement.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 105: 
				{
					// Rule 105 is one symbol shorter than rule 104 and passes null as the first
					// part. The WHEN list and the following node keep the same offsets, so only
					// the start token moves to `yysp - 4`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseStatement.getId(), null, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Rule 106 appends the new WHEN item (`yysp - 0`) to the existing list (`yysp -
				// 1`) in place. The same list object is then passed upward, so no copy is made
				// while the list grows.
				case 106: 
				{
					((gudusoft.gsqlparser.nodes.TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 107: 
				{
					// Rule 107 starts the WHEN list with its first item. Together with rule 106,
					// items a, b, c are handled as follows: rule 107 creates [a], then two
					// reductions of rule 106 give [a, b] and then [a, b, c], keeping source order.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TWhenClauseItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItemList.getId(), (gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 108: 
				{
					// Rule 108 builds a WHEN item from the condition node (`yysp - 2`) and the
					// statement list (`yysp - 0`). The end token is taken from the list, so the
					// item spans to the last statement of the list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 109: 
				{
					// Rule 109 places a node list into the single-node slot. Rule 110 stores null
					// for the form with no content, so any action reading this slot must accept
					// null.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 110: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 111: 
				{
					// Rule 111 wraps the last symbol's node in a `T_KeywordStatement` node,
					// starting the span at the token just before it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_KeywordStatement.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 112: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					// Rule 112 is a four-symbol rule that keeps only the last symbol's node. The
					// two middle symbols are used for neither the node nor its span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 113: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 114: 
				{
					// Rule 114 assigns nothing, so `yyval` is left as it was before this action
					// ran.
					break;
				}
				
				case 115: 
				{
					// Rules 115–117 have identical bodies. The inner node (`yysp - 2`) and the
					// closing token (`yysp - 0`) are both given to the factory. The closing token
					// also ends the span, and the span starts at `yysp - 3`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BlockStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 116: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BlockStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 117: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BlockStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 118: 
				{
					// Rule 118 records a skipped statement with no child node. It starts at the
					// token one symbol back and ends wherever `read_to_semicolon()` stops, so the
					// skipped text appears only as a token range.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TeradataSkippedStatement.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}

				case 119: 
				{
					// Rule 119 wraps the constant at `yysp - 1` as a simple expression for the
					// signal node. It attaches the trailing expression list only when that list is
					// not null. The end is set from the constant first and then from the list, so
					// when the list is present, the later call decides the final end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SignalStatement.getId(), nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 1].yyTParseTreeNode));
					if (yyv[yysp - 0].yyTParseTreeNode != null)
						((gudusoft.gsqlparser.nodes.TSignalSqlNode) yyval.yyTParseTreeNode).setSignalInformations((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 120: 
				{
					// Rule 120 is the same as rule 119, but the rule has one more leading symbol,
					// so the start token is at `yysp - 4`.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SignalStatement.getId(), nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 1].yyTParseTreeNode));
					if (yyv[yysp - 0].yyTParseTreeNode != null)
						((gudusoft.gsqlparser.nodes.TSignalSqlNode) yyval.yyTParseTreeNode).setSignalInformations((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 121: 
				{
					// Rule 121 builds an object name from the single token at `yysp - 1`, passing
					// null for the other two name parts, instead of using a constant. The optional
					// list and the two-step end are handled as in rule 119.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SignalStatement.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken));
					if (yyv[yysp - 0].yyTParseTreeNode != null)
						((gudusoft.gsqlparser.nodes.TSignalSqlNode) yyval.yyTParseTreeNode).setSignalInformations((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 122: 
				{
					// Rule 122 creates a signal node with no arguments. Its start and end are the
					// same single token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SignalStatement.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 123: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 124: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 125: 
				{
					// Rule 125 passes the list node through, and rule 126 stores null for the
					// absent form. The null checks in rules 119–121 guard against values of this
					// kind before casting them to `TExpressionList`.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 126: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 127: 
				{
					// Rule 127 starts an expression list from one expression. Rule 128 then
					// appends each further expression at `yysp - 0` to the list at `yysp - 2`,
					// skipping the separator at `yysp - 1`. For example, for `a = 1, b = 2`, rule
					// 127 yields [a = 1], and rule 128 appends `b = 2` to the same list object.
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 128: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				case 129: 
				{
					// Rule 129 builds an assignment expression from the name on the left (`yysp -
					// 2`), wrapped as a simple expression, and the expression on the right (`yysp
					// - 0`). The operator token between them is stored with
					// `setComparisonOperator`, and the span covers both sides.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.assignment_t, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 130: 
				{
					// Rules 130 and 131 make a one-part object name from the token, passing null
					// for the two leading parts, and tag it as a variable. They set no start or
					// end token of their own.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable);
					break;
				}
				
				case 131: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.variable);
					break;
				}
				
				case 132: 
				{
					// Rule 132 builds a one-keyword `T_Dummy` statement holding the last node in
					// `node1`. The end is first set to the keyword token and then to the node, so
					// when the node is present the span reaches it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTeradataKeywordStatement;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 133: 
				{
					// Rules 133 and 134 have identical bodies. They mark a two-keyword statement,
					// keep the last node in `node1`, and start the span two symbols back, at the
					// first keyword.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTeradataTwoKeywordStatement;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 134: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstTeradataTwoKeywordStatement;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 135: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 136: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 137: 
				{
					// Rules 137–141 share one six-symbol shape: the object name at `yysp - 2` and
					// the comment value at `yysp - 0`. They differ only in the `EDbObjectType`
					// passed. Here it is table; rules 138–141 pass column, view, macro and
					// procedure.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommentStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.table);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 138: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommentStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.column);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 139: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommentStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.view);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 140: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommentStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.macro);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 141: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CommentStatement.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.procedure);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				default: 
				{
					// Rule numbers outside 1–141 fall through here without touching `yyval`,
					// `rootNode` or `isbeginofbatch`.
					break;
				}
				
			}
		}
		
		
	}
}
