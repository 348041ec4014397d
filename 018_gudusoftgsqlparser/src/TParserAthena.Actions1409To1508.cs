/*
 * Builds parse-tree nodes for grammar rules 1409 to 1508, which cover expressions. Each time the
 * parser reduces one of these rules it calls yyaction_1409_1508 with the rule number. The case
 * reads the matched right-hand-side symbols from the value stack yyv, counting back from yysp, and
 * puts the resulting node, token or list into yyval. The rules cover IS-style tests, BETWEEN,
 * pattern matching with an optional escape, AND/OR/NOT, IN, simple and quantified comparisons,
 * casts, arithmetic and generic operators, name and index pieces, and literal constants. Most
 * node-building cases end by setting the node's start and end tokens from the leftmost and
 * rightmost matched symbols, so the node's source span covers the whole rule. The shared scratch
 * fields tmpnode and tmpnode2 are assigned inside each case before they are read, so nothing
 * carries over from one reduction to the next.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

#pragma warning disable 109


namespace gudusoft.gsqlparser {
    internal partial class TParserAthena : TCustomParser {
        
        /// <summary>
        /// Dispatches on yyruleno; a number outside 1409–1508 matches no case and returns without
        /// touching yyval. In every case yyv[yysp - 0] is the rightmost symbol of the matched rule
        /// and yyv[yysp - k] is the symbol k places to its left, so the first symbol of an n-symbol
        /// rule is yyv[yysp - (n - 1)]. Each stack entry is read through the member the grammar
        /// filled at that position: yyTParseTreeNode for nodes, yyTSourceToken for raw tokens and
        /// yyTParseTreeNodeList for lists.
        /// </summary>
        internal virtual void yyaction_1409_1508(int yyruleno) {
            // Within a case, every setter reads the new node back from yyval.yyTParseTreeNode, so
            // the create call must stay first. If the order is changed, the setters act on
            // whatever yyval held before.
            switch (yyruleno) {
            
            // Rule 1409 has four symbols: the tested operand at yysp - 3, the operator token at
            // yysp - 2, the negation token at yysp - 1 and a final raw token at yysp - 0.
            case 1409: 
            {
                // The is_document_t node is created with no operands, and the operand is attached
                // afterwards with setLeftOperand; the right operand is never set here.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_document_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                // The span starts at the operand node and ends at the raw token in the last
                // position. For example, with yysp = 20 it covers yyv[17] through yyv[20],
                // including the trailing keyword that is not a child.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // Rules 1410 and 1412 share a five-symbol shape: left operand at yysp - 4, operator
            // token at yysp - 3 and right operand at yysp - 0. The two symbols at yysp - 2 and
            // yysp - 1 lie inside the span but are not stored on the node.
            case 1410: 
            {
                // createCompoundExpression takes both operands at construction. The IS-tests above
                // and below instead attach their operands afterwards or pass null for the right
                // operand.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                // The span runs from the left operand node to the right operand node, so it covers
                // the whole multi-word operator between them.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated form with six symbols. The negation token at yysp - 3 sits after
            // the operator token at yysp - 4, so the left operand moves to yysp - 5 while the
            // right operand stays at yysp - 0.
            case 1411: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This builds exactly the same node shape as rule 1410, with the same positions read
            // from the stack.
            case 1412: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This builds exactly the same node shape as rule 1411: left at yysp - 5, operator at
            // yysp - 4, negation at yysp - 3 and right at yysp - 0.
            case 1413: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a three-symbol IS-test: operand at yysp - 2, operator token at yysp - 1 and
            // a final raw token at yysp - 0.
            case 1414: 
            {
                // The operand goes in as the left operand and null as the right, since the test
                // compares against a fixed keyword rather than a second expression.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                // The span ends on the final raw token rather than a node, because the rule's last
                // symbol is a keyword.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the negated IS-test with four symbols. The negation token at yysp - 1 sits
            // between the operator token at yysp - 2 and the final token, and the operand moves to
            // yysp - 3.
            case 1415: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the is_false_t counterpart of rule 1414, with the operand at yysp - 2 as the
            // left operand and no right operand.
            case 1416: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                // The span runs from the operand node to the last raw token at yysp - 0.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the negated is_false_t form: operand at yysp - 3 and negation token at yysp
            // - 1, with the span again ending on the raw token at yysp - 0.
            case 1417: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the is_unknown_t counterpart of rule 1414. It has three symbols, the operand
            // is at yysp - 2 and there is no right operand.
            case 1418: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the negated is_unknown_t form: operand at yysp - 3, negation token at yysp -
            // 1, and the span ends at the raw token at yysp - 0.
            case 1419: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a six-symbol rule. The is_of_type_t node records the operand at yysp - 5 as
            // its left operand, and its span reaches the final raw token at yysp - 0. The symbols
            // in between are covered by that span.
            case 1420: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                // The start comes from the operand node and the end from the raw token in the last
                // position, so the whole construct, including its closing token, belongs to this
                // node's range.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the seven-symbol variant: the operand is at yysp - 6, and the raw token at
            // yysp - 4 is recorded as the operator token.
            case 1421: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a two-symbol rule: a leading raw token at yysp - 1 and a query node at yysp
            // - 0. The query node is cast to TSelectSqlNode, so a non-null node of any other type
            // at that position would make the cast throw InvalidCastException.
            case 1422: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                // The span starts at the leading raw token, because that keyword has no node of
                // its own, and ends at the query node.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the BETWEEN layout used by the six-symbol rules 1423, 1425, 1427 and 1429.
            // The tested value at yysp - 5 goes in through setBetweenOperand, the lower bound at
            // yysp - 2 becomes the left operand and the upper bound at yysp - 0 becomes the right
            // operand. The operator token is at yysp - 4. For example, with yysp = 30 the value is
            // yyv[25] and the bounds are yyv[28] and yyv[30].
            case 1423: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                // The symbols at yysp - 3 and yysp - 1 are not stored, but the span from the
                // tested value to the upper bound still covers them.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the seven-symbol negated layout shared by rules 1424, 1426, 1428 and 1430.
            // The negation token at yysp - 5 comes before the operator at yysp - 4, which pushes
            // the tested value to yysp - 6. The bounds stay at yysp - 2 and yysp - 0 because they
            // are counted from the right end.
            case 1424: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                // The span starts at the tested value at yysp - 6, so it includes the negation
                // token.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This differs from rule 1423 only in the setSymmetric(true) call. The flag is the
            // only thing on the resulting node that marks this variant apart from the plain one.
            case 1425: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated layout of rule 1424 plus setSymmetric(true), so both the
            // negation token and the symmetric flag are on the node.
            case 1426: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1427 and 1428 repeat the code of 1423 and 1424 exactly, without calling
            // setSymmetric.
            case 1427: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated six-setter form again: value at yysp - 6, negation at yysp - 5,
            // operator at yysp - 4, and bounds at yysp - 2 and yysp - 0.
            case 1428: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1429 and 1430 repeat the symmetric pair 1425 and 1426 with identical stack
            // positions and the same setSymmetric(true) call.
            case 1429: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated symmetric form, identical to rule 1426.
            case 1430: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a single-symbol pass-through. copy takes over the stack entry of the one
            // matched symbol, so whatever node, token or list it carried moves up unchanged, and
            // no span is set here.
            case 1431: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            // This rule builds no node, and this case does not assign yyval.
            case 1432: 
            {
                break;
            }
            
            
            // This is a three-symbol null test. The operand at yysp - 2 is the left operand, and
            // the last raw token at yysp - 0 is stored as the operator token. The symbol at yysp -
            // 1 is covered by the span only.
            case 1433: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                // The span runs from the operand node to that last raw token.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the negated four-symbol null test. The operand is at yysp - 3, the negation
            // token at yysp - 1 and the final raw token at yysp - 0. The symbol at yysp - 2 is
            // covered only by the span.
            case 1434: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a two-symbol postfix form: the operand at yysp - 1 followed by a single raw
            // token at yysp - 0, which serves as both the operator token and the end of the span.
            case 1435: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This builds the same null_t node as rule 1435 from the same two positions, so the
            // two rules produce identical tree shapes.
            case 1436: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the three-symbol pattern-match layout: the subject at yysp - 2 as left
            // operand, the pattern at yysp - 0 as right operand and the operator token between
            // them. Rules 1437 to 1440 cover the plain, with-escape, negated, and
            // negated-with-escape forms.
            case 1437: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the with-escape form with five symbols. The subject is at yysp - 4, the
            // operator at yysp - 3 and the pattern at yysp - 2, and the escape expression at yysp
            // - 0 goes in through setLikeEscapeOperand. The token at yysp - 1 between the pattern
            // and the escape is covered by the span only.
            case 1438: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated form with four symbols. The negation token at yysp - 2 comes
            // before the operator token at yysp - 1, and the subject moves to yysp - 3.
            case 1439: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated with-escape form with six symbols. Counting from the right end
            // keeps the escape at yysp - 0 and the pattern at yysp - 2, while the subject moves to
            // yysp - 5, the negation to yysp - 4 and the operator to yysp - 3.
            case 1440: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1441 to 1444 repeat the shapes of 1437 to 1440 exactly and produce the same
            // pattern_matching_t node type. Any difference between the two groups lies only in the
            // source tokens recorded.
            case 1441: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same five-symbol with-escape layout as rule 1438: subject at yysp - 4,
            // pattern at yysp - 2, escape at yysp - 0.
            case 1442: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same negated layout as rule 1439: subject at yysp - 3, negation at yysp
            // - 2, operator at yysp - 1.
            case 1443: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same negated with-escape layout as rule 1440, with the subject at yysp
            // - 5 and the escape at yysp - 0.
            case 1444: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1445 to 1448 take an operator that spans two symbols. The first of them, at
            // yysp - 2 here, is recorded as the operator token, and the second, at yysp - 1, lies
            // inside the span only. The subject is at yysp - 3.
            case 1445: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the two-symbol-operator form with an escape, six symbols in total: subject
            // at yysp - 5, operator token at yysp - 4, pattern at yysp - 2 and escape at yysp - 0.
            case 1446: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated two-symbol-operator form with five symbols: subject at yysp - 4,
            // negation at yysp - 3, operator token at yysp - 2 and pattern at yysp - 0.
            case 1447: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the largest pattern-match rule, with seven symbols: subject at yysp - 6,
            // negation at yysp - 5, operator at yysp - 4, pattern at yysp - 2 and escape at yysp -
            // 0. The tokens at yysp - 3 and yysp - 1 are spanned but not stored.
            case 1448: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This builds a binary logical node with both operands and the operator token. How
            // chained conditions nest comes from the order in which the grammar reduces, not from
            // anything in this case.
            case 1449: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1449 and differs only in the expression
            // type.
            case 1450: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a prefix negation. Only the right operand is set, and the span starts at the
            // operator's raw token at yysp - 1 because no operand stands to its left.
            case 1451: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is IN with a list on the left, five symbols in total. The expression list at
            // yysp - 3 is not a TExpression itself, so a list_t expression is built in tmpnode to
            // wrap it and becomes the left operand. The operator token is at yysp - 1 and the
            // right side at yysp - 0.
            case 1452: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                {
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    // The wrapper's span comes from the raw tokens at yysp - 4 and yysp - 2 on
                    // either side of the list. It is set before the wrapper is attached, so the
                    // left operand carries its own token range.
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                }
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                // The IN node also starts at the raw token at yysp - 4, so its span and the
                // wrapper's span begin at the same token.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated list form with six symbols. The list at yysp - 4 is bounded by
            // raw tokens at yysp - 5 and yysp - 3, the negation token is at yysp - 2 and the
            // operator at yysp - 1.
            case 1453: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                {
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                }
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                // The span starts at the opening raw token at yysp - 5, before the list.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is IN with a single expression on the left: the value at yysp - 2 is the left
            // operand, and the node at yysp - 0, cast to TExpression, is the right operand.
            case 1454: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the negated single-expression form. The negation token at yysp - 2 pushes
            // the left operand to yysp - 3.
            case 1455: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1456 to 1463 are single-symbol pass-throughs. Each forwards its child's stack
            // entry unchanged and sets no span.
            case 1456: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1457: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1458: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1459: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1460: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1461: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1462: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            case 1463: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            // This is a simple comparison. Both operands go straight into createExpression, and
            // the middle token is stored with setComparisonOperator rather than setOperatorToken.
            case 1464: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This compares a list against a query. The list at yysp - 3 is wrapped into a list_t
            // expression as in rule 1452, and the query node at yysp - 0 is wrapped into a
            // subquery_t expression, so both operands are TExpression. The comparison token is at
            // yysp - 1.
            case 1465: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
                {
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    // The list wrapper's span runs from the raw token at yysp - 4 to the raw token
                    // at yysp - 2, on either side of the list.
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                }
                {
                    // The query wrapper is built in the second scratch field tmpnode2. Its start
                    // and end both come from the single query node, so its span equals that node's
                    // span.
                    tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
                }
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                // The whole comparison starts at the raw token before the list and ends at the
                // query node.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a quantified comparison with four symbols: left operand at yysp - 3,
            // comparison token at yysp - 2, quantifier token at yysp - 1 stored with
            // setQuantifier, and right operand at yysp - 0. Rule 1468 repeats this code exactly.
            case 1466: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the quantified comparison with a list on the left: the list at yysp - 4 is
            // wrapped with a span from yysp - 5 to yysp - 3, then come the comparison at yysp - 2,
            // the quantifier at yysp - 1 and the right operand at yysp - 0. Rule 1469 is
            // identical.
            case 1467: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                {
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                }
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same four-symbol layout as rule 1466, with the same positions for the
            // comparison and quantifier tokens.
            case 1468: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same list-on-the-left layout as rule 1467, with the wrapper spanning
            // yysp - 5 to yysp - 3.
            case 1469: 
            {
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                {
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                }
                ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a single-symbol pass-through that forwards the child's stack entry
            // unchanged.
            case 1470: 
            {
                yyval.copy(yyv[yysp - 0]);
                break;
            }
            
            
            // This is a typecast built through createNode. The arguments after the node type id
            // are the expression kind, the operator token at yysp - 1, the left operand at yysp -
            // 2 and a null right operand. The type name at yysp - 0 is attached afterwards with
            // setTypeName.
            case 1471: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.typecast_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                // The span ends at the type-name node, so the cast covers the value, the operator
                // and the target type.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a unary sign. It uses the same createNode argument order as the cast, with
            // the left slot null and the operand passed in the right slot.
            case 1472: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.unary_plus_t, (object) yyv[yysp - 1].yyTSourceToken, null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                // The span starts at the sign's raw token, which comes before the operand.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This matches rule 1472 and differs only in the expression kind.
            case 1473: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.unary_minus_t, (object) yyv[yysp - 1].yyTSourceToken, null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1474 to 1480 share one pattern: three symbols, with the operator token at yysp
            // - 1 passed to createNode together with the left operand at yysp - 2 and the right
            // operand at yysp - 0. Only the EExpressionType differs. For a chain such as a - b -
            // c, the grammar's reduction order decides which operand is itself a nested node.
            case 1474: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_plus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the minus kind.
            case 1475: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_minus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the times kind.
            case 1476: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_times_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the divide kind.
            case 1477: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_divide_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the modulo kind.
            case 1478: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_modulo_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the exponent kind.
            case 1479: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.exponentiate_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This has the same three-symbol shape as rule 1474, using the concatenate kind.
            case 1480: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.concatenate_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a generic binary operator whose operator at yysp - 1 is a parse tree node
            // rather than a raw token. The operator token recorded is that node's start token from
            // getStartToken, cast to TSourceToken.
            case 1481: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.binary_operator_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the prefix form of the generic operator. The left operand is null, the
            // operator node at yysp - 1 supplies its start token, and the span starts at that
            // operator node.
            case 1482: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.prefix_operator_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a postfix operator: the operator is the last raw token at yysp - 0, the
            // operand at yysp - 1 fills the left slot and the right slot is null.
            case 1483: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.postfix_operator_t, (object) yyv[yysp - 0].yyTSourceToken, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
                // The span ends on the operator's raw token because it is the rightmost symbol.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // unary_prefix_t takes its operator as a raw token at yysp - 1, unlike rule 1482,
            // where the operator is a node and only its start token is kept.
            case 1484: 
            {
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_prefix_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Rules 1485, 1487 and 1488 turn one raw token into a TObjectName with both leading
            // parts null. The node's start and end are that same token.
            case 1485: 
            {
                yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a name token at yysp - 1 followed by a node at yysp - 0. That node is
            // wrapped in a T_Indirection through createNode and attached with setIndirection. The
            // span runs from the name token to the end of the wrapped node.
            case 1486: 
            {
                yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
                ((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.T_Indirection.getId(), (object) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the same single-token name construction as rule 1485.
            case 1487: 
            {
                yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is the same single-token name construction as rule 1485.
            case 1488: 
            {
                yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a two-symbol T_Indices entry. The raw token at yysp - 0 becomes an object
            // name in the first slot, the other two slots are null, and the span starts at the
            // preceding raw token at yysp - 1. Rule 1490 is identical.
            case 1489: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken), null, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is identical to rule 1489: a name from yysp - 0, with the span from yysp - 1 to
            // yysp - 0.
            case 1490: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken), null, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a three-symbol T_Indices entry. The single node at yysp - 1 goes in the
            // second slot, with the first and third slots null. The span covers the raw tokens at
            // yysp - 2 and yysp - 0 on either side of it.
            case 1491: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, (object) yyv[yysp - 1].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is a five-symbol T_Indices entry. The nodes at yysp - 3 and yysp - 1 fill the
            // second and third slots, separated by the token at yysp - 2. The span runs from the
            // raw token at yysp - 4 to the raw token at yysp - 0.
            case 1492: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This starts a left-recursive list: the first TIndices becomes a one-element list. No
            // span is set on the list itself.
            case 1493: 
            {
                yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This appends each later TIndices to the list that rule 1493 created. For three
            // entries, the grammar reduces 1493 once and 1494 twice, which builds one list [i1,
            // i2, i3] with a single create and two appends.
            case 1494: 
            {
                ((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices) yyv[yysp - 0].yyTParseTreeNode);
                // The result is the same list object that sat at yysp - 1, not a new one, so the
                // list grows in place as the reductions continue.
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            }
            
            
            // This wraps the single child node at yysp - 0 in a T_Indirection whose span is set
            // equal to the child's.
            case 1495: 
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indirection.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This alternative yields an explicit null, so any rule that reads this symbol gets
            // null rather than a node.
            case 1496: 
            {
                yyval.yyTParseTreeNode = null;
                break;
            }
            
            
            // Rules 1497 to 1501 each wrap one TConstant in a simple expression whose span equals
            // the constant's. The cast means a non-null child of another node type would throw.
            case 1497: 
            {
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the same single-constant wrapping as rule 1497.
            case 1498: 
            {
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the same single-constant wrapping as rule 1497.
            case 1499: 
            {
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the same single-constant wrapping as rule 1497.
            case 1500: 
            {
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is the same single-constant wrapping as rule 1497.
            case 1501: 
            {
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a constant at yysp - 0 preceded by one node at yysp - 1. The constant's own
            // start token is moved back to that node before wrapping, so both the TConstant and
            // the wrapping expression begin at yysp - 1.
            case 1502: 
            {
                tmpnode = (TConstant) yyv[yysp - 0].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                // The wrapper's start is then set explicitly to the same preceding node, matching
                // the widened start of the constant.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a five-symbol form where the constant is the last symbol. Its start is
            // pulled back four places to the node at yysp - 4; for example, with yysp = 12 both
            // spans run from yyv[8] to yyv[12].
            case 1503: 
            {
                tmpnode = (TConstant) yyv[yysp - 0].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a typed literal. The node at yysp - 1 becomes the constant's new start and,
            // cast to TTypeName, also its cast type, so the same node is referenced twice. Rules
            // 1505 and 1507 share this code.
            case 1504: 
            {
                tmpnode = (TConstant) yyv[yysp - 0].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
                // The resulting simple expression spans from the type-name node to the constant.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is identical to rule 1504: the type at yysp - 1 is recorded as the cast type
            // and the constant at yysp - 0 is wrapped.
            case 1505: 
            {
                tmpnode = (TConstant) yyv[yysp - 0].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // Here the constant is not the last symbol. The type is at yysp - 3, the constant at
            // yysp - 1, and a trailing raw token at yysp - 0 ends the expression's span. Only the
            // constant's start token is changed, so its end is left as it was.
            case 1506: 
            {
                tmpnode = (TConstant) yyv[yysp - 1].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                // The expression's end uses the raw token at yysp - 0, so the wrapper's span
                // extends past the constant's own end.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            
            
            // This is identical to rule 1504, with the type at yysp - 1 and the constant at yysp -
            // 0.
            case 1507: 
            {
                tmpnode = (TConstant) yyv[yysp - 0].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            
            // This is a six-symbol typed literal: the type is at yysp - 5 and the constant at yysp
            // - 4. The four symbols after the constant are not attached to it, but the
            // expression's span reaches the node at yysp - 0.
            case 1508: 
            {
                tmpnode = (TConstant) yyv[yysp - 4].yyTParseTreeNode;
                ((TConstant) tmpnode).setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 5].yyTParseTreeNode);
                // The wrapper is built from the constant after its start and cast type are set,
                // and its own start is then set to the type node at yysp - 5.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            }
            
            }
        }
    }
}
