/*
 * Builds the parse-tree value for each grammar rule numbered 1054 to 1217 of the TParserHive
 * grammar as that rule is reduced, and writes it into yyval. Each case reads the rule's right-hand
 * symbols from the value stack yyv, where yyv[yysp - 0] is the rightmost symbol. It then either
 * passes one symbol's entry up with copy or builds a new node from several symbols. Built nodes
 * get start and end tokens from the rule's outermost symbols, so each node covers its source text.
 * List rules start a list on the first element and append to that same list object on later
 * reductions, so left-recursive lists grow in place.
 */
using ArrayList = java.util.ArrayList;

namespace gudusoft.gsqlparser
{
    using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
    using TCommonNode = gudusoft.gsqlparser.nodes.TObjectName;
    using TConstant = gudusoft.gsqlparser.nodes.TConstant;
    using TExpression = gudusoft.gsqlparser.nodes.TExpression;
    using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
    using TFromTable = gudusoft.gsqlparser.nodes.TFromTable;
    using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
    using TPartitionExtensionClause = gudusoft.gsqlparser.nodes.TPartitionExtensionClause;
    using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;

    internal partial class TParserHive : TCustomParser
    {

        /// <summary>
        /// Runs the action for one reduced rule, chosen by yyruleno. Every case reads fixed offsets
        /// from yysp, so each case assumes the stack top holds exactly that rule's right-hand side:
        /// yyv[yysp - n] is n places left of the rightmost symbol. If a rule's length changes
        /// without its offsets changing, the case reads a neighbouring symbol or casts it to the
        /// wrong type.
        /// </summary>
        internal virtual void yyaction_1054_1217(int yyruleno)
        {
            // There is no default branch, so a rule number outside 1054 to 1217 matches no case
            // and the method returns without writing yyval.
            switch (yyruleno)
            {
                // Three symbols, token, constant, token: the constant at yysp - 1 is wrapped as a
                // simple expression and becomes the only operand of a dgg compound expression
                // whose second operand is null. For a rule matching A c B, A is yysp - 2, c is
                // yysp - 1 and B is yysp - 0, so the node spans from A to B and A is given B as
                // its link token.
                case 1054:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rule 1055 repeats rule 1054 step for step, so both alternatives yield the same
                // dgg node shape; only the stored span and link tokens differ.
                case 1055:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1056:
                    // The list at yysp - 1 is read from yyTParseTreeNodeList rather than
                    // yyTParseTreeNode, so the inner rule must leave its result in that field. The
                    // surrounding tokens serve only as the dgj node's span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgj, yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1057:
                    // Pass-through: the rule's value is the rightmost symbol's stack entry, taken
                    // over with copy, and no node is built.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1058:
                    // Four symbols: operands at yysp - 3 and yysp - 1, a symbol at yysp - 2 that
                    // is not stored, and a closing token at yysp - 0. The djr node gets a null
                    // operator token, so only the operand nodes and the span record this rule's
                    // structure.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djr, null, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1059:
                    // Tries to fold the name list at yysp - 0 into the expression at yysp - 2 with
                    // TExpression.mergeObjectNameList; the symbol at yysp - 1 between them is not
                    // stored.
                    yyval.yyTParseTreeNode = TExpression.mergeObjectNameList((TExpression)yyv[yysp - 2].yyTParseTreeNode, (TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                    // A null merge result means no folding took place. In that case a dkt node is
                    // built that keeps the expression as its left operand and the list as its
                    // field list. Without this branch yyval would be null and the setStartToken
                    // call below would throw.
                    if (yyval.yyTParseTreeNode == null)
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkt, null, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                        ((TExpression)yyval.yyTParseTreeNode).setFieldList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    // Both outcomes get the same span, from the start of the expression to the end
                    // of the name list.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1060:
                    // Starts a new axc name list holding one name. TCommonNode is an alias of
                    // TObjectName here, so the cast requires yyv[yysp - 0] to hold a TObjectName.
                    yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TCommonNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1061:
                    // Same as rule 1060, but the element arrives as a bare token. It is first
                    // wrapped into an object name whose two leading parts are null.
                    yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken));
                    break;
                case 1062:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TCommonNode)yyv[yysp - 0].yyTParseTreeNode);
                    // The list at yysp - 2 was extended in place, so the same object is passed up
                    // and keeps every earlier element; the separator at yysp - 1 is not stored.
                    // For a, b, c the list grows to [a], then [a, b], then [a, b, c] as the rules
                    // reduce.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1063:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName(nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken));
                    // As in rule 1062, the list object is reused after the token-wrapped name has
                    // been appended to it.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1064:
                    // Rules 1064 through 1069 pass the rightmost symbol's entry up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1065:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1066:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1067:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1068:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1069:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1070:
                    // Rules 1070 through 1072 take their value from yysp - 1, the symbol just left
                    // of the rightmost, so the closing symbol of these rules adds nothing to the
                    // value.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1071:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1072:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1073:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1074:
                    // Prefix form: the operator token at yysp - 1 is stored, the left operand is
                    // null and the expression at yysp - 0 is the right operand. The span runs from
                    // the operator token to the end of the operand. Rules 1075 and 1076 differ
                    // only in expression type, dhj and dhr.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1075:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1076:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1077:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1078:
                    // Three symbols with the operand first: the left operand comes from yysp - 2
                    // and the operator token from yysp - 0, there is no right operand, and yysp -
                    // 1 is used for nothing. createExpression gets only a type here, so the
                    // operand and the operator are attached with setters afterwards. Rules 1079
                    // and 1080 repeat this with types djh and djg.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1079:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1080:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1081:
                    // Four-symbol variant: the left operand is at yysp - 3 and the operator token
                    // at yysp - 2. The closing token at yysp - 0 only ends the span, and yysp - 1
                    // is not stored. Rules 1082 and 1083 repeat this for djj and dji.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dia);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1082:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djj);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1083:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dji);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1084:
                    // Five symbols: the expression at yysp - 4 is the first operand, and the
                    // constant at yysp - 0, wrapped as a simple expression, is the second. The
                    // three symbols between them are not stored but lie inside the span.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1085:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1086:
                    // Binary form: left operand at yysp - 2, operator token at yysp - 1, right
                    // operand at yysp - 0, giving a dgo node that spans both operands. For x op y
                    // the node holds x and y, with op as its operator token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgo, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1087:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1088:
                    // Rules 1088 through 1096 use the same binary layout as rule 1086 and differ
                    // only in expression type. The pass-through rules between them let a single
                    // operand stand without a wrapper node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1089:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1090:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1091:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1092:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1093:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1094:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1095:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1096:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1097:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1098:
                    // Builds a dig node with setters instead of nf.createNode: left at yysp - 2,
                    // right at yysp - 0 and operator at yysp - 1. Rule 1100 does the same with
                    // dih.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1099:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1100:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1101:

