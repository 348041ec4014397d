/*
 * Runs the parser's reduction actions for grammar rules 159 to 283, one switch case per rule. Each
 * case reads the values of the rule's right-hand-side symbols from the value stack yyv, counting
 * down from the top index yysp. It then either forwards one of those values, builds a new tree
 * node through the factory nf, or extends a list that an earlier reduction created. The result
 * goes into yyval, where the parent rule later finds it on the stack. Most cases make placeholder
 * T_Dummy nodes that only record a start and end token. The longest cases assemble
 * function-definition nodes from parameters, return type, options and body.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum : TCustomParser
	{
		
		/// <summary>
		/// Handles one reduction identified by yyruleno. On entry yyv[yysp] holds the rightmost
		/// symbol of the rule, so yyv[yysp - k] is the symbol k places to its left. For a rule of n
		/// symbols the leftmost is therefore yyv[yysp - (n - 1)]. Rule numbers that have no case
		/// here fall out of the switch and leave yyval untouched.
		/// </summary>
		internal virtual void  yyaction_159_283(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case  159: 
                    // Builds a placeholder over two symbols, from the token at yysp - 1 to the
                    // token on top, and stores 2 in its int1. This is the only case in this method
                    // that writes int1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 2;yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  160: 
                    // Passes the top symbol's whole entry through with copy, so whichever field it
                    // carried (node, list or token) reaches the parent rule. Cases that assign a
                    // single field, such as 180, move only that field.
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  161: 
                    // Empty alternative of an optional part: the node is null, so whatever
                    // consumes this value must allow a missing node.
                    yyval.yyTParseTreeNode = null; 
					break;
				
				case  162: 
                    // Unlike case 159, the factory also receives the first token of the span. Here
                    // the span is two symbols, yysp - 1 to yysp. Case 163 does the same over three
                    // symbols, yysp - 2 to yysp.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  163: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  164: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  165: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  166: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  167: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  168: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  169: 
                    // No action: yyval keeps whatever it held when this method was entered, and
                    // nothing is taken from the right-hand side.
                    break;
				
				case  170: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  171: 
                    // A null list stands for an omitted expression list. Code reading it must
                    // check for null rather than for an empty list.
                    yyval.yyTParseTreeNodeList = null; 
					break;
				
				case  172: 
                    // Starts an expression list holding the single expression on top, which case
                    // 173 then extends. The cast to TExpression requires that symbol to carry an
                    // expression node.
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Left-recursive append: the list is three symbols down at yysp - 2, a separator
				// sits in the middle, and the new expression is on top. The same list object is
				// extended and forwarded without copying. For "a, b, c", case 172 makes [a], then
				// two reductions here give [a, b] and then [a, b, c].
				case  173: 
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case  174: 
                    // Wraps a constant node in a simple expression whose start and end are both
                    // that constant, so the expression covers exactly the constant's tokens. Cases
                    // 175 to 178 repeat this for other constant alternatives of the same rule.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  175: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  176: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  177: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  178: 
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  179: 
                    // Builds the simple expression from a raw source token rather than from a
                    // constant node. Its span is that one token.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  180: 
                    // Forwards only the node field of the top symbol, not the whole entry as copy
                    // would.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case  181: 
                    yyval.yyTParseTreeNode = null; 
					break;
				
				case  182: 
                    // Six-symbol span with its start at the token five places below the top. The
                    // end is set first from the node at yysp - 1 and then from the top token, in
                    // left-to-right order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  183: 
                    // Same shape as case 182 with eight symbols, so the start token is at yysp -
                    // 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  184: 
                    // Builds a locking-clause node from only the first table, index 0, of the
                    // from-table list at yysp - 2. The other tables in that list are not handed to
                    // the node. The start is the token at yysp - 4, and the end-token calls walk
                    // the last three symbols from left to right.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId(),((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).getFromTable(0)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  185: 
                    // Placeholder nodes in cases 185 to 216 get no child values; they only record
                    // which tokens the construct covers. Case 185, for example, covers three
                    // symbols, yysp - 2 through yysp.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  186: 
                    yyval.yyTParseTreeNode = null; 
					break;
				
				case  187: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  188: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  189: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  190: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  191: 
                    // One-symbol span: the start and end are the same top token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  192: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  193: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  194: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  195: 
                    // Sets the end first to the start token itself and then to the top token, so a
                    // two-symbol construct ends at its last token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  196: 
                    // The end is set in turn from the first token, the middle token and finally
                    // the list on top. This carries the span to the end of that list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case  197: 
                    // Same as case 196 without the first end-token call. The three symbols span
                    // from the token at yysp - 2 to the trailing list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case  198: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  199: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  200: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  201: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  202: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  203: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  204: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  205: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  206: 
                    // Here the span ends at a node rather than a token: the end comes from the
                    // node field of the top symbol, and the start from the token at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  207: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  208: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  209: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  210: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  211: 
                    // No action, as in case 169; yyval is left as it was on entry.
                    break;
				
				case  212: 
                    // Three-symbol construct that starts at a token and ends at the node on top,
                    // the same shape as cases 206 to 208.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  213: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  214: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  215: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  216: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  217: 
                    // Starts a placeholder list from the single node on top. The cast requires
                    // that node to be a TDummy.
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends with a separator between list and item: the list is at yysp - 2 and the
				// item on top. The same list object is forwarded.
				case  218: 
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				// Appends with no separator, so the list sits directly below the item at yysp - 1.
				// Items written side by side as "x y z" build [x], then [x, y], then [x, y, z].
				case  219: 
                    ((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				case  220: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  221: 
                    // A null list marks that the repeated part was absent.
                    yyval.yyTParseTreeNodeList = null; 
					break;
				
				case  222: 
                    // Cases 222 to 253 build placeholders spanning from a leading token down the
                    // stack to the node on top; only the offset changes, and it gives the rule's
                    // length. This case covers seven symbols, yysp - 6 to yysp.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  223: 
                    // Six-symbol variant: the start token is five places below the node on top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  224: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  225: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  226: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  227: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  228: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  229: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  230: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  231: 
                    // Nine symbols, yysp - 8 to yysp. Cases 232, 247 and 248 share this span, the
                    // longest among the placeholders here.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  232: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  233: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  234: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  235: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  236: 
                    // Eight symbols, from the token at yysp - 7 to the node on top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  237: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  238: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  239: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  240: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  241: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  242: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  243: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  244: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  245: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  246: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  247: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  248: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  249: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  250: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  251: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  252: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  253: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  254: 
                    // Three-symbol span that starts and ends on tokens, yysp - 2 to yysp, with no
                    // child values kept.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  255: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case  256: 
                    // Starts a type-name list from the single type name on top. Case 257 appends
                    // the next one after a separator at yysp - 1, in place, like the expression
                    // list.
                    yyval.yyTParseTreeNodeList = (TTypeNameList) nf.createNode(ENodeType.T_TypeNameList.getId(),(TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  257: 
                    ((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case  258: 
                    // Placeholder spanning six symbols, from the token at yysp - 5 to the end of
                    // the list on top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case  259: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  260: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  261: 
                    // Thirteen-symbol function definition, yysp - 12 to yysp. The name node at
                    // yysp - 9 seeds the node; parameters come from yysp - 8, the return type from
                    // yysp - 7 and the body block from yysp - 3. setFunctionOptions receives the
                    // options list from yysp - 6, before the body, and then the one from yysp - 1,
                    // after it. The end is moved through the last three symbols in order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 9].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 7].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  262: 
                    // Same layout as case 261, but the body at yysp - 3 is not already a block. It
                    // is wrapped in a new T_BlockSqlNode whose start and end are that body node,
                    // built in the shared scratch field tmpnode, and then passed to setBlcok.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 9].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 7].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode); tmpnode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) tmpnode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  263: 
                    // Twelve symbols with every offset one lower than in case 261. No body is set
                    // here; options come from yysp - 5 and yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 8].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 6].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 5].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  264: 
                    // Eleven symbols. The body is a constant at yysp - 2, stored with
                    // setFunctionBody rather than as a block, and the end runs from that constant
                    // through the last two symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 7].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 5].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionBody((TConstant) yyv[yysp - 2].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  265: 
                    // Seventeen symbols, yysp - 16 to yysp, with the name at yysp - 13 and
                    // parameters at yysp - 12. A table return replaces the return type: a
                    // placeholder is built over the column list at yysp - 8, its node1 is cleared
                    // to null, and its span runs from the token at yysp - 10 to the token at yysp
                    // - 7. That placeholder is passed to setReturnTable.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 13].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 12].yyTParseTreeNodeList); tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 8].yyTParseTreeNodeList); ((TDummy) tmpnode).node1 = null; tmpnode.setStartToken(yyv[yysp - 10].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 7].yyTSourceToken); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnTable((TDummy) tmpnode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 3].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  266: 
                    // Combines case 265 with the body wrapping of case 262. tmpnode is reused,
                    // which works only because the return-table node has already been handed to
                    // setReturnTable before tmpnode is overwritten with the block node, so that
                    // order must be kept.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 13].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 12].yyTParseTreeNodeList); tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 8].yyTParseTreeNodeList); ((TDummy) tmpnode).node1 = null; tmpnode.setStartToken(yyv[yysp - 10].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 7].yyTSourceToken); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnTable((TDummy) tmpnode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode); tmpnode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) tmpnode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  267: 
                    // Thirteen symbols with no body. Instead two constants are stored: the one at
                    // yysp - 4 through setObjfile and the one at yysp - 2 through setLinkSymbol.
                    // The end runs from the second constant through the last two symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp - 9].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 7].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 6].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setObjfile((TConstant) yyv[yysp - 4].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setLinkSymbol((TConstant) yyv[yysp - 2].yyTParseTreeNode); ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  268: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  269: 
                    // Keeps only the node in the middle symbol at yysp - 1 and drops the symbols
                    // on either side of it.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					break;
				
				case  270: 
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case  271: 
                    yyval.yyTParseTreeNode = null; 
					break;
				
				case  272: 
                    // Wraps the top node in a table element with the same start and end, then
                    // starts a table-element list holding that element.
                    tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) tmpnode);
					break;
				
				case  273: 
                    // Wraps the item as in case 272, then appends it to the list at yysp - 2 past
                    // the separator and forwards that same list.
                    tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); ((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case  274: 
                    // Builds a parameter declaration from the node at yysp - 1 and the node on
                    // top, with null as the third factory argument. The span runs from the first
                    // of these nodes to the second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(),yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  275: 
                    // Copies the entry one below the top, so the value of the last symbol is
                    // discarded.
                    yyval.copy(yyv[yysp - 1]);
					break;
				
				case  276: 
                    break;
				
				case  277: 
                    // Keeps the list carried by the middle of the rule's symbols, at yysp - 1.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				case  278: 
                    yyval.yyTParseTreeNodeList = null; 
					break;
				
				case  279: 
                    // Starts a parameter-declaration list from the top node without casting it.
                    // Appending in case 280 does cast the item to TParameterDeclaration.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  280: 
                    ((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case  281: 
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case  282: 
                    // Creates no node: it takes the existing declaration at yysp - 2, sets its
                    // default from the expression on top, and moves its end token to that
                    // expression. The same object flows upward, so the declaration's span grows to
                    // cover the default. Case 283 does the same for a different middle symbol.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; ((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case  283: 
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; ((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			return ;
		}
	}
}
