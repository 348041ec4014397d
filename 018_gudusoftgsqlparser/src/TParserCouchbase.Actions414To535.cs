/*
 * Builds parse-tree results for grammar rules 414 to 535 at the moment the parser reduces one of
 * them. The rule number selects a case. Each case reads the reduced symbols from the value stack
 * yyv at offsets counted back from yysp, so yyv[yysp - 0] is the rule's last symbol, and leaves
 * the rule's value in yyval. Most cases do one of three things: pass a single symbol's value
 * through unchanged, create an expression node through nf and attach operands and tokens to it, or
 * extend a list that an earlier reduction started. Most created nodes are then given a start and
 * end token that span the whole reduced text, so symbols the case never stores still fall inside
 * the node's range.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;

namespace gudusoft.gsqlparser
{
    internal partial class TParserCouchbase : TCustomParser {
      /// <summary>
      /// Runs once per reduction with the rule's number. There is no default case, so a number
      /// outside 414..535 leaves yyval as it was. The offsets in each case are tied to the length
      /// and order of that rule's right-hand side; a rule of n symbols reads from yysp - (n - 1) up
      /// to yysp - 0.
      /// </summary>
      internal virtual void yyaction_414_535(int yyruleno)
    {
      switch (yyruleno)
        {
          // Appends the expression on top of the stack to the list built by an earlier reduction
          // two slots down, then passes that same list object on as the result. A list of three
          // expressions is therefore one object grown twice, and the symbol between list and
          // expression is not stored. No span is set here.
          case 414:
      ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
      break;
          // Rules 415 to 440 each have a single symbol. yyval.copy carries its value up unchanged,
          // so whatever node or token was built lower down becomes this rule's value without any
          // wrapper.
          case 415:
          case 416:
          case 417:
          case 418:
          case 419:
          case 420:
          case 421:
          case 422:
          case 423:
          case 424:
          case 425:
          case 426:
          case 427:
          case 428:
          case 429:
          case 430:
          case 431:
          case 432:
          case 433:
          case 434:
          case 435:
          case 436:
          case 437:
          case 438:
          case 439:
          case 440:
            yyval.copy(yyv[yysp - 0]);
            break;
          // Wraps a lone token as a simple expression whose object name gets the token as its last
          // argument, with the first two passed as null. The same token is both start and end, so
          // the span is exactly one token.
          case 441:
      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) yyv[yysp - 0].yyTSourceToken)));
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Three symbols: an expression at yysp - 2, a token at yysp - 1 and a trailing token at
          // yysp - 0. They become an awf node of type dlx. The span runs from the expression's
          // first token to the trailing token, so with symbols a, t1, t2 the node covers all
          // three.
          case 442:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlx, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) ((TSourceToken) yyv[yysp - 0].yyTSourceToken));
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Five symbols. The left expression is at yysp - 4, the token passed to the node at yysp
          // - 3, and the second expression at yysp - 1. The slot at yysp - 2 is not stored but
          // lies inside the span, which ends at the last token at yysp - 0.
          case 443:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlk, (object) ((TSourceToken) yyv[yysp - 3].yyTSourceToken), (object) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Four symbols. The expression at yysp - 3, token at yysp - 2 and expression at yysp - 1
          // form a dll node, and the span closes on the final token at yysp - 0 rather than on the
          // inner expression.
          case 444:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dll, (object) ((TSourceToken) yyv[yysp - 2].yyTSourceToken), (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Single-symbol rule whose value is handed up unchanged.
          case 445:
            yyval.copy(yyv[yysp - 0]);
            break;
          // Rules 446 to 448 build the same dlx, dlk and dll nodes as 442 to 444, with identical
          // offsets and argument order. The resulting nodes differ only in which rule produced
          // them.
          case 446:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlx, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) ((TSourceToken) yyv[yysp - 0].yyTSourceToken));
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 447:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlk, (object) ((TSourceToken) yyv[yysp - 3].yyTSourceToken), (object) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 448:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dll, (object) ((TSourceToken) yyv[yysp - 2].yyTSourceToken), (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Five symbols. A dlm node takes the expression at yysp - 4, the token at yysp - 3 and
          // the expression at yysp - 2. The slot at yysp - 1 is not stored, and the span ends on
          // the token at yysp - 0.
          case 449:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlm, (object) ((TSourceToken) yyv[yysp - 3].yyTSourceToken), (object) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Six-symbol form of the dlm node. Every offset shifts by one: operand yysp - 5, token
          // yysp - 4, operand yysp - 3. The two slots yysp - 2 and yysp - 1 lie inside the span
          // without being stored, and the node still ends at yysp - 0.
          case 450:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlm, (object) ((TSourceToken) yyv[yysp - 4].yyTSourceToken), (object) (TExpression) yyv[yysp - 5].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Same dll layout as rule 444, except the second operand arrives as a bare token at yysp
          // - 1. That token is wrapped on the spot into a simple expression with a one-token
          // object name before being passed in.
          case 451:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dll, (object) ((TSourceToken) yyv[yysp - 2].yyTSourceToken), (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (object) nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) yyv[yysp - 1].yyTSourceToken))));
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Two symbols: a leading token and an expression. The dhi node gets null where other
          // cases pass a left operand, and its span starts on the token rather than on a node.
          case 452:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dhi, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Same prefix shape as rule 452 but with type dhj. The token at yysp - 1 opens the span
          // and the expression at yysp - 0 closes it.
          case 453:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dhj, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 454 to 459 share one layout: operand, token, operand. Only the EExpressionType
          // differs (dfz, dga, dgb, dgc, dgd, dgh). The span runs from the left operand's start to
          // the right operand's end, so the token in the middle is covered but never marks a
          // boundary.
          case 454:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dfz, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 455:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dga, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 456:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgb, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 457:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgc, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 458:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgd, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 459:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgh, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 460 to 471 are single-symbol rules whose value moves up unchanged through
          // yyval.copy.
          case 460:
          case 461:
          case 462:
          case 463:
          case 464:
          case 465:
          case 466:
          case 467:
          case 468:
          case 469:
          case 470:
          case 471:
            yyval.copy(yyv[yysp - 0]);
            break;
          // Three symbols ending in a token. The expression at yysp - 2 becomes the left operand
          // and the last token the operator token. The slot at yysp - 1 is not stored, and there
          // is no right operand.
          case 472:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Four-symbol variant of rule 472. The extra symbol at yysp - 1 is kept with
          // setNotToken, and the operand moves down to yysp - 3. With symbols x, s, n, t, the node
          // holds x, n and t and spans from x to t.
          case 473:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Rules 474 to 477 repeat the 472/473 pair twice with the same offsets and the same dhz
          // type. Nodes from these rules can be told apart only by the operator token they store,
          // not by their expression type.
          case 474:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 475:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 476:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 477:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Binary dil node. The operator token sits between the operands, at yysp - 1, and the
          // span runs from the left operand to the right one.
          case 478:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Four-symbol dil form. The token kept by setNotToken sits at yysp - 2, between the left
          // operand at yysp - 3 and the operator at yysp - 1, so for x, n, op, y the left operand
          // is x and the right is y.
          case 479:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // The subquery node at yysp - 0 is stored on a dic expression. The span starts at the
          // token just before it, so the leading token is covered but kept only as a boundary.
          case 480:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
      ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Builds a dgt compound expression from the operands at yysp - 2 and yysp - 0, then
          // stores the middle token through setComparisonOperator after creation, because the
          // factory call takes no token.
          case 481:
      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Four symbols: left operand, comparison token, quantifier token, right operand. Each is
          // stored in its own slot on a dhf expression. The span runs from the left operand to the
          // right operand.
          case 482:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Six-symbol dhf form whose left side is a bracketed expression list rather than a
          // single expression. The list is first wrapped in its own dgj expression so it can sit
          // in the left-operand slot.
          case 483:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
      // tmpnode is reassigned here, so anything it held from an earlier reduction is replaced. It
      // is read only within this case.
      tmpnode = nf.createExpression(EExpressionType.dgj);
      ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
      // The inner dgj node spans from the token at yysp - 5 to the token at yysp - 3, enclosing
      // the list at yysp - 4.
      tmpnode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      tmpnode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
      ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setQuantifier((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      // The outer node starts on the same token as the inner list node, so both ranges begin
      // together. The outer range extends past the list to the right operand.
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Five-symbol version of rule 483 with no quantifier. Every offset shifts down by one,
          // and the comparison token moves to yysp - 1.
          case 484:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
      tmpnode = nf.createExpression(EExpressionType.dgj);
      ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
      tmpnode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
      tmpnode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
      ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Binary dig node laid out as left operand, operator token, right operand, with the span
          // from the first operand to the last.
          case 485:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Same binary layout as rule 485 with type dih.
          case 486:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Prefix dij node with only a right operand. The operator token at yysp - 1 also opens
          // the span.
          case 487:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Binary did node. Rule 489 below adds a token at yysp - 2, kept with setNotToken, and
          // moves the left operand to yysp - 3.
          case 488:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 489:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 490 and 491 repeat the dhz shapes of 472 and 473 with the same offsets.
          case 490:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 491:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Five symbols for a dib node. The operand at yysp - 4 goes to setBetweenOperand, the
          // token at yysp - 3 is the operator, and the operands at yysp - 2 and yysp - 0 become
          // left and right. The slot at yysp - 1 is not stored.
          case 492:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
      ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Six-symbol dib form. The setNotToken token at yysp - 4 pushes the between operand to
          // yysp - 5, while the left and right operands stay at yysp - 2 and yysp - 0.
          case 493:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
      ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 494 and 495 repeat the dil shapes of rules 478 and 479 with identical offsets.
          case 494:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 495:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // dil with a bracketed list on the left. The list at yysp - 3 is wrapped in a dgj node
          // spanning yysp - 4 to yysp - 2, then the operator at yysp - 1 and the right operand at
          // yysp - 0 are attached.
          case 496:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      tmpnode = nf.createExpression(EExpressionType.dgj);
      ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
      tmpnode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
      tmpnode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Six-symbol version of rule 496. The setNotToken token at yysp - 2 pushes the bracketed
          // list and its tokens one slot further down.
          case 497:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
      tmpnode = nf.createExpression(EExpressionType.dgj);
      ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
      tmpnode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      tmpnode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
      ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
      ((TExpression) yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      ((TExpression) yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Single-symbol rule passed through unchanged.
          case 498:
            yyval.copy(yyv[yysp - 0]);
            break;
          // Rules 499 to 512 repeat the node building of 442 to 444 and 449 to 459 rule for rule,
          // with the same offsets, types and span choices.
          case 499:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlx, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) ((TSourceToken) yyv[yysp - 0].yyTSourceToken));
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 500:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlk, (object) ((TSourceToken) yyv[yysp - 3].yyTSourceToken), (object) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 501:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dll, (object) ((TSourceToken) yyv[yysp - 2].yyTSourceToken), (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 502:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlm, (object) ((TSourceToken) yyv[yysp - 3].yyTSourceToken), (object) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 503:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlm, (object) ((TSourceToken) yyv[yysp - 4].yyTSourceToken), (object) (TExpression) yyv[yysp - 5].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 504:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dll, (object) ((TSourceToken) yyv[yysp - 2].yyTSourceToken), (object) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (object) nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) yyv[yysp - 1].yyTSourceToken))));
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 505:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dhi, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 506:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dhj, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 507:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dfz, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 508:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dga, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 509:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgb, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 510:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgc, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 511:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgd, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 512:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgh, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Wraps the constant node at yysp - 0 in a simple expression whose span is the
          // constant's own span.
          case 513:
      yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 514 and 515 each turn one token into a simple expression over a one-token object
          // name, exactly as rule 441 does.
          case 514:
      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) yyv[yysp - 0].yyTSourceToken)));
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 515:
      yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) yyv[yysp - 0].yyTSourceToken)));
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // The function call at yysp - 0 is stored on a dhw expression, and the expression takes
          // the call's span unchanged.
          case 516:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
      ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // The case expression node is stored on a dhv expression that copies its span.
          case 517:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
      ((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Single-symbol rule; its value is handed up unchanged.
          case 518:
      yyval.copy(yyv[yysp - 0]);
      break;
          // Prefix dln node. Unlike rules 452 and 505, the operand at yysp - 0 goes in the left
          // position and the right is null.
          case 519:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dln, (object) ((TSourceToken) yyv[yysp - 1].yyTSourceToken), (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode, (object) null);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 520 to 522 are single-symbol pass-throughs.
          case 520:
      yyval.copy(yyv[yysp - 0]);
      break;
          case 521:
      yyval.copy(yyv[yysp - 0]);
      break;
          case 522:
      yyval.copy(yyv[yysp - 0]);
      break;
          // Three symbols: an opening token, an expression and a closing token. The expression
          // becomes the only operand of a dgg compound, and the span covers both outer tokens.
          case 523:
      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      // Links the opening token to the closing token, so code that holds one of the pair can reach
      // the other.
      yyv[yysp - 2].yyTSourceToken.setLinkToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // The subquery node becomes a dhy expression spanning exactly the subquery.
          case 524:
      yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
      ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Same construction as rule 523, including the token link between the outer tokens at
          // yysp - 2 and yysp - 0.
          case 525:
      yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      yyv[yysp - 2].yyTSourceToken.setLinkToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Rules 526 and 527 wrap the single node at yysp - 0 in an awf node of type dlr or dls,
          // passing no tokens, and reuse that node's span.
          case 526:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dlr, (object) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          case 527:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dls, (object) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
          // Rules 528 to 530 are four-symbol rules. The two children at yysp - 2 and yysp - 1 go
          // into a brt node along with an ECollectionType value, and the node spans from the token
          // at yysp - 3 to the token at yysp - 0.
          case 528:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brt.getId(), (object) ECollectionType.exp, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 529:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brt.getId(), (object) ECollectionType.exq, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 530:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brt.getId(), (object) ECollectionType.exr, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Rules 531 and 532 have six symbols. The children are still read at yysp - 2 and yysp -
          // 1, but the span starts at yysp - 5, so the slots at yysp - 4 and yysp - 3 are covered
          // without being stored.
          case 531:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brt.getId(), (object) ECollectionType.exs, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          case 532:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brt.getId(), (object) ECollectionType.exu, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
      break;
          // Starts a binding list holding its first element. Rule 534 then grows this same object,
          // and no span is set on the list here.
          case 533:
            yyval.yyTParseTreeNode = nf.createPTNodeList((TBinding) yyv[yysp - 0].yyTParseTreeNode);
            break;
          // Appends the binding at yysp - 0 to the list from yysp - 2 and returns that list. For
          // three bindings the list is created once and extended twice; the symbol between them is
          // not stored.
          case 534:
      ((TPTNodeList<TBinding>) yyv[yysp - 2].yyTParseTreeNode).addNode((TBinding) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
      break;
          // Two-child brs node from the nodes at yysp - 2 and yysp - 0. The symbol at yysp - 1
          // between them is covered by the span but not passed in.
          case 535:
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.brs.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
      break;
        }
    }
    }
}
