#pragma warning disable 162, 219, 414
namespace gudusoft.gsqlparser {
    using java.io;
    using java.lang;
    using java.util;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.couchbase;
    using gudusoft.gsqlparser.nodes.hive;
    internal partial class TParserImpala : TCustomParser {
        /// <summary>
        /// Offsets on yyv count back from the rightmost symbol of the rule. For a three-symbol rule
        /// such as an opening parenthesis, an expression and a closing parenthesis, yyv[yysp-2] is
        /// the opening token, yyv[yysp-1] the expression and yyv[yysp-0] the closing token. A case
        /// reads the yyTParseTreeNode, yyTSourceToken or yyArrayList slot of an entry, so the slot
        /// must match what the grammar symbol at that position produced. A rule number with no case
        /// here leaves yyval as it was.
        /// </summary>
        internal virtual void yyaction_878_1010(int yyruleno) {
            switch (yyruleno) {
            // Wraps a lone constant as a simple expression. Start and end both come from the
            // constant node, so the new expression spans exactly the constant's text and adds no
            // extra tokens.
            case 878:
                      yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Wraps a function call node as a function_t expression and copies the call's span.
            // Case 880 does the same for another grammar alternative, so both paths yield an
            // identical expression shape.
            case 879:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 880:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Wraps a case-expression node in an expression of type case_t, and case 882 repeats
            // this for another alternative. The outer node's span is taken from the inner case
            // node, so the two always cover the same tokens.
            case 881:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 882:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Turns a single object name, for example a column reference, into a simple expression
            // that spans just that name.
            case 883:
                      yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // For '(' expr ')', builds a parenthesis_t compound expression whose only operand is
            // the inner expression; the second operand is null. Its start and end are the two
            // parenthesis tokens, so the parenthesised node's text includes the brackets while the
            // inner expression keeps its own narrower span.
            case 884:
                      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                      // Links the opening parenthesis token to its matching closing token. Code
                      // that holds only the opening token can then find where the group ends.
                      yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                break;
            // Wraps a variable node in a simple expression whose span is taken from that variable
            // node.
            case 885:
                      yyval.yyTParseTreeNode = nf.createSimpleExpression((THiveVariable)yyv[yysp-0].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Three symbols are matched, but only the first one (at yysp-2) becomes the expression
            // content. The end token comes from yysp-0, so the span reaches over the trailing
            // symbols even though the node does not store them.
            case 886:
                      yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Wraps an interval node as an interval_t expression, with the outer span taken from
            // the interval node.
            case 887:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a result column from the constant at yysp-1, wrapped first as a simple
            // expression. The span runs from the leading token at yysp-2 to the node at yysp-0, so
            // the surrounding symbols count as part of the column's text.
            case 888:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode));
                                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // A five-symbol rule: the node at yysp-2 becomes the result column's expression, and
            // the span runs from the token at yysp-4 to the node at yysp-0. The symbols at yysp-3
            // and yysp-1 only widen the span; the column does not keep them.
            case 889:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), yyv[yysp-2].yyTParseTreeNode);
                                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Cases 890 to 897 each build an order-by item with no child node, from a three-token
            // rule. Only the span is set, from the first token to the third, so anything later
            // read from these items comes from their token range.
            case 890:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 891:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 892:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 893:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 894:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 895:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 896:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 897:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Cases 898 to 909 are the one-token forms of the order-by item: the same token is
            // both start and end, and again no child node is attached.
            case 898:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 899:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 900:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 901:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 902:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 903:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 904:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 905:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 906:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 907:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 908:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 909:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOrderByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Pass-through. yyval takes over the child's stack entry through copy, so the value
            // produced for the single right-hand symbol becomes the value of the rule.
            case 910:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds an involved_window_clause_t expression with no operator token. The left
            // operand comes from yysp-3 and the right from yysp-1. The span starts at the left
            // operand's node and ends at the closing token at yysp-0, so the enclosing symbols are
            // counted in the text but are not stored.
            case 911:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.involved_window_clause_t,null,
                          (TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Builds a window_clause_object_name_t expression with the node at yysp-2 as its left
            // operand and no right operand. The name list at yysp-0 is attached afterwards with
            // setFieldList, and the span covers from the operand to the end of that list.
            case 912:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.window_clause_object_name_t,null,
                                          (TExpression)yyv[yysp-2].yyTParseTreeNode,null);
                                      ((TExpression) yyval.yyTParseTreeNode).setFieldList((TObjectNameList )yyv[yysp-0].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Starts a name list holding a single object name. No span is set here, so the list
            // node keeps whatever the factory gives it.
            case 913:
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Starts a name list from a bare token. The token is first made into an object name
            // with both qualifying parts null, so the list holds a one-part name.
            case 914:
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectNameList.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
                break;
            // Appends a name to the list built earlier and returns that same list object, so one
            // list grows as items arrive. For a, b, c, case 913 makes [a], then this case adds b
            // and then c and hands back the same list each time. The separator at yysp-1 is not
            // stored.
            case 915:
                      ((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                              yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            // Same appending as 915, but the new item is a bare token, so it is turned into a
            // one-part object name before it is added.
            case 916:
                      ((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName(nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
                              yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            case 917:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a unary_preceding_t expression: the token at yysp-1 is its operator, there is
            // no left operand, and the right operand is the expression at yysp-0. The span runs
            // from that token to the end of the operand. Cases 919 and 920 have the same shape
            // with unary_following_t and unary_current_row_t.
            case 918:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_preceding_t,yyv[yysp-1].yyTSourceToken,
                                                                      null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 919:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_following_t,yyv[yysp-1].yyTSourceToken,
                                                                      null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 920:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_current_row_t,yyv[yysp-1].yyTSourceToken,
                                                                      null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds an exists_t expression that holds the subquery node at yysp-0 directly rather
            // than a wrapped expression. The start is the keyword token at yysp-1 and the end is
            // the subquery node.
            case 921:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 922:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a null_t test. The expression at yysp-2 is the left operand and the last
            // token, at yysp-0, becomes the operator token. The token between them at yysp-1 only
            // lies inside the span.
            case 923:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // The four-symbol form of the null_t test. The token at yysp-1 is recorded as the not
            // token, the left operand moves to yysp-3, and the span starts there.
            case 924:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            case 925:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Binary node built in one call through createNode: the operator token at yysp-1 comes
            // first, then the left operand at yysp-2 and the right operand at yysp-0. The span
            // runs from the left node to the right node.
            case 926:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_comparison_t,yyv[yysp-1].yyTSourceToken,
                                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 927:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a logical_or_t node with the same argument order as case 926: operator token,
            // then left, then right operand.
            case 928:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_or_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a logical_and_t node, with the same layout as the OR case above.
            case 929:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_and_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds an in_t node whose right operand is the expression at yysp-0 and whose
            // operator token is the one at yysp-1.
            case 930:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.in_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds the same logical_and_t shape as case 929, for another grammar alternative.
            case 931:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_and_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Here the right-hand side is a raw subquery node, but the binary node takes
            // expression operands. So the subquery is first wrapped in a select_t expression held
            // in tmpnode, with the same span as the subquery. tmpnode must be filled before the
            // createNode call below reads it.
            case 932:
                      tmpnode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

                                      // Combines the left expression and the wrapped subquery into
                                      // a logical_or_t node. Cases 933, 934 and 935 repeat this
                                      // two-step pattern with logical_and_t, in_t and
                                      // logical_and_t.
                                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_or_t,yyv[yysp-1].yyTSourceToken,
                                              (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)tmpnode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 933:
                      tmpnode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_and_t,yyv[yysp-1].yyTSourceToken,
                                              (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)tmpnode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 934:
                      tmpnode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.in_t,yyv[yysp-1].yyTSourceToken,
                                              (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)tmpnode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 935:
                      tmpnode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_and_t,yyv[yysp-1].yyTSourceToken,
                                              (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)tmpnode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Pass-through: the single child's value becomes the value of this precedence level
            // unchanged.
            case 936:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a logical_not_t node with both a left operand (yysp-2) and a right operand
            // (yysp-0), using the same three-argument layout as the other binary logical nodes.
            case 937:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_not_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a logical_xor_t node with the same layout as the other binary logical nodes.
            case 938:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.logical_xor_t,yyv[yysp-1].yyTSourceToken,
                          (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 939:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds arithmetic_plus_t with separate setters rather than the createNode form. The
            // left and right operands come from yysp-2 and yysp-0, the operator token from yysp-1,
            // and the span runs from the left node to the right node.
            case 940:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_plus_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 941:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Same construction as the addition case, but with arithmetic_times_t as the type.
            case 942:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_times_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Cases 943 to 953 are all pass-throughs, each handing its single child value up one
            // grammar level.
            case 943:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 944:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 945:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 946:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 947:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 948:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 949:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 950:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 951:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 952:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 953:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a like_t expression: the subject at yysp-2, the pattern at yysp-0 and the
            // operator token at yysp-1.
            case 954:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // The negated four-symbol like_t form. The not token is at yysp-2, the operator at
            // yysp-1, and the subject moves to yysp-3, which also becomes the start of the span.
            case 955:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds comparison_t with both operands passed to the factory. The operator token is
            // stored through setComparisonOperator, not setOperatorToken, so code reading
            // comparisons must look it up there. Case 957 is identical.
            case 956:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 957:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // The left side is a subquery node at yysp-2, so it is first wrapped as a select_t
            // expression in tmpnode. That wrapper then becomes the left operand of a comparison_t,
            // with the right-hand expression at yysp-0.
            case 958:
                      tmpnode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-2].yyTParseTreeNode);
                                      tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      tmpnode.setEndToken(yyv[yysp-2].yyTParseTreeNode);

                                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t,(TExpression)tmpnode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                                      // The span starts at the raw subquery node rather than at
                                      // tmpnode. Both cover the same tokens, because tmpnode's
                                      // span was copied from that node.
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds the negated regexp_t form: the subject is at yysp-3, the not token at yysp-2,
            // the operator at yysp-1 and the pattern at yysp-0.
            case 959:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // The plain three-symbol regexp_t form, with no not token.
            case 960:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a six-symbol between_t with a not token. The tested value at yysp-5 goes into
            // the between operand, the lower bound at yysp-2 into the left operand and the upper
            // bound at yysp-0 into the right operand. The token at yysp-1 between the bounds is
            // not stored; the not token is at yysp-4 and the operator at yysp-3.
            case 961:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // The five-symbol between_t without a not token. The tested value is at yysp-4, the
            // operator at yysp-3, and the bounds are at yysp-2 and yysp-0.
            case 962:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 963:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Wraps a subquery node as a select_t expression with the same span, so it can be used
            // wherever an expression is expected.
            case 964:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // For '(' subquery ')', no new node is made: the same select node is returned with its
            // span widened to the parentheses, the parenthesis tokens linked, and its parenthesis
            // count raised by one. For ((select ...)) this runs twice, leaving a count of 2 and a
            // span that covers the outer pair. Cases 966 and 967 do the same.
            case 965:
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                                      yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                      ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                break;
            case 966:
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                                      yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                      ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                break;
            case 967:
                      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                                      yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                      ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                break;
            // Passes the child node on directly through the node slot. Unlike copy, only
            // yyTParseTreeNode is set.
            case 968:
                      yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                break;
            // Empty alternative: the value is null, so any code that later reads this symbol must
            // accept a missing node.
            case 969:
                      yyval.yyTParseTreeNode = null;
                break;
            case 970:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a chain_exists_t expression whose only operand is the node at yysp-1, with no
            // operator token. Its span runs between the tokens at yysp-2 and yysp-0.
            case 971:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.chain_exists_t,null,
                              yyv[yysp-1].yyTParseTreeNode,null);
                                      yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                                      yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Wraps a subquery node as a select_t expression, as case 964 does.
            case 972:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.select_t);
                                      ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 973:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a right_unary_op_t expression: the operator token at yysp-1 comes first in
            // the text, and only the right operand is set. The span runs from that token to the
            // end of the operand. Case 975 is identical.
            case 974:
                          yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.right_unary_op_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 975:
                          yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.right_unary_op_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 976:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds arithmetic_plus_t exactly as case 940 does, at another grammar level. Case
            // 978 repeats it.
            case 977:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_plus_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 978:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_plus_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 979:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds arithmetic_times_t exactly as case 942 does, and case 981 repeats it.
            case 980:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_times_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 981:
                      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_times_t);
                                          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            case 982:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 983:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Builds a table reference node from an object name. The span is taken from the name
            // alone.
            case 984:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableWithAlias.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Table reference followed by a partition clause at yysp-0. The factory's node is cast
            // to TFromTable to attach the clause, so the node made for this id must be of that
            // type. The span stretches to the end of the clause.
            case 985:
                      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableWithAlias.getId(),(TObjectName)yyv[yysp-1].yyTParseTreeNode);
                                      ((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Starts a plain list of partition clauses in the yyArrayList slot, not the node slot,
            // so readers of this symbol must take the list from yyArrayList.
            case 986:
                      yyval.yyArrayList = new java.util.ArrayList();
                                  yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Two-symbol append with no separator: the list from yysp-1 is reused and the clause
            // at yysp-0 is added. Contrast this with case 996, where a separator sits between the
            // list and the clause.
            case 987:
                      yyval.yyArrayList = yyv[yysp-1].yyArrayList;
                                  yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
                break;
            case 988:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Empty alternative, producing a null node.
            case 989:
                      yyval.yyTParseTreeNode = null;
                break;
            // Builds a partition clause from the node at yysp-1, spanning from the token at yysp-3
            // to the token at yysp-0. The symbol at yysp-2 lies inside the span but is not stored.
            case 990:
                           yyval.yyTParseTreeNode = nf.createNode(ENodeType.TPartitionExtensionClause.getId(),yyv[yysp-1].yyTParseTreeNode);
                                       yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                                       yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Starts an expression list with one expression; the factory node is cast to
            // TExpressionList. No span is set here.
            case 991:
                      yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Appends the expression at yysp-0 to the list at yysp-2 and returns that same list
            // object. The separator at yysp-1 is not stored.
            case 992:
                      ((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            // Wraps an object name as a simple expression spanning just that name.
            case 993:
                          yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a simple_comparison_t node: the name at yysp-2 is wrapped as a simple
            // expression on the left, and the expression at yysp-0 is on the right. The comparison
            // token at yysp-1 is stored through setComparisonOperator.
            case 994:
                          yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t,
                          nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                                          ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Starts a partition clause list in yyArrayList, in the same way as case 986.
            case 995:
                      yyval.yyArrayList = new java.util.ArrayList();
                                  yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Comma-style append: the list is at yysp-2, so a separator symbol at yysp-1 is
            // skipped, and the clause at yysp-0 is added to the existing list.
            case 996:
                      yyval.yyArrayList = yyv[yysp-2].yyArrayList;
                                  yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Builds a partition clause from the node at yysp-1, with the same four-symbol layout
            // and span as case 990.
            case 997:
                           yyval.yyTParseTreeNode = nf.createNode(ENodeType.TPartitionExtensionClause.getId(),yyv[yysp-1].yyTParseTreeNode);
                                       yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                                       yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                break;
            // Starts an expression list with one expression, as case 991 does.
            case 998:
                      yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Appends the expression at yysp-0 to the list at yysp-2 and returns the same list.
            case 999:
                      ((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                                      yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
            // Builds a comparison_t between a name and a constant. The name at yysp-2 and the
            // constant at yysp-0 are each wrapped as simple expressions, and the token at yysp-1
            // becomes the comparison operator. For p = 1, p becomes the left operand and 1 the
            // right.
            case 1000:
                          yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t,
                          nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));
                                          ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // Cases 1001 to 1006 are all pass-throughs that take over the child's stack entry
            // unchanged.
            case 1001:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1002:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1003:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1004:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1005:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1006:
                      yyval.copy(yyv[yysp-0]);
                break;
            // Makes a one-part object name from a single token, with both qualifying parts null.
            // Cases 1008 and 1010 do the same for other token alternatives.
            case 1007:
                      yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
                break;
            case 1008:
                      yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
                break;
            case 1009:
                      yyval.copy(yyv[yysp-0]);
                break;
            case 1010:
                           yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
                break;
            }
        }
    }
}
