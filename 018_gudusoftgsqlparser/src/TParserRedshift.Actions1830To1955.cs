/*
 * Turns grammar rules 1830 through 1955 of the Redshift parser into parse tree values when the
 * parser reduces by one of those rules. Each case reads the values of the rule's symbols from the
 * value stack yyv, counted back from yysp, and stores one result in yyval: a node, a list, a
 * token, or null. Most cases first build a node with calls such as createNode,
 * createSimpleExpression, createObjectName or createFunctionCall, then set its start and end
 * tokens so its span covers the source text the rule matched. Lists grow left-recursively: one
 * rule makes a list holding the first item, and a second rule appends each later item to that same
 * list object and passes it up. tmpnode is a class field that some cases use as scratch within a
 * single case.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// yyruleno picks the case; any number outside 1830 to 1955 matches no case and leaves
		/// yyval untouched. yyv[yysp - 0] holds the value of the rule's last symbol, and yyv[yysp -
		/// k] holds the value k symbols before it. Each case reads the field that fits the symbol's
		/// kind: yyTSourceToken for a token, yyTParseTreeNode for a node, and yyTParseTreeNodeList
		/// for the expression and object name lists.
		/// </summary>
		internal virtual void yyaction_1830_1955(int yyruleno)
		{
			switch (yyruleno)
			{
				// Prefix form: the left operand is null and the operand comes from the last
				// symbol. The operator token is the start token of the symbol before it, which is
				// a node rather than a plain token, so the span runs from that node to the
				// operand.
				case 1830:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Postfix form: the expression comes first and the operator token last. The
				// expression becomes the only operand and the second operand slot is null, so the
				// span runs from the expression to the trailing token.
				case 1831:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dhm, (object)yyv[yysp - 0].yyTSourceToken, (object)(TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Binary form shared by rules 1832 to 1834, which differ only in the
				// EExpressionType passed. For input shaped "left op right", the left expression is
				// at yysp - 2, the operator token at yysp - 1 and the right expression at yysp -
				// 0, and the span covers all three.
				case 1832:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgm, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1833:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgl, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1834:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgn, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Passes up the first of three symbols unchanged. The two symbols after it add no
				// node, and nothing here widens the value's span to include them.
				case 1835:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 1836:
					// Builds a bare name from one token, and the span is that single token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// The trailing node is wrapped in a new bmm node and attached to the name as its
				// indirection, so the span ends at that node rather than at the name token.
				case 1837:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1838:
					// The name comes from the middle token of three, but the span reaches from the
					// first token to the third, so the two enclosing tokens lie inside the name's
					// span.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1839:
					// Rules 1839 and 1840 are identical. Each wraps a name built from the last
					// token in a bmn node with its other two arguments null, and the span starts
					// one token earlier.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1840:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1841:
					// This rule has four symbols: the name comes from the token at yysp - 1, and
					// the span runs from yysp - 3 to the final token. The symbol at yysp - 2 is
					// not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1842:
					// A bmn node with no name and the middle node as its second argument. The span
					// covers the tokens on either side of it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1843:
					// This rule has five symbols: the two nodes come from yysp - 3 and yysp - 1,
					// and the span runs from the first token to the last. The symbol at yysp - 2
					// between the nodes is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1844:
					// Starts a TPTNodeList that holds only the first TIndices item. Rule 1845 then
					// appends each later item to this same object, with no separator symbol
					// between items. For three items, this rule runs once and 1845 runs twice.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1845:
					((TPTNodeList<TIndices>)yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 1846:
					// Wraps the last symbol's node in a bmm node whose span equals that node's
					// span. Rules 1837 and 1936 build the same wrapper inline.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1847:
					// Yields null for an empty optional part, so any rule that consumes this
					// symbol gets a null node.
					yyval.yyTParseTreeNode = null;
					break;
				case 1848:
					// Rules 1848 to 1852 are identical. Each wraps the constant from the single
					// symbol in a simple expression with the constant's span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1849:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1850:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1851:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1852:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1853:
					// The constant's own start token moves back to the symbol before it before the
					// constant is wrapped. As a result, the constant and the expression both span
					// from that earlier symbol through the constant.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1854:
					// Same as rule 1853, but the rule has five symbols and the span starts four
					// symbols before the constant. The three symbols in between are not read.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1855:
					// Same steps as rule 1853: the preceding symbol is pulled into the spans of
					// both the constant and its expression.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1856:
					// Here the constant is the middle of three symbols. Its span is widened on
					// both sides to cover its neighbours before it is wrapped, and the expression
					// is given the same outer bounds.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1857:
					// The constant sits at yysp - 1 in a six-symbol rule. Its span and the
					// expression's span run from yysp - 5 to the last symbol, and the symbols from
					// yysp - 4 to yysp - 2 are not read.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1858:
					// Rules 1858 and 1859 make an avr constant straight from one token, and rule
					// 1860 makes an avv constant the same way. The constant and its expression
					// share that one-token span.
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1859:
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1860:
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avv);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1861:
					// Rules 1861 to 1865 make an empty btl node. Only its span records which token
					// was matched, and no token or child is stored in it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1862:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1863:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1864:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1865:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1866:
					// Passes up the last symbol's value unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1867:
					// Rules 1867 to 1873 make an empty btl node spanning three symbols. The end
					// comes from yyTSourceToken when the last symbol is a token and from
					// yyTParseTreeNode when it is a node, as in rules 1870, 1872 and 1873.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1868:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1869:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1870:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1871:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1872:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1873:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1874:
					// Yields null for an empty optional part.
					yyval.yyTParseTreeNode = null;
					break;
				case 1875:
					// Rule 1875 is an empty btl node over one token. Rule 1876 covers four
					// symbols, from yysp - 3 to the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1876:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1877:
					// Wraps a name node in a simple expression with the same span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1878:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1879:
					// The indirection from the last symbol is already a TIndirection and is
					// attached as it is, unlike rule 1837, which wraps the node in bmm first. The
					// name's own span includes the indirection, so the name and its expression
					// cover the same tokens.
					tmpnode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)tmpnode).setObjectType(61);
					((TObjectName)tmpnode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1880:
					// This rule has four symbols: an opening token, an inner expression, a closing
					// token and an indirection. The inner expression becomes the left operand with
					// a null right operand. setLinkToken stores the closing token on the opening
					// token, and the span runs from the opening token to the indirection.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 1881:
					// The expression's span is copied from the function call's start and end
					// tokens, not taken from the node itself.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				case 1882:
					// A case expression is wrapped the same way as the function call in rule 1881.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
					((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				case 1883:
					// Wraps a select node as a dhy subquery expression with the select's span.
					// Rule 1921 repeats this exact construction.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1884:
					// Also wraps a subquery, but with type djq, and the span starts at the token
					// before the select.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1885:
					// No wrapper is made here. The child node is passed up and its own start token
					// is moved back to the preceding token, so the change is visible to anyone
					// holding that node.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 1886:
					// The name comes from the first symbol. setOracleOuterJoin(true) marks the
					// expression, and the trailing token is included only through the end of the
					// span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOracleOuterJoin(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1887:
					// Passes up the last symbol's value unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1888:
					// Rules 1888 and 1889 build a djq expression around the list in the middle
					// symbol. The span covers the tokens on both sides.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1889:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1890:
					// This is the two-token djq form. No list is read and ExprList is never set on
					// the expression.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1891:
					// Starts an expression list that holds one item. Rule 1892 appends the item
					// after a separator symbol at yysp - 1, which is not read, and reuses the list
					// object. For "a, b, c", this rule runs for a and 1892 runs for b and for c.
					// Both rules use the list field of yyval, not the node field.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1892:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1893:
					// A djy expression built from a list at yysp - 1 in a four-symbol rule, with
					// the span starting at yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1894:
					// This is the empty djy form over three tokens, and no list is attached.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1895:
					// The end token is the name token, moved to the indirection when one is
					// present, as in rule 1837.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1896:
					// Rules 1896 and 1897 follow the same first-item and append pattern for object
					// names: the list is created here with one name, and 1897 adds each later name
					// after a separator symbol that is not read.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1897:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1898:
					// Rules 1898 to 1901 repeat the expression list pattern of rules 1891 and
					// 1892: create the list with one item, then append after a separator.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1899:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1900:
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1901:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1902:
					// Passes up the last symbol's value unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1903:
					// The left operand is a name wrapped into a simple expression inline. That
					// inner expression gets no span here, and only the outer awf node's span runs
					// from the name to the right expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgi, (object)yyv[yysp - 1].yyTSourceToken, (object)nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1904:
					// Unlike the empty btl nodes above, this one carries data. The first token is
					// passed to createNode, int1 is set to 1, and node1 holds the last symbol's
					// node. The symbol at yysp - 1 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1905:
					// Yields null for an empty optional part.
					yyval.yyTParseTreeNode = null;
					break;
				case 1906:
					// Rules 1906 to 1913 each pass up the last symbol's value unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1907:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1908:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1909:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1910:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1911:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1912:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1913:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1914:
					// Rules 1914 and 1915 build an axj node from the token at yysp - 3 and the
					// nodes at yysp - 2 and yysp - 0. The symbol at yysp - 1 between them is not
					// read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1915:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1916:
					// Shorter axj form with a null middle argument: the token is followed directly
					// by the node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), (object)yyv[yysp - 1].yyTSourceToken, null, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1917:
					// Rules 1917 to 1919 pass up the last symbol's value unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1918:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1919:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1920:
					// Clears the token field instead of the node field, so any consumer of this
					// empty symbol reads a null token.
					yyval.yyTSourceToken = null;
					break;
				case 1921:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1922:
					// An awf node with no operator token: the list from the middle symbol goes in
					// the third argument and the last argument is null. The span covers the
					// bracketing tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgj, null, (object)yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1923:
					// Rules 1923 to 1926 wrap a constant in a simple expression, the same way as
					// rules 1848 to 1852.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1924:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1925:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1926:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1927:
					// Five symbols: the three inner nodes become the awk node's arguments, and the
					// span runs from the first token to the last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1928:
					((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 1929:
					// Starts the TWhenClauseItemList with the first item, which rule 1928 then
					// extends.
					yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(), (object)(TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1930:
					// Builds a bas node from the nodes at yysp - 2 and yysp - 0; the symbol at
					// yysp - 1 is not read. The span starts at the leading token and ends at the
					// last node's end token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				case 1931:
					// Rules 1931 and 1933 pass up the last node by assigning only the node field,
					// while rules 1932 and 1934 yield null for an empty optional part.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 1932:
					yyval.yyTParseTreeNode = null;
					break;
				case 1933:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 1934:
					yyval.yyTParseTreeNode = null;
					break;
				case 1935:
					// Builds a bare name without setting a span here. Rule 1937 does the same,
					// unlike rule 1836, which sets both ends.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 1936:
					// Same construction as rule 1837: the trailing node is wrapped in bmm and
					// attached as the indirection.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1937:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				case 1938:
					// Passes up the middle of three symbols.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 1939:
					// Yields null for an empty optional part. Rule 1940 passes up the last value
					// unchanged.
					yyval.yyTParseTreeNode = null;
					break;
				case 1940:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1941:
					// Function call forms from here through rule 1948 share a tail: the token at
					// yysp - 2, the filter clause at yysp - 1 and the window definition at yysp -
					// 0. The end token is set from these three in that order. In this rule no
					// arguments are read and Args is left unset.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1942:
					// The argument list at yysp - 3 is attached as it is.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1943:
					// A single argument expression at yysp - 3 is wrapped in a new one-item list.
					// The symbols at yysp - 5 and yysp - 4 are not read.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 6].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)(TExpression)yyv[yysp - 3].yyTParseTreeNode));
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1944:
					// The expression at yysp - 3 is appended to the list at yysp - 6, and the list
					// is changed in place before becoming the arguments. For example, a list
					// holding a and b plus c gives three arguments.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 8].yyTParseTreeNode);
					((TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1945:
					// Adds a sort clause taken from the symbol right after the argument list.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 6].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1946:
					// Rules 1946 and 1947 match rule 1945 but also set an aggregate type, fko here
					// and fkp in 1947. The symbols at yysp - 6 and yysp - 5 between the name and
					// the arguments are not read.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 7].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1947:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 7].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1948:
					// The single argument comes from a token: it is made into a name, wrapped as a
					// simple expression, and then placed in a one-item list.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken))));
					((TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1949:
					// Rules 1949, 1950, 1952 and 1954 make a call with no arguments from a name
					// token alone, and the span is that one token.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1950:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1951:
					// Rules 1951, 1953 and 1955 have four symbols: the name token, a symbol that
					// is not read, the argument token and a closing token. The argument token
					// becomes a one-item list holding a simple expression over a name.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1952:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1953:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1954:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1955:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
			}
		}
	}
}