                    // Rules 1101 through 1111 each pass the rightmost symbol's entry up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1102:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1103:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1104:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1105:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1106:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1107:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1108:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1109:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1110:

                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1111:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1112:
                    // The token at yysp - 1 only starts the span. The dic node stores just the
                    // subquery from yysp - 0, and the cast requires a TSelectSqlNode there.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1113:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1114:
                    // Comparison form: createExpression takes both operands directly, left at yysp
                    // - 2 and right at yysp - 0. The token at yysp - 1 is recorded as the
                    // comparison operator rather than as the operator token.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1115:
                    // Same layout as rule 1114 with type did; rule 1116 is its four-symbol
                    // variant.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1116:
                    // Negated variant: left at yysp - 3, negation token at yysp - 2, comparison
                    // operator at yysp - 1, right at yysp - 0. The left operand offset shifts by
                    // one against rule 1115, so reusing that case's offsets here would read the
                    // negation token as an operand.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1117:
                    // Rules 1117 and 1118 repeat rules 1115 and 1116 for type dil.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1118:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1119:
                    // Five symbols: the expression at yysp - 4 goes into the between operand, and
                    // the values at yysp - 2 and yysp - 0 go into left and right. The token at
                    // yysp - 3 becomes the operator, and the separator at yysp - 1 is not stored.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1120:
                    // Six-symbol variant: an extra token at yysp - 4 is stored as the not token.
                    // This shifts the between operand to yysp - 5, while the other offsets stay as
                    // in rule 1119.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1121:
                    // Four symbols: left at yysp - 3, operator token at yysp - 2, right at yysp -
                    // 0, with yysp - 1 not stored; rule 1122 is identical.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1122:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1123:
                    // Five-symbol forms of rule 1121: the left operand moves to yysp - 4 and the
                    // operator to yysp - 3, while the right operand stays at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1124:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1125:
                    // The dhy node wraps the subquery at yysp - 0 and takes both ends of its span
                    // from that subquery alone.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1126:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1127:
                    // The value comes from yysp - 2, so the two symbols after it add nothing to
                    // the result.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1128:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1129:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1130:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1131:
                    // The value comes from yysp - 3, and the three symbols to its right are
                    // dropped.
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 1132:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1133:
                    // Rules 1133 through 1135 build dgt comparisons with the same layout as rule
                    // 1114.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1134:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1135:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1136:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1137:

