/*
 * Builds the value of each grammar rule numbered 1890 to 2041 when the parser reduces it.
 * yyaction_1890_2041 picks the case for the rule, reads the matched symbols from the value stack
 * yyv at fixed offsets back from its top index yysp, and leaves the result in yyval. Many cases
 * construct a TExpression through nf and fill in operands, an operator token, an optional NOT
 * token or a flag. They also set start and end tokens from the leftmost and rightmost matched
 * symbols. The other cases, more than half of the range, hand one stacked value up through
 * yyval.copy, and case 1941 does nothing. Every offset is tied to the symbol count and order of
 * its rule, so a change to a rule's right-hand side has to be mirrored in its case.
 */
using gudusoft.gsqlparser.nodes;
using EExpressionType = gudusoft.gsqlparser.EExpressionType;
using TExpression = gudusoft.gsqlparser.nodes.TExpression;
using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. There is no default branch, so a
		/// number outside 1890 to 2041 leaves yyval untouched. No case changes yysp, so popping the
		/// matched symbols and pushing yyval is left to the caller. yyv[yysp - 0] is the rightmost
		/// matched symbol and yyv[yysp - k] is the symbol k places to its left, so a rule of n
		/// symbols reaches back to yysp - (n - 1).
		/// </summary>
		internal virtual void  yyaction_1890_2041(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Cases 1890 to 1897 share one three-symbol shape: left operand, operator token,
				// right operand. They differ only in the EExpressionType passed to nf.createNode
				// together with the id of ENodeType.awf. The operator is the middle token yyv[yysp
				// - 1]. The operands are cast to TExpression, so a stacked node of another type
				// throws InvalidCastException, while a null passes through the cast.
				case 1890: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							// Start and end come from the operand nodes themselves rather than
							// from tokens. With yysp = 12, the left operand is entry 10, the
							// operator is entry 11 and the right operand is entry 12.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1891: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1892: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1893: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1894: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1895: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1896: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1897: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Seven symbols: two token-enclosed lists are each turned into their own dgj
				// expression, then joined by createCompoundExpression into one dlu node. With yysp
				// = 20, the first list is entry 15 between tokens 14 and 16, entry 17 is not
				// stored, and the second list is entry 19 between tokens 18 and 20.
				case 1898: 
					 {
							// tmpnode is not a local variable, so the reference stays in the
							// object after this action. Here it only stages the inner expression,
							// and it is overwritten by the next action that assigns it.
							tmpnode = nf.createExpression(EExpressionType.dgj);
							((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList);
							// The inner list expression is bounded by the tokens just before and
							// after the list, so it covers those tokens as well.
							tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
							
							tmpnode2 = nf.createExpression(EExpressionType.dgj);
							((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
							tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
							tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
							
							// Both inner expressions are finished before this call, since they are
							// handed in as its two parts. The outer node reuses the outermost
							// tokens, 6 places and 0 places down.
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dlu, (TExpression) tmpnode, (TExpression) tmpnode2);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Unlike 1890 to 1897, the middle symbol here is a parse tree node, not a token,
				// so setOperatorToken receives that node's start token. If the operator node spans
				// several tokens, only its first is recorded.
				case 1899: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Prefix form of two symbols: the left part is null, and the operator token at
				// yysp - 1 also serves as the start token, since nothing precedes it.
				case 1900: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Postfix mirror of 1900: the operand is at yysp - 1, the right part is null, and
				// the operator token at yysp - 0 closes the node.
				case 1901: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dht, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Builds the same kind of list expression as the inner ones in 1898, straight into
				// yyval. The list at yysp - 1 is stored through setExprList, and the tokens at
				// yysp - 2 and yysp - 0 bound it.
				case 1902: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
							((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Cases 1903 and 1904 run identical code with dju, as do 1905 and 1906 with djv.
				// The two rules of each pair therefore yield nodes that cannot be told apart by
				// type or layout; they differ only in which tokens the grammar matched.
				case 1903: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1904: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1905: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1906: 
					 {
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Cases 1907 to 1920 are single-symbol rules: the value of the one matched symbol
				// becomes the rule's value through yyval.copy. No node is built and no start or
				// end token is reset here.
				case 1907: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1908: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1909: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1910: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1911: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1912: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1913: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1914: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1915: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1916: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1917: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1918: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1919: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1920: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				// Three symbols where the last is a token, not an operand. The left operand at
				// yysp - 2 and the operator at yysp - 1 are stored, and the final token at yysp -
				// 0 only marks the end of the node.
				case 1921: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Four-symbol NOT form of 1921. The operator token sits before the NOT token here
				// (yysp - 2, then yysp - 1), the reverse of the did cases from 1948 on, so
				// swapping these offsets would record the wrong tokens.
				case 1922: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Five symbols: the left operand at yysp - 4 and the right at yysp - 0 are joined
				// by createCompoundExpression into a dje node. The operator token at yysp - 3 is
				// stored, while the symbols at yysp - 2 and yysp - 1 are matched but not stored.
				case 1923: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Adds a NOT token at yysp - 3 after the operator at yysp - 4, which pushes the
				// left operand one slot down to yysp - 5. The two slots between the NOT token and
				// the right operand again go unstored.
				case 1924: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// No left operand: the rule starts with the operator token, so yysp - 3 is used
				// both as the operator and as the start token. The symbols at yysp - 2 and yysp -
				// 1 are not stored.
				case 1925: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// With NOT, the operator moves to yysp - 4 and becomes the start token; as in
				// 1924, the NOT token follows it at yysp - 3.
				case 1926: 
					 {
							yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// This createExpression call takes both operands, passing null for the right. The
				// cast gives that null the static type TExpression, which fixes which overload is
				// called. The operator at yysp - 1 is stored, and the closing token at yysp - 0
				// only ends the node.
				case 1927: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// NOT sits at yysp - 1, between the operator at yysp - 2 and the closing token,
				// and the left operand moves down to yysp - 3.
				case 1928: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Here the operator is the last token: it is read from yysp - 0 and also ends the
				// node, while the symbol at yysp - 1 is not stored. Cases 1931 and 1932 repeat
				// this layout with djg.
				case 1929: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// With NOT, the NOT token at yysp - 1 comes just before the closing operator
				// token, and the left operand is at yysp - 3.
				case 1930: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				case 1931: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				case 1932: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Six symbols: only the left operand at yysp - 5 and the end token at yysp - 0 are
				// stored. No operator token is assigned, and the symbols from yysp - 4 to yysp - 1
				// are dropped.
				case 1933: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Seven symbols. Compared with 1933, the left operand is one slot lower at yysp -
				// 6, and the token at yysp - 4 is kept as the operator. The symbols at yysp - 5
				// and from yysp - 3 to yysp - 1 are dropped.
				case 1934: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Two symbols: the token at yysp - 1 opens the node, and the node at yysp - 0 is
				// stored as its subquery. That node is cast to TSelectSqlNode, so any other node
				// type there throws InvalidCastException.
				case 1935: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
							((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Six symbols: the operand at yysp - 5 goes to setBetweenOperand, and the token at
				// yysp - 4 is the operator. The nodes at yysp - 2 and yysp - 0 become the left and
				// right operands, while the tokens at yysp - 3 and yysp - 1 are not stored. With
				// yysp = 30, this reads entries 25, 26, 28 and 30.
				case 1936: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
							((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// The NOT token at yysp - 5 comes before the operator at yysp - 4, so the first
				// operand moves to yysp - 6, while the left and right operands keep their offsets
				// from the top.
				case 1937: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
							((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Same offsets as 1936, plus setSymmetric(true). The symbol count equals that of
				// 1936, so only the flag tells the nodes of these two rules apart.
				case 1938: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
							((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
							
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// NOT plus the flag: the offsets match 1937, with symmetric set to true.
				case 1939: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
							((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
							
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Single-symbol pass-through placed among the expression rules: the value at yysp
				// - 0 becomes the rule's value as it is.
				case 1940: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				// No action runs for this rule; nothing is assigned to yyval here.
				case 1941: 
					break;
				
				// Cases 1942 to 1945 build dhz nodes whose operator token is the last symbol and
				// also ends the node. Case 1942 matches three symbols, and the one at yysp - 1 is
				// not stored.
				case 1942: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// NOT sits at yysp - 1, directly before the final operator token. The left operand
				// is at yysp - 3, and yysp - 2 is not stored.
				case 1943: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Two-symbol forms: the operand is at yysp - 1 and the operator token at yysp - 0.
				// Cases 1944 and 1945 are identical, so the two rules give the same node.
				case 1944: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				case 1945: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						}
						break;
					
				
				// Cases 1946 to 1957 all build did nodes in four layouts: plain binary, with an
				// operand passed to setLikeEscapeOperand, with NOT, and with both. Here the left
				// operand is at yysp - 2, the operator at yysp - 1 and the right operand at yysp -
				// 0.
				case 1946: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Adds a fifth symbol: after the right operand at yysp - 2, the token at yysp - 1
				// is skipped, and yysp - 0 is stored through setLikeEscapeOperand. The left
				// operand moves to yysp - 4 and the operator to yysp - 3.
				case 1947: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// NOT comes first here: yysp - 2 is the NOT token and yysp - 1 the operator, the
				// opposite order from 1922 and 1928.
				case 1948: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Six symbols combining 1947 and 1948: left operand at 5, NOT at 4, operator at 3,
				// right operand at 2 and escape operand at 0 places down, with yysp - 1 not
				// stored.
				case 1949: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Cases 1950 to 1953 repeat 1946 to 1949 offset for offset, with the same node
				// type and the same fields set, so the nodes differ only by the rule that reached
				// them.
				case 1950: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1951: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1952: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1953: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Four symbols: the token at yysp - 2 is stored as the operator and the one at
				// yysp - 1 is not stored, so the left operand sits at yysp - 3.
				case 1954: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Like 1954 with an escape operand: left operand at 5, operator at 4, right
				// operand at 2 and escape operand at 0 places down, with yysp - 3 and yysp - 1 not
				// stored.
				case 1955: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// NOT form of 1954: left operand at 4, NOT at 3 and operator at 2 places down,
				// with yysp - 1 not stored before the right operand.
				case 1956: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Seven symbols, the widest did layout: left operand at 6, NOT at 5, operator at
				// 4, right operand at 2 and escape operand at 0 places down; yysp - 3 and yysp - 1
				// are not stored. With yysp = 40, the operands come from entries 34, 38 and 40.
				case 1957: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Cases 1958 and 1959 are plain three-symbol binaries that differ only in type,
				// dig and dih. They are assembled with createExpression and setters rather than
				// with createNode.
				case 1958: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				case 1959: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Unary form with a right operand only: nothing is put in the left operand, and
				// the operator token at yysp - 1 starts the node.
				case 1960: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Five symbols: a token-enclosed list is wrapped in a dgj expression in tmpnode,
				// which becomes the left operand of the dil node. The list is at yysp - 3, between
				// tokens at yysp - 4 and yysp - 2; the operator is at yysp - 1 and the right
				// operand at yysp - 0.
				case 1961: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
							// tmpnode is completed before it is handed to setLeftOperand. Its
							// start comes from the enclosing token, so the outer node and its left
							// operand both begin at yysp - 4.
							tmpnode = nf.createExpression(EExpressionType.dgj);
							((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
							tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// NOT variant: the extra NOT token at yysp - 2 shifts the list to yysp - 4 and its
				// enclosing tokens to yysp - 5 and yysp - 3.
				case 1962: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
							tmpnode = nf.createExpression(EExpressionType.dgj);
							((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
							tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Cases 1963 and 1964 build the same dil node, with an ordinary expression on the
				// left instead of a wrapped list.
				case 1963: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// NOT is at yysp - 2, the operator at yysp - 1 and the left operand at yysp - 3.
				case 1964: 
					 {
							yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
							((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
							((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
							((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						}
						break;
					
				
				// Cases 1965 to 2041 are pass-through rules; apart from 2005, each hands up the
				// value of its rightmost symbol unchanged.
				case 1965: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1966: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1967: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1968: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1969: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1970: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1971: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1972: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1973: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1974: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1975: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1976: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1977: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1978: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1979: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1980: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1981: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1982: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1983: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1984: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1985: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1986: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1987: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1988: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1989: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1990: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1991: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1992: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1993: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1994: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1995: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1996: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1997: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1998: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 1999: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2000: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2001: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2002: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2003: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2004: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				// The one exception among these: the value at yysp - 1 is copied, so the rule's
				// last symbol is matched but its value is dropped, and the symbol before it
				// becomes the result.
				case 2005: 
					 {
							yyval.copy(yyv[yysp - 1]);
						}
						break;
					
				
				// From here to 2041, the rightmost symbol's value is copied again, as in 1965 to
				// 2004.
				case 2006: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2007: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2008: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2009: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2010: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2011: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2012: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2013: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2014: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2015: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2016: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2017: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2018: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2019: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2020: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2021: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2022: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2023: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2024: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2025: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2026: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2027: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2028: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2029: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2030: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2031: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2032: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2033: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2034: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2035: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2036: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2037: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2038: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2039: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				case 2040: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
				// Last rule handled by this method; rule numbers above 2041 reach none of these
				// cases.
				case 2041: 
					 {
							yyval.copy(yyv[yysp - 0]);
						}
						break;
					
				
			}
		}
	}
}
