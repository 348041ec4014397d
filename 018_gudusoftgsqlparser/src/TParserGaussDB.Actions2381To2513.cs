/*
 * Runs the semantic action for one reduced grammar rule, chosen by yyruleno from 2381 to 2513, and
 * leaves that rule's value in the shared field yyval. Each case reads the rule's right-hand-side
 * symbols from the value stack yyv: yyv[yysp - 0] is the rightmost symbol and larger offsets reach
 * further left. Every offset is therefore tied to the length and order of its own rule. Some cases
 * hand one stack entry on unchanged through copy. The others build a node or TExpression from
 * calls on nf, attach operands, operator tokens and not tokens, and set start and end tokens so
 * the node's span covers the matched text. The caller must push every symbol of the rule before
 * the call, and it reads yyval afterwards.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;

internal partial class TParserGaussDB : TCustomParser
{
    /// <summary>
    /// The rule number is the only input; everything else comes from the parser fields yyv, yysp
    /// and yyval. Offsets go as deep as yysp - 6, so the longest rules here need at least seven
    /// entries on the stack. A case whose offsets disagree with its rule's length would read a
    /// neighbouring symbol's entry instead.
    /// </summary>
    internal virtual void yyaction_2381_2513(int yyruleno)
    {
        // The switch has no default branch. A rule number without a case falls out of the switch,
        // and yyval keeps whatever it held before the call.
        switch (yyruleno)
        {
        
        // Cases 2381 through 2404 pass a single symbol through. The whole top entry goes to copy
        // rather than one field being read, so these cases do not depend on which field the child
        // rule filled.
        case 2381:
        {
            // For a one-symbol rule, yyv[yysp - 0] is both the first and the last symbol, so it is
            // the only entry this case touches.
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2382:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2383:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2384:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2385:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2386:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2387:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2388:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2389:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2390:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2391:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2392:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2393:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2394:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Every case in this run has the same body. Only the rule number tells them apart, so
        // changing one body leaves the others as they are.
        case 2395:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2396:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2397:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2398:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2399:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2400:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2401:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2402:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2403:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Last single-symbol pass-through before the node-building run.
        case 2404:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Cases 2405 to 2427 create a node of type ENodeType.btl and set only its span. No
        // operands or operator tokens are attached, so the node records just where its text starts
        // and ends.
        case 2405:
        {
            // createNode's result goes straight into yyval.yyTParseTreeNode. The two span calls
            // that follow therefore act on the node that becomes this rule's value.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            // Start and end both come from the single token at the top. A one-token rule thus
            // yields a node whose span is exactly that token. The yyTSourceToken field is read,
            // not the node field.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Same single-token span as case 2405. Cases 2406 to 2414, 2416, 2417, 2419, 2421 and 2426
        // repeat this exact body.
        case 2406:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2407:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2408:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2409:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2410:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2411:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2412:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2413:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Last of the first run of single-token btl spans. The next case widens the span to four
        // symbols.
        case 2414:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Four-symbol rule. The start token comes from yyv[yysp - 3], the first symbol, and the
        // end token from yyv[yysp - 0], the fourth. The span covers all four symbols, while the
        // two middle entries are not read.
        case 2415:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            // Both ends are read as yyTSourceToken, so the first and last symbols of this rule
            // must be entries that carry a token.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2416:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2417:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Same four-symbol span as case 2415: first symbol at yysp - 3, last at the top.
        case 2418:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2419:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Two-symbol rule. The span runs from the token at yysp - 1 to the token at yysp - 0. With
        // yysp = 30, those are yyv[29] and yyv[30].
        case 2420:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2421:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Same two-symbol span as case 2420.
        case 2422:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Five-symbol rule. The start token is at yysp - 4 and the end token at the top. Cases
        // 2424 and 2425 repeat this body.
        case 2423:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2424:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2425:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2426:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Three-symbol rule with mixed ends. The start is a token from the first symbol at yysp -
        // 2. The end is passed as the parse-tree node at the top, so the last symbol must be a
        // nonterminal whose entry carries yyTParseTreeNode.
        case 2427:
        {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            // This calls the setEndToken overload that takes a node, not a token. The middle entry
            // at yysp - 1 is not read.
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Builds an awf node of kind dmh from two inputs: the node at yysp - 3 and the expression
        // at yysp - 1. The entry at yysp - 2 is not read, and the top entry contributes only the
        // end token.
        case 2428:
        {
			// (TExpression) is an explicit reference cast. An entry holding some other node type
			// throws InvalidCastException when the rule is reduced, while a null field passes
			// through as null.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
            // The start is taken from the first symbol's node, so the span opens where that
            // child's own text opens.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Same construction as case 2428. A separate rule number reaches the identical dmh node
        // shape.
        case 2429:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Single-symbol pass-through between the two node-building runs.
        case 2430:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Three symbols: left expression at yysp - 2, operator token at yysp - 1, and a type name
        // at the top. The right-operand argument of createNode is null. The type name is attached
        // afterwards through setTypeName instead of as an operand.
        case 2431:
        {
			// Argument order is kind, operator token, left, right. The token is passed before the
			// operands even though it sits between them on the stack.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
			((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
            // The span runs from the left expression's node to the type-name node, so both ends
            // come from nonterminals.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // The right operand is made by wrapping the TObjectName at the top with
        // createSimpleExpression. This lets a name node sit where createNode expects a
        // TExpression. Left is at yysp - 2 and the operator token at yysp - 1.
        case 2432:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // createCompoundExpression joins the expressions at yysp - 4 and yysp - 0 with kind diq.
        // The three symbols between them, at offsets 3, 2 and 1, are not stored, and no operator
        // token is set.
        case 2433:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            // The span runs from the first expression to the last, so the unstored middle symbols
            // still fall inside it.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Cases 2434 to 2443 share one binary layout: left expression at yysp - 2, operator token
        // at yysp - 1, right expression at yysp - 0. Only the kind differs: dfz, dga, dgb, dgc,
        // dgd, dgs, dgm, dgl, dgn and dgh, in that order.
        case 2434:
        {
			// Worked example: three entries in stack slots 7, 8 and 9 with yysp = 9. The left
			// operand is yyv[7], the operator token yyv[8] and the right operand yyv[9].
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            // Start and end come from the two operand nodes, so the span reaches past the operator
            // token to cover both operands in full.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2435:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2436:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2437:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2438:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2439:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2440:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2441:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2442:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2443:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // The result is the entry two below the top, the first of three symbols. The second and
        // third entries do not reach the result. With yysp = 12, the value comes from yyv[10].
        case 2444:
        {
            yyval.copy(yyv[yysp - 2]);
            break;
        }
        
        // Here the operator is a nonterminal, not a token. Its node sits at yysp - 1, and that
        // node's getStartToken() becomes the operator token. A multi-token operator is thus
        // recorded by its first token only.
        case 2445:
        {
            // The operator token is set after createCompoundExpression, because that factory call
            // takes only the kind and the two operands.
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Prefix form. The left operand is null, the only operand is at the top, and the operator
        // token at yysp - 1 is stored. The span starts at that token, since no operand lies to its
        // left.
        case 2446:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Postfix form. The operand at yysp - 1 becomes the left side, and the right side is null.
        // The operator token at the top is stored and also closes the span.
        case 2447:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dht, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Expression of kind dgj that holds the node list at yysp - 1, set through setExprList.
        // The list is read from yyTParseTreeNodeList rather than yyTParseTreeNode, so the middle
        // symbol must fill that field.
        case 2448:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
            ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
            // The span is bounded by the tokens on either side of the list, at yysp - 2 and yysp -
            // 0, so both bracketing symbols must carry yyTSourceToken.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Cases 2449 and 2450 build identical dju nodes in the three-symbol layout: left at yysp -
        // 2, operator token at yysp - 1, right at the top.
        case 2449:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2450:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Cases 2451 and 2452 build identical djv nodes in the same left, operator, right layout.
        case 2451:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2452:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Four-symbol binary form: left at yysp - 3, operator token at yysp - 2, right at the top.
        // The entry at yysp - 1 is not read. Cases 2454 and 2455 repeat this layout with kinds dkn
        // and dkq.
        case 2453:
        {
			// With yysp = 40, the operator token is yyv[38], the left operand yyv[37] and the
			// right operand yyv[40]. yyv[39] lies inside the span but is not stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkk, yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2454:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkn, yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2455:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkq, yyv[yysp - 2].yyTSourceToken, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Cases 2456 to 2461 use a five-symbol form: left at yysp - 4, operator token at yysp - 3,
        // right at the top. The entries at yysp - 2 and yysp - 1 are not read. Only the kind
        // varies: dkp, dko, dkl, dkm, dkr and dks.
        case 2456:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkp, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2457:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dko, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2458:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkl, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2459:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkm, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2460:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkr, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        case 2461:
        {
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dks, yyv[yysp - 3].yyTSourceToken, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Cases 2462 to 2475 are single-symbol pass-throughs that hand the top entry on through
        // copy.
        case 2462:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2463:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2464:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2465:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2466:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2467:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2468:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2469:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2470:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2471:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2472:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2473:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2474:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        case 2475:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Kind djd with a left operand and an operator token only. createExpression takes just the
        // kind, so the left operand and the token are set one by one afterwards. No right operand
        // is set.
        case 2476:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            // The top token closes the span. The token at yysp - 1 is the operator, and the entry
            // at yysp - 0 is the rule's last token.
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Same as 2476 plus a not token, on a four-symbol stack. The operator token is at yysp - 2
        // and the not token at yysp - 1, so in this rule the not token follows the operator token.
        case 2477:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Compound dje with the left expression five symbols back at yysp - 4 and the right at the
        // top. The operator token is at yysp - 3, and the entries at yysp - 2 and yysp - 1 are not
        // read.
        case 2478:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Six-symbol variant of 2478. Left is at yysp - 5, operator token at yysp - 4, not token
        // at yysp - 3, right at the top, and yysp - 2 and yysp - 1 are skipped.
        case 2479:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // The left operand is null and the operator token at yysp - 3 opens the span. The rule
        // starts with that token, so nothing to its left belongs to this expression.
        case 2480:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Left-less form with five symbols. The operator token at yysp - 4 is the first symbol and
        // starts the span. The not token follows it at yysp - 3.
        case 2481:
        {
            yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Kind djf built through the two-operand createExpression overload. The right side is an
        // explicit (TExpression) null, and that cast gives the null a type for overload
        // resolution.
        case 2482:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Four-symbol djf. Left is at yysp - 3, operator token at yysp - 2, not token at yysp - 1,
        // and the top token ends the span.
        case 2483:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind djh: the operator token is the top entry, yysp - 0, which also ends the span. The
        // entry at yysp - 1 is not read.
        case 2484:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Four-symbol djh. The not token at yysp - 1 sits between the unread entry at yysp - 2 and
        // the operator token at the top.
        case 2485:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind djg uses the same layout as 2484: left at yysp - 2 and the operator token at the
        // top.
        case 2486:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind djg with a not token at yysp - 1. The left operand is three back, at yysp - 3.
        case 2487:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind din with its left operand six symbols back, at yysp - 5, and its span ending at the
        // top token. Only these two entries are read, and no operator token is set.
        case 2488:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Seven-symbol din. Left is at yysp - 6, the operator token at yysp - 4 and the end token
        // at the top. With yysp = 50, these are yyv[44], yyv[46] and yyv[50].
        case 2489:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind dic holding a subquery. The top node is cast to TSelectSqlNode and attached with
        // setSubQueryNode, so the last symbol must produce that type. The span starts at the token
        // just before it.
        case 2490:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
            ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Kind dib with three operands. The first symbol, yysp - 5, goes to setBetweenOperand,
        // yysp - 2 to setLeftOperand and the top to setRightOperand, and the operator token is at
        // yysp - 4. With yysp = 25: between is yyv[20], operator yyv[21], left yyv[23] and right
        // yyv[25]. yyv[22] and yyv[24] are not read.
        case 2491:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
            ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            // The span is taken from the between operand through the right operand, so it covers
            // every one of the six symbols.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Adds a not token at yysp - 5. The first operand moves to yysp - 6, and the not token
        // sits just after it and before the operator token at yysp - 4.
        case 2492:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
            ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same offsets as 2491, with one extra call: setSymmetric(true).
        case 2493:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
            ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same offsets as 2492, with one extra call: setSymmetric(true).
        case 2494:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
            ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Single-symbol pass-through of the top entry.
        case 2495:
        {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
        
        // Kind dhz: a left operand and a trailing operator token at the top, which also ends the
        // span. Here left is at yysp - 2, and the entry at yysp - 1 is not read.
        case 2497:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Four-symbol dhz. The not token at yysp - 1 directly precedes the operator token at the
        // top, and left is at yysp - 3.
        case 2498:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Two-symbol dhz: the operand at yysp - 1 is directly followed by the operator token. Case
        // 2500 has the identical body.
        case 2499:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        case 2500:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
        
        // Kind did in two-operand form: left at yysp - 2, operator token at yysp - 1, right at the
        // top. Case 2505 builds the same shape.
        case 2501:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Five-symbol did with a third operand. setLikeEscapeOperand takes the top entry, the
        // right operand moves to yysp - 2, and yysp - 1 is not read. Left is at yysp - 4 and the
        // operator token at yysp - 3.
        case 2502:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            // The span ends at the third operand, not the right one, so it covers all five
            // symbols.
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Four-symbol did. Left is at yysp - 3, the not token at yysp - 2 and the operator token
        // at yysp - 1, so the not token comes first and the operator is right before the right
        // operand.
        case 2503:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Six-symbol did. Left is at yysp - 5, not token yysp - 4, operator token yysp - 3, right
        // yysp - 2, and the third operand at the top. With yysp = 60, these are yyv[55], yyv[56],
        // yyv[57], yyv[58] and yyv[60].
        case 2504:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same body as 2501.
        case 2505:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same body as 2502.
        case 2506:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same body as 2503.
        case 2507:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Same body as 2504.
        case 2508:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Four-symbol did with the operator token second, at yysp - 2. Left is at yysp - 3, right
        // at the top, and yysp - 1 is not read.
        case 2509:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Six-symbol did with a third operand at the top. Left is at yysp - 5, operator token yysp
        // - 4, right yysp - 2. The entries at yysp - 3 and yysp - 1 are not read.
        case 2510:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Five-symbol did. Left is at yysp - 4, not token yysp - 3, operator token yysp - 2, right
        // at the top, and yysp - 1 is skipped.
        case 2511:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Seven-symbol did, the deepest read in this method. Left is at yysp - 6, not token yysp -
        // 5, operator token yysp - 4, right yysp - 2, and the third operand at the top.
        case 2512:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
        
        // Kind dig in the plain binary layout: left at yysp - 2, operator token at yysp - 1, right
        // at the top. The span runs from the left operand to the right operand.
        case 2513:
        {
            yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
            ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
            ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
    
        }
    }
}
}