                    // Unary form: there is no left operand, the operator token is at yysp - 1 and
                    // the right operand at yysp - 0, and the span starts at the operator token.
                    // Rule 1138 is identical.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1138:

                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1139:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1140:
                    // Rules 1140 and 1141 build dig nodes like rule 1098, and rules 1143 and 1144
                    // below build dih nodes like rule 1100.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1141:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1142:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1143:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1144:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1145:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1146:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1147:
                    // Wraps the name at yysp - 0 in an azr node that spans just that name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TCommonNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1148:
                    // The name sits at yysp - 1 and the clause at yysp - 0. The cast to TFromTable
                    // requires nf.createNode to return that type for azr, and the clause cast
                    // requires a TPartitionExtensionClause at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TCommonNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1149:
                    // Seeds a list with the first clause in yyArrayList, not in yyTParseTreeNode;
                    // rule 1150 appends later items to this same ArrayList.
                    yyval.yyArrayList = new ArrayList();
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1150:
                    // There is no separator here: the list is at yysp - 1 and the new clause at
                    // yysp - 0. The list object is reused, so the rule above sees every clause in
                    // input order.
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1151:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1152:
                    // Empty alternative: the value is null, so any rule that uses this symbol gets
                    // null when the optional part is absent.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1153:
                    // Four symbols: a bhm node is built from the node at yysp - 1 and spans from
                    // the token at yysp - 3 to the token at yysp - 0. The symbol at yysp - 2 is
                    // not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhm.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1154:
                    // Starts an axh expression list with one expression. Rule 1155 appends to it
                    // in place, skips the separator at yysp - 1 and passes the same object up.
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1155:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1156:
                    // Wraps a name as a simple expression whose span is the name's own.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TCommonNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1157:
                    // Name, operator, expression: the name at yysp - 2 is wrapped as a simple
                    // expression for the left side of a dgi node. The token at yysp - 1 becomes
                    // the comparison operator.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgi, nf.createSimpleExpression((TCommonNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1158:
                    // Rules 1158 and 1159 repeat rules 1149 and 1150. The difference is that rule
                    // 1159 has a separator at yysp - 1, so its list comes from yysp - 2.
                    yyval.yyArrayList = new ArrayList();
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1159:
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1160:
                    // Rules 1160 through 1162 repeat the bhm node and axh list construction of
                    // rules 1153 through 1155 with the same offsets.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhm.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1161:
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1162:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1163:
                    // Both sides are wrapped as simple expressions: the name at yysp - 2 on the
                    // left and the constant at yysp - 0 on the right. The token at yysp - 1
                    // becomes the comparison operator of a dgt node, so for a rule matching n op c
                    // the node holds n and c.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, nf.createSimpleExpression((TCommonNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode));
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1164:
                    // Rules 1164 through 1169 pass the rightmost symbol's entry up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1165:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1166:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1167:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1168:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1169:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1170:
                    // Wraps a bare token into an object name with null leading parts, so later
                    // rules that expect a name node can use it. Rules 1171 and 1173 through 1175
                    // do the same.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1171:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1172:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1173:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1174:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1175:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1176:
                    // Six symbols: the bow node takes the nodes at yysp - 3 and yysp - 1. Its span
                    // runs from the token at yysp - 5 to the token at yysp - 0, and the symbols at
                    // yysp - 4 and yysp - 2 are not stored. Rule 1177 is identical.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bow.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1177:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bow.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1178:
                    // Rules 1178 through 1217 all pass the rightmost symbol's entry up unchanged,
                    // so none of them builds a node of its own.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1179:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1180:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1181:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1182:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1183:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1184:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1185:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1186:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1187:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1188:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1189:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1190:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1191:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1192:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1193:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1194:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1195:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1196:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1197:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1198:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1199:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1200:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1201:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1202:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1203:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1204:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1205:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1206:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1207:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1208:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1209:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1210:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1211:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1212:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1213:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1214:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1215:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1216:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1217:
                    yyval.copy(yyv[yysp - 0]);
                    break;
            }
        }

    }
}
