/*
 * Builds tree values for the grammar rules numbered 131 to 262. The switch on yyruleno picks the
 * action for the rule just matched. Each action reads that rule's symbols from the value stack yyv
 * at offsets counted back from yysp, and writes its result into yyval. Nodes go in the
 * yyTParseTreeNode slot, lists in yyTParseTreeNodeList, and bare tokens are read from
 * yyTSourceToken. Most actions copy the first and last symbol into start and end tokens, so each
 * node carries its source span. List rules create one list and then append to that same object,
 * and empty alternatives yield null, which later actions must test.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserOraclePLSql : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the action for rule yyruleno. It expects yyv and yysp to already hold the matched
		/// symbols, with yyv[yysp - 0] the rightmost. The largest offset a case passes to
		/// setStartToken marks the rule's first symbol, and the action leaves its value in yyval.
		/// </summary>
		internal virtual void yyaction_131_262(int yyruleno)
		{
			// There is no default branch, so a rule number outside 131 to 262 matches no case and
			// leaves yyval as it was.
			switch (yyruleno)
			{
				
				// This rule has symbols at offsets 8 down to 0, and the four children are the
				// first, third, sixth and ninth of them (offsets 8, 6, 3, 0). The symbols at
				// offsets 7, 5, 4, 2 and 1 are read by no line here; they only fall inside the
				// span.
				case 131: 
				{
					// tmpnode is a class field shared by several cases. Every case here that reads
					// it assigns it first in the same case, so nothing carries over from one
					// reduction to the next.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);

					// The inner bgj node gets its own span because the wrapper built next copies
					// no span from it. Here both spans run from the node at offset 8 to the node
					// at offset 0.
					tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The awf node of type djo takes null, tmpnode, null, so the bgj node built
					// above is its only child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 132: 
				{
					// This is the shape of case 131 shifted by one: the fourth child sits at
					// offset 1 and the last symbol, at offset 0, is a token. For that reason the
					// end comes from yyTSourceToken instead of a node.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);

					tmpnode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					// The end is read from the token slot; reading the node slot at offset 0 would
					// give a different value, since this symbol is a token.
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 133: 
				{
					// This rule has symbols from offset 11 to offset 0, and its children sit at
					// offsets 11, 9, 6 and 3.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);

					tmpnode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					// The inner node ends at the token at offset 2, while the wrapper below ends
					// at offset 0. The bgj span therefore stops two symbols before the awf span
					// does.
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 134: 
				{
					// The fourth child is not a parsed node: the token at offset 3 is turned into
					// a one-part object name, with both leading arguments null.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));

					tmpnode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 135: 
				{
					// This case takes the same children as case 133, but both the inner and outer
					// spans end at offset 0.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);

					tmpnode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 136: 
				{
					// This is the longest form, with first symbol at offset 13 and children at
					// offsets 13, 11, 8 and 5. As in case 133, the inner span ends at offset 2 and
					// the outer one at offset 0.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgj.getId(), yyv[yysp - 13].yyTParseTreeNode, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);

					tmpnode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.djo, null, tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 137: 
				{
					// This is a pass-through rule: instead of building a node, yyval takes over
					// the value of the rule's only symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 138: 
				{
					// Wraps the function call at offset 0 in a dhw expression. The start and end
					// are both taken from that call node, so the expression spans exactly the
					// call.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 139: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 140: 
				{
					// The rule is token, expression, token. The dgg compound expression holds only
					// the middle expression, and the outer tokens survive only as its start and
					// end.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.dgg, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Links the first token to the last, so one can be reached from the other.
					// Without this line the two tokens stay unlinked even though the node spans
					// both.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 141: 
				{
					// Builds a dhx expression over the select statement at offset 0 and marks it
					// with setSubQueryInStmt(true). The span starts at the token at offset 1,
					// which is not stored anywhere else.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhx);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQuery((gudusoft.gsqlparser.stmt.TSelectSqlStatement) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryInStmt(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 142: 
				{
					// Builds a dhv expression holding the case expression at offset 0, with both
					// ends taken from that node.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhv);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setCaseExpression((gudusoft.gsqlparser.nodes.TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 143: 
				{
					// Builds a dhy expression over a TSelectSqlStatement and sets
					// setSubQueryInStmt(true). Case 171 builds the same expression type from a
					// TSelectSqlNode through setSubQueryNode and does not set that flag.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhy);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQuery((gudusoft.gsqlparser.stmt.TSelectSqlStatement) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryInStmt(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 144: 
				{
					// Builds an awf node of type dke with the node at offset 0 as its only child.
					// The span begins one symbol earlier, at the token at offset 1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.dke, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 145: 
				{
					// This dke form takes the node at offset 3 and the expression list at offset
					// 1. The list is read from the list slot of its stack entry, not the node
					// slot. The tokens at offsets 4 and 0 bound the span, and the one at offset 2
					// is not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.dke, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 146: 
				{
					// Starts a TExpressionList holding one expression. Later reductions of the
					// append rules below add to this same object rather than to a copy.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 147: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// This is a left-recursive append. The list at offset 2 receives the
					// expression at offset 0, the symbol at offset 1 between them is not stored,
					// and the same list object goes up. For x1, x2, x3 the list is created as
					// [x1], then grows to [x1, x2] and [x1, x2, x3] in place.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 148: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// This is the same in-place append for another alternative; yyval again points
					// at the list object from offset 2.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 149: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// This is a third alternative with the same append, and it returns the list
					// instance it received.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 150: 
				{
					// Starts a one-expression list in the same way as case 146, for a different
					// rule.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 151: 
				{
					// Cases 151 to 153 only pass their single symbol up.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 152: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 153: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 154: 
				{
					// Builds a btl TDummy from the token at offset 2 and stores the node at offset
					// 0 in node1. node1 is one of the two fields case 250 reads from a TDummy.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 155: 
				{
					// This empty alternative yields null, so any action reading this symbol must
					// allow for it, as the null check in case 250 does.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 156: 
				{
					// Cases 156 to 164 are pass-through rules; each copies its only symbol into
					// yyval.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 157: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 158: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 159: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 160: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 161: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 162: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 163: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 164: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 165: 
				{
					// Builds a btl TDummy from the node at offset 2 and puts the node at offset 0
					// in node2, not node1 as in case 154. The span runs from the first node to the
					// last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 166: 
				{
					// Builds a btl TDummy from one node, with no extra field set, and takes its
					// span from that node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 167: 
				{
					// Starts a TObjectNameList from a bare token, which is first turned into a
					// one-part object name with null leading arguments.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				case 168: 
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					// The list at offset 2 is returned after the append, so repeated reductions
					// keep growing one list. The symbol at offset 1 is not stored.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 169: 
				{
					// Starts the same list type from an already-built TObjectName node instead of
					// a token.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 170: 
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// This is the node-based append: the name at offset 0 joins the list at offset
					// 2, and that same list is passed up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 171: 
				{
					// Builds a dhy expression from a TSelectSqlNode through setSubQueryNode, with
					// its span taken from that node alone.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dhy);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 172: 
				{
					// Builds an awf node of type dgj whose only non-null argument is the list at
					// offset 1. The tokens at offsets 2 and 0 give the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.dgj, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 173: 
				{
					// Builds a simple expression from a lone token, which serves as both start and
					// end.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 174: 
				{
					// This is the same kind of simple expression, built from a TConstant node,
					// with both ends taken from that node.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 175: 
				{
					// Starts a TExpressionList from one expression, for use by the append in case
					// 176.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 176: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the expression at offset 0 to the list at offset 2 and passes the
					// same list up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 177: 
				{
					// Passes the single symbol up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 178: 
				{
					// Builds an awk node from the three middle symbols: a node at offset 3, a list
					// at offset 2 and a node at offset 1. The first and last symbols are tokens
					// that only mark the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awk.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 179: 
				{
					((gudusoft.gsqlparser.nodes.TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the when item at offset 0 to the list at offset 1 and returns the
					// same list. No symbol sits between them, which is why the list is at offset 1
					// rather than 2.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 180: 
				{
					// Starts a TWhenClauseItemList (node type bat) from the first when item.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TWhenClauseItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bat.getId(), (gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 181: 
				{
					// Builds a bas node from the node at offset 2 and the list at offset 0. The
					// token at offset 3 starts the span, and the symbol at offset 1 is not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The list is cast to TParseTreeNode so that it can serve as the end marker.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 182: 
				{
					// Builds the same bas node, but with a plain node at offset 0 as its second
					// child and end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 183: 
				{
					// Moves a list from the list slot into the node slot, so a rule reading this
					// symbol finds it in yyTParseTreeNode.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 184: 
				{
					// Passes the node up unchanged.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 185: 
				{
					// This empty alternative yields null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 186: 
				{
					// Passes the node up unchanged.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 187: 
				{
					// This empty alternative yields null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 188: 
				{
					// Cases 188 to 204 all build a djs expression with no children; only the start
					// and end tokens are kept. Here the span runs from offset 7 to offset 0, and
					// the symbols between them are dropped.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 189: 
				{
					// This is the same childless djs with a span one symbol longer, starting at
					// the token at offset 8.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 190: 
				{
					// The span starts at the token at offset 9, so the rule has ten symbols, none
					// of which is stored except as span ends.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 191: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 192: 
				{
					// This is the shortest token-led form: the span starts at the token at offset
					// 4.
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 193: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					// From this case through case 204 the first symbol is a node, so the start is
					// read from yyTParseTreeNode while the end is still a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 194: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					// The span starts at the node at offset 4 and ends at the token at offset 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 195: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 196: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 197: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 198: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 199: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 200: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					// This is the longest form in the group: the span starts at the node at offset
					// 11.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 201: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					// This case ends on a node at offset 0 instead of a token; case 203 does the
					// same.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 202: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 203: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					// The span runs from the node at offset 6 to the node at offset 0; again
					// nothing inside is kept.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 204: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 205: 
				{
					// Builds an ebg function call named by the token at offset 3, with the
					// argument list at offset 1 as args. That list is read from the node slot and
					// cast to TExpressionList. The call is then placed in a new TPTNodeList.
					tmpnode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					break;
				}
				
				case 206: 
				{
					// This case builds the same call as case 205, but appends it to an existing
					// list.
					tmpnode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TPTNodeList<gudusoft.gsqlparser.nodes.TFunctionCall>) yyv[yysp - 5].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					// The list at offset 5 receives the new call, and the same list instance goes
					// up. The symbol at offset 4, between the list and the name, is not stored.
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					break;
				}
				
				case 207: 
				{
					// This is a call with no arguments, so setArgs is not called. The name token
					// at offset 2 starts the span and the token at offset 0 ends it.
					tmpnode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					break;
				}
				
				case 208: 
				{
					tmpnode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TPTNodeList<gudusoft.gsqlparser.nodes.TFunctionCall>) yyv[yysp - 4].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					// Appends the argument-less call to the list at offset 4 and passes that list
					// up.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					break;
				}
				
				case 209: 
				{
					// Builds a one-part name: both leading arguments are null and the token fills
					// the last one.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 210: 
				{
					// Builds a two-part name: the token at offset 2 fills the second argument and
					// the token at offset 0 the third. The symbol at offset 1 is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 211: 
				{
					// This case builds the same two-part name as case 210.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 212: 
				{
					// Builds a three-part name from the tokens at offsets 4, 2 and 0. Unlike the
					// shorter forms, it also sets a start and end.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 213: 
				{
					// Takes the three parts from offsets 6, 4 and 2. The two symbols after the
					// name are kept only as the end of the span.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 214: 
				{
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setAtsign(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setDblink((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// Changes the name node at offset 2 in place: the token at offset 1 is stored
					// as atsign and the name at offset 0 as dblink. The same node is then passed
					// up with its end moved to the dblink, and its start is left as it was.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 215: 
				{
					// Builds a three-part name like case 212, but no start or end is set in this
					// case.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 216: 
				{
					// Takes the parts from offsets 6, 4 and 2 and stretches the span to the token
					// at offset 0.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 217: 
				{
					// Cases 217 to 222 follow one pattern. The three parts are always the first,
					// third and fifth symbols, for example offsets 10, 8 and 6 in case 218. Every
					// symbol after the fifth only pushes the end token out to offset 0.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 218: 
				{
					// The parts come from offsets 10, 8 and 6, and the six trailing symbols add
					// only to the span.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 219: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 12].yyTSourceToken, yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 220: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 14].yyTSourceToken, yyv[yysp - 12].yyTSourceToken, yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 221: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 16].yyTSourceToken, yyv[yysp - 14].yyTSourceToken, yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 222: 
				{
					// This is the longest form: the parts come from offsets 18, 16 and 14, and the
					// span still ends at offset 0.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 18].yyTSourceToken, yyv[yysp - 16].yyTSourceToken, yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 223: 
				{
					// Cases 223 to 234 repeat the name shapes of cases 209 to 222 for another set
					// of rules. This one builds a one-part name from a token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 224: 
				{
					// Builds a two-part name from the tokens at offsets 2 and 0.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 225: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 226: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 227: 
				{
					// This case builds the same name, with the same span, as case 226.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 228: 
				{
					// Takes the parts from offsets 6, 4 and 2; the trailing symbols only extend
					// the end.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 229: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 230: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 231: 
				{
					// Follows the same stride-two pattern, with parts at offsets 12, 10 and 8.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 12].yyTSourceToken, yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 232: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 14].yyTSourceToken, yyv[yysp - 12].yyTSourceToken, yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 233: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 16].yyTSourceToken, yyv[yysp - 14].yyTSourceToken, yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 234: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 18].yyTSourceToken, yyv[yysp - 16].yyTSourceToken, yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 235: 
				{
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setAtsign(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setDblink((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// As in case 214, the name at offset 2 is changed in place to take the atsign
					// token and the dblink name, and its end moves to the dblink.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 236: 
				{
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setAtsign(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode).setExclamationmark(yyv[yysp - 0].yyTSourceToken);
					// Here the token at offset 0 is stored as the exclamation mark instead of a
					// dblink name, and the end moves to that token.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 237: 
				{
					// Builds a one-part name from the token at offset 0.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 238: 
				{
					// Cases 238 to 244 pass their single symbol up.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 239: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 240: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 241: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 242: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 243: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 244: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 245: 
				{
					// Builds an ebg call from the name node at offset 2 with no arguments set. The
					// span runs from that node to the token at offset 0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 246: 
				{
					// Builds the same call with the list at offset 1 as args; the tokens at
					// offsets 2 and 0 are covered only by the span.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 247: 
				{
					// Sets aggregate type fko and takes the args from offset 1. The symbol at
					// offset 3, between name and arguments, is not stored apart from that type.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(gudusoft.gsqlparser.EAggregateType.fko);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 248: 
				{
					// This is the same form as case 247, with aggregate type fkp.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(gudusoft.gsqlparser.EAggregateType.fkp);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 249: 
				{
					// The single argument is a bare token at offset 1. It is turned into a
					// one-part object name, wrapped in a simple expression, and then into a
					// one-element axh list.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 250: 
				{
					// Builds an ebm call named by the token at offset 3 and marked with
					// setFuncType(4).
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4);
					// The symbol at offset 1 may be null, as produced by an empty alternative such
					// as case 155. Only when it is present are its TDummy st1 and node1 copied in
					// as the extract time token and expr1. Reading those fields from null would
					// throw.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 1].yyTParseTreeNode).st1);
						((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
					}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 251: 
				{
					// Builds an ebm call that takes an ordinary argument list from offset 1 and
					// sets no function type.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 252: 
				{
					// Builds an ebj call with setFuncType(1) whose only payload is the
					// TTrimArgument at offset 1.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((gudusoft.gsqlparser.nodes.TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 253: 
				{
					// Builds an ebk call with setFuncType(2): the expression at offset 3 becomes
					// expr1 and the type name at offset 1 becomes typename. The symbol at offset 2
					// is not stored.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 254: 
				{
					// Builds an ebl call with setFuncType(3). Here the type name comes first
					// (offset 3) and the parameter expression second (offset 1).
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(3);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setParameter((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 255: 
				{
					// This is case 254 with one more part. The TConstant at offset 1 is wrapped in
					// a simple expression and set as style, which pushes the name and type name
					// out to offsets 7 and 5.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(3);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setParameter((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setStyle((gudusoft.gsqlparser.nodes.TExpression) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 256: 
				{
					// Builds an ecq call with the argument list at offset 1.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ecq, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 257: 
				{
					// Builds an ecq call whose argument list sits at offset 3; the two symbols
					// after it only widen the span to offset 0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ecq, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 258: 
				{
					// Builds an ebo call with setFuncType(5), an expression at offset 3 and a type
					// name at offset 1, matching the layout of case 253.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebo, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setFuncType(5);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 259: 
				{
					// Builds an ebh call named by a lone token, with no arguments; that token is
					// both start and end.
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 260: 
				{
					// The name token at offset 2 gets the token at offset 0 as its exclamation
					// mark before being wrapped as an ebh call. The symbol at offset 1 is not
					// stored.
					tmpnode = nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) tmpnode).setExclamationmark(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.ebh, (gudusoft.gsqlparser.nodes.TObjectName) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 261: 
				{
					// Cases 261 and 262 pass their single symbol up.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 262: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
			}
		}
	}
}
