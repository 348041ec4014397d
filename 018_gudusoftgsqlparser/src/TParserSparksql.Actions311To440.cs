/*
 * Runs the value-building step for grammar rules 311 to 440 of a table-driven parser: when a rule
 * is reduced, its number selects one case, which reads the rule's symbols from yyv and writes the
 * rule's value into yyval. yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp - k]
 * lies k symbols to its left, so every offset in a case is tied to the length and order of that
 * rule. Cases build nodes for pivot clauses, result columns, joins, aliases, insert, select and
 * update nodes, name lists and sorted columns, then set start and end tokens so each node spans
 * its source text. List rules create a list from the first item and append later items to that
 * same object in place. The shared tmpnode field holds an inner node only for the length of one
 * case, before it is passed to the outer node.
 */
namespace gudusoft.gsqlparser
{

    internal partial class TParserSparksql : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno; a number outside 311..440 matches no case and the method returns
        /// without touching yyval. Each case assumes the stack holds exactly the symbols of its own
        /// rule, so adding, removing or reordering a symbol in a grammar rule shifts every yysp - k
        /// offset its case uses, and the start and end token calls must move with them or the node
        /// will span the wrong text.
        /// </summary>
        internal virtual void yyaction_311_440(int yyruleno)
        {
            switch (yyruleno)
            {
                case 311:
                    // Passes the value of the rightmost symbol up as this rule's value through
                    // yyval.copy, with no new node built.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 312:
                    // Empty alternative: the node field is set to null, so any action that later
                    // reads this symbol gets null in place of a node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 313:
                    // A bpb node takes the nodes at yysp - 3 and yysp - 2 and the list at yysp -
                    // 0; the symbols at yysp - 1, yysp - 4 and yysp - 5 are matched but not
                    // stored. The start token is six symbols down, the first of the rule's seven
                    // symbols, and the list is cast to a tree node so it can bound the end of the
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpb.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 314:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 315:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 316:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 317:
                    // Empty alternative for the optional part above; the node is null, not an
                    // empty node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 318:
                    // Builds an azq node straight from a single token, and that token alone is
                    // both the start and end of the span; rule 359 has the same body.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 319:
                    // The inner bcz node is built first because the outer node takes it as an
                    // argument. It wraps the list at yysp - 2 and spans from the token at yysp - 4
                    // to the token at yysp - 1, so the symbols on either side of the list lie
                    // inside its span but are not stored.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcz.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    // The single name at yysp - 5 is wrapped in a one-element axc list, so this
                    // rule hands createNode the same argument shape as rule 320, which already has
                    // a name list in that slot; the first argument is the list at yysp - 7 and the
                    // last is the inner node just built.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(), (object) yyv[yysp - 7].yyTParseTreeNodeList, (object) (gudusoft.gsqlparser.nodes.TObjectNameList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 5].yyTParseTreeNode), (object) tmpnode);
                    ((gudusoft.gsqlparser.nodes.TPivotClause) (object) yyval.yyTParseTreeNode).setType(1);
                    // The span runs from the token at yysp - 8 to the final token, covering all
                    // nine symbols of the rule.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 320:
                    // Same inner bcz node as in rule 319, with the same offsets, because both
                    // rules end in the same five symbols after the name part.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcz.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    // This is the multi-name form of the clause. The list at yysp - 6 is passed as
                    // is. The end token is the final token of the rule, as in rule 319.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(), (object) yyv[yysp - 9].yyTParseTreeNodeList, (object) yyv[yysp - 6].yyTParseTreeNodeList, (object) tmpnode);
                    ((gudusoft.gsqlparser.nodes.TPivotClause) (object) yyval.yyTParseTreeNode).setType(1);
                    // This rule has eleven symbols, so the span starts at yysp - 10 and the outer
                    // list sits at yysp - 9, two positions further down than in rule 319.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 321:
                    ((gudusoft.gsqlparser.nodes.TResultColumnList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends the column at yysp - 0 to the list at yysp - 2 and passes that same
                    // list object up; the symbol at yysp - 1 is not stored. For three columns,
                    // rule 322 creates the list once and this rule runs twice, so one list object
                    // ends up holding all three.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 322:
                    // Starts the result column list with its first column; the list itself gets no
                    // start or end token here.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azp.getId(), (object) (gudusoft.gsqlparser.nodes.TResultColumn) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 323:
                    // An azo node from two parts, the node at yysp - 1 and the node at yysp - 0,
                    // spanning from the first to the second; rule 324 is the one-part form.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 324:
                    // One-part form: the azo node wraps only the node at yysp - 0 and takes its
                    // span from it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 325:
                    // Wraps a function call node in an expression of type dhw, so the parent
                    // receives an expression rather than a bare function call; the expression
                    // copies its span from the call. Rule 419 repeats this wrapping step.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                    ((gudusoft.gsqlparser.nodes.TExpression) (object) yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 326:
                    // The join node at yysp - 1 is reused, not rebuilt. Its current type is saved
                    // in original_jontype before it is overwritten with ffy, but only when it is
                    // not already ffy, so if this rule wraps a join that has already passed
                    // through it, the type saved the first time is kept instead of being replaced
                    // by ffy.
                    if ((object) ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyv[yysp - 1].yyTParseTreeNode).getJointype() != (object) EJoinType.ffy)
                    {
                        ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyv[yysp - 1].yyTParseTreeNode).getJointype();
                    }
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy);
                    // The span is widened from the join's own extent to the tokens at yysp - 2 and
                    // yysp - 0, the symbols on either side of the join in this rule.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 327:
                    // Rules 327 to 354 share one pattern: an azw node from a left item and a right
                    // item, cast to TJoinExpr to set a join type. Here the left item is at yysp -
                    // 3 and the right at yysp - 0, so the two symbols between them are matched but
                    // not stored, and the join type ffl is set right after creation.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 328:
                    // With a join condition the right item moves to yysp - 1 and the condition
                    // sits at yysp - 0; the condition is cast to TDummy and stored, and the span
                    // ends at the condition rather than at the right item.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 329:
                    // The fft form without a condition; again two symbols lie between the left and
                    // right items and are not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 330:
                    // The fft form with a condition at yysp - 0, left item at yysp - 4 and right
                    // item at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Unlike most join rules in this method, the span is taken from the children's
                    // getStartToken and getEndToken rather than by passing the nodes themselves;
                    // rules 332, 340 and 342 do the same.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 331:
                    // The ffo form without a condition, with two unstored symbols between the left
                    // and right items.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 332:
                    // The ffo form with a condition; its span is set from the children's own start
                    // and end tokens, as in rule 330.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 333:
                    // The ffp form without a condition, shaped like rule 327.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 334:
                    // The ffp form with a condition, shaped like rule 328, with the span set by
                    // passing the nodes.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 335:
                    // The type ffq comes from four rules: 335 and 336 have three symbols between
                    // the left and right items, 337 and 338 only two. Rules of different lengths
                    // therefore build joins of the same type that differ only in the tokens they
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 336:
                    // The ffq form with a condition: left item at yysp - 5, right at yysp - 1,
                    // condition at yysp - 0, leaving three unstored symbols between left and
                    // right.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 337:
                    // The shorter ffq form without a condition, left item at yysp - 3.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 338:
                    // The shorter ffq form with a condition, left item at yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 339:
                    // The ffr form without a condition, with three unstored symbols between the
                    // left and right items.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 340:
                    // The ffr form with a condition; left at yysp - 5 and right at yysp - 1, with
                    // the span taken from the children's start and end tokens.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 341:
                    // The ffs form without a condition, with three unstored symbols between the
                    // items.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 342:
                    // The ffs form with a condition, with the span set from the children's tokens
                    // as in rule 340.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 343:
                    // The ffm form, the only join type in this method set by a rule with two
                    // unstored symbols and no condition variant here.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.ffm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 344:
                    // Rules 344, 345 and 346 each have three unstored symbols between the left and
                    // right items and differ only in the type set: fgb, fgc and fgd.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgb);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 345:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 346:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgd);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 347:
                    // Rules 347 and 348 have four unstored symbols between the items, setting fge
                    // and fgf respectively, with no condition.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fge);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 348:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 349:
                    // The fgh form with one unstored symbol between the left item at yysp - 3 and
                    // the right at yysp - 1, and a condition at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 350:
                    // fgh again, without a condition: left at yysp - 2 and right at yysp - 0,
                    // still with one unstored symbol between.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 351:
                    // The fgi form with a condition and two unstored symbols between the left and
                    // right items.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgi);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 352:
                    // The fgj form with a condition and three unstored symbols between the left
                    // item at yysp - 5 and the right at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgj);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 353:
                    // The fgk form with a condition and two unstored symbols between the items,
                    // shaped like rule 351.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgk);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 354:
                    // The fgg form with a condition and three unstored symbols between the items,
                    // shaped like rule 352.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);
                    ((gudusoft.gsqlparser.nodes.TJoinExpr) (object) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 355:
                    // A btl node around the list at yysp - 1, spanning from the token at yysp - 3
                    // to the last token, so the symbol at yysp - 2 falls inside the span but is
                    // not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 356:
                    // A btl node around the single node at yysp - 0, with the span starting at the
                    // token just before it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 357:
                    // The alias is built from the name node at yysp - 0 and the token at yysp - 1
                    // is recorded as its AS token, but the span covers only the name, so that
                    // token stays outside the alias's start and end. Rule 358 has the same body.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAliasClause) (object) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 358:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAliasClause) (object) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 359:
                    // Alias built from a bare token rather than a node, spanning only that token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 360:
                    // Alias built from the node at yysp - 0 with no AS token recorded.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 361:
                    // Alias with a list: the name at yysp - 3, the list at yysp - 1 and the AS
                    // token at yysp - 4. The span starts at the name and ends at the last token,
                    // leaving the AS token outside, while the symbols at yysp - 2 and yysp - 0
                    // fall inside.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TAliasClause) (object) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 362:
                    // An azn node wraps the node at yysp - 0, with its span starting at the token
                    // just before it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azn.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 363:
                    // Empty alternative; the node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 364:
                    // The insert node is created with no children and filled in through setters.
                    // Here the insert token is at yysp - 4, the target table at yysp - 1 and the
                    // values at yysp - 0; the two symbols in between are not stored, and the span
                    // runs from the insert token to the values node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 365:
                    // Same as rule 364 with a column list at yysp - 2; the three extra symbols
                    // push the insert token to yysp - 7 and the target table to yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) (object) yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 366:
                    // Directory form: no target table is set. The insert type is set to apd, and
                    // the directory name at yysp - 3, the file format at yysp - 1 and the values
                    // at yysp - 0 are stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.apd);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setDirectoryName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setFileFormat((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 367:
                    // Same as rule 366 and of the same seven-symbol length, but no file format is
                    // set and the symbol at yysp - 1 is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setHiveInsertType(gudusoft.gsqlparser.nodes.EHiveInsertType.apd);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setDirectoryName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TInsertSqlNode) (object) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 368:
                    // Sets no value for the rule; its only effect is the call to
                    // read_before_this_token with the argument 301.
                    read_before_this_token(301);
                    break;
                case 369:
                    break;
                case 370:
                    // Passes up the value two symbols below the top rather than the rightmost one,
                    // so the symbols at yysp - 1 and yysp - 0 are dropped.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 371:
                    break;
                case 372:
                    // Builds an object name from the single token; unlike rule 400, no start or
                    // end token is set here.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 373:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 374:
                    // A btl node from a bare token, with no span set.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTSourceToken);
                    break;
                case 375:
                    // A btl node from the token at yysp - 4 with node1 set to the node at yysp -
                    // 1; no span is set, and the symbols at yysp - 3, yysp - 2 and yysp - 0 are
                    // not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 4].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 376:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 377:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 378:
                    // Passes up the value one symbol below the top, dropping the rightmost symbol.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 379:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 380:
                    break;
                case 381:
                    // The azr nodes in rules 381 to 384 always take the name, cast to TObjectName,
                    // as their first argument; this is the name-only form, spanning just the name.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 382:
                    // The name at yysp - 1 with the node at yysp - 0 passed as a second createNode
                    // argument, spanning both.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 383:
                    // The name plus a partition extension clause at yysp - 0, which is set through
                    // a setter rather than passed to createNode.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFromTable) (object) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 384:
                    // The full form: name at yysp - 2, partition extension at yysp - 1 set through
                    // the setter, and the node at yysp - 0 as the second createNode argument; the
                    // span ends at that last node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFromTable) (object) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) (object) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 385:
                    // Stores the list into the node field of yyval; the list field of yyval is not
                    // set here, so a rule reading this symbol must use yyTParseTreeNode.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                case 386:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 387:
                    // Empty alternative; the node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 388:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 389:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 390:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 391:
                    break;
                case 392:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 393:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 394:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 395:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 396:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 397:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 398:
                    // An object name from a single token, with no span set, like rule 372.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 399:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 400:
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    // An object name from a single token, with its start and end set to that
                    // token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 401:
                    // A two-part name: the first argument is null and the tokens at yysp - 2 and
                    // yysp - 0 fill the other two slots, with the symbol between them not stored;
                    // the span covers both tokens.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 402:
                    // Starts an axc name list with its first name; rule 403 appends to it.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 403:
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends to the list at yysp - 2 in place and passes the same object up.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 404:
                    // The btl nodes of rules 404 to 408 are distinguished only by int1: 1 here, 2
                    // in rules 405 and 408, 6 in rule 406 and 12 in rule 407. Rules 405 and 408
                    // have the same body, so the nodes they build cannot be told apart.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 405:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 406:
                    // Built with no children; the list at yysp - 0 is used only to set the end of
                    // the span, and the span starts at the token before it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).int1 = 6;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 407:
                    // Wraps the node at yysp - 0 and starts the span at the token just before it.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).int1 = 12;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 408:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy) (object) yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 409:
                    // The select node is filled through setters. The from-table part at yysp - 5
                    // comes before the select token at yysp - 4, so the statement's span starts at
                    // that from node rather than at the select token; distinct, result columns,
                    // where and group by follow at yysp - 3 down to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 4].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct) (object) yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList) (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList) (object) yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TSelectSqlNode) (object) yyval.yyTParseTreeNode).setGroupByClause((gudusoft.gsqlparser.nodes.TGroupBy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    // The end is set three times, from left to right across the rule: result list,
                    // where, then group by. Keep that order if parts are added, so the rightmost
                    // part is applied last.
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 410:
                    // Starts a TDummyList with its first item; rule 411 appends to it.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (object) (gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 411:
                    ((gudusoft.gsqlparser.nodes.TDummyList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends the item at yysp - 0 to the list at yysp - 2 in place and passes the
                    // same object up.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 412:
                    // A btl node with no children spanning the two tokens of the rule.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 413:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 414:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 415:
                    // Starts a multi-target list with its first target; rule 416 appends to it.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TMultiTargetList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbn.getId(), (object) (gudusoft.gsqlparser.nodes.TMultiTarget) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 416:
                    ((gudusoft.gsqlparser.nodes.TMultiTargetList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((gudusoft.gsqlparser.nodes.TMultiTarget) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends in place and passes the same list up.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 417:
                    // A bbm node from the list at yysp - 1, spanning from the token at yysp - 2 to
                    // the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbm.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 418:
                    // A single token becomes a one-item target: it fills only the third slot of an
                    // object name, which is wrapped as a simple expression spanning that token and
                    // becomes the only child of a bbm node. So a bbm node from rule 417 holds a
                    // list, while rules 418 and 419 hold one expression.
                    tmpnode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbm.getId(), (object) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 419:
                    // The same dhw wrapping of a function call as in rule 325, after which the
                    // expression becomes the only child of a bbm node with the same span as the
                    // call.
                    tmpnode = nf.createExpression(EExpressionType.dhw);
                    ((gudusoft.gsqlparser.nodes.TExpression) (object) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) (object) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbm.getId(), (object) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 420:
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends the name at yysp - 0 to the list at yysp - 2 in place; rules 420 and
                    // 421 have the same bodies as rules 422 and 423.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 421:
                    // Starts an axc name list with its first name.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 422:
                    ((gudusoft.gsqlparser.nodes.TObjectNameList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 423:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (object) (gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 424:
                    // Passes the list at yysp - 1 up through the node field, dropping the symbols
                    // on either side of it.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 425:
                    // Empty alternative; the node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 426:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 427:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 428:
                    // Empty alternative for a token-valued symbol: the token field is set to null,
                    // not the node field.
                    yyval.yyTSourceToken = null;
                    break;
                case 429:
                    // A bdz column node with no sort type and no length, spanning only the column.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 430:
                    // The column at yysp - 3 with the length constant at yysp - 1 set after
                    // creation; the span ends at the token at yysp - 0, after the length.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) (object) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 431:
                    // The column at yysp - 1 with sort type afd, the span ending at the token at
                    // yysp - 0 that follows the column.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) ESortType.afd);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 432:
                    // Length and afd together: the column at yysp - 4, the length at yysp - 2, and
                    // the span ending at the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) ESortType.afd);
                    ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) (object) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 433:
                    // The column with sort type afe, otherwise shaped like rule 431.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) ESortType.afe);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 434:
                    // Length and afe together, shaped like rule 432.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) ESortType.afe);
                    ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) (object) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 435:
                    // The sorted-column list lives in the node field, not the list field, and rule
                    // 436 reads it back from there.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 436:
                    ((gudusoft.gsqlparser.nodes.TPTNodeList) (object) yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
                    // Adds the element to the list at yysp - 2 in place and passes the same object
                    // up, again through the node field.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 437:
                    // The update node is filled through setters: the update token is at yysp - 7,
                    // the table list at yysp - 5, the result columns at yysp - 3, then where,
                    // order by and limit at yysp - 2 to yysp - 0; the symbols at yysp - 6 and yysp
                    // - 4 are not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axs.getId());
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 7].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setTargetTable(((gudusoft.gsqlparser.nodes.TFromTableList) (object) yyv[yysp - 5].yyTParseTreeNodeList).getFromTable(0));
                    // Only the first table becomes the target. When the list holds more than one,
                    // the whole list, including that first table, is also stored as the source
                    // tables: with two tables the target is table 0 and the source list holds
                    // both, while with one table no source list is set.
                    if (((gudusoft.gsqlparser.nodes.TFromTableList) (object) yyv[yysp - 5].yyTParseTreeNodeList).size() > 1)
                    {
                        ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setSourceTableList((gudusoft.gsqlparser.nodes.TFromTableList) (object) yyv[yysp - 5].yyTParseTreeNodeList);
                    }
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList) (object) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) (object) yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setOrderByClause((gudusoft.gsqlparser.nodes.TOrderBy) (object) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) (object) yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause) (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    // The end is set four times, from left to right: result list, where, order by,
                    // limit. Keep that order if parts are added.
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 438:
                    ((gudusoft.gsqlparser.nodes.TResultColumnList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn) (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Appends the column to the list at yysp - 2 in place and passes the same
                    // object up, as in rule 321.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 439:
                    // Starts the result column list with its first column.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azp.getId(), (object) (gudusoft.gsqlparser.nodes.TResultColumn) (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 440:
                    // An awf node with expression type dgi: the token at yysp - 1 is passed as its
                    // operator, the name at yysp - 2 wrapped as a simple expression is the left
                    // side, and the expression at yysp - 0 is the right side; the node spans from
                    // the name to that expression.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object) EExpressionType.dgi, (object) yyv[yysp - 1].yyTSourceToken, (object) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 2].yyTParseTreeNode), (object) (gudusoft.gsqlparser.nodes.TExpression) (object) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The expression becomes the only child of an azo node, the node type that
                    // rules 323 and 324 build and that rules 438 and 439 cast to TResultColumn, so
                    // the item has the type those lists collect.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), (object) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
