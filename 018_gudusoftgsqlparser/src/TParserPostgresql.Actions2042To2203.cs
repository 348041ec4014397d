/*
 * Builds the semantic value for PostgreSQL grammar rules 2042 to 2203 whenever the parser reduces
 * one of them, turning the values on top of the parse stack into expression, object-name,
 * subscript and placeholder parse tree nodes. Each case reads the rule's right-hand-side values
 * from yyv, where yyv[yysp - 0] is the last symbol of the rule and yyv[yysp - k] lies k symbols to
 * its left, and stores the result in yyval. Nodes come from the factory nf, and most cases then
 * set a start and end token so the node records the source span it covers. The fields tmpnode and
 * tmpnode2 are scratch holders that are overwritten within a case and carry nothing from one
 * reduction to the next. Cases 2170 and 2197 set the result node to null instead of building one.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
internal partial class TParserPostgresql : TCustomParser
{
    /// <summary>
    /// Called with the number of the rule being reduced. The switch has no default branch, so a
    /// number outside 2042 to 2203 matches nothing and leaves yyval exactly as it was on entry.
    /// </summary>
    internal virtual void yyaction_2042_2203(int yyruleno)
    {
        // The offsets used in each case reveal the length of its rule. For example, a case that
        // reads yyv[yysp - 4] through yyv[yysp - 0] reduces five symbols, and yyv[yysp - 4] is the
        // first of them.
        switch (yyruleno)
        {
            // Rules 2042 through 2137 all take over the whole stack entry of their rightmost
            // symbol through copy. Whatever that entry held, whether a node, a node list or a
            // source token, becomes the value of the rule without any new node being built.
            case 2042:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2043:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2044:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2045:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2046:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2047:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2048:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2049:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2050:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2051:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2052:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2053:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2054:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2055:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2056:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2057:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2058:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2059:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2060:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2061:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2062:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2063:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2064:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2065:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2066:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2067:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2068:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2069:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2070:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2071:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2072:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2073:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2074:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2075:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2076:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2077:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2078:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2079:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2080:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2081:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2082:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2083:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2084:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2085:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2086:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2087:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2088:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2089:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2090:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2091:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2092:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2093:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2094:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2095:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2096:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2097:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2098:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2099:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2100:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2101:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2102:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2103:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2104:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2105:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2106:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2107:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2108:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2109:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2110:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2111:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2112:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2113:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2114:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2115:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2116:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2117:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2118:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2119:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2120:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2121:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2122:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2123:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2124:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2125:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2126:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2127:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2128:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2129:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2130:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2131:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2132:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2133:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2134:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2135:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2136:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2137:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2138:
                // Three symbols: left expression, operator token, right expression. The operator
                // token at yysp - 1 is stored through setComparisonOperator, even though the node
                // type is object_access_t and not a comparison.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.object_access_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, ((TExpression)yyv[yysp - 0].yyTParseTreeNode));
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                // The span runs from the first token of the left operand to the last token of the
                // right operand, so the operator token falls inside it without being named as an
                // endpoint.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2139:
                // Five symbols: a token, an expression list, a token, an operator token, and a
                // subquery. The node is created without operands, and each operand is then built
                // and attached separately.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.object_access_t);

                // Wraps the bare expression list from yyv[yysp - 3] in a list_t expression,
                // because setLeftOperand accepts only a TExpression. The tokens on either side of
                // the list at yysp - 4 and yysp - 2 become its span.
                tmpnode = nf.createExpression(EExpressionType.list_t);
                ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
                // The subquery node at yysp - 0 is wrapped in a subquery_t expression for the same
                // reason, and that wrapper takes its span from the subquery node itself.
                tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                // The outer span begins at the token that opens the left list, which is a raw
                // token, and ends at the subquery node.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2140:
                // Seven symbols with an operator in the middle at yysp - 3. The three symbols on
                // each side are a token, an expression list and a token, and each side becomes its
                // own list_t expression.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.object_access_t);

                // Builds the left list from the list at yysp - 5, bounded by the tokens at yysp -
                // 6 and yysp - 4.
                tmpnode = nf.createExpression(EExpressionType.list_t);
                ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
                tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);

                // Builds the right list from the list at yysp - 1, bounded by the tokens at yysp -
                // 2 and yysp - 0. The outer span runs from yysp - 6 to yysp - 0, so it covers all
                // seven symbols.
                tmpnode2 = nf.createExpression(EExpressionType.list_t);
                ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
                tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2141:
                // Four symbols: left expression, comparison operator, quantifier token, right
                // expression. The quantifier is stored apart from the operator, so a reader of the
                // node can tell the two tokens apart.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);

                // Both ends of the span come from the operand nodes, so the operator and
                // quantifier tokens sit between them.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2142:
                // Same as rule 2141, except that the left side is a token-delimited expression
                // list. That list is wrapped in a list_t expression bounded by the tokens at yysp
                // - 5 and yysp - 3, which gives six symbols in all.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);

                tmpnode = nf.createExpression(EExpressionType.list_t);
                ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);

                ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);

                // The span starts at the raw token that opens the left list and ends at the right
                // operand node.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2143:
                // Passes the rightmost symbol through unchanged, as rules 2042 to 2137 do.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2144:
                // Three symbols: operand, cast operator token, type name. createNode receives the
                // node type id, the expression type, the operator token, and then the left and
                // right operands, so the right operand is null here and the target type is
                // attached separately.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2145:
                // Two symbols: a sign token and its operand. The operand goes in the right slot
                // and the left slot stays null. Rule 2146 builds the same shape for unary minus.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2146:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2147:
                // Rules 2147 to 2153 share one layout of left operand, operator token and right
                // operand at yysp - 2, yysp - 1 and yysp - 0. They differ only in the expression
                // type passed to createNode.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                // The span is taken from the two operand nodes, so for a nested operand it reaches
                // out to that operand's own outer tokens.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2148:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2149:
                // Multiplication uses the same three-symbol layout as addition, so only the
                // expression type changes from the previous case.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2150:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2151:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2152:
                // Exponentiation keeps the same operand order, with the left operand at yysp - 2
                // and the right at yysp - 0. Nothing in this case regroups operands, so the tree
                // follows the way the grammar itself reduced them.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2153:
                // Concatenation follows the same three-symbol layout as the arithmetic rules
                // above.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2154:
                // Here the operator at yysp - 1 is a parse tree node and not a raw token. Its
                // first token is used as the operator token, so an operator written with more than
                // one token is recorded only by its start.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2155:
                // Prefix operator with no left operand. As in rule 2154, the operator is a node at
                // yysp - 1, and its first token serves as the operator token.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_left_unknown_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                // The span starts at the operator node, because it comes before the operand.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2156:
                // Postfix form: the operand is at yysp - 1 and the operator token is the last
                // symbol. The operand therefore goes in the left slot, and the right slot stays
                // null.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.unary_right_unknown_t, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                // The span ends on the operator token itself, since nothing follows it.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2157:
                // Prefix operator given as a raw token at yysp - 1 rather than a node, so that
                // token is stored directly without calling getStartToken.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_squareroot_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2158:
                // Single-token name: the token becomes the last argument of createObjectName, and
                // the two parts before it are null. The node both starts and ends on that token.
                yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2159:
                // A name token followed by an indirection suffix. The suffix value at yysp - 0 is
                // wrapped in a T_Indirection node, attached to the name, and the name's span is
                // stretched to the end of the suffix.
                yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken);
                ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2160:
                // Two symbols. The token at yysp - 0 is turned into an object name and stored as
                // the first argument of a T_Indices node, while the two trailing arguments stay
                // null. The span begins at the token before the name.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken), null, null);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlDot);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2161:
                // Identical in effect to rule 2160. Two grammar alternatives reduce to the same
                // iTPostgresqlDot shape.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (TParseTreeNode)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken), null, null);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlDot);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2162:
                // Three symbols, with a single subscript node at yysp - 1 passed as the second
                // argument. setSlice(false) records that the subscript is one value and not a
                // range.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, null);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlIndicesWithBlacket);
                ((TIndices)yyval.yyTParseTreeNode).setSlice(false);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2163:
                // Five symbols: opening token, lower bound, separator, upper bound, closing token.
                // The separator at yysp - 2 is not stored; only the two bounds are kept, in the
                // second and third arguments.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlIndicesWithBlacket);
                ((TIndices)yyval.yyTParseTreeNode).setSlice(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2164:
                // Four symbols, with only an upper bound at yysp - 1. The lower-bound argument is
                // null, but the node is still marked as a slice.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, null, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlIndicesWithBlacket);
                ((TIndices)yyval.yyTParseTreeNode).setSlice(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2165:
                // Four symbols, with only a lower bound at yysp - 2. The upper-bound argument is
                // null, and the span still reaches the closing token at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode, null);
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlIndicesWithBlacket);
                ((TIndices)yyval.yyTParseTreeNode).setSlice(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2166:
                // Three symbols and no bounds at all, so the node is built with no arguments. The
                // slice flag and the bracket tokens at yysp - 2 and yysp - 0 are all that
                // distinguish it.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode(ENodeType.T_Indices.getId());
                ((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.iTPostgresqlIndicesWithBlacket);
                ((TIndices)yyval.yyTParseTreeNode).setSlice(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2167:
                // First element of a subscript chain: a new list holding just one indices node.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createPTNodeList((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2168:
                ((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            case 2169:
                // Wraps the subscript chain in a T_Indirection node whose span is that of the
                // chain.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode(ENodeType.T_Indirection.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2170:
                // Yields no node at all, so any rule using this result receives null in
                // yyTParseTreeNode.
                yyval.yyTParseTreeNode = null;
                break;
            case 2171:
                // Rules 2171 to 2175 each wrap one constant node in a simple expression that
                // shares the constant's span.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2172:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2173:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2174:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2175:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2176:
                // Two symbols: an object name at yysp - 1 followed by a constant. The constant's
                // own start is moved back to the name, so the constant and the expression both
                // cover both symbols.
                tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                // tmpnode is reused here: it now holds a T_AliasClause built around the same
                // constant node. The expression therefore refers to that constant both as its
                // operand and through its alias clause.
                tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                ((TExpression)yyval.yyTParseTreeNode).setObjectOperand((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setExprAlias((TAliasClause)tmpnode);
                break;
            case 2177:
                // Six symbols, of which only the first and the last are used. The constant at yysp
                // - 0 is stretched back to start at yysp - 5, and the four symbols between them
                // are covered by the span but not stored.
                tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2178:
                // Two symbols, a type name then a constant. The constant becomes the left operand
                // of a typecast_t node whose operator token is null, since no cast operator
                // appears in the text.
                tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.typecast_t, null, (TExpression)tmpnode, null);
                ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                // The span starts at the type name, because it comes before the constant.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2179:
                // Three symbols with the constant in the middle. The constant is stretched to
                // cover its neighbours at yysp - 2 and yysp - 0.
                tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                // This second setEndToken call replaces the one before it, so the expression ends
                // at yysp - 0 and not at the constant.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2180:
                // Six symbols with the constant at yysp - 1. It is stretched from yysp - 5 to yysp
                // - 0, and, as in rule 2179, the second end-token call sets the final end.
                tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2181:
                // One keyword token is turned into a boolean constant node spanning that token,
                // and then wrapped in a simple expression. Rule 2182 repeats this for the other
                // alternative.
                tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Boolean);
                tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2182:
                tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Boolean);
                tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2183:
                // Same pattern as the boolean rules, but the token becomes a null constant.
                tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Null);
                tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2184:
                // Rules 2184 to 2188 build a T_Dummy node that records only the span of one token
                // and keeps no other content from the rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2185:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2186:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2187:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2188:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2189:
                // Passes the rightmost symbol through unchanged.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2190:
                // Rules 2190 to 2196 build T_Dummy nodes spanning three symbols from yysp - 2 to
                // yysp - 0. Some end on a token and some on a node, depending on the last symbol.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2191:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2192:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2193:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                // The last symbol here is a parse tree node, so the end is taken from that node
                // rather than from a raw token.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2194:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2195:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2196:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2197:
                // Like rule 2170, this leaves the result node null.
                yyval.yyTParseTreeNode = null;
                break;
            case 2198:
                // One-token dummy node, like rules 2184 to 2188.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2199:
                // Four-symbol dummy node spanning from yysp - 3 to yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 2200:
                // Passes the rightmost symbol through unchanged.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 2201:
                // Four symbols: opening token, inner expression, closing token, indirection
                // suffix. The inner expression is the left operand of a parenthesis_t node, and
                // the right operand is null.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);

                ((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);

                // The end is first set to the closing token and then replaced by the suffix node,
                // so the final span covers the indirection as well.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                // Links the opening token to its closing token, so the matching pair can be found
                // from the opening token.
                yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);

                break;
            case 2202:
                // One symbol: a select node wrapped as a subquery_t expression with the same span.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 2203:
                // One symbol: an object name wrapped as a simple expression with the same span.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
        }
    }
}
}
