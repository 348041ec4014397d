/*
 * Turns reductions of grammar rules 1076 to 1203 into parse-tree nodes for conditions, arithmetic,
 * expression lists, CASE parts, object names and precision specs. For each rule,
 * yyaction_1076_1203 reads that rule's symbols from yyv at fixed offsets below yysp, joins them
 * into a node and leaves the result in yyval, where a later rule finds it again as one of its own
 * yyv entries. Most nodes also get start and end tokens, so each covers its stretch of source
 * text. List rules keep extending one list object, so the rule that opens a list must run before
 * any rule that appends to it.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser {
    internal partial class TParserInformix : TCustomParser {
        /// <summary>
        /// Handles one reduction: yyruleno picks the case, and the case sets yyval from that rule's
        /// symbols. Throughout, yyv[yysp] is the rightmost symbol of the rule and yyv[yysp - n] the
        /// symbol n places to its left. That is why start tokens come from the largest offset and
        /// end tokens from yysp. A number outside 1076 to 1203 matches no case and leaves yyval as
        /// it was.
        /// </summary>
        internal virtual void yyaction_1076_1203(int yyruleno) {
            // expr and objectName are shared by all cases. Each case that uses one assigns it
            // before reading it, so no value carries over from one reduction to the next.
            TExpression expr;
            TObjectName objectName;
            switch (yyruleno) {
                // Pattern match with escape. The left operand is at yysp - 4, the operator token
                // at yysp - 3, the pattern at yysp - 2 and the escape operand at yysp. The symbol
                // at yysp - 1, between pattern and escape, is not stored, though it lies inside
                // the start-to-end span.
                case 1076:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    // The node goes into yyval first and is then filled through expr, so both
                    // refer to one object. The cases below that use expr follow the same order.
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Negated pattern match without escape, four symbols. The not token at yysp - 2 is
                // kept apart from the operator token at yysp - 1, so both can be read back from
                // the expression.
                case 1077:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Negated form with escape, six symbols, from the left operand at yysp - 5 to the
                // escape operand at yysp. Again the symbol at yysp - 1 is not stored.
                case 1078:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Plain pattern match of three symbols: left operand, operator token, right
                // operand.
                case 1079:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1080 to 1082 build the same nodes as 1076 to 1078, offset for offset. A
                // change to one of a pair leaves the two out of step unless it is made to both.
                case 1080:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1081:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1082:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // AND and OR share one shape. The left operand is at yysp - 2, the operator token
                // at yysp - 1 and the right operand at yysp. The span runs from the left node to
                // the right node.
                case 1083:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1084:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // NOT has only a right operand, so the start token is the operator token itself
                // rather than a left node. The left operand is never set here.
                case 1085:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Null test. The operand is at yysp - 2 and the operator token is the last symbol,
                // at yysp, so the end token is a source token rather than a node. The symbol at
                // yysp - 1 is not stored.
                case 1086:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Negated null test. The operand is at yysp - 3, the not token at yysp - 1 and the
                // operator token at yysp. The symbol at yysp - 2 is not stored.
                case 1087:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Membership test with a single left expression: left operand, operator token,
                // right operand.
                case 1088:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Negated membership. The not token at yysp - 2 sits between the left operand and
                // the operator token.
                case 1089:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Membership test with a list on the left. setLeftOperand takes one TExpression,
                // so the list at yysp - 3 is first wrapped in a list_t expression held in tmpnode.
                // For five symbols, the wrapper covers offsets 4 to 2 and the whole expression
                // covers 4 to 0.
                case 1090:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    // tmpnode is a field, not a local. Every rule that builds a wrapper overwrites
                    // it, so its value counts only inside the case that sets it.
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    // The wrapper's span comes from the tokens at yysp - 4 and yysp - 2 rather
                    // than from the list, so it includes the tokens on each side of the list.
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Same as 1090 but with a not token at yysp - 2. This shifts the list and its
                // surrounding tokens one place left, to yysp - 4, yysp - 5 and yysp - 3.
                case 1091:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1092 to 1101 build no node. Each passes its single symbol at yysp up
                // through yyval.copy.
                case 1092:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1093:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1094:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1095:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1096:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1097:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1098:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1099:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1100:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1101:
                    yyval.copy(yyv[yysp]);
                    break;
                // Simple comparison. The two operands go straight into createCompoundExpression,
                // and the operator is stored with setComparisonOperator, not setOperatorToken.
                // Code that reads comparison nodes must look for the operator there.
                case 1102:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Comparison of a list with a subquery. Both sides need wrapping because operands
                // must be TExpression: the list goes into a list_t node in tmpnode, and the select
                // node at yysp into a subquery_t node in tmpnode2.
                case 1103:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    // A second field is used so the list wrapper in tmpnode is still intact when
                    // the right operand is attached. The subquery wrapper takes both its start and
                    // its end from the same select node.
                    tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
                    tmpnode2.setStartToken(yyv[yysp].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)tmpnode2);
                    expr.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Group comparison. It keeps all four symbols: the left operand at yysp - 3, the
                // comparison operator token at yysp - 2, the quantifier token at yysp - 1 and the
                // right operand at yysp.
                case 1104:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // List form of the group comparison. The list at yysp - 4 is wrapped as in 1090,
                // with its surrounding tokens at yysp - 5 and yysp - 3. The whole expression
                // starts at that first token rather than at a node.
                case 1105:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    expr.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1106 to 1111 run no code, so yyval holds whatever it held before this
                // call.
                case 1106:
                    break;
                case 1107:
                    break;
                case 1108:
                    break;
                case 1109:
                    break;
                case 1110:
                    break;
                case 1111:
                    break;
                // Rule 1112 passes its symbol at yysp up unchanged.
                case 1112:
                    yyval.copy(yyv[yysp]);
                    break;
                // Unary plus and minus. createNode gets the node kind, the expression type, the
                // operator token at yysp - 1, null where the binary rules below pass a left
                // operand, and the operand at yysp. The span starts at the operator token.
                case 1113:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1114:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Binary arithmetic rules 1115 to 1119 share one shape and differ only in
                // expression type: left at yysp - 2, operator token at yysp - 1, right at yysp.
                // For a + b, the node has left a, right b and the plus token as operator, and it
                // spans a to b.
                case 1115:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1116:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1117:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1118:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1119:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // No new node is made here. The node at yysp - 1 is reused and only its end token
                // moves to the node at yysp, so its start token and fields stay as they were. The
                // symbol at yysp - 2 is not read.
                case 1120:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Concatenation has the same binary shape as the arithmetic rules, with
                // concatenate_t as its type.
                case 1121:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // unary_prior_t is built like unary plus: a token at yysp - 1, the operand at yysp
                // and no left operand.
                case 1122:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prior_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // An object name at yysp becomes a simple expression spanning just that name. Rule
                // 1124 does the same for a constant.
                case 1123:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1124:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rule 1125 passes its symbol up unchanged.
                case 1125:
                    yyval.copy(yyv[yysp]);
                    break;
                // A function call node is wrapped in a function_t expression so it can stand where
                // an expression is needed. The span is that of the call itself.
                case 1126:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Parenthesised expression. The inner expression at yysp - 1 is the only operand,
                // and the span includes the tokens on each side. setLinkToken ties the opening
                // token at yysp - 2 to the closing one at yysp.
                case 1127:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
                    break;
                // A CASE expression node at yysp is wrapped in a case_t expression. Rule 1129
                // wraps a select node the same way, as a subquery_t.
                case 1128:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1129:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1130:
                    yyval.copy(yyv[yysp]);
                    break;
                // Rules 1131 and 1132 make a datetime_t node that holds no operand and records
                // only its span: seven symbols for 1131, eight for 1132. The symbols between the
                // first and last are reflected only through that token range.
                case 1131:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1132:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Multiset subquery. The select node at yysp is stored, and the span starts one
                // symbol earlier, at the token at yysp - 1, so that token is covered too.
                case 1133:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.multiset_subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1134 and 1135 also record only a span. Here it starts at the node at yysp
                // - 2 and ends at the token at yysp.
                case 1134:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1135:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Rules 1136 to 1138 create a list_t expression with no items. It spans three
                // symbols, from the token at yysp - 2 to the token at yysp; the middle symbol is
                // not stored.
                case 1136:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1137:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1138:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Set, multiset and list constructors (1139 to 1141) take their item list from
                // yyv[yysp - 1] and span four symbols, from the token at yysp - 3 to the token at
                // yysp. The symbol at yysp - 2 lies inside the span but is not stored.
                case 1139:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.set_constructor_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1140:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.multiset_constructor_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1141:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_constructor_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Rules 1142 to 1147 again give a span-only datetime_t node. They differ only in
                // how many symbols the span covers: five for 1142 and 1144, six for 1143 and 1145,
                // three for 1146 and 1147.
                case 1142:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1143:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1144:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1145:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1146:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1147:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.datetime_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // First item of an expression list: a new TExpressionList is made holding the
                // expression at yysp.
                case 1148:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp].yyTParseTreeNode);
                    break;
                // Each further item is appended to the list built so far, at yysp - 2, and that
                // same list object is passed up. The symbol at yysp - 1 is not stored. For items
                // x, y and z, rule 1148 runs once on x, then 1149 once on y and once on z, and all
                // three end up in one list.
                case 1149:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // A TDummy node keeps the token at yysp - 2 and stores the node at yysp in node1.
                // The span runs from that token to that node, and the symbol at yysp - 1 is not
                // stored.
                case 1150:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rule 1151 sets the node to null, so a parent rule reading this slot gets null.
                case 1151:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Rules 1152 to 1159 pass their symbol at yysp up unchanged.
                case 1152:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1153:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1154:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1155:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1156:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1157:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1158:
                    yyval.copy(yyv[yysp]);
                    break;
                case 1159:
                    yyval.copy(yyv[yysp]);
                    break;
                // Value target from one token. createObjectName gets null for its first two parts
                // and the token at yysp as the last, and the name is wrapped in a T_ValueTarget
                // node spanning that token. Rules 1160 and 1161 are identical.
                case 1160:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueTarget.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1161:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueTarget.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Two-part value target. The token at yysp - 2 fills the middle part and the token
                // at yysp the last; the symbol at yysp - 1 is not stored.
                case 1162:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueTarget.getId(), nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Value target built from the list at yysp - 1, spanning the tokens at yysp - 2
                // and yysp.
                case 1163:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Subquery wrapper, built as in 1129.
                case 1164:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // list_t expression holding the list at yysp - 1, spanning the tokens on each side
                // of it.
                case 1165:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Rules 1166 and 1167 wrap a constant or an object name as a simple expression, as
                // 1124 and 1123 do.
                case 1166:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1167:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1168 and 1169 build an expression list the same way as 1148 and 1149: one
                // creates the list, the other appends to the list at yysp - 2.
                case 1168:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp].yyTParseTreeNode);
                    break;
                case 1169:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Rule 1170 passes its symbol up unchanged.
                case 1170:
                    yyval.copy(yyv[yysp]);
                    break;
                // list_t expression with items, spanning three symbols. Rule 1172 is the itemless
                // form, spanning two symbols from the token at yysp - 1.
                case 1171:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1172:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // CASE expression. createNode gets the node at yysp - 3, the list at yysp - 2 and
                // the node at yysp - 1. The span runs from the token at yysp - 4 to the token at
                // yysp.
                case 1173:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // WHEN items build up left to right. Each item at yysp is appended to the list at
                // yysp - 1, with no symbol between them, and the same list object is passed on.
                // Rule 1175 creates the list from the first item.
                case 1174:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 1175:
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp].yyTParseTreeNode);
                    break;
                // One WHEN item. The node at yysp - 2 and the node at yysp become its two parts,
                // and the span starts at the token at yysp - 3. The symbol at yysp - 1 is not
                // stored.
                case 1176:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rules 1177 and 1179 pass the node at yysp through; 1178 and 1180 give null.
                case 1177:
                    yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
                    break;
                case 1178:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1179:
                    yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
                    break;
                case 1180:
                    yyval.yyTParseTreeNode = null;
                    break;
                // One-part name. The token at yysp - 1 is the last part, and the end token is set
                // to the node at yysp. Only the end token is set here.
                case 1181:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Two-part names. The token at yysp - 2 is the middle part and the token at yysp
                // the last; no start or end token is set here. Rule 1183 is identical.
                case 1182:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    break;
                case 1183:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    break;
                // Rules 1184 and 1185 build two-part names from the tokens at yysp - 3 and yysp -
                // 1, with the end token set to the trailing node at yysp.
                case 1184:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 1185:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Three-part name from the tokens at yysp - 5, yysp - 3 and yysp - 1, with the end
                // token set to the trailing node at yysp.
                case 1186:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Four-, five- and six-part names (1187 to 1189). Every second symbol is a part,
                // so for n parts the first sits at yysp - 2(n - 1); six parts start at yysp - 10.
                // The symbols between parts are not stored.
                case 1187:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1188:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1189:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Three-part name from the tokens at yysp - 5, yysp - 3 and yysp - 1. Its span is
                // set from the first of these to the last.
                case 1190:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                // Rules 1191 to 1193 build the same four-, five- and six-part names as 1187 to
                // 1189.
                case 1191:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1192:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1193:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Attaches a linked name to an existing object name in place. The name at yysp - 2
                // gets the token at yysp - 1 through setAtsign and the name at yysp through
                // setDblink.
                case 1194:
                    objectName = (TObjectName)yyv[yysp - 2].yyTParseTreeNode;
                    objectName.setAtsign(yyv[yysp - 1].yyTSourceToken);
                    objectName.setDblink((TObjectName)yyv[yysp].yyTParseTreeNode);
                    // yyval takes the object at yysp - 2 itself, so the changes above reach every
                    // holder of that object. Its span is then widened to the end of the linked
                    // name.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Rule 1195 passes its symbol up unchanged.
                case 1195:
                    yyval.copy(yyv[yysp]);
                    break;
                // Here the linked name at yysp - 2 comes first and the one-part name token at yysp
                // comes last. The span runs from the linked name to that token.
                case 1196:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setDblink((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Two-part name with the linked name at yysp - 4. Here setDblink is called with a
                // second argument of true, unlike in 1196 and 1198.
                case 1197:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setDblink((TObjectName)yyv[yysp - 4].yyTParseTreeNode, true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Three-part name with the linked name at yysp - 6, giving a span of seven
                // symbols.
                case 1198:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setDblink((TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // One-part name from the token at yysp - 2, with its end token set to the node at
                // yysp. Only the end is set here.
                case 1199:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Precision and scale. The nodes at yysp - 3 and yysp - 1 go into a
                // T_PrecisionScale node spanning five symbols from the token at yysp - 4. Rule
                // 1201 is the one-value form, spanning three symbols.
                case 1200:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 1201:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Rule 1202 gives null, and rule 1203 passes its symbol up unchanged.
                case 1202:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1203:
                    yyval.copy(yyv[yysp]);
                    break;
            }
        }
    }
}
