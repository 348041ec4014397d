/*
 * Turns grammar rules 627 to 741 into parse-tree work: window definitions and frame boundaries,
 * dotted object names, FROM lists with table samples and lateral views, aliases, and joins of many
 * kinds. The parser's reduce step passes a rule number. The matching case reads stack entries in
 * yyv relative to yysp, builds or reuses nodes through the factory nf, sets a start and end token
 * for the span, and leaves the result in yyval for the next reduction. List rules come in pairs:
 * one case starts a list and another appends to that same object. Joins built with a null left
 * operand get their leftmost table through rule 689.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserImpala : TCustomParser
    {
        /// <summary>
        /// Runs the semantic action for grammar rules 627 to 741. On entry yyv[yysp] holds the
        /// rightmost symbol of the matched rule, so yyv[yysp - n] is the symbol n places to its
        /// left; every offset below must match the rule's symbol count or the wrong node is read
        /// and cast.
        /// </summary>
        internal virtual void yyaction_627_741(int yyruleno)
        {
            // Rule numbers with no case here leave the switch without touching yyval. Each case
            // ends with break because C# does not allow control to fall from one non-empty case
            // into the next.
            switch (yyruleno)
            {
                // This is a pass-through. yyval takes the top stack entry through copy, rather
                // than having one field assigned as most later cases do, and no new node is made.
                case 627: 
                {
                    //brack -> 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 628: 
                {
                    // Starts an expression list with its first element. Rule 629 then appends to
                    // it in place.
                    yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is a left-recursive append. The list sits two symbols below the top and the
                // new expression sits at the top; the middle symbol is not read. For a, b, c, rule
                // 628 gives [a], then this case runs twice to add b and then c to that same
                // object.
                case 629: 
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    // The existing list is passed up rather than a new one, so the final list is
                    // the very object that rule 628 created.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                // The window definition at the top becomes the only child of a bml node. The OVER
                // token one place below is passed only to setStartToken and is not handed to the
                // factory.
                case 630: 
                {
                    //over_clause_opt -> OVER + window_def
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bml.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    // The span starts at the OVER keyword token and ends at the window definition
                    // node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 631: 
                {
                    // Starts the list of named window definitions. Rule 632 appends to it in
                    // place.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This uses the same append pattern as rule 629, growing the list from rule 631.
                // The cast to TPTNodeList<TWindowDef> throws an InvalidCastException if the entry
                // two symbols back holds any other node type.
                case 632: 
                {
                    ((TPTNodeList<TWindowDef>) yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                // The window definition node passed up from below is the same object, not a new
                // one, so naming it here changes the node that the window definition rules built.
                case 633: 
                {
                    // Reuses the window definition node and names it with the identifier two
                    // symbols back. The span is widened to start at that name.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TWindowDef) yyval.yyTParseTreeNode).setName((TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    // The start token comes from the name node, not a keyword, so the span covers
                    // "name AS (...)".
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 634: 
                {
                    // Wraps a single child in a window definition whose span equals that child's
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 635: 
                {
                    // Empty window definition, a bare pair of brackets. The span is just those two
                    // tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    // In this two-symbol rule yysp - 1 is the opening bracket and yysp - 0 is the
                    // closing one, so both ends of the span come from source tokens rather than
                    // child nodes.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 636: 
                {
                    //window_def -> LParen + window_frame + RParen
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    ((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
                    // The frame sits between the brackets at yysp - 1. When the empty rule 640
                    // produced it, the value is null; casting null succeeds in C#, so
                    // setWindowFrame receives null.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // This rule has four symbols: opening bracket, partitioning spec, frame and
                // closing bracket. No name is set, so this definition stays unnamed unless a
                // naming rule such as 633 later receives it.
                case 637: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    ((TWindowDef) yyval.yyTParseTreeNode).setBySpec((TWindowPartitioningSpec) yyv[yysp - 2].yyTParseTreeNode);
                    ((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // This rule has five symbols, with the name at yysp - 3, the spec at yysp - 2 and
                // the frame at yysp - 1. The start token is the opening bracket at yysp - 4, so
                // the name lies inside the span rather than at its edge.
                case 638: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
                    ((TWindowDef) yyval.yyTParseTreeNode).setName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    ((TWindowDef) yyval.yyTParseTreeNode).setBySpec((TWindowPartitioningSpec) yyv[yysp - 2].yyTParseTreeNode);
                    ((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 639: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 640: 
                {
                    //window_frame_clause_opt -> 
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Like rule 639, this hands up the top entry through copy. No span is reset, so
                // the child's own start and end tokens stay in force.
                case 641: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 642: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 643: 
                {
                    // Single-bound frame: one boundary after the frame keyword, which supplies the
                    // start token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 644: 
                {
                    // Two-bound frame: bounds sit two symbols back and at the top, with the
                    // keyword four symbols back as the start.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // In this five-symbol rule the keyword is at yysp - 4, the lower bound at yysp
                    // - 2 and the upper bound at yysp - 0. The entries at yysp - 3 and yysp - 1
                    // are not read. The lower bound is passed to the factory first, so the
                    // argument order follows source order.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 645: 
                {
                    // Single-bound frame of the other row-type unit.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 646: 
                {
                    // Two-bound frame of the other row-type unit, built like the form above.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    // Only the ELimitRowType value separates these frames from rules 643 and 644:
                    // caa here, bzz there. The node type, offsets and span logic are the same, so
                    // a change to one pair usually belongs in the other too.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 647: 
                {
                    //window_frame_start -> UNBOUNDED + PRECEDING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
                    // Both boundary words are source tokens, so the span is exactly those two
                    // tokens. No child node is passed to the factory; the EBoundaryType value
                    // alone records the boundary.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 648: 
                {
                    //window_frame_start -> CURRENT + ROW
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // createSimpleExpression receives the token field of the entry at yysp - 1, not
                // its parse-tree node. The boundary's offset expression is therefore built from
                // that single token, and that token also starts the span.
                case 649: 
                {
                    //window_frame_start -> autonomous_expr_prec + PRECEDING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // This builds the same kind of node with the same etk value as rule 647. A node
                // from either rule looks the same in the tree.
                case 650: 
                {
                    //window_frame_boundary -> UNBOUNDED + PRECEDING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 651: 
                {
                    //window_frame_boundary -> UNBOUNDED + FOLLOWING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 652: 
                {
                    //window_frame_boundary -> CURRENT + ROW
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // This is built the same way as rule 649, from the token field at yysp - 1, which
                // also starts the span. The PRECEDING token at the top ends it.
                case 653: 
                {
                    //window_frame_boundary -> c_expr_prec + PRECEDING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // This mirrors rule 653 with EBoundaryType.eto. For an input of 3 FOLLOWING, the
                // token 3 becomes a simple expression and the node spans from 3 to FOLLOWING.
                case 654: 
                {
                    //window_frame_boundary -> c_expr_prec + FOLLOWING
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 655: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 656: 
                {
                    // Keeps the symbol two places back and drops the two that follow it.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                }

                case 657: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // The name two symbols back takes in the name at the top through mergeObjectName,
                // and that same left object is passed up. For a.b, the a node receives b and the
                // reduced value is the a node. The dot at yysp - 1 is not read.
                case 658: 
                {
                    ((TObjectName) yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                case 659: 
                {
                    //model_name -> model_name + '.' + model_name + '.' + any_name
                    ((TObjectName) yyv[yysp - 4].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 2].yyTParseTreeNode, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    // This merges three parts at once: the left name at yysp - 4 takes in both
                    // later parts in one call, so a.b.c ends up as the a node. The separators at
                    // yysp - 3 and yysp - 1 are skipped.
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    break;
                }

                case 660: 
                {
                    //model_name -> model_name + '.' + model_name + '.' + PHPLEXER_true
                    ((TObjectName) yyv[yysp - 4].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    // The last part arrives as a raw token, so createObjectName wraps it first,
                    // with null for its two leading arguments, before it is merged with the middle
                    // part.
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    break;
                }

                case 661: 
                {
                    //model_name -> model_name + '.' + PHPLEXER_true
                    ((TObjectName) yyv[yysp - 2].yyTParseTreeNode).mergeObjectName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    // This is the two-part form of rule 660. Only the final token is wrapped and
                    // then merged into the name two symbols back.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                case 662: 
                {
                    // A single token becomes an unqualified object name.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 663: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 664: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 665: 
                {
                    //opt_alias_clause -> 
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Only the node field is set here, unlike the copy-based pass-throughs, so the
                // other fields of yyval are not taken from this entry.
                case 666: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }

                // This is the same single-field pass-through as rule 666.
                case 667: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }

                // The table at the top is appended to the FROM list two symbols back, and that
                // same list is passed upward. The middle symbol is not read. Rule 669 supplies the
                // list that this case grows.
                case 668: 
                {
                    ((TFromTableList) yyv[yysp - 2].yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                case 669: 
                {
                    // Starts a FROM list with its first table.
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 670: 
                {
                    // The table node built by the inner rule is reused here rather than copied,
                    // and the lateral view list is attached to it. The list may be null when rule
                    // 736 matched no views.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    // The end token is set twice. The second call, which uses the lateral view
                    // list, is the one that stands, so the span ends at the last lateral view.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    // The start and the first end token come from the table node one symbol below
                    // the top, so at this point the span covers the table itself.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                }

                // The body is identical to rule 670. In both, the table node at yysp - 1 is
                // changed in place and passed up, and the lateral view list from the top is
                // attached to it.
                case 671: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    // Same span handling as the preceding rule: the later end-token call, taken
                    // from the lateral view list, wins.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                }

                // This is a third copy of the same body, so all three rules need to stay in step
                // if the lateral view handling changes.
                case 672: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    // Same span handling again; the end token comes from the lateral view list.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                }

                case 673: 
                {
                    // Wraps a table reference, such as a join or subquery, as a from-table that
                    // takes the child's span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 674: 
                {
                    // Remembers the join type the inner expression had before it is marked as
                    // parenthesized, so later passes can still tell what kind of join sat inside
                    // the brackets. The check keeps a second wrapping of an already parenthesized
                    // join from overwriting the saved type with the parenthesized marker itself.
                    if (((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.ffy)
                    {
                        ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.ffy);

                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).incNestedParen();

                    // The inner join is re-spanned to cover its own brackets: it starts at the
                    // opening token and ends at the closing one, before the alias is attached.
                    yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // The bracket tokens at yysp - 3 and yysp - 1 become the join's own start and
                    // end. The join's span therefore includes its brackets, while the alias at the
                    // top lies outside it.
                    yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);

                    // The parenthesized join with its alias is then wrapped as a from-table whose
                    // span runs from the opening bracket through the alias clause.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    // The outer from-table starts at the same opening bracket but ends at the
                    // alias clause, so it is wider than the join it wraps by exactly the alias.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Example: an inner join marked fft and wrapped once gets original_jontype fft and
                // jointype ffy. Wrapped again, the check finds ffy, so fft stays saved and only
                // incNestedParen runs a second time.
                case 675: 
                {
                    // Same bookkeeping as the aliased form above: the previous join type is saved
                    // once, the node is marked parenthesized and its nesting depth is raised. Each
                    // extra pair of brackets raises the depth again.
                    if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.ffy)
                    {
                        ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy);
                    ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).incNestedParen();
                    // Without an alias the join expression itself is passed up, unwrapped, with
                    // its span widened to include the enclosing brackets.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    // Unlike the aliased form, no azr wrapper is created here, so the value passed
                    // up is the TJoinExpr itself and not a from-table.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 676: 
                {
                    // Comma-style or cross join of two table nodes; the symbols in between are
                    // skipped.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    // The left operand is at yysp - 3 and the right at the top. Both ends of the
                    // span come from those two nodes rather than from keyword tokens.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 677: 
                {
                    // Cross-type join that still carries a trailing condition node, stored as
                    // given.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    // The condition at the top follows the right operand, so the right operand
                    // moves to yysp - 1 and the span ends at the condition. The condition is cast
                    // to TDummy, unlike the TExpression conditions in rules 708, 715 to 720 and
                    // 728 to 734.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This has the same shape as rule 676 but is one symbol longer, so the left
                // operand is at yysp - 4. The join is marked fft and gets no condition.
                case 678: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This adds a trailing condition to the shape of rule 678, which pushes the left
                // operand to yysp - 5 and the right operand to yysp - 1.
                case 679: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is the ffl version of rule 678: five symbols, the left operand at yysp - 4,
                // the right operand at the top, and no condition.
                case 680: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is the ffl version of rule 679, with the condition cast to TDummy and the
                // span ending at it.
                case 681: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This rule has seven symbols: left operand at yysp - 6, an optional keyword at
                // yysp - 4, right operand at yysp - 1 and condition at the top. If that position
                // came from an empty rule such as 703, its token is null and the join becomes ffo;
                // a matched keyword gives ffr.
                case 682: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    // A null token at this position means the optional keyword was absent. The
                    // join type chosen depends only on whether that token is present; the token
                    // itself is never stored.
                    if (yyv[yysp - 4].yyTSourceToken == null)
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
                    }
                    else
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    }
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    // The span ends at the join condition, the last symbol of the rule.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The join type is fixed at fgg. The layout is the same seven symbols as rule 682,
                // but there is no optional-keyword test.
                case 683: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This pairs ffp (keyword absent) with ffs (keyword present). The offsets match
                // rule 682, so a change to that layout has to be made in rules 682, 684 and 685
                // together.
                case 684: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    // The join type hinges on whether the optional keyword token at this position
                    // was matched; the join condition is attached in both cases.
                    if (yyv[yysp - 4].yyTSourceToken == null)
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
                    }
                    else
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    }
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This pairs ffn with ffq in the same way. The test only checks the token field
                // for null, so any non-null token, whatever its text, selects ffq.
                case 685: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    // As above, the presence of the optional keyword token alone picks between the
                    // two join types.
                    if (yyv[yysp - 4].yyTSourceToken == null)
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
                    }
                    else
                    {
                        ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    }
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 686: 
                {
                    // Span runs from the keyword three symbols back to the closing token; the
                    // payload is one symbol below the top.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 687: 
                {
                    // Keyword-led form: the keyword supplies the start token and the node supplies
                    // the end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 688: 
                {
                    // FROM list holding one table, spanned like that table.
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The join chain at the top must be a TJoinExpr, or the cast throws.
                // getLeftMostJoinExpr picks the join whose left slot receives the table at yysp -
                // 1, so a null left operand left by rules 707 to 720 can be filled here.
                case 689: 
                {
                    /*build a left-deep join tree*/
                    ((TJoinExpr) yyv[yysp - 0].yyTParseTreeNode).getLeftMostJoinExpr().setLeftOperand((TFromTable) yyv[yysp - 1].yyTParseTreeNode);

                    // Once the leading table is installed as the leftmost operand, the whole join
                    // chain is wrapped as one from-table and put into a fresh single-entry list,
                    // so a table followed by joins counts as one FROM item.
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    // tmpnode is not declared in this method, so it is a member that other cases
                    // also overwrite. It is assigned here before use, and its value is read only
                    // within this case.
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) tmpnode);
                    // The list's span starts at the leading table one symbol below the top. That
                    // makes it wider than tmpnode, whose span covers only the join chain.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The entry two symbols back is cast to TFromTable, so it must carry a single
                // from-table node. The top entry is appended after it, and no span is set on the
                // result.
                case 690: 
                {
                    //from_list -> from_list + from_list1

                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 691: 
                {
                    // Fixed-length forms: every other symbol is a separator, so tables sit at even
                    // offsets.
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Tables sit at yysp - 6, - 4, - 2 and 0. In general, n tables take up 2n - 1
                // symbols, so the first table sits at yysp - (2n - 2).
                case 692: 
                {
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 6].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Example with five tables: 2 × 5 − 1 = 9 symbols, so the first table is at yysp -
                // 8 and each later one is two places nearer the top.
                case 693: 
                {
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 8].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTableList) yyval.yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 694: 
                {
                    // One-entry list; rule 695 appends to it in place.
                    yyval.yyTParseTreeNode = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is the same in-place append as rule 668, growing the one-entry list from
                // rule 694. Neither setStartToken nor setEndToken is called for the list here.
                case 695: 
                {
                    ((TFromTableList) yyv[yysp - 2].yyTParseTreeNode).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }

                case 696: 
                {
                    // Passes the value through unchanged by copying the whole stack entry,
                    // including any token or list it holds.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 4].yyTParseTreeNode);
                    // The factory receives the name at yysp - 5 and the node at yysp - 3; the
                    // table sample at yysp - 4 is attached afterwards. The span runs from the name
                    // to the closing token at the top.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 697: 
                {
                    // Same node, but the span starts at a keyword one symbol before the name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 4].yyTParseTreeNode);
                    // Here yysp - 6 is a source token one place before the name, so this rule has
                    // seven symbols against six in rule 696. The offsets for name, sample and
                    // child are the same as in rule 696.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 698: 
                {
                    // Alias that records its AS token, while the span covers only the alias name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 699: 
                {
                    // Alias without AS: the span is the name alone.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 700: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 701: 
                {
                    //opt_temp_relation_name -> 
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 702: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 703: 
                {
                    // Empty optional keyword: the null token is what the join rules test to pick a
                    // join type.
                    yyval.yyTSourceToken = null;
                    break;
                }

                // This keeps the entry two symbols back through copy and ignores the two above it,
                // as rule 656 does.
                case 704: 
                {
                    yyval.copy(yyv[yysp - 2]);
                    break;
                }

                // This is identical to rule 704.
                case 705: 
                {
                    yyval.copy(yyv[yysp - 2]);
                    break;
                }

                case 706: 
                {
                    // Intentionally does nothing; the default value is left as it stands.
                    break;
                }

                case 707: 
                {
                    // The join built here has a null left operand. It is filled in later when the
                    // join is attached to the table before it, as the leftmost-join step in rule
                    // 689 does.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);

                    // The right operand is at the top and the start token is at yysp - 2, which is
                    // the shape of a three-symbol rule. The join type fgh is the same value that
                    // rule 721 sets.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // Partial join with a null left operand and an ON-style condition. The span
                    // starts at the first keyword, four symbols back, and ends at the condition.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This rule has five symbols: the table at yysp - 2, the condition at the top cast
                // to TExpression, and the start token at yysp - 4. The left operand stays null.
                case 708: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is an fft partial join in four symbols. It starts at the token at yysp - 3
                // and ends at the right table, and no condition is set.
                case 709: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    break;
                }

                // This is the ffl counterpart of rule 709, with the same four-symbol layout and a
                // null left operand.
                case 710: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 711: 
                {
                    //joined_table -> RIGHT + opt_outer + JOIN_P + table_ref
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);

                    // The rule note lists four symbols, but the start token is read from yysp - 4.
                    // The opt_outer entry is not read, so whether OUTER appeared does not change
                    // the join type.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 712: 
                {
                    //joined_table -> FULL + opt_outer + JOIN_P + table_ref
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is an ffq partial join in the same layout as rules 711 and 712, starting at
                // yysp - 4.
                case 713: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is an fgg partial join, again in the same layout, starting at yysp - 4.
                case 714: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Adding a condition moves the right table to yysp - 2 and the start token to yysp
                // - 5, compared with rule 709.
                case 715: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is the ffl version of rule 715, with the same offsets and a TExpression
                // condition.
                case 716: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // In these forms the start token is at yysp - 6, the right table at yysp - 2 and
                // the condition at the top. Rules 717 to 720 differ only in join type.
                case 717: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 718: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 719: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 720: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), null, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 721: 
                {
                    //joined_table -> table_ref + CROSS + JOIN_P + table_ref

                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    // The left table_ref is wrapped in a from-table whose span equals its own. The
                    // left operand thus takes the same from-table form that rule 689 installs.
                    tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);

                    // The right table at the top is passed as it is, unwrapped; only the left side
                    // gets the tmpnode wrapper.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 722: 
                {
                    //joined_table -> table_ref + INNER_P + JOIN_P + table_ref
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // This is an ffl join with the left table at yysp - 4, like the INNER form in rule
                // 722. The tokens between the two tables are not read.
                case 723: 
                {
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 724: 
                {
                    //joined_table -> table_ref + RIGHT + opt_outer + JOIN_P + table_ref
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    // The left table is at yysp - 5 and the right at the top. The entries between
                    // them, including opt_outer, are ignored, as in rule 711.
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 725: 
                {
                    //joined_table -> table_ref + FULL + opt_outer + JOIN_P + table_ref
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 726: 
                {
                    ///joined_table -> table_ref + LEFT + SEMI + JOIN_P + table_ref
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    // The SEMI forms 726 and 727 use the same yysp - 5 layout as rules 724 and 725
                    // and differ only in join type, ffq versus fgg.
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 727: 
                {
                    ///joined_table -> table_ref + RIGHT + SEMI + JOIN_P + table_ref
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 728: 
                {
                    // Left-side wrapping as in the other explicit joins; the right operand sits
                    // two symbols back because the join condition follows it.
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);

                    // The span of the whole join ends at the condition, not at the right table at
                    // yysp - 2, so the end token lies past that table.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 729: 
                {
                    //joined_table -> table_ref + INNER_P + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode);
                    // With join_qual the layout grows over rule 722: the left table is at yysp - 6
                    // and the right at yysp - 2, with the condition at the top.
                    tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 730: 
                {
                    //joined_table -> table_ref + LEFT + opt_outer + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 731: 
                {
                    //joined_table -> table_ref + RIGHT + opt_outer + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
                    // The left table is at yysp - 7 here, one place further down than in rule 730.
                    // The right table stays at yysp - 2.
                    tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 732: 
                {
                    //joined_table -> table_ref + FULL + opt_outer + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 733: 
                {
                    //joined_table -> table_ref + LEFT + SEMI + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
                    // The SEMI join forms with conditions use the same yysp - 7 and yysp - 2
                    // offsets as rules 731 and 732.
                    tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 734: 
                {
                    //joined_table -> table_ref + RIGHT + SEMI + JOIN_P + table_ref + join_qual
                    tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), tmpnode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fgg);
                    ((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TExpression) yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 735: 
                {
                    //alias_clause -> table_alias_clause

                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 736: 
                {
                    // No lateral views were matched, so the list stays null rather than empty.
                    // Consumers have to check for null.
                    yyval.yyArrayList = null;
                    break;
                }

                case 737: 
                {
                    // Starts a new list with the first lateral view. Rule 738 then appends to this
                    // same instance, so every view in the chain ends up in one list, in source
                    // order.
                    yyval.yyArrayList = new java.util.ArrayList();
                    // The top entry is cast to TLateralView before it is added, so any other node
                    // type makes the cast throw.
                    yyval.yyArrayList.add((TLateralView) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 738: 
                {
                    // Appends to the list the left recursion already built, so this mutates the
                    // earlier list instead of creating a new one.
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TLateralView) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 739: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // This empty optional leaves a null node, so any rule that consumes it has to
                // allow for a missing child.
                case 740: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 741: 
                {
                    // Builds a node from two children plus a one-item name list. The span runs
                    // from the keyword five symbols back to the final name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpb.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode));

                    // The start comes from a source token at yysp - 5. The entries at yysp - 4 and
                    // yysp - 1 are not read.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

            }
        }
    }
}
