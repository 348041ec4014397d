/*
 * Builds parse-tree nodes for grammar rules 2113 through 2233 as the parser reduces each one. The
 * rule number selects a case. That case reads the rule's symbols from the value stack yyv around
 * index yysp, asks the node factory nf for new nodes, and leaves the result in yyval. Expressions,
 * expression lists, object names, TCaseExpression and TWhenClauseItem nodes, function calls with
 * window definitions, and window frames are all assembled here, mostly from pieces that earlier
 * reductions left on the stack. A list grows by reusing the list object that a first-element rule
 * created and appending to it in later reductions. The scratch fields tmpnode and tmpnode2 hold
 * child nodes only inside a single case, until those children are attached to the result.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Slot yyv[yysp - 0] is the rightmost symbol of the rule being reduced, and yyv[yysp - k]
		/// lies k slots to its left. Each case reads only the field that the matching symbol
		/// filled: yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken. Reading the wrong
		/// field gives whatever that slot holds there, not the symbol's value.
		/// </summary>
		internal virtual void yyaction_2113_2233(int yyruleno)
		{
			switch (yyruleno)
			{
				case 2113: 
					// Wraps the TCaseExpression from the top slot in a new dhv expression. The
					// wrapper takes both its start and end from that one node, so it covers
					// exactly the same tokens as the node it wraps.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
					((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2114: 
					// The diw expression is built from the node list on top. Its span begins at
					// the token one slot below, so that token is covered by the node even though
					// the node does not store it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.diw, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 2115: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dix);
					((TExpression) (yyval.yyTParseTreeNode)).setNewVariantTypeArgumentList((TNewVariantTypeArgumentList) yyv[yysp - 1].yyTParseTreeNodeList);
					// The node spans from the token four slots down to the closing token on top,
					// so the argument list and the tokens around it fall inside the recorded span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2116: 
					// A one-symbol rule hands that symbol's value up through copy without making a
					// new node, so the field that the lower reduction set stays available to the
					// enclosing rule.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2117: 
					// Unary form. The token one slot down is passed as the operator, the left
					// operand is null, and the top slot is the only operand. The span runs from
					// the operator token to the last token of that operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2118: 
					// Same unary layout as the rule above; only the expression type dhj differs.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2119: 
					// Binary form over three slots: left operand at yysp - 2, operator token at
					// yysp - 1, right operand on top. With an input of operand a, an operator
					// token and operand b, the node starts at the first token of a and ends at the
					// last token of b, so the operator lies inside the span without being a
					// boundary.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2120: 
					// This rule and the binary rules after it, up to 2126, use the same three-slot
					// layout and span; only the expression type given to createNode differs.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2121: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2122: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2123: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2124: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2125: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2126: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2127: 
					// Compound expression over five slots. The left operand sits four slots down
					// and the right operand is on top. The three slots between them are never read
					// and only fall inside the span, which runs from the left operand's start to
					// the right operand's end.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2128: 
					// Only a left operand, at yysp - 2, is given, and the right side is passed as
					// null. The span therefore ends on the source token on top instead of on a
					// node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dit, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2129: 
					// Two operands with one slot between them. The middle slot is not stored in
					// the node, only covered by its span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dis, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2130: 
					// Builds the same dgd expression type as rule 2124, so nodes from these two
					// rules cannot be told apart by expression type alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2131: 
					// Rules 2131 to 2134 repeat the three-slot binary layout, each with its own
					// expression type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.diy, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2132: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.diz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2133: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dja, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2134: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.djb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2135: 
					// Wraps the function call on top in a dhw expression whose span equals the
					// call's span. It then starts a new expression list holding just that
					// expression. This is the first-element rule; the next rule appends to the
					// list it returns.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), (TExpression) tmpnode);
					break;
				
				case 2136: 
					// Append form. A fresh dhw wrapper is made for the new call and added to the
					// list two slots down, and the slot between is not read. For three calls in a
					// row, one list object is created by the rule above and then grown twice here.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) tmpnode);
					// Handing the existing list up, instead of building a new one, keeps the order
					// of addExpression calls equal to the input order. It also means every earlier
					// reference to this list sees the added item.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 2137: 
					// Starts a TNewVariantTypeArgumentList from one argument. No start or end
					// token is set on the list here.
					yyval.yyTParseTreeNodeList = (TNewVariantTypeArgumentList) nf.createNode(ENodeType.TNewVariantTypeArgumentList.getId(), (TNewVariantTypeArgument) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 2138: 
					((TNewVariantTypeArgumentList) yyv[yysp - 2].yyTParseTreeNodeList).addNewVariantTypeArgument((TNewVariantTypeArgument) yyv[yysp - 0].yyTParseTreeNode); 
					// The appended argument comes from the top slot and the list from two slots
					// down; the slot between is skipped. The cast requires the lower slot to hold
					// a TNewVariantTypeArgumentList, so it must come from the rule above or from
					// this one.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 2139: 
					// Pairs the node at yysp - 2 with an object name made from the single token on
					// top, with both leading name parts null. The slot between the two is not
					// read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TNewVariantTypeArgument.getId(), yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					break;
				
				case 2140: 
					// Same argument node with no name part. The second value is null, so code
					// reading these arguments must allow for a missing name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TNewVariantTypeArgument.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					break;
				
				case 2141: 
					// First-element and append rules for a plain TExpressionList. They follow the
					// pattern of the function-call list above but add each expression node as it
					// is, without a wrapper.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2142: 
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 2143: 
					// The TDummy is created from the token two slots down and then given the top
					// node in node1. Its span runs from that token to the end of the node; the
					// slot between is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp - 2].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2144: 
					// Empty alternative. The result node is null, so the rule that uses this
					// symbol receives null in that slot and has to accept it.
					yyval.yyTParseTreeNode = null;
					break;
				
				// Rules 2145 to 2154 fall through to one shared copy, and each passes its single
				// symbol's value up unchanged.
				case 2145: 

				case 2146: 

				case 2147: 

				case 2148: 

				case 2149: 

				case 2150: 

				case 2151: 

				case 2152: 

				case 2153: 

				case 2154: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2155: 
					// Creates an object-name list holding one name built from the top token, with
					// the two leading parts null. The list's span is that one token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2156: 
					// Same single-token list as the rule above, reached through a different
					// alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2157: 
					// Two-part name. The token at yysp - 2 fills the middle part, the top token
					// fills the last, and the leading part is null. The slot between them is not
					// read but lies inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2158: 
					// Wraps the node list at yysp - 1 in an object-name list. The tokens on either
					// side of the list, at yysp - 2 and yysp - 0, set its span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2159: 
					// Sets the TSelectSqlNode on top as the subquery of a dhy expression, with the
					// same start and end as the select node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2160: 
					// A dgj expression holding the list at yysp - 1, with null in the positions
					// before and after the list. Its span runs from the token below the list to
					// the token above it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgj, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2161: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgj, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					// Same node, but the span starts three slots down and so takes in one more
					// token before the list.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2162: 
					// Empty form of the same node. All three values after the type are null, and
					// only the two tokens on the stack give the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgj, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2163: 
					// Turns the TConstant on top into a simple expression that spans the constant.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2164: 
					// A single function call as a dhw expression. This is the same wrapping that
					// rules 2135 and 2136 apply before adding the call to a list.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2165: 
					// Another first-element and append pair for TExpressionList. The append rule
					// casts the lower slot to TExpressionList, so that slot must hold the list
					// that this rule or the append rule produced.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2166: 
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 2167: 
					// Passes the single symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2168: 
					// Repeats the dgj list form of rule 2160, with its span from the token below
					// the list to the token above it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgj, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2169: 
					// Repeats the empty dgj form of rule 2162: the list is null and the span is
					// just the two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.dgj, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2170: 
					// Builds a TCaseExpression from three children: the node at yysp - 3, the
					// when-item list at yysp - 2 and the node at yysp - 1. The tokens at yysp - 4
					// and on top bound the span. Both node children are passed exactly as the
					// stack holds them, so a null left by an empty alternative reaches the
					// constructor unchanged.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Appends the item on top to the list directly below it, with no slot between, and
				// passes the same list up. For three items, the list is created once by rule 2172
				// and appended to twice here.
				case 2171: 
					((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 2172: 
					// First-element rule for the when-item list. The append rule above depends on
					// this list having been created first.
					yyval.yyTParseTreeNodeList = (TWhenClauseItemList) nf.createNode(ENodeType.TWhenClauseItemList.getId(), (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2173: 
					// A TWhenClauseItem from the nodes at yysp - 2 and yysp - 0. Its span starts
					// at the token three slots down, one slot before the first node, and ends with
					// the last node. The slot between the two nodes is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2174: 
					// Optional part present: only the node field is taken from the top slot,
					// unlike the rules that call copy.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2175: 
					// Optional part absent: the result node is null.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 2176: 
					// A second optional symbol with the same present and absent pair as the two
					// rules above.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2177: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 2178: 
					// One-part object name from the top token, with the two leading parts null. No
					// span is set here, unlike the createNode forms below.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2179: 
					// Two-part name from the tokens at yysp - 2 and on top. The slot between them
					// is not read.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2180: 
					// Same two-part construction as the rule above, reached through another
					// alternative.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2181: 
					// Three-part name from the tokens at yysp - 4, yysp - 2 and yysp - 0. The odd
					// slots between them are not read.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2182: 
					// Four-part name built through createNode from the tokens at yysp - 6, yysp -
					// 4, yysp - 2 and yysp - 0. Four name tokens with one slot between each pair
					// take seven slots, and the span covers all seven.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2183: 
					// Five name tokens across nine slots, with the span running from yysp - 8 to
					// the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2184: 
					// Six name tokens across eleven slots. Each extra part adds two to the offset
					// of the first token: 6, then 8, then 10.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2185: 
					// Same three-part name as rule 2181, but the start and end tokens are also
					// set, to the first and last name tokens.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2186: 
					// Rules 2186 to 2188 repeat the four-, five- and six-part forms of rules 2182
					// to 2184, with the same offsets and spans.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2187: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2188: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2189: 
					// Name built from the token at yysp - 3 and the top token, with a newly
					// created TSourceToken in the middle position. The two slots between, yysp - 2
					// and yysp - 1, are not read but lie inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(), yyv[yysp - 3].yyTSourceToken, new TSourceToken(""), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2190: 
					// Two-part name from the tokens at yysp - 2 and on top, with no span set.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Rules 2191 to 2198 fall through to one shared copy.
				case 2191: 

				case 2192: 

				case 2193: 

				case 2194: 

				case 2195: 

				case 2196: 

				case 2197: 

				case 2198: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2199: 
					// Function call named by the object name at yysp - 3, with no argument list
					// set. The TWindowDef on top is attached as its window definition.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2200: 
					// Same call form with the argument list at yysp - 2 added. The extra slot
					// moves the name down to yysp - 4.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2201: 
					// With one more slot, the name moves to yysp - 5 and the call records
					// aggregate type fko. Rules 2202 and 2203 are identical except that they
					// record fkp and fkq.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2202: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2203: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkq);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2204: 
					// Here the single argument is a bare token at yysp - 2. It becomes a one-part
					// object name, is wrapped in a simple expression, and is then wrapped in a new
					// one-element expression list before being set as the arguments.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken))));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2205: 
					// Passes the single symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2206: 
					// Here the function name is a token at yysp - 4 instead of an object-name
					// node, so a one-part object name is built for it. The argument list holds the
					// one node at yysp - 2, and the span ends at the window definition on top.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2207: 
					// Same as rule 2206 with two more slots. The name token is at yysp - 6, the
					// single argument at yysp - 4, and slots yysp - 3 to yysp - 1 are not read.
					// Rules 2208, 2210 and 2211 repeat this layout, and rule 2209 repeats rule
					// 2206.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 4].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2208: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 4].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2209: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 2].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2210: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 4].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2211: 
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(), yyv[yysp - 4].yyTParseTreeNode));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2212: 
					// Passes the single symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2213: 
					// Optional part present: only the node field is taken from the top slot.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 2214: 
					// Optional part absent: the result node is null.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 2215: 
					// Window definition holding only a frame, taken from yysp - 1. The tokens at
					// yysp - 3 and on top bound it, and yysp - 2 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowDef.getId());
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2216: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowDef.getId());
					// The partition clause is built first in tmpnode from the list at yysp - 2. It
					// spans from the token at yysp - 4 to the end of that list and is then
					// attached. The whole definition starts at yysp - 6 and ends at the top token.
					tmpnode = nf.createNode(ENodeType.TPartitionClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) tmpnode);
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2217: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowDef.getId());
					// Partition list at yysp - 3, order-by at yysp - 2 and frame at yysp - 1. The
					// definition spans yysp - 7 to the top, and the partition clause spans yysp -
					// 5 to the end of its list.
					tmpnode = nf.createNode(ENodeType.TPartitionClause.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) tmpnode);
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2218: 
					// Order-by and frame without a partition clause, so the start of the
					// definition moves to yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowDef.getId());
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2219: 
					// Single-boundary frame. An etk boundary spans the last two tokens, and the
					// frame wraps it with row type bzz from the token at yysp - 2 onward.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etk);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2220: 
					// An etn boundary carrying a simple expression made from the token at yysp -
					// 1, which is also the boundary's start token.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2221: 
					// An etm boundary over the last two tokens, with the frame starting at yysp -
					// 2.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2222: 
					// Same etm boundary, but the frame starts at yysp - 1, so frame and boundary
					// cover the same two tokens.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2223: 
					// Two-boundary frame over seven slots. The first boundary spans yysp - 4 to
					// yysp - 3, the second spans yysp - 1 to yysp - 0, and the frame spans yysp -
					// 6 to the top. Slots yysp - 5 and yysp - 2 are covered but not read. tmpnode
					// and tmpnode2 are passed to the frame in that order, as first and second
					// boundary.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etk);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etl);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2224: 
					// Rules 2224 to 2233 keep this layout and change only the boundary types. The
					// first boundary is etk, etn or etm, and the second is etl, etn, etm or eto.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etk);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					// An etn or eto boundary in the second position takes a simple expression
					// built from the token at yysp - 1.
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2225: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etk);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2226: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etk);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2227: 
					// In the first position, an etn boundary takes its simple expression from the
					// token at yysp - 4, which is also its start token.
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etl);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2228: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2229: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2230: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2231: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etl);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2232: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 2233: 
					tmpnode = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2 = nf.createNode(ENodeType.TBoundary.getId(), EBoundaryType.etm);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrame.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
			}
			// A rule number with no matching case leaves yyval exactly as it was before the call.
			return ;
		}
	}
}
