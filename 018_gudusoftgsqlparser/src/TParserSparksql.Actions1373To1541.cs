/*
 * Builds the semantic value for each grammar rule numbered 1373 to 1541 when the parser reduces
 * it. The caller passes the rule number, and the matching case reads that rule's symbols from the
 * value stack yyv, counting back from yysp, and stores the result for the left-hand side in yyval.
 * Most cases wrap stacked operands and tokens into an expression node, attach operator or NOT
 * tokens where the rule has them, and set start and end tokens so the node spans the matched
 * source text. The other cases build object names, constants, literal nodes and growing lists,
 * return null, or hand the single matched entry up through yyval.copy.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
internal partial class TParserSparksql : TCustomParser {
    /// <summary>
    /// Process rules 1373 to 1541.
    /// </summary>
    internal virtual void yyaction_1373_1541 (int yyruleno){
        // yyv[yysp-0] is the rightmost symbol of the reduced rule and yyv[yysp-n] lies n places to
        // its left, so a rule of k symbols reaches back to yysp-(k-1). There is no default branch,
        // so a rule number outside 1373 to 1541 leaves yyval as it was.
        switch (yyruleno){
    case 1373:
   {
                        // Two-symbol form: the operator token at yysp-1 comes first and the
                        // operand node at yysp-0 follows. Only a right operand is set and no left
                        // operand, and the span starts at the operator token, so the node's text
                        // includes it.
                        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dij);
                       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1374:
   {
        // Same construction and expression type as rule 1373. Keeping it as a separate case lets
        // this rule number produce an identical node.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dij);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1375:
   {

        // Infix form over three symbols: the left operand at yysp-2, the operator token at yysp-1
        // and the right operand at yysp-0. For a reduction of "a op b", a becomes the left operand
        // and b the right, and the node spans from a through b.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dig);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);


    }
    break;
    case 1376:
   {
        // Same three-symbol infix layout as rule 1375, differing only in the expression type
        // passed in.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dih);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1377:
   {
        // Third infix variant with the same operand and operator positions, yielding an expression
        // of type dii.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dii);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1378:
   {
         // Binary form over three symbols with no setOperatorToken call. The middle symbol at
         // yysp-1 is reachable only through the span from the left to the right operand.
         yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1379:
   {

        // Five-symbol form: operands at yysp-4 and yysp-2, and a third expression at yysp-0 given
        // to setLikeEscapeOperand. The tokens at yysp-3 and yysp-1 are not stored, but they lie
        // inside the span, which runs from yysp-4 to yysp-0.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1380:
   {
         // Four-symbol negated form: the left operand is at yysp-3, the NOT token at yysp-2, the
         // operator token at yysp-1 and the right operand at yysp-0. Compared with rule 1378, the
         // extra NOT symbol shifts the left operand one slot further down the stack.
         yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1381:
   {
       // Six symbols combine the negated and three-operand shapes. The left operand is at yysp-5,
       // NOT at yysp-4, the operator at yysp-3, the right operand at yysp-2 and the extra operand
       // at yysp-0, while the symbol at yysp-1 goes unstored. Getting any offset wrong would
       // attach a token where a node is expected.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1382:
   {
        // Repeats the plain two-operand shape of rule 1378 under another rule number, again
        // without an operator token.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1383:
   {
       // Negated four-symbol variant with the same layout as rule 1380.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);


    }
    break;
    case 1384:
   {
       // Another plain two-operand form, identical in construction to rule 1382.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1385:
   {
       // Another negated form, identical in layout to rule 1383, with NOT at yysp-2 and the
       // operator at yysp-1.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.did);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1386:
   {
       // Three-symbol postfix shape: only a left operand at yysp-2 is stored. The span ends on the
       // source token at yysp-0 rather than on a node, and the middle symbol is kept only inside
       // the span.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dhz);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1387:
   {
        // Four symbols: the left operand is at yysp-3, the NOT token at yysp-1 and the operator
        // token at yysp-0, the last symbol of the rule. yysp-2 is not stored. The end token is
        // therefore a source token, not a node.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dhz);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1388:
   {
        // One factory call sets the node type id, expression type, operator token, left operand
        // and right operand together, rather than setting them one by one afterward. The argument
        // order must match what the factory expects, so the token at yysp-1 comes before the two
        // operand nodes.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1389:
   {
        // Same single-call construction as rule 1388 with expression type djv.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1390:
   {
        // Repeats the three-symbol infix pattern of rule 1375 for a different rule.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dig);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

    }
    break;
    case 1391:
   {
        // Repeats the infix pattern of rule 1376 for a different rule.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dih);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1392:
   {
        // A one-token name is wrapped as a simple expression. The two leading name parts are null
        // and the token fills the last one, so the node starts and ends on that token.
        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1393:
   {
        // Three symbols: the name tokens sit at yysp-2 and yysp-0, and the separator at yysp-1 is
        // dropped. For "x SEP y" the name parts become (null, x, y).
        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1394:
   {
        // Five symbols give three name parts, taken from the even offsets yysp-4, yysp-2 and
        // yysp-0. The separators at odd offsets are skipped.
        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1395:
   {
        // Seven symbols give four name parts from yysp-6, yysp-4, yysp-2 and yysp-0. This length
        // goes through createNode with ENodeType.awp, and the result is cast to TObjectName before
        // it is wrapped.
        yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(), yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1396:
   {
         // Nine symbols give five name parts from yysp-8 down to yysp-0 in steps of two. The span
         // starts at the first part so the whole chain is covered.
         yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(), yyv[yysp-8].yyTSourceToken, yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1397:
   {
        // Same four-part construction as rule 1395 for a separate rule.
        yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(), yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1398:
   {
       // Same five-part construction as rule 1396 for a separate rule.
       yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.awp.getId(), yyv[yysp-8].yyTSourceToken, yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
   }
    break;
    case 1399:
   {
        // Three symbols: the left operand is at yysp-2 and the operator token is the final symbol
        // at yysp-0, while yysp-1 is not stored. The span ends on that final token.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djh);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1400:
   {
       // Negated counterpart of rule 1399. With a left operand at yysp-3, NOT at yysp-1 and the
       // operator at yysp-0, the node also ends on a token.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djh);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1401:
   {
    // Same left-operand-then-trailing-token layout as rule 1399 with expression type djg.
    yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djg);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1402:
   {
    // Negated djg form, laid out like rule 1400.
    yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djg);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1403:
   {
       // Same trailing-token layout as rule 1399 with expression type djf.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djf);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1404:
   {
       // Negated djf form, laid out like rule 1400.
       yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.djf);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1405:
   {
        // Four symbols: the outer operands are at yysp-3 and yysp-0. Between them, the comparison
        // operator token at yysp-2 and the quantifier token at yysp-1 are recorded through their
        // own setters after the compound node is built.
        yyval.yyTParseTreeNode = nf.createCompoundExpression (EExpressionType.dhf, (TExpression)yyv[yysp-3].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1406:
   {
        // Three-symbol compound comparison with no quantifier. The comparison token is at yysp-1,
        // between the operands at yysp-2 and yysp-0.
        yyval.yyTParseTreeNode = nf.createCompoundExpression (EExpressionType.dgt, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1407:
   {
        // Two-operand dil expression over three symbols. The middle token at yysp-1 is not
        // attached as an operator.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dil);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1408:
   {
        // Negated dil form: the left operand is at yysp-3, NOT at yysp-2, the operator at yysp-1
        // and the right operand at yysp-0.
        yyval.yyTParseTreeNode = nf.createExpression (EExpressionType.dil);
       ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
       ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
       ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
    break;
    case 1409:
   {
                        // Single-symbol rules from 1409 to 1415 hand their only stacked entry up
                        // through yyval.copy without building a new node.
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1410:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1411:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1412:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1413:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1414:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1415:
   {
                        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1416:
   {
                        // This rule yields a null node, so code that reads this left-hand side's
                        // value has to allow for null.
                        yyval.yyTParseTreeNode = null;
    }
    break;
    case 1417:
   {
                        // Builds a name directly from the single token through
                        // createObjectNameWithPart, with no expression wrapper and no explicit
                        // span.
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1418:
   {
                        // Builds a one-part name with the two leading parts null, as in rule 1392,
                        // but leaves it as a bare name without an expression wrapper.
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);

    }
    break;
    case 1419:
   {
        // Starts a declare-variable list holding the first element at yysp-0. Later elements are
        // appended by rule 1420.
        yyval.yyTParseTreeNodeList = (TDeclareVariableList)nf.createNode(ENodeType.biv.getId(), (TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
        }
    break;
    case 1420:
   {
        ((TDeclareVariableList)yyv[yysp-2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
        }
    break;
    case 1421:
   {
        // Wraps the node at yysp-0 as a declare variable and calls setVariableType(1). The node's
        // span equals the span of the wrapped node.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp-0].yyTParseTreeNode);
        ((TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
        }
    break;
    case 1422:
   {
        // Same as rule 1421, except the wrapped name is first built from a bare token with null
        // leading parts, so the span is that single token.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
        ((TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1423:
   {
        // Starts an object name list from an already-built name node at yysp-0.
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
        }
    break;
    case 1424:
   {
        ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
    }
    break;
    case 1425:
   {
        // Starts an object name list, but the first name is built from a token through
        // createObjectNameWithPart rather than taken as a node.
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
        }
    break;
    case 1426:
   {
        ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
    }
    break;
    case 1427:
   {
        // Rules 1427 to 1429 are pass-throughs of the sole matched entry.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1428:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1429:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1430:
   {
        // Builds a literal node of type dbw from the single token, with a span of exactly that
        // token.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbw, yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1431:
   {
        // Identical literal construction to rule 1430 under another rule number.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbw, yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1432:
   {
        // Creates a constant of kind avn from the single token.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.avn);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1433:
   {
        // Two symbols: this literal node is created with no token argument, and its span starts
        // and ends at the symbol at yysp-1.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbv);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
    }
    break;
    case 1434:
   {
        // The constant is made from the token at yysp-1, but the span runs on to yysp-0, so both
        // symbols are inside the node's text.
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.avp);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1435:
   {
        // The literal's value token is the one at yysp-0, while the span starts one symbol earlier
        // at yysp-1, so the leading symbol is part of the node's text but not its value. Rules
        // 1436 and 1437 follow the same shape with literal types dbt and dbu.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbs, yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1436:
   {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbt, yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1437:
   {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dbu, yyv[yysp-0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1438:
   {
        // Pass-through of the single matched entry.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1439:
   {
        // Four symbols: the node is created with only its type id and holds none of the matched
        // values. Only the span from yysp-3 to yysp-0 records what was matched. Rules 1440 and
        // 1441 repeat this exactly.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avo.getId());
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1440:
   {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avo.getId());
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1441:
   {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.avo.getId());
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1442:
   {

                       // Single-token constant of kind avk, spanning just that token.
                       yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.avk);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1443:
   {
            // Single-token constant of kind avn, built the same way as in rule 1432.
            yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.avn);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
    break;
    case 1444:
   {
            // Single-token constant of kind avl.
            yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.avl);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
    break;
    case 1445:
   {
                    // Pass-through of the single matched entry.
                    yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1446:
   {
        // Rules 1446 to 1452 share this action: a one-part name with null leading parts from the
        // only token, with no span set here.
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1447:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1448:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1449:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1450:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1451:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1452:
   {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
    }
    break;
    case 1453:
   {
        // Rules 1453 to 1478 each consist of a single pass-through of their only stacked entry.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1454:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1455:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1456:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1457:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1458:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1459:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1460:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1461:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1462:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1463:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1464:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1465:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1466:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1467:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1468:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1469:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1470:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1471:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1472:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1473:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1474:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1475:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1476:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1477:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1478:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1479:
   {
        // The token's type is changed to ETokenType.drw on the stacked token itself before it
        // becomes yyval's token. Anything that later reads this token sees the new type, not the
        // one the lexer gave it.
        yyv[yysp-0].yyTSourceToken.tokentype = ETokenType.drw;
        yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
    }
    break;
    case 1480:
   {
        // From here to rule 1541, every case is a one-line pass-through. Only the rule number
        // selects among them, so they stay as separate cases even though their bodies match.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1481:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1482:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1483:
   {
                yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1484:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1485:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1486:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1487:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1488:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1489:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1490:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1491:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1492:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1493:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1494:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1495:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1496:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1497:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1498:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1499:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1500:
   {
          // Another pass-through in the same run; yyval receives the top stack entry through copy.
          yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1501:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1502:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1503:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1504:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1505:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1506:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1507:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1508:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1509:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1510:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1511:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1512:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1513:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1514:
   {
         yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1515:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1516:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1517:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1518:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1519:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1520:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1521:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1522:
   {
        // Pass-through continuing the run of single-symbol rules.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1523:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1524:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1525:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1526:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1527:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1528:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1529:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1530:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1531:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1532:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1533:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1534:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1535:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1536:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1537:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1538:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1539:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1540:
   {
        yyval.copy(yyv[yysp-0]);
    }
    break;
    case 1541:
   {
        // Last rule handled by this method. Any higher rule number reaches the end of the switch
        // without a match.
        yyval.copy(yyv[yysp-0]);
    }
    break;
    }
  }
}
}
