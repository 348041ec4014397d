/*
 * Semantic actions for grammar rules 874 to 991 build parse tree nodes for table references and
 * joins, alias clauses, where clauses, insert, update and delete parts, create table statements
 * and temporary-table markers. Each case reads the symbols of the matched rule from yyv at fixed
 * offsets below yysp, builds a node with nf or reuses one already on the stack, records its start
 * and end tokens, and leaves the result in yyval. Lists grow left-recursively: one case creates
 * the list and another appends to that same object. Absent optional parts reduce to null, which
 * later cases check or pass on.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    partial class TParserVertica : TCustomParser
    {
        /// <summary>
        /// Runs the action for rule number yyruleno; a number outside 874..991 matches no case, so
        /// yyval is left untouched. In every case yyv[yysp - 0] is the rightmost symbol of the
        /// matched rule and yyv[yysp - n] the one n places to its left, so a rule of k symbols
        /// reaches back to yysp - (k - 1). Single nodes are returned in yyval.yyTParseTreeNode and
        /// lists in yyval.yyTParseTreeNodeList, and a parent case must read the same slot that the
        /// child filled.
        /// </summary>
        internal virtual void  yyaction_874_991(int yyruleno)
        {
            {
                switch (yyruleno)
                {
                    
                    // Wraps a single operand in a T_FromTable node; the span is copied from that
                    // operand, so the wrapper starts and ends exactly where its child does.
                    case 874: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Two-symbol form: the operand at yysp - 1 and the node after it at yysp - 0
                    // both go to createNode, and the span runs from the first of them to the
                    // second.
                    case 875: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same single-operand wrapping as above, reached through a different rule.
                    case 876: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // A bracketed join followed by an alias: the tokens at yysp - 3 and yysp - 1
                    // enclose the join at yysp - 2, and yysp - 0 is a TAliasClause. The join is
                    // retyped to EJoinType.nest, but its previous type is first saved in
                    // original_jontype. The guard keeps that saved value when the join is already
                    // nest, which happens when brackets are nested: for a left join inside two
                    // pairs of brackets, the inner reduction saves left, and the outer one sees
                    // nest and leaves left in place.
                    case 877: 
                    {
                        if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nest)
                            ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nest);
                        // The join's own span is widened to the bracket tokens before it is
                        // wrapped, so the join node and the T_FromTable around it differ only by
                        // the trailing alias.
                        yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                        // The T_FromTable ends at the alias clause's last token, read through
                        // getEndToken, because the alias is a node that can cover several tokens,
                        // such as a name followed by a bracketed column list.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                        break;
                    }
                    
                    case 878: 
                    {
                        // Passes the value of the single right-hand symbol up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    // Bracketed join with no alias. It applies the same nest retyping and
                    // save-once rule as the aliased form, but no T_FromTable wrapper is made: the
                    // join node itself becomes the result.
                    case 879: 
                    {
                        if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nest)
                            ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
                        ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nest);
                        // The existing join node is reused and its span is stretched from the
                        // opening bracket token at yysp - 2 to the closing one at yysp - 0, so
                        // anything already holding this node sees the wider span too.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Cross join over four symbols: the two table operands sit at yysp - 3 and
                    // yysp - 0, and the two tokens between them are not stored. No join condition
                    // is attached.
                    case 880: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Join with a condition: the left operand is at yysp - 3, the right operand at
                    // yysp - 1, and the condition at yysp - 0, which must be a TDummy or the cast
                    // throws. The span runs through the condition, so it covers the whole join
                    // clause.
                    case 881: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // A natural join has no condition slot, so the right operand is the last
                    // symbol. The layout is the same four symbols as the cross join, and only the
                    // join type set below tells the two apart.
                    case 882: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // In each natural case from here through the full outer one, the right operand
                    // stays at yysp - 0 and only the left operand moves back as tokens are added:
                    // five symbols put it at yysp - 4, six at yysp - 5. The tokens between the two
                    // operands are not stored.
                    case 883: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same five-symbol layout as the case above; only the join type differs.
                    case 884: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same five-symbol layout again, with a different join type.
                    case 885: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same five-symbol layout, with the join type set to natural_inner.
                    case 886: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Six-symbol natural variants: one more token between the operands pushes the
                    // left operand to yysp - 5.
                    case 887: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same six-symbol layout as the left outer form; only the join type differs.
                    case 888: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same six-symbol layout, with the join type set to natural_fullouter.
                    case 889: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Joins with a condition and one extra token use five symbols: the left
                    // operand at yysp - 4, the right operand at yysp - 1 and the TDummy condition
                    // at yysp - 0. The right, full and inner cases that follow share this exact
                    // layout.
                    case 890: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same layout as the case above, with the join type set to right.
                    case 891: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same layout again, with the join type set to full.
                    case 892: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same layout again, with the join type set to inner.
                    case 893: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // The outer variants add one more token, so the left operand moves to yysp -
                    // 5, while the right operand and the condition keep their places just before
                    // the end.
                    case 894: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same six-symbol layout, with the join type set to rightouter.
                    case 895: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same six-symbol layout, with the join type set to fullouter.
                    case 896: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Builds a TDummy that holds the list at yysp - 1. The span runs from the
                    // token at yysp - 3 to the token at yysp - 0, so the two symbols before the
                    // list and the one after it are covered but not stored. TDummy is the type
                    // that the join cases above cast their condition symbol to.
                    case 897: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Single-node TDummy: the token at yysp - 1 opens the span and the node at
                    // yysp - 0 closes it.
                    case 898: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Alias with an as token and a bracketed column list: the as token is at yysp
                    // - 4, the alias name at yysp - 3, the list at yysp - 1 and the closing token
                    // at yysp - 0. The as token is kept through setAsToken, but the span starts at
                    // the name, so the as token lies outside the node's own start and end.
                    case 899: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Alias with an as token and no column list. As in the form above, the span
                    // covers only the name.
                    case 900: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Column-list alias without an as token, so there is no setAsToken call. The
                    // offsets match the as form minus its leading token.
                    case 901: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Bare alias name: the span is just the name node.
                    case 902: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Object name from one token, passed as the third argument with the first two
                    // null. No start or end token is set here, unlike the next case, which sets
                    // both to that same token.
                    case 903: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 904: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Two-part name: the tokens at yysp - 2 and yysp - 0 go into the second and
                    // third arguments of createObjectName and the first stays null. The separator
                    // at yysp - 1 is covered only by the span.
                    case 905: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Passes the single symbol's value up unchanged.
                    case 906: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    // No action: yyval keeps whatever it held before this reduction.
                    case 907: 
                    {
                        break;
                    }
                    
                    // Starts a column definition list from its first element; the append case
                    // below then grows this same list object.
                    case 908: 
                    {
                        yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Left-recursive append: the list built so far is at yysp - 2, the separator
                    // at yysp - 1 and the new element at yysp - 0. The element is added in place
                    // and the same list object is passed up. For a, b, c, one list is created for
                    // a and then extended twice, which keeps source order.
                    case 909: 
                    {
                        ((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    // Column definition from the name at yysp - 2 and the node at yysp - 1, with
                    // null as the third argument. The node at yysp - 0 is not stored in the
                    // definition; it is used only in the second setEndToken call.
                    case 910: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // TDummy wrapping the node at yysp - 0, with the span opened by the token
                    // before it.
                    case 911: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Optional part absent: the result is null, so whatever consumes this symbol
                    // must accept null.
                    case 912: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    // Where clause: the span starts at the leading token at yysp - 1 and ends at
                    // the condition node.
                    case 913: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Four-symbol form flagged with setCurerntOf(true). Only the node at yysp - 0
                    // becomes the clause content; the three tokens before it are recorded only
                    // through the span's start.
                    case 914: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // No where clause: the result is null, and the update and delete cases hand it
                    // straight to setWhereCondition.
                    case 915: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    // Insert without a column list: the insert token is at yysp - 3, the table at
                    // yysp - 1 and the values at yysp - 0. The table is wrapped in a new
                    // T_FromTable here instead of arriving as one, and that wrapper gets no start
                    // or end token in this case. The values symbol must be a TDummy, or the cast
                    // throws.
                    case 916: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode));
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same with a bracketed column list at yysp - 2. The brackets and the list
                    // push the insert token back to yysp - 6 and the table to yysp - 4.
                    case 917: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode));
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);
                        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // TDummy tagged int1 = 1 when it wraps the list at yysp - 0, with the token
                    // before it opening the span. The two cases after this one use int1 = 2 for a
                    // single child node and int1 = 3 for a two-token form with no child, so the
                    // three shapes carry distinct int1 values. The list is cast to TParseTreeNode
                    // to serve as the end of the span.
                    case 918: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                    
                    // int1 = 2: one child node, whose span the TDummy copies.
                    case 919: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // int1 = 3: there is no child node; only the two tokens at yysp - 1 and yysp -
                    // 0 are recorded, as the span.
                    case 920: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
                        ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Starts a multi-target list from its first element; the next case appends to
                    // this same object.
                    case 921: 
                    {
                        yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Appends the element at yysp - 0 to the list at yysp - 2 in place and passes
                    // that list up.
                    case 922: 
                    {
                        ((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    // Multi-target from a bracketed list at yysp - 1; the bracket tokens set the
                    // span.
                    case 923: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Bracketed select used as a multi-target. The select node at yysp - 1 is
                    // wrapped in four layers: a subquery expression, a result column, a one-item
                    // result column list and a multi-target, each given the same
                    // bracket-to-bracket span. tmpnode, tmpnode2 and tmpnode3 are shared fields,
                    // but every case in this method assigns them before reading, so no value
                    // carries over between reductions.
                    case 924: 
                    {
                        tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
                        tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        // The opening bracket token is linked to the closing one, and the select's
                        // parenthesis count is raised so that the select node records the
                        // brackets. The cast to TSelectSqlNode throws if yysp - 1 holds any other
                        // node.
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)tmpnode3).incParenthesisCount();
                        tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
                        tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);
                        tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)tmpnode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // Passes the single symbol's value up unchanged.
                    case 925: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    // Reuses the list from inside the brackets and widens its span to the bracket
                    // tokens. No new node is made, so the list object itself carries the bracket
                    // span.
                    case 926: 
                    {
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    // No list: null in the list slot.
                    case 927: 
                    {
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    }
                    
                    // Update statement over six symbols: the update token is at yysp - 5, the
                    // target at yysp - 4 (already a TFromTable), the assignment list at yysp - 2,
                    // the reference tables at yysp - 1 and the where clause at yysp - 0. The token
                    // at yysp - 3 is not stored.
                    case 928: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());
                        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
                        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
                        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList);
                        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
                        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
                        // End tokens are set from left to right over the trailing parts: the
                        // assignment list, then the reference tables, then the where clause. Keep
                        // this order if a part is added, since the calls run one after another on
                        // the same node.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Starts a result column list with its first column; the next case appends to
                    // this object.
                    case 929: 
                    {
                        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Appends the column at yysp - 0 to the list at yysp - 2 in place and passes
                    // that list up.
                    case 930: 
                    {
                        ((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    // Passes the single symbol's value up unchanged.
                    case 931: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    // Same pass-through as the case above.
                    case 932: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    // Single assignment of the form column = expression. The name at yysp - 2
                    // becomes a simple expression on the left, the operator token at yysp - 1 is
                    // passed into the T_Expression node, and the expression at yysp - 0 is the
                    // right side. The assignment is then wrapped in a T_ResultColumn with the same
                    // span, which is the element type the result column list holds.
                    case 933: 
                    {
                        tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Bracketed column list on the left side: the tokens at yysp - 4 and yysp - 2
                    // enclose the list at yysp - 3, which becomes a list_t expression spanning
                    // just the brackets. The operator is at yysp - 1 and the right side at yysp -
                    // 0. For (a, b) = x, the left expression runs from the opening bracket to the
                    // closing one, and the assignment runs from the opening bracket to the end of
                    // x.
                    case 934: 
                    {
                        tmpnode2 = nf.createExpression(EExpressionType.list_t);
                        ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                        tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Same left side, but the right side at yysp - 0 is a select node. It is first
                    // wrapped in a subquery_t expression with the select's own span, and then the
                    // assignment is built. Unlike the bracketed multi-target case, no parenthesis
                    // count or token link is set here.
                    case 935: 
                    {
                        tmpnode2 = nf.createExpression(EExpressionType.list_t);
                        ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                        tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)tmpnode3);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Object name from the token at yysp - 1, with the indirection node at yysp -
                    // 0 attached. The end token is set first to the name token and then to the
                    // indirection, in that order.
                    case 936: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                        ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    // Starts an expression list whose items are column names; each name is turned
                    // into a simple expression as it is added.
                    case 937: 
                    {
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                        break;
                    }
                    
                    // Appends the next name, wrapped as a simple expression, to the list at yysp -
                    // 2 and passes that same list up.
                    case 938: 
                    {
                        ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    case 939: 
                    {
                        // Passes the single symbol's value up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 940: 
                    {
                        // Simple expression built directly from one token, with no span set here.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 941: 
                    {
                        // Starts a general expression list from its first expression.
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 942: 
                    {
                        ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    case 943: 
                    {
                        // A bracketed expression list becomes a single list_t expression spanning
                        // the brackets at yysp - 2 and yysp - 0.
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
                        ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 944: 
                    {
                        // Delete statement: the delete token is at yysp - 4, the target at yysp -
                        // 2, the optional reference tables at yysp - 1 and the where clause at
                        // yysp - 0. The token at yysp - 3 is not stored.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());
                        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 4].yyTSourceToken);
                        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
                        // The reference list is set only when it is present, while the where
                        // clause is passed on even when it is null.
                        if (yyv[yysp - 1].yyTParseTreeNode != null)
                        {
                            ((TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
                        }
                        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
                        // End tokens follow the same left-to-right order as in the update case:
                        // reference tables first, then the where clause.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 945: 
                    {
                        // Hands the list up through yyTParseTreeNode instead of
                        // yyTParseTreeNodeList, so the parent rule must read it from the node
                        // slot, as the update and delete cases do when they cast it to
                        // TFromTableList.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                        break;
                    }
                    
                    case 946: 
                    {
                        // No reference tables: null, which the delete case checks before setting
                        // the list.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 947: 
                    {
                        // Wraps one table node in a T_FromTable with the same span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 948: 
                    {
                        // Table with a bare alias: the token at yysp - 0 becomes a one-token
                        // T_AliasClause, and the T_FromTable spans from the table node to that
                        // token.
                        tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 949: 
                    {
                        // Same with an as token at yysp - 1, stored through setAsToken; the
                        // alias's own span still covers only the name token.
                        tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
                        ((TAliasClause)tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 950: 
                    {
                        // Expression list clause from the list at yysp - 0, with null as the
                        // second argument. The span opens at the token before the list.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionListClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                    
                    case 951: 
                    {
                        // Single-token form: the token is wrapped in a simple expression inside a
                        // new one-item T_ExpressionList before the clause is built, so both forms
                        // hand the clause a list.
                        tmpnode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionListClause.getId(), tmpnode, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 952: 
                    {
                        // No clause: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 953: 
                    {
                        // Create table with an element list, over twelve symbols: the start token
                        // is at yysp - 11, the optional kind marker at yysp - 10, the name at yysp
                        // - 7, the element list at yysp - 5 and the partition at yysp - 0. The
                        // kind is read from the marker TDummy's tableKind field, which the
                        // temp-kind cases at the end of this method fill, and it is added only
                        // when the marker is present.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        if (yyv[yysp - 10].yyTParseTreeNode != null)
                            (((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds()).add(((TDummy)yyv[yysp - 10].yyTParseTreeNode).tableKind);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp - 5].yyTParseTreeNodeList);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTablePartition((TBaseTablePartition)yyv[yysp - 0].yyTParseTreeNode);
                        // The end token is then set once for each trailing symbol from yysp - 4 to
                        // yysp - 0, in order. The parts at yysp - 3 through yysp - 1 reach only
                        // the span and are not stored on the node.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 954: 
                    {
                        // Create table from a select with a column list, over thirteen symbols, so
                        // each offset is one higher than in the element-list form. The column list
                        // at yysp - 6 and the select at yysp - 0 are stored.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        if (yyv[yysp - 11].yyTParseTreeNode != null)
                            (((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds()).add(((TDummy)yyv[yysp - 11].yyTParseTreeNode).tableKind);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 955: 
                    {
                        // Create table from a select without a column list, over ten symbols: the
                        // kind marker is at yysp - 8, the name at yysp - 5 and the select at yysp
                        // - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
                        if (yyv[yysp - 8].yyTParseTreeNode != null)
                            (((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds()).add(((TDummy)yyv[yysp - 8].yyTParseTreeNode).tableKind);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 956: 
                    {
                        // Create table from another table's definition, over seven symbols: the
                        // kind marker is at yysp - 5, the new name at yysp - 2 and the source name
                        // at yysp - 0, stored through setLikeTableName.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        if (yyv[yysp - 5].yyTParseTreeNode != null)
                            (((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds()).add(((TDummy)yyv[yysp - 5].yyTParseTreeNode).tableKind);
                        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 957: 
                    {
                        // Passes the single symbol's value up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 958: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 959: 
                    {
                        // Optional part absent: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 960: 
                    {
                        // A TDummy with no child, recording only the span of a three-token form.
                        // The later cases of this shape likewise keep nothing beyond their start
                        // and end tokens.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 961: 
                    {
                        // Six-symbol form recorded only as a span, starting at the token at yysp -
                        // 5.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }
                    
                    case 962: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 963: 
                    {
                        // Optional part absent: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 964: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 965: 
                    {
                        // Optional part absent: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 966: 
                    {
                        // Table partition built from the two nodes at yysp - 1 and yysp - 0. The
                        // span starts at the token at yysp - 3, and the end is set twice, the
                        // second time to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TablePartition.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 967: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                    
                    case 968: 
                    {
                        // No partition: null, which the element-list create table case passes to
                        // setTablePartition.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 969: 
                    {
                        // Span-only marker over three tokens; nothing else is stored.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 970: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 971: 
                    {
                        // Optional part absent: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 972: 
                    {
                        // Span-only marker over three tokens, like the two cases before the null
                        // case above.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 973: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 974: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 975: 
                    {
                        // Optional part absent: null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 976: 
                    {
                        // Passes up the value of the first of three symbols, at yysp - 2, and
                        // drops the two after it.
                        yyval.copy(yyv[yysp - 2]);
                        break;
                    }
                    
                    case 977: 
                    {
                        // No action: yyval keeps its prior content.
                        break;
                    }
                    
                    case 978: 
                    {
                        // Starts an object name list from its first name; the next case appends to
                        // this same list.
                        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                    
                    case 979: 
                    {
                        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                    
                    case 980: 
                    {
                        // Object name from the single token via createObjectNameWithPart; no span
                        // is set in this case.
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 981: 
                    {
                        // Passes up the first of four symbols, at yysp - 3.
                        yyval.copy(yyv[yysp - 3]);
                        break;
                    }
                    
                    case 982: 
                    {
                        // Span-only marker over three tokens.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 983: 
                    {
                        // Span-only marker over four tokens, from yysp - 3 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 984: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                    
                    case 985: 
                    {
                        // No table kind: null, which the create table cases check before reading
                        // tableKind.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                    
                    case 986: 
                    {
                        // Table-kind markers: each one builds a TDummy from the first token of its
                        // rule, spans the rule's tokens and sets tableKind, which the create table
                        // cases add to getTableKinds. The one-token forms map to etkTemp and
                        // etkTemporary.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkTemp;
                        break;
                    }
                    
                    case 987: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkTemporary;
                        break;
                    }
                    
                    case 988: 
                    {
                        // Two-token forms: the first token, at yysp - 1, is the child and the
                        // start of the span, and the second token closes the span. These forms map
                        // to the global and local kinds.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkGlobalTemp;
                        break;
                    }
                    
                    case 989: 
                    {
                        // Two-token form mapped to etkGlobalTemporary.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkGlobalTemporary;
                        break;
                    }
                    
                    case 990: 
                    {
                        // Two-token form mapped to etkLocalTemp.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkLocalTemp;
                        break;
                    }
                    
                    case 991: 
                    {
                        // Two-token form mapped to etkLocalTemporary.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.etkLocalTemporary;
                        break;
                    }
                    
                }
            }
        }
    }
}
