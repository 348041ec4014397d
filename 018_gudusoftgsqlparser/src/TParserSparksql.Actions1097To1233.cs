/*
 * Turns each reduced grammar rule numbered 1097 to 1233 into a parse-tree value. The values
 * include expressions, object names, expression and when-clause lists, if and else-if statement
 * nodes, function calls with window definitions and filter clauses, and window frames and their
 * bounds. The single method reads the rule's symbol values from yyv, counting back from yysp. It
 * creates new nodes with nf's create calls or reuses an existing node, records each node's start
 * and end tokens, and leaves the result in yyval. Lists grow in place: one case makes a list from
 * the first item, and a sibling case appends to that same object, so a list is never rebuilt.
 * Empty alternatives store null and copy cases hand a symbol's slot upward, so code that reads
 * these results must allow for null.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser {
    internal partial class TParserSparksql : TCustomParser {
        /// <summary>
        /// Builds the result of the rule numbered yyruleno and stores it in yyval, using the rule's
        /// symbols in yyv. yyv[yysp - 0] is the rightmost symbol and yyv[yysp - n] lies n symbols
        /// to its left, which is why start tokens come from the largest offset and end tokens from
        /// offset 0. Node results go in yyTParseTreeNode, lists in yyTParseTreeNodeList and tokens
        /// in yyTSourceToken. A rule that consumes a symbol must read the field its producing case
        /// wrote, or it gets null or a stale value.
        /// </summary>
        [LineNumberTable(new byte[] { 151, 99, 162, 191, 161, 215, 127, 77, 127, 6, 159, 6, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 11, 159, 6, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 127, 23, 127, 6, 127, 6, 159, 15, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 11, 159, 6, 198, 127, 25, 127, 26, 127, 11, 127, 1, 159, 1, 124, 127, 2, 127, 6, 159, 6, 166, 123, 230, 69, 127, 18, 127, 1, 159, 1, 127, 33, 127, 6, 159, 6, 198, 119, 127, 11, 127, 1, 159, 1, 127, 33, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 29, 127, 6, 159, 6, 198, 127, 25, 127, 6, 159, 6, 198, 127, 25, 127, 6, 159, 6, 198, 127, 25, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 44, 127, 6, 159, 6, 198, 127, 63, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 58, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 22, 127, 11, 127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 166, 123, 198, 127, 62, 127, 6, 127, 6, 159, 6, 198, 127, 43, 127, 6, 127, 6, 159, 6, 198, 127, 43, 127, 6, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 141, 198, 124, 127, 16, 127, 6, 159, 6, 198, 127, 23, 127, 6, 127, 6, 159, 15, 198, 127, 26, 127, 29, 127, 6, 127, 6, 159, 15, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 198, 127, 10, 127, 6, 159, 6, 198, 159, 42, 198, 159, 42, 198, 159, 42, 198, 159, 22, 198, 159, 22, 198, 127, 22, 127, 1, 127, 6, 159, 6, 198, 127, 22, 127, 1, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 24, 127, 16, 127, 16, 127, 16, 127, 6, 159, 6, 166, 123, 198, 141, 198, 127, 25, 159, 1, 198, 159, 32, 198, 159, 42, 198, 127, 62, 127, 6, 159, 6, 198, 127, 62, 127, 6, 159, 6, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 42, 127, 6, 159, 6, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 42, 127, 6, 159, 6, 198, 159, 1, 198, 141, 198, 159, 1, 198, 141, 166, 123, 198, 141, 198, 159, 14, 198, 159, 33, 198, 159, 33, 198, 159, 52, 198, 127, 82, 127, 6, 159, 6, 198, 127, 52, 127, 6, 159, 6, 198, 127, 82, 127, 6, 159, 6, 198, 127, 20, 127, 25, 127, 1, 127, 6, 159, 6, 198, 159, 33, 198, 127, 1, 159, 6, 198, 127, 32, 127, 6, 159, 6, 198, 127, 24, 127, 6, 159, 6, 198, 127, 43, 127, 6, 159, 6, 198, 159, 17, 198, 127, 25, 159, 1, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 159, 14, 166, 123, 166, 123, 198, 127, 22, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 16, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 16, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 16, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 61, 127, 16, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 11, 127, 6, 159, 6, 198, 141, 198, 127, 2, 159, 16, 198, 141, 198, 159, 17, 198, 127, 25, 159, 1, 198, 127, 1, 127, 24, 159, 6, 198, 127, 1, 159, 6, 198, 127, 2, 127, 24, 127, 6, 159, 6, 198, 141, 198, 127, 2, 127, 16, 127, 16, 127, 16, 127, 16, 127, 6, 159, 6, 198, 159, 14, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 27, 127, 6, 159, 6, 198, 127, 47, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 47, 127, 6, 159, 6, 198, 141, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 255, 8, 70 })]
        internal virtual void yyaction_1097_1233(int yyruleno) {
            // Only rule numbers from 1097 to 1233 have a case here. There is no default branch, so
            // any other number leaves yyval as it was. Many numbers share identical bodies (1099
            // and 1104, 1114 and 1125 and 1142, 1184 and 1190, 1186 and 1188, and others). A
            // change to one alternative therefore usually needs the same change in its twins.
            switch (yyruleno) {
            case 1097:
                // Builds an awf node of expression type dgm from three symbols. The middle token
                // at yysp - 1 is passed before the two operand expressions: the left one at yysp -
                // 2 and the right one at yysp - 0. Both operands are cast to TExpression, so the
                // rules producing them must yield expression nodes. The span runs from the left
                // operand's node to the right operand's node rather than from bare tokens.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgm, (object)yyv[yysp - 1].yyTSourceToken, (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1098:
                // Hands the single symbol's slot up through copy instead of building a node. The
                // parent will read whichever of the node, list or token fields that symbol had
                // filled.
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1099:
                // Wraps a function call in a dhw expression. The call node is both the first and
                // the last symbol, so the expression's start and end are both taken from that one
                // node.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhw);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1100:
                // Same wrapping as the function-call case, but the sole symbol is a
                // TCaseExpression stored through setCaseExpression under type dhv.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhv);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setCaseExpression((gudusoft.gsqlparser.nodes.TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1101:
                // Wraps a select node as a dhy subquery expression. The symbol at yysp - 0 must
                // have been built as a TSelectSqlNode, otherwise the cast throws
                // InvalidCastException.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhy);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1102:
                // Creates a djs expression with no operand attached, so only its span is recorded.
                // The span runs from the start token of the node at yysp - 2 to the token at yysp
                // - 0, and the symbol at yysp - 1 is not read. getStartToken is called on the
                // node, so that node must already carry its start token.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1103:
                // Another single-symbol pass-through, like 1098.
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1104:
                // Cases 1104 to 1109 repeat the bodies of 1099 to 1102 under other rule numbers,
                // with two new forms at 1105 and 1106.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhw);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1105:
                // Builds a dgj expression around the expression list at yysp - 1, read from the
                // yyTParseTreeNodeList field. The span is the two tokens that enclose the list:
                // for the three symbols token, list, token, the start is yysp - 2 and the end is
                // yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dgj);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1106:
                // Builds a dgg compound expression with only its first operand set, the inner
                // expression at yysp - 1, and an explicit null second operand. The bounding tokens
                // are at yysp - 2 and yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createCompoundExpression(EExpressionType.dgg, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                // Records the closing bounding token on the opening one via setLinkToken. 1140 and
                // 1141 do the same for their outer tokens.
                yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1107:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhv);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setCaseExpression((gudusoft.gsqlparser.nodes.TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1108:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhy);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1109:
                // Span-only djs expression, identical to 1102.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.djs);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1110:
                // Assembles a function call of type eck named by the single token at yysp - 5,
                // built as a one-part object name with the two leading parts null. Before the
                // arguments are set, the expression at yysp - 3 is inserted at index 0 of the list
                // at yysp - 1. With expression a and list [b, c], the arguments become [a, b, c].
                // The list object itself is changed in place rather than copied.
                tmpnode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.eck, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
                ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList).insertElementAt((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, 0);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                // The call spans all six symbols, yysp - 5 through yysp - 0. The symbols at yysp -
                // 4 and yysp - 2 are not stored.
                tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                // The finished call in tmpnode is then wrapped as a dhw expression, exactly as
                // 1099 wraps a call. The wrapper gets the same six-symbol span as the call itself.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhw);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1111:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1112:
                // Two-level build. tmpnode first becomes a dgg compound expression over the
                // expression at yysp - 3, spanning the tokens at yysp - 4 and yysp - 2. It is then
                // used as the left operand of a dly expression whose right operand is the node at
                // yysp - 0. Unlike 1106, no link token is set between the inner node's bounding
                // tokens here.
                tmpnode = (TParseTreeNode)nf.createCompoundExpression(EExpressionType.dgg, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)null);
                tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dly, (gudusoft.gsqlparser.nodes.TExpression)tmpnode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                // The outer node starts at the same token as the inner one (yysp - 4) but ends at
                // the right operand's node, so it covers all five symbols.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1113:
                // Same two-level shape as 1112, except that the inner node is a dgj expression
                // holding the list at yysp - 3 rather than a compound expression.
                tmpnode = (TParseTreeNode)nf.createExpression(EExpressionType.dgj);
                ((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dly, (gudusoft.gsqlparser.nodes.TExpression)tmpnode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1114:
                // Starts a new expression list (node type axh) holding the one expression at yysp
                // - 0. Together with 1115, this builds lists from left to right: for x, y, z this
                // case makes [x], then 1115 runs twice to give [x, y] and then [x, y, z].
                yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1115:
                ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                // The result is the same list object that addExpression extended, not a new one,
                // so anything already holding that list sees the appended expression. The
                // separator symbol at yysp - 1 is not kept.
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;

            case 1116:
                // Builds an awf node of type dgj with null first and last children and the list at
                // yysp - 1 in the middle. The span starts three symbols back at yysp - 3, so one
                // more symbol precedes the list than in 1105.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgj, (object)null, (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1117:
                // Turns a bare token into a one-part object name and wraps it as a simple
                // expression with a one-token span. Cases 1117 to 1119 have identical bodies.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1118:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1119:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1120:
                // Here the name is already an object-name node, so it is wrapped directly and the
                // span comes from that node rather than from a token.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1121:
                // Two-part name. The tokens at yysp - 2 and yysp - 0 become the second and third
                // arguments of createObjectName with the first left null, and the symbol between
                // them is not stored. For a.b, a sits at yysp - 2 and b at yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1122:
                // Three-part name a.b.c: the tokens at yysp - 4, yysp - 2 and yysp - 0 fill all
                // three arguments. Across these cases the last token is always the final argument,
                // and shorter names pad on the left with null.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1123:
                // Wraps a constant node as a simple expression, taking the span from the constant
                // node itself.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1124:
                // Builds a dly expression with the same left and right layout that 1112 and 1113
                // use. The left operand is the object name at yysp - 2, wrapped on the spot as a
                // simple expression, and the right operand is the node at yysp - 0. The symbol at
                // yysp - 1 is not stored.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dly, (gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1125:
                // Second copy of the start-and-append list pair from 1114 and 1115, growing the
                // list in place the same way.
                yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1126:
                ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;

            case 1127:
                // Creates a btl node from the token at yysp - 2, then stores the node at yysp - 0
                // in its node1 field. The cast requires the btl node to be a TDummy.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1128:
                // Empty alternative: yields a null node, so any action that reads this slot must
                // accept null.
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1129:
                // Cases 1129 to 1131 hand the single symbol's slot up through copy.
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1130:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1131:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1132:
                // Builds an axj node from the token at yysp - 3, the node at yysp - 2 and the node
                // at yysp - 0. Its end comes from the last node, and the symbol at yysp - 1 is not
                // stored.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1133:
                // Same axj node with the middle child passed as null. The token at yysp - 2 is the
                // first argument, and the symbol at yysp - 1 is not stored as a child.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (object)yyv[yysp - 2].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1134:
                // Two-symbol form of the axj node: the token at yysp - 1 and the node at yysp - 0,
                // with the middle child null.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (object)yyv[yysp - 1].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1135:
                // Cases 1135 to 1137 are plain pass-throughs via copy.
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1136:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1137:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1138:
                // Empty alternative for a token-valued symbol. It clears yyTSourceToken rather
                // than the node field, so readers must check that token for null.
                yyval.yyTSourceToken = (TSourceToken)null;
                break;

            case 1139:
                // dhy subquery wrapper, identical to 1101.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createExpression(EExpressionType.dhy);
                ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1140:
                // Compound expression with linked bounding tokens, identical to 1106.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createCompoundExpression(EExpressionType.dgg, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1141:
                ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList).insertElementAt((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, 0);
                // The previous line has already inserted the expression at yysp - 3 at the front
                // of the list at yysp - 1. With a leading e and a list [f, g], this node therefore
                // holds [e, f, g]. The awf node of type dgj takes that list as its only non-null
                // child and spans yysp - 4 through yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgj, (object)null, (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                // The first and last tokens of the five-symbol span are linked, as in 1106 and
                // 1140.
                yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1142:
                // Third copy of the start-and-append expression-list pair.
                yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1143:
                ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                break;

            case 1144:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1145:
                // Two-token form of the awf dgj node. All three children are null, so the node
                // only records the span between the tokens at yysp - 1 and yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgj, (object)null, (object)null, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1146:
                // Cases 1146 to 1148 all build an ays node from the node at yysp - 2 and the list
                // at yysp - 0, and none of them sets a start or end token.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1147:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1148:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1149:
                // Single-child wrappers of type ayt here and ayu in 1150. Like the ays cases, they
                // leave the span unset.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1150:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayu.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1151:
                // Builds an axn node around the node at yysp - 0 and marks it with statement type
                // gle through TStubStmtSqlNode. 1152 differs only in marking it glg. In both, the
                // span starts at the token just before the wrapped node.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gle);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1152:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.glg);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1153:
                // Cases 1153 to 1155 build a blm node from a node and a list that sit two symbols
                // apart. Each extra leading symbol pushes the start token one place further back:
                // yysp - 5, then yysp - 6, then yysp - 7.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blm.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1154:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blm.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1155:
                // Here the node and list sit one symbol further left (yysp - 5 and yysp - 3) while
                // the end token stays at yysp - 0. One more symbol therefore lies between the list
                // and the closing token than in 1153 and 1154.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blm.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 3].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1156:
                // bln nodes take their arguments in the reverse of their positions. The node at
                // yysp - 2 is passed first and the list at yysp - 4, which comes earlier in the
                // rule, second. Cases 1157 and 1158 shift the offsets the same way 1154 and 1155
                // do for blm.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bln.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1157:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bln.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1158:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bln.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 5].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1159:
                // blo nodes hold only the list. 1160 adds one leading symbol, and 1161 adds both a
                // leading symbol and one between the list and the final token.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blo.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1160:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blo.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1161:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blo.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1162:
                // Builds an ayc node from the condition node at yysp - 6, passing null for its
                // other two arguments. Its parts are then filled through the TIfSqlNode setters.
                // The rule covers eight symbols, yysp - 7 through yysp - 0, and the symbols at
                // yysp - 5 and yysp - 1 are not stored.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.ayc.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)null, (object)null);
                ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setThenStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
                ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setElseIfList((gudusoft.gsqlparser.nodes.TElseIfSqlNodeList)yyv[yysp - 3].yyTParseTreeNodeList);
                ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setElseStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNode);
                // The else part was read from the yyTParseTreeNode field, while the then part and
                // the else-if list came from yyTParseTreeNodeList. The rules that supply these
                // symbols must fill exactly those fields.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1163:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1164:
                // Empty alternative for the else-if list. It stores null in the list field, so a
                // reader of the else-if list must allow for none.
                yyval.yyTParseTreeNodeList = (TElseIfSqlNodeList)null;
                break;

            case 1165:
                ((gudusoft.gsqlparser.nodes.TElseIfSqlNodeList)yyv[yysp - 1].yyTParseTreeNodeList).addElseIf((gudusoft.gsqlparser.nodes.TElseIfSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                // addElseIf has extended the list at yysp - 1 with the item at yysp - 0, with no
                // separator symbol between them, and the same list object is passed up.
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;

            case 1166:
                // Starts a blj list, cast to TElseIfSqlNodeList, holding its first else-if item.
                yyval.yyTParseTreeNodeList = (TElseIfSqlNodeList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.blj.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1167:
                // Builds a bli item from the node at yysp - 2 and the list at yysp - 0 without
                // recording a span.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bli.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1168:
                // Builds an awk node from a node, a list and a trailing node at yysp - 3, yysp - 2
                // and yysp - 1, bounded by the tokens at yysp - 4 and yysp - 0. 1169 is the same
                // with every child one symbol further left and the start at yysp - 5.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awk.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1169:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awk.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1170:
                ((gudusoft.gsqlparser.nodes.TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                // Appends a when-clause item to the list at yysp - 1 without a separator and
                // returns that same list. 1173 is identical, and 1171 and 1174 start such lists as
                // type bat.
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;

            case 1171:
                yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bat.getId(), (object)(gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1172:
                // Builds a bas when-clause item from the nodes at yysp - 2 and yysp - 0. It starts
                // at the token at yysp - 3 and ends at the second node.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bas.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1173:
                ((gudusoft.gsqlparser.nodes.TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                break;

            case 1174:
                yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bat.getId(), (object)(gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1175:
                // Same bas item, but its second part is a list read from yyTParseTreeNodeList. The
                // end token is taken from that list cast to TParseTreeNode.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bas.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1176:
                // Unlike copy, this hands on only the yyTParseTreeNode field of the symbol. 1177
                // is its empty alternative, returning null.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                break;

            case 1177:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1178:
                // Moves a list into the node field so that a parent reading yyTParseTreeNode still
                // receives it. 1179 is the empty alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList;
                break;

            case 1179:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1180:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1181:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1182:
                // One-part object name: the only token becomes the last argument of
                // createObjectName, with the two leading parts null and no span set.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1183:
                // Two-part object name from the tokens at yysp - 2 and yysp - 0. The body is the
                // same as 1184 and 1190 below.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1184:
            case 1190:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1185:
                // Three-part object name from every second token. 1187 builds the same name and
                // also sets its span from the first to the last token.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1187:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1186:
            case 1188:
                // Four-token awp node from the tokens at yysp - 6, yysp - 4, yysp - 2 and yysp -
                // 0, skipping the three symbols between them. Its span covers all seven symbols.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awp.getId(), (object)yyv[yysp - 6].yyTSourceToken, (object)yyv[yysp - 4].yyTSourceToken, (object)yyv[yysp - 2].yyTSourceToken, (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1189:
                ((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode).setAtsign(yyv[yysp - 1].yyTSourceToken);
                ((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode).setDblink((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                // No new node is made here. The object name at yysp - 2 has been given the token
                // at yysp - 1 as its atsign and the name at yysp - 0 as its dblink. It is then
                // reused as the result, with its span stretched to the end of the dblink name.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1191:
                // Reuses the node at yysp - 0 and moves its start back to the token at yysp - 1.
                // Its end token is left as that node already had it.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                break;

            case 1192:
                // Builds an awp node from a newly constructed TSourceToken and the token at yysp -
                // 0. The token at yysp - 1 is used only as the start of the span.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.awp.getId(), (object)new TSourceToken(""), (object)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1193:
                // Builds a bmn node with null first and third arguments and the node at yysp - 1
                // in the middle, spanning three symbols. 1194 takes the middle from yysp - 3 and
                // adds a third argument from yysp - 1.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), (object)null, (object)yyv[yysp - 1].yyTParseTreeNode, (object)null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1194:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), (object)null, (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1195:
                // Starts a TPTNodeList with one TIndices node. 1196 appends the next one with no
                // separator and passes the same list up. These lists live in yyTParseTreeNode, not
                // in yyTParseTreeNodeList.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1196:
                ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TIndices)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode;
                break;

            case 1197:
                // Cases 1197 to 1202, 1204 and 1205 are plain copy pass-throughs; 1203 builds a
                // one-part name from its token.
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
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1204:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1205:
                yyval.copy(yyv[yysp - 0]);
                break;

            case 1206:
                // Builds an ebg function call named by the object name at yysp - 4, with no
                // arguments set. It then attaches the window definition at yysp - 1 and the filter
                // clause at yysp - 0. Casting a null reference yields null, so an empty window or
                // filter part reaches its setter as null.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1207:
                // Same call as 1206, now with an argument list at yysp - 3, so the name sits at
                // yysp - 5. The window definition and filter clause stay at yysp - 1 and yysp - 0.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1208:
                // Adds aggregate type fko to the argument form. The name moves to yysp - 6 because
                // one more symbol stands before the arguments. 1209 is identical except that it
                // sets aggregate type fkp.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1209:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1210:
                // The argument list is built on the spot from the single token at yysp - 3: the
                // token becomes a one-part object name, then a simple expression, then the only
                // item of a new axh list, the same list type that 1114 starts. The call therefore
                // always ends up with exactly one argument.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createFunctionCall(EFunctionType.ebg, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken))));
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFilterClause((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1211:
                // Creates a btl node with no extra arguments and stores the node at yysp - 1 in
                // node1. It spans four symbols, from yysp - 3 to yysp - 0. 1212 is the empty
                // alternative, returning null.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1212:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1213:
                // Builds a bml node and sets its window definitions to the TPTNodeList at yysp -
                // 0. No span is recorded, and 1214 is the empty alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bml.getId());
                ((gudusoft.gsqlparser.nodes.TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1214:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1215:
                // Starts the window-definition list with one TWindowDef. 1216 appends to it across
                // a separator at yysp - 1 and passes the same list up.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createPTNodeList((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1216:
                ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode;
                break;

            case 1217:
                // Reuses the window definition at yysp - 0 and names it with the token at yysp - 2
                // as a one-part object name. Its start moves back to that token, and the symbol at
                // yysp - 1 is not stored.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setName((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                break;

            case 1218:
                // Reuses the node at yysp - 0 and only moves its start to the preceding token.
                yyval.yyTParseTreeNode = (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                break;

            case 1219:
                // Builds a bmj node, which the cast requires to be a TWindowDef, holding only a
                // name taken from the token at yysp - 0. It spans the two tokens. 1220 is the
                // empty alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bmj.getId());
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setName((gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1220:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1221:
                // Builds a bmj window definition from four consecutive symbols: reference name,
                // partition clause, order by and window frame, at yysp - 4 down to yysp - 1. These
                // lie between the tokens at yysp - 5 and yysp - 0. A part that reduced to null is
                // handed to its setter as null.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bmj.getId());
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setReferenceName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((gudusoft.gsqlparser.nodes.TPartitionClause)yyv[yysp - 3].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setOrderBy((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((gudusoft.gsqlparser.nodes.TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1222:
                // One-part object name from the token at yysp - 0. 1223 is its empty alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                break;

            case 1223:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1224:
                // Builds a bmk node around the list at yysp - 0. The node starts two symbols back
                // and ends where the list ends. 1225 is the empty alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bmk.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                break;

            case 1225:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1226:
                // Builds a bde node with row type caa and a single bound at yysp - 0 after one
                // token. 1227 uses the same row type with two bounds at yysp - 2 and yysp - 0 over
                // five symbols, without storing the symbols at yysp - 3 and yysp - 1.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), (object)ELimitRowType.caa, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1227:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), (object)ELimitRowType.caa, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1228:
                // Same pair of shapes as 1226 and 1227, with row type bzz. 1230 is the empty
                // alternative.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), (object)ELimitRowType.bzz, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1229:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), (object)ELimitRowType.bzz, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;

            case 1230:
                yyval.yyTParseTreeNode = (TParseTreeNode)null;
                break;

            case 1231:
                // Builds a bdd node carrying boundary type etk and no child, spanning two tokens.
                // 1232 and 1233 do the same with etl and etm.
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), (object)EBoundaryType.etk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1232:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), (object)EBoundaryType.etl);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;

            case 1233:
                yyval.yyTParseTreeNode = (TParseTreeNode)nf.createNode((int)gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), (object)EBoundaryType.etm);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
        }
    }
}
