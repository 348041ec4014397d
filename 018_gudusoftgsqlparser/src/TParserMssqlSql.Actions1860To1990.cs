/*
 * Builds the result of each grammar rule numbered 1860 to 1990 from the values of that rule's
 * symbols, which sit on the yyv stack with yyv[yysp-0] as the rightmost symbol and yyv[yysp-n] as
 * the one n places to its left. Each case writes its result into yyval in one of three ways: it
 * copies one symbol through, it sets yyval to null, or it builds a new node. A new node can be an
 * expression, object name, list or other node made through nf, with the child nodes and tokens the
 * case reads attached to it. Most created nodes then receive a start and end token or node, which
 * fixes the source span they cover. Lists are built by a pair of rules: one creates the list from
 * its first element, and the other appends to the list already on the stack and passes that same
 * object up. The fields tmpnode, tmpnode2, tmpnode3 and tmpnode4 are scratch slots that a case
 * fills and reads within its own body before the result lands in yyval.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;

    internal partial class TParserMssqlSql : TCustomParser
    {

        /// <summary>
        /// Runs the action for one rule number. A number with no matching case falls through the
        /// switch without doing anything, so yyval keeps whatever it held before the call.
        /// </summary>
        internal virtual void yyaction_1860_1990(int yyruleno)
            {
                switch (yyruleno)
                {
                
                    // The copy cases take the rightmost symbol's value into yyval, so a rule whose
                    // right side is a single symbol passes that symbol's node, token or list up as
                    // its own result.
                    case 1860 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1861 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1862 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1863 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1864 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1865 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1866 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1867 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1868 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1869 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // Three symbols: the left expression at yysp-2, the operator token at yysp-1
                    // and the right expression at yysp-0. The dgt compound expression receives
                    // both operands, and the middle token is then stored through
                    // setComparisonOperator. The span runs from the left operand's node to the
                    // right operand's node.
                    case 1870 :
{yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Five symbols: a token at yysp-4, an expression list at yysp-3, a token at
                    // yysp-2, the operator token at yysp-1 and a select node at yysp-0. The list
                    // is wrapped in its own dgj expression so that it can stand as the left
                    // operand. The select node is wrapped in a dhy expression to form the right
                    // operand.
                    case 1871 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
                tmpnode = nf.createExpression(EExpressionType.dgj);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
		// The dgj node's span comes from the tokens on either side of the list, yysp-4 and yysp-2,
		// rather than from the list itself.
		tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		// The right operand's span is the select node alone, which is both its start and its end.
		tmpnode2 = nf.createExpression(EExpressionType.dhy);
		((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
		// The outer span starts at the token before the list, not at the dgj node, and ends at the
		// select node.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Four symbols: the left operand at yysp-3, the operator token at yysp-2, a
                    // second token at yysp-1 stored through setQuantifier, and the right operand
                    // at yysp-0. Unlike case 1870, the dhf node is created empty and each part is
                    // set on it one by one.
                    case 1872 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Same as case 1872, except that the left part is an expression list at yysp-4
                    // between the tokens at yysp-5 and yysp-3, wrapped as a dgj expression in the
                    // same way as case 1871. The left part therefore takes three slots instead of
                    // one, so the rule has six symbols and the outer span starts at yysp-5.
                    case 1873 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                tmpnode = nf.createExpression(EExpressionType.dgj);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1874 :
break;
                    case 1875 :
break;
                    case 1876 :
break;
                    case 1877 :
break;
                    case 1878 :
break;
                    case 1879 :
break;
                    case 1880 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // Unary form: the awf node gets the operator token at yysp-1, null for the
                    // left operand and the expression at yysp-0 on the right. Its span therefore
                    // starts at the operator token. Cases 1882 and 1883 differ only in the
                    // EExpressionType value.
                    case 1881 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhi,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1882 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhj,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1883 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhr,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Binary form of the same call: the left operand at yysp-2, the operator token
                    // at yysp-1 and the right operand at yysp-0, with the span running from the
                    // left node to the right node. Cases 1885 through 1892 repeat this body with
                    // only the EExpressionType value changed.
                    case 1884 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1885 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1886 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgb,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1887 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1888 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1889 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dge,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1890 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgo,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1891 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgm,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1892 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgl,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Here the right side is a bare token at yysp-0, turned into an expression
                    // with createSimpleExpression before it is passed in. The end is set to that
                    // token itself rather than to the new expression node.
                    case 1893 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.djk,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken));
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Case 1894 wraps a TObjectName node and case 1895 wraps a TConstant node. The
                    // cast selects which createSimpleExpression overload is called, so the value
                    // on the stack must have that type, or the cast throws InvalidCastException.
                    case 1894 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1895 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1896 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // Three symbols with the expression in the middle at yysp-1. The dgg compound
                    // has null as its second operand, and its span is the outer tokens at yysp-2
                    // and yysp-0 rather than the inner expression. setLinkToken then ties the
                    // leading token to the trailing one.
                    case 1897 :
{yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Creates a djs expression with no child attached and records only its span,
                    // from the token at yysp-6 to the one at yysp-0. None of the inner symbols
                    // yysp-5 to yysp-1 can be reached from this node. Case 1899 does the same over
                    // eight symbols.
                    case 1898 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1899 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Wraps the select node at yysp-0 as a dhy expression whose span is that node
                    // alone.
                    case 1900 :
{
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
		((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Six symbols with the select node first, at yysp-5. Only that node is
                    // attached, and the span ends at the final token, so the five symbols after
                    // the select node fall inside the span but are not kept as children.
                    case 1901 :
{
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
		((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1902 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // Wraps a TFunctionCall as a dhw expression whose span is that call alone.
                    // Case 1907 below has the same body.
                    case 1903 :
{
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
		((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Wraps a TCaseExpression as a dhv expression with the same one-node span.
                    case 1904 :
{
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
		((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1905 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // Five symbols: the node's two children come from yysp-1 and yysp-0, while its
                    // span starts at the token at yysp-4. The symbols at yysp-3 and yysp-2 are not
                    // passed to the node.
                    case 1906 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dka,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1907 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
		((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Six symbols: a select node at yysp-5, a name token at yysp-3, an argument
                    // list at yysp-1 and a closing token at yysp-0, while yysp-4 and yysp-2 are
                    // not read. The result is a function call named by the yysp-3 token. Its call
                    // target is the select node, wrapped first as a dhy expression and then as a
                    // bdt node.
                    case 1908 :
{/* Invoke a function of a table-value function */
                // The call's own span first runs from the name token to the closing token.
                // setStartToken is called on it again below with yysp-5, once it has become yyval.
                tmpnode2 = nf.createFunctionCall(EFunctionType.efz,
                                              nf.createObjectNameWithType(EDbObjectType.cdc,
                                                               (TSourceToken)yyv[yysp-3].yyTSourceToken));
                ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                tmpnode2.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                tmpnode2.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                
                tmpnode3 = nf.createExpression(EExpressionType.dhy);//new expression
                ((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp-5].yyTParseTreeNode);
                tmpnode3.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                tmpnode3.setEndToken(yyv[yysp-5].yyTParseTreeNode);
                // The bdt node is cast to TExpressionCallTarget for setCallTarget, so the node
                // created for ENodeType.bdt must be of that type, or the cast throws.
                tmpnode4 = nf.createNode(ENodeType.bdt.getId(),tmpnode3);
                tmpnode4.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                tmpnode4.setEndToken(yyv[yysp-5].yyTParseTreeNode);
                ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
		// yyval and tmpnode2 now refer to the same object, so the setStartToken call after this
		// line applies to the function call itself.
		yyval.yyTParseTreeNode = tmpnode2;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Here the target is the token at yysp-5 rather than a select node. That token
                    // is used twice: as the first part of the function's two-part name, and as the
                    // last part of a separate object name that becomes the call target. Case 1910
                    // has the identical body.
                    case 1909 :
{/* Invoke a function of a table-value function */
                tmpnode2 = nf.createFunctionCall(EFunctionType.efz,
                                              nf.createObjectNameWithType(EDbObjectType.cdc,
                                                                          (TSourceToken)yyv[yysp-5].yyTSourceToken,
                                                               (TSourceToken)yyv[yysp-3].yyTSourceToken));
                ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                // As in case 1908, the call's first span begins at the name token at yysp-3. The
                // yyval line below starts it again at yysp-5.
                tmpnode2.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                tmpnode2.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                
                // The target's object name gets null for its first two parts and the yysp-5 token
                // as its last part, in the same shape that case 1928 builds.
                tmpnode4 = nf.createNode(ENodeType.bdt.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,
                                                                               (TSourceToken)yyv[yysp-5].yyTSourceToken)));
                tmpnode4.setStartToken(yyv[yysp-5].yyTSourceToken);
                tmpnode4.setEndToken(yyv[yysp-5].yyTSourceToken);
                ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
		yyval.yyTParseTreeNode = tmpnode2;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1910 :
{ /* Invoke a function of a table-value function */
                tmpnode2 = nf.createFunctionCall(EFunctionType.efz,
                                              nf.createObjectNameWithType(EDbObjectType.cdc,
                                                                          (TSourceToken)yyv[yysp-5].yyTSourceToken,
                                                               (TSourceToken)yyv[yysp-3].yyTSourceToken));
                ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                tmpnode2.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                tmpnode2.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                tmpnode4 = nf.createNode(ENodeType.bdt.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,
                                                                               (TSourceToken)yyv[yysp-5].yyTSourceToken)));
                tmpnode4.setStartToken(yyv[yysp-5].yyTSourceToken);
                tmpnode4.setEndToken(yyv[yysp-5].yyTSourceToken);
                ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
		yyval.yyTParseTreeNode = tmpnode2;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Eight symbols: three name tokens at yysp-7, yysp-5 and yysp-3 form the
                    // function name. The call target is an object name built from the first two of
                    // them, with yysp-7 in the middle part and yysp-5 in the last part. This case
                    // calls createObjectName with the object type, rather than
                    // createObjectNameWithType.
                    case 1911 :
{/* Invoke a function of a table-value function */
		tmpnode2 = nf.createFunctionCall(EFunctionType.efz, 
                                              nf.createObjectName(EDbObjectType.cdc,
                                                                  (TSourceToken)yyv[yysp-7].yyTSourceToken,
                                                                  (TSourceToken)yyv[yysp-5].yyTSourceToken,
                                                               (TSourceToken)yyv[yysp-3].yyTSourceToken));
                ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                tmpnode2.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                tmpnode2.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                tmpnode4 = nf.createNode(ENodeType.bdt.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken,
                                                                               (TSourceToken)yyv[yysp-5].yyTSourceToken)));
                // The target's span runs from yysp-7 to yysp-5, the two tokens its name was built
                // from.
                tmpnode4.setStartToken(yyv[yysp-7].yyTSourceToken);
                tmpnode4.setEndToken(yyv[yysp-5].yyTSourceToken);
                ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
		yyval.yyTParseTreeNode = tmpnode2;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // As in case 1898, a djs expression with only a span, but here the span starts
                    // at a node at yysp-4 instead of a token. Cases 1913 to 1915 repeat this with
                    // five or six symbols.
                    case 1912 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1913 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1914 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1915 :
{yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Starts an expression list that holds just the expression at yysp-0.
                    case 1916 :
{yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Appends to the list already built at yysp-2 and passes that same list object
                    // up; the symbol at yysp-1 is not read. For three elements a, b and c, case
                    // 1916 makes the list from a, then case 1917 runs twice to add b and c, giving
                    // one list of three in source order.
                    case 1917 :
{((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
                    // The btl node is created from the token at yysp-2 and then cast to TDummy, so
                    // that the node at yysp-0 can be stored in node1. The symbol at yysp-1 is not
                    // read.
                    case 1918 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken);
		((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // This alternative gives a null node, so any rule that calls a method on this
                    // symbol's node without checking it would throw NullReferenceException.
                    case 1919 :
{yyval.yyTParseTreeNode = null;}
break;
                    case 1920 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1921 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1922 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1923 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1924 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1925 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1926 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1927 :
{yyval.copy(yyv[yysp-0]);}
break;
                    // A single token becomes an object name with null first and middle parts,
                    // which is then wrapped as a simple expression. Case 1929 is identical.
                    case 1928 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,
                                                       null,
                                                       (TSourceToken)yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    case 1929 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,
                                                       null,
                                                       (TSourceToken)yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    // Two tokens, at yysp-2 and yysp-0, fill the middle and last parts of the
                    // name. The token between them at yysp-1 is not read.
                    case 1930 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,
                                                       (TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                       (TSourceToken)yyv[yysp-0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    // An awf node of type dgj with no operator token and no operands; the
                    // expression list at yysp-1 goes in as its fourth argument. Its span is the
                    // tokens at yysp-2 and yysp-0 around the list. Cases 1941 and 1947 use the
                    // same body.
                    case 1931 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Four symbols: the axj node takes its three children from yysp-3, yysp-2 and
                    // yysp-0, and skips yysp-1. Case 1933 has the same body.
                    case 1932 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,
                                  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1933 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,
                                  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Two-symbol form of the axj node, with null in the middle child position.
                    case 1934 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Three symbols, with a token at yysp-1 that does not become a child. Null
                    // fills the middle child position.
                    case 1935 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1936 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1937 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1938 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1939 :
{yyval.yyTParseTreeNode = null;}
break;
                    // The same dhy wrapping of a select node as case 1900.
                    case 1940 :
{
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
		((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1941 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // A constant node becomes a simple expression. Case 1943 does the same
                    // directly from a token.
                    case 1942 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1943 :
{yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // The same pair of list-start and append actions as cases 1916 and 1917.
                    case 1944 :
{yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);}
break;
                    case 1945 :
{((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
                    case 1946 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1947 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Two symbols with nothing between them, so the dgj node also gets null for
                    // the list and spans only the two tokens.
                    case 1948 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,null,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Five symbols: the awk node takes the node at yysp-3, the list at yysp-2 and
                    // the node at yysp-1. The outer tokens at yysp-4 and yysp-0 only set the span.
                    case 1949 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,
                                (TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Appends the item at yysp-0 to the list at yysp-1, with no symbol between
                    // them, and case 1951 starts the list. For three items, case 1951 runs once
                    // and case 1950 runs twice, leaving one list in source order.
                    case 1950 :
{((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
		     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;}
break;
                    case 1951 :
{yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);}
break;
                    // The bas node takes the nodes at yysp-2 and yysp-0. The leading token at
                    // yysp-3 starts the span, and yysp-1 is not read.
                    case 1952 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode, 
                                               yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
                    // Takes only the node field of the symbol, unlike the copy cases. Case 1954
                    // gives null, and cases 1955 and 1956 repeat this same pair.
                    case 1953 :
{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
break;
                    case 1954 :
{yyval.yyTParseTreeNode = null;}
break;
                    case 1955 :
{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
break;
                    case 1956 :
{yyval.yyTParseTreeNode = null;}
break;
                    // These object names get no start or end token here, unlike case 1965, which
                    // sets them. Case 1957 fills only the last part, cases 1958 and 1959 fill the
                    // last two, and cases 1960 and 1961 fill all three, each from every second
                    // token.
                    case 1957 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    case 1958 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                (TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    case 1959 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                (TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    case 1960 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                (TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    case 1961 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                (TSourceToken)yyv[yysp-0].yyTSourceToken);}
break;
                    // The awp node is given every second token, here yysp-6, yysp-4, yysp-2 and
                    // yysp-0, so the symbols in the odd slots are not passed. Cases 1963 and 1964
                    // extend this to five and six tokens over nine and eleven symbols.
                    case 1962 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),(TSourceToken)yyv[yysp-6].yyTSourceToken,(TSourceToken)yyv[yysp-4].yyTSourceToken,
                                                                     (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1963 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),(TSourceToken)yyv[yysp-8].yyTSourceToken,(TSourceToken)yyv[yysp-6].yyTSourceToken,
                                                          (TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1964 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,
                                                                     yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // The same three-part name as case 1960, but with its span set from yysp-4 to
                    // yysp-0.
                    case 1965 :
{yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,
                                                (TSourceToken)yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Cases 1966 to 1968 repeat the bodies of cases 1962 to 1964.
                    case 1966 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),(TSourceToken)yyv[yysp-6].yyTSourceToken,(TSourceToken)yyv[yysp-4].yyTSourceToken,
                                                                     (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1967 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,
                                                                     yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1968 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,
                                                          yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Six symbols: the tokens at yysp-5 and yysp-3 fill the first two positions, a
                    // new TSourceToken with empty text fills the third and yysp-0 fills the
                    // fourth. The symbols at yysp-2 and yysp-1 are not passed. Cases 1970 and 1971
                    // add one and two more tokens after the empty-text one.
                    case 1969 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1970 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken, new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1971 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-9].yyTSourceToken,yyv[yysp-7].yyTSourceToken,new TSourceToken(""),yyv[yysp-4].yyTSourceToken,
                                  yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Two symbols: the node gets an empty-text token first and the yysp-0 token
                    // second, while yysp-1 only starts the span. Case 1973 has the same body.
                    case 1972 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),new TSourceToken(""), yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1973 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // After the leading empty-text token, the node gets the tokens at yysp-2 and
                    // yysp-0, while yysp-3 only starts the span. Cases 1975 to 1977 extend this to
                    // three, four and five real tokens.
                    case 1974 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1975 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp-4].yyTSourceToken,
                                        yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1976 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,
                                        yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1977 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), yyv[yysp-8].yyTSourceToken,
                                  yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Two empty-text tokens come before the yysp-0 token, and the span starts at
                    // yysp-2. Cases 1979 to 1981 add more real tokens, each taken two slots apart,
                    // and move the span start back to match.
                    case 1978 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1979 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1980 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1981 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp-6].yyTSourceToken,
                                  yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Here the first token is real, at yysp-3, and the empty-text token takes the
                    // second position. The symbols at yysp-2 and yysp-1 are not passed, and cases
                    // 1983 to 1985 add more real tokens after it.
                    case 1982 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-3].yyTSourceToken, new TSourceToken(""), yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1983 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-5].yyTSourceToken, new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1984 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-7].yyTSourceToken, new TSourceToken(""),yyv[yysp-4].yyTSourceToken,
                                        yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1985 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-9].yyTSourceToken, new TSourceToken(""), yyv[yysp-6].yyTSourceToken,
                                  yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // A real first token at yysp-4 is followed by two empty-text tokens and then
                    // yysp-0, while yysp-3 to yysp-1 are not passed. Cases 1987 and 1988 add more
                    // tokens to the end.
                    case 1986 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-4].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1987 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-6].yyTSourceToken, new TSourceToken(""), new TSourceToken(""),
                                  yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    case 1988 :
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), yyv[yysp-8].yyTSourceToken, new TSourceToken(""), new TSourceToken(""),
                                  yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
                    // Cases 1989 and 1990 copy the single symbol through, as case 1860 does.
                    case 1989 :
{yyval.copy(yyv[yysp-0]);}
break;
                    case 1990 :
{yyval.copy(yyv[yysp-0]);}
break;
                }
            }
    }
}
