/*
 * Runs the reduction actions for grammar rules 862 through 1009, one switch case per rule. Each
 * case reads the symbols of the rule just matched from the value stack yyv, counting back from
 * yysp, and puts the result in yyval. A result is a parse-tree node, a node list, a source token,
 * or null for an absent optional part. Nodes are made through nf calls and then given start and
 * end tokens, so each node records the source span it covers. The rules cover value rows,
 * partition clauses, DISTINCT/ALL markers, ORDER BY, GROUP BY with rollup, cube and grouping sets,
 * LIMIT/OFFSET, locking clauses, except/replace clauses and FROM-table entries.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
        internal partial class TParserDatabricks: TCustomParser
        {
        /// <summary>
        /// Dispatches on yyruleno. There is no default branch, so a rule number outside 862–1009
        /// matches no case and leaves yyval unchanged. Within a case, yyv[yysp-0] is the rule's
        /// last symbol and yyv[yysp-k] is k symbols to its left, as the start and end token calls
        /// in each case show.
        /// </summary>
        internal virtual void yyaction_862_1009 ( int yyruleno )
        {
                  switch (yyruleno){
                case 862:
                {
                        // Hands the last symbol's whole value up through yyval.copy, unlike the
                        // cases below that assign only the yyTParseTreeNode field.
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 863:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 864:
                {
                        // Wraps a function call node in an expression of type function_t, so the
                        // call can appear wherever an expression is expected.
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t );
                        ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
                        // Start and end both come from the call node, so the wrapper expression
                        // covers exactly the same source span as the call it holds.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 865:
                {
                        // Starts a value-row list from its first item. Case 866 appends each later
                        // item to this same object, so for "a, b, c" one list is created at a and
                        // then grows with b and c in source order.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TValueRowItemList)nf.createNode(ENodeType.T_ValueRowItemList.getId (),(gudusoft.gsqlparser.nodes.TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 866:
                {
                        ((gudusoft.gsqlparser.nodes.TValueRowItemList)yyv[yysp-2].yyTParseTreeNodeList).addValueRowItem((gudusoft.gsqlparser.nodes.TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
                        // Returns the same list object that was extended, not a copy. This keeps
                        // one list alive through the whole left-recursive chain; the symbol at
                        // yysp-1, between list and item, is not read.
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 867:
                {
                        // A value-row item built from a single node takes that node's span as its
                        // own.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueRowItem.getId (),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 868:
                {
                        // This form wraps the list found at yysp-1. Start and end come from the
                        // tokens at yysp-2 and yysp-0 on either side of it, so the item's span
                        // includes both bracketing tokens.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueRowItem.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 869:
                {
                        // Partition clause made from an expression list. The span runs from the
                        // token just before the list to the list's end.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId (),yyv[yysp-0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                }
                break;
                case 870:
                {
                        // Here the clause names a single object. The name is wrapped in a simple
                        // expression and then in a one-element expression list, so the clause has
                        // the same list shape as the forms in cases 869 and 871.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId (),(gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId (),nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode)));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 871:
                {
                        // Same node as case 869, but the rule has one more leading symbol, so the
                        // start token is taken two places back.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId (),yyv[yysp-0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                }
                break;
                case 872:
                {
                        // Optional part absent: yields a null node, which the enclosing rule
                        // receives as "not present".
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 873:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 874:
                {
                }
                // The body is empty, so yyval is not assigned for this rule.
                break;
                case 875:
                {
                        // Passes up only the node field of the single symbol. Unlike a copy, this
                        // assigns no other field of yyval.
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 876:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 877:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 878:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 879:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 880:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 881:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 882:
                {
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 883:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 884:
                {
                        // An absent optional part produces a null node.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 885:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 886:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 887:
                {
                        // The optional token is absent, so the token field is set to null instead
                        // of the node field.
                        yyval.yyTSourceToken = null;
                }
                break;
                case 888:
                {
                            // Builds the DISTINCT marker node. The numeric distinct type and the
                            // unique-row filter are set together, so keep the two values paired if
                            // either one changes.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId ());
                            ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct);
                            // The node's span is the single keyword token that triggered this
                            // rule.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 889:
                {
                            // Same shape as case 888, with distinct type 3 and filter all.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId ());
                            ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.all);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 890:
                {
                        // No DISTINCT or ALL marker was given, so the node is null.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 891:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 892:
                {
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 893:
                {
                        // ORDER BY node. The start token is two symbols back, before the item list
                        // at yysp-0, so the span covers the leading tokens and then runs to the
                        // end of the list.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId (),yyv[yysp-0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                }
                break;
                case 894:
                {
                        // Starts the order-by item list from its first item. Case 895 appends
                        // later items to this same list.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId (),(gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 895:
                {
                        ((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
                        // Returns the list that was just extended, so all items collect in one
                        // list in source order.
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 896:
                {
                            // Order-by item whose sort expression is at yysp-3. The span starts at
                            // that expression.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId (),yyv[yysp-3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                            // The end token is set from the token at yysp-1 and then again from
                            // the node at yysp-0. Both calls run in this order, and the later one
                            // is applied last.
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 897:
                {
                            // Order-by item with an explicit sort token at yysp-1.
                            // setSortTypeByToken derives the sort type from that token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId (),yyv[yysp-2].yyTParseTreeNode);
                            ((gudusoft.gsqlparser.nodes.TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                            // The end token is assigned in turn from the expression, the sort
                            // token and the trailing node at yysp-0, so the final call applies the
                            // span of the last symbol.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 898:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 899:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 900:
                {
                        // The optional token is missing, so the token result is null.
                        yyval.yyTSourceToken = null;
                }
                break;
                case 901:
                {
                        // A T_Dummy node holding the token at yysp-1. It only records the
                        // two-token span and the token passed to nf.createNode.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId (),yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 902:
                {
                        // Identical action to case 901 for a second token pair.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId (),yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 903:
                {
                        // The optional part is absent, so this yields a null node.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 904:
                {
                        // GROUP BY with items only. The second child argument is null because this
                        // form has no HAVING condition, and the GROUP and BY tokens are stored
                        // separately from the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId (),yyv[yysp-0].yyTParseTreeNodeList, null);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-3].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                }
                break;
                case 905:
                {
                        // GROUP BY followed by HAVING. The items are at yysp-2 and the condition
                        // is at yysp-0. The tokens sit at yysp-5 and yysp-4 for GROUP and BY, and
                        // at yysp-1 for HAVING, and the span runs from GROUP to the end of the
                        // condition.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId (),yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-5].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-4].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 906:
                {
                        // GROUP BY ALL form. No item list and no condition are passed. The ALL
                        // token is kept and setAllModifier(true) marks the form, so consumers can
                        // tell it apart from an empty grouping.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId (),null, null);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setALL(yyv[yysp-0].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setAllModifier( true );
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 907:
                {
                        // HAVING written before GROUP BY. The condition at yysp-4 sits between the
                        // HAVING token (yysp-5) and GROUP (yysp-3). The span therefore starts at
                        // HAVING and ends at the item list at yysp-0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId (),yyv[yysp-0].yyTParseTreeNodeList, yyv[yysp-4].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-3].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-2].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
                }
                break;
                case 908:
                {
                        // HAVING with no GROUP BY: the item list is null, and only the HAVING
                        // token and the condition are recorded.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId (),null, yyv[yysp-0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 909:
                {
                        // Neither GROUP BY nor HAVING is present, so the result is null.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 910:
                {
                        // Creates the group-by item list from its first item. Case 911 appends
                        // later items to it.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId (),(gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 911:
                {
                        ((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
                        // Returns the same extended list, so items keep their source order.
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 912:
                {
                        // Group-by item that wraps a single node and takes that node's span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId (),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 913:
                {
                            // A parenthesized list inside GROUP BY first becomes a list_t
                            // expression spanning the parentheses at yysp-2 and yysp-0. That
                            // expression is then wrapped as one group-by item.
                            gudusoft.gsqlparser.nodes.TParseTreeNode tmpnode = nf.createNode(ENodeType.T_Expression.getId (),EExpressionType.list_t, null, yyv[yysp-1].yyTParseTreeNodeList, null);
                            tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                            tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId (),tmpnode);
                            // The item and the inner expression share the same span, from the
                            // opening token to the closing token.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 914:
                {
                        // Same wrapping as case 912, for another kind of child node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId (),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 915:
                {
                        // Same wrapping again, for a third kind of child node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId (),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 916:
                {
                        // Rollup/cube node built over the list at yysp-1, with operation code 1.
                        // The span covers four symbols, from yysp-3 to the closing token at
                        // yysp-0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 917:
                {
                        // Same as case 916 but with operation code 2. Only the code distinguishes
                        // the two node kinds.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 918:
                {
                        // Grouping-set node over the list at yysp-1. Its span starts five symbols
                        // back at yysp-4, so it covers the leading tokens before the opening
                        // token.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 919:
                {
                        ((gudusoft.gsqlparser.nodes.TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 920:
                {
                        // Creates the grouping-set item list from its first item.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId (),(gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 921:
                {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId (),yyv[yysp-0].yyTParseTreeNode);
                        // Here the span is copied from the child's own start and end tokens, not
                        // set from the child node, but the resulting range is the same.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken ());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken ());
                }
                break;
                case 922:
                {
                        // Starts an expression list with one expression. Case 923 adds the
                        // following ones.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId (),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 923:
                {
                        ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
                        // Returns the extended list; the symbol at yysp-1 between list and
                        // expression is not read.
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 924:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 925:
                {
                            // Parenthesized expression list turned into a list_t expression. The
                            // list at yysp-1 goes in the third argument slot, and the span covers
                            // the bracketing tokens.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId (),EExpressionType.list_t, null, yyv[yysp-1].yyTParseTreeNodeList, null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 926:
                {
                            // Empty brackets: a list_t expression with a null list, spanning just
                            // the two tokens.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId (),EExpressionType.list_t, null, null, null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 927:
                {
                            // Window clause node created with no children. Only its span, from
                            // yysp-4 to the node at yysp-0, is recorded, so nothing between those
                            // symbols is attached to it.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowClause.getId ());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 928:
                {
                        // No window clause, so the result is null.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 929:
                {
                        // Passes up the value at yysp-1, dropping the symbol that follows it.
                        yyval.copy(yyv[yysp-1]);
                }
                break;
                case 930:
                {
                        yyval.copy(yyv[yysp-1]);
                }
                break;
                case 931:
                {
                        // Passes up the value at yysp-4 and drops the four symbols after it.
                        yyval.copy(yyv[yysp-4]);
                }
                break;
                case 932:
                {
                        // Passes up the value at yysp-3 and drops the three symbols after it.
                        yyval.copy(yyv[yysp-3]);
                }
                break;
                case 933:
                {
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 934:
                {
                            // LIMIT then OFFSET. The limit node from yysp-1 is reused, not copied:
                            // the offset clause is attached to it and its end token is moved to
                            // the offset's end.
                            yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                            ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 935:
                {
                            // OFFSET written before LIMIT. The limit node at yysp-0 still becomes
                            // the result and takes the offset from yysp-1. Its start token is
                            // moved back to the offset, so the span covers both clauses in source
                            // order.
                            yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                            ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp-1].yyTParseTreeNode);

                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                }
                break;
                case 936:
                {
                        // A limit without an offset passes through unchanged.
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                }
                break;
                case 937:
                {
                            // Offset alone is still wrapped in a new limit clause node. This way
                            // the enclosing rule always receives a TLimitClause, whichever of the
                            // two parts was written.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId ());
                            ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 938:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 939:
                {
                        // No limit or offset, so the result is null.
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 940:
                {
                        // Limit clause built with null as the first child and the node at yysp-0
                        // as the second. The span starts at the token before that node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId (),null, yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 941:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 942:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 943:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 944:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 945:
                {
                        // A constant is wrapped in a simple expression that covers the same span.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 946:
                {
                        // Takes the node at yysp-1 and drops the symbols on either side of it.
                        yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                }
                break;
                case 947:
                {
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 948:
                {
                            // Offset clause holding the node at yysp-0. Its span starts at the
                            // keyword token just before that node.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OffsetClause.getId (),yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 949:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 950:
                {
                            // A bare token becomes a simple expression whose span is that one
                            // token.
                            yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 951:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 952:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 953:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 954:
                {
                        // Builds a locking clause with no children, spanning three tokens. It is
                        // returned as a one-element node list, which the cases below extend.
                        gudusoft.gsqlparser.nodes.TParseTreeNode tmpnode = nf.createNode(ENodeType.T_LockingClause.getId ());
                        tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                        // The list is stored in the node field yyTParseTreeNode, not in the list
                        // field. Case 958 reads it back from the same field.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TLockingClause)tmpnode);
                }
                break;
                case 955:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 956:
                {
                        yyval.yyTParseTreeNode = null;
                }
                break;
                case 957:
                {
                        // Starts a list of locking clauses from the clause at yysp-0, kept in the
                        // node field.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TLockingClause)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 958:
                {
                        ((TPTNodeList<gudusoft.gsqlparser.nodes.TLockingClause>)yyv[yysp-1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TLockingClause)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                }
                break;
                case 959:
                {
                        // Locking clause over the list at yysp-1. Nowait is true only when the
                        // optional token at yysp-0 is present, that is, not null.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken!=null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        // The end token is set first from the list and then from the trailing
                        // token. Both calls run in this order, with the token's applied last.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 960:
                {
                        // Same action as case 959 for a second keyword form of the clause.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken!=null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 961:
                {
                        // Passes up the list field only.
                        yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
                }
                break;
                case 962:
                {
                        // The optional list is absent, so the list result is null.
                        yyval.yyTParseTreeNodeList = null;
                }
                break;
                case 963:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 964:
                {
                        // The optional token is absent, so the token result is null.
                        yyval.yyTSourceToken = null;
                }
                break;
                case 965:
                {
                            // Except/replace clause with only the except list at yysp-1. The span
                            // covers the bracketing tokens from yysp-3 to yysp-0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptReplaceClause.getId (),yyv[yysp-1].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 966:
                {
                            // Replace-only form: the first child is null and the replace items
                            // arrive as the ArrayList at yysp-1.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptReplaceClause.getId (),null,yyv[yysp-1].yyArrayList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 967:
                {
                            // Both parts present: the except list at yysp-5 and the replace
                            // ArrayList at yysp-1. The span starts eight symbols back at yysp-7,
                            // so it covers both bracketed groups.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptReplaceClause.getId (),yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 968:
                {
                            // No except/replace clause, so the result is null.
                            yyval.yyTParseTreeNode = null;
                }
                break;
                case 969:
                {
                            // Starts a fresh ArrayList with the first replace item. Case 970
                            // appends to it.
                            yyval.yyArrayList = new java.util.ArrayList();
                            yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TReplaceExprAsIdentifier)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 970:
                {
                            // Reuses the ArrayList from yysp-2 and adds the new item, so every
                            // item in the chain ends up in one list in source order.
                            yyval.yyArrayList = yyv[yysp-2].yyArrayList;
                            yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TReplaceExprAsIdentifier)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 971:
                {
                            // Replace item pairing the node at yysp-2 with the node at yysp-0. The
                            // symbol between them is not read.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReplaceExprAsIdentifier.getId (),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 972:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 973:
                {
                }
                // The body is empty, so yyval is not assigned for this rule.
                break;
                case 974:
                {
                        // Moves the FROM table list into the node field. Enclosing rules that read
                        // yyTParseTreeNode see the list itself.
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
                }
                break;
                case 975:
                {
                        ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 976:
                {
                        // Starts the from-table list from its first entry.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId (),(gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 977:
                {
                            // Relation expression over the node at yysp-2. The span covers that
                            // node only, not the two symbols after it.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId (),yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                }
                break;
                case 978:
                {
                            // Same node as case 977, but the span extends to the token at yysp-1.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId (),yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                }
                break;
                case 979:
                {
                            // Relation expression marked with the token at yysp-1, passed to
                            // setOnly. The span starts at that token.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId (),yyv[yysp-0].yyTParseTreeNode);
                            ((gudusoft.gsqlparser.nodes.TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 980:
                {
                            // Same marker with the relation at yysp-1 between tokens. The span
                            // runs from the marker token at yysp-3 to the closing token at yysp-0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId (),yyv[yysp-1].yyTParseTreeNode);
                            ((gudusoft.gsqlparser.nodes.TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp-3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 981:
                {
                        // Keeps only the value at yysp-1 and drops the trailing symbol.
                        yyval.copy(yyv[yysp-1]);
                }
                break;
                case 982:
                {
                        yyval.copy(yyv[yysp-1]);
                }
                break;
                case 983:
                {
                        // Keeps the value at yysp-3 and drops the three symbols after it.
                        yyval.copy(yyv[yysp-3]);
                }
                break;
                case 984:
                {
                        yyval.copy(yyv[yysp-3]);
                }
                break;
                case 985:
                {
                        // Keeps the value at yysp-4 and drops the four symbols after it.
                        yyval.copy(yyv[yysp-4]);
                }
                break;
                case 986:
                {
                        yyval.copy(yyv[yysp-4]);
                }
                break;
                case 987:
                {
                }
                // The body is empty, so yyval is not assigned for this rule.
                break;
                case 988:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 989:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 990:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 991:
                {
                        yyval.copy(yyv[yysp-0]);
                }
                break;
                case 992:
                {
                            // Dummy node with no children, recording only a five-symbol span from
                            // yysp-4 to yysp-0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId ());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 993:
                {
                            // The optional part is absent, so the result is null.
                            yyval.yyTParseTreeNode = null;
                }
                break;
                case 994:
                {
                            yyval.copy(yyv[yysp-0]);
                }
                break;
                case 995:
                {
                        // Wraps the node in a TFromTable before appending it, unlike case 975,
                        // which expects the entry to already be a TFromTable.
                        gudusoft.gsqlparser.nodes.TFromTable tmpnode = (gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable(tmpnode);
                        // Returns the same list it appended to.
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
                break;
                case 996:
                {
                        // First entry: wraps the node in a TFromTable and starts a new list with
                        // it.
                        gudusoft.gsqlparser.nodes.TFromTable tmpnode = (gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId (),(gudusoft.gsqlparser.nodes.TFromTable)tmpnode);
                }
                break;
                case 997:
                {
                            // From-table over the relation at yysp-2, carrying the lateral-view
                            // ArrayList from yysp-1 and the table sample from yysp-0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-2].yyTParseTreeNode);
                            ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp-1].yyArrayList);
                            ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableSample((gudusoft.gsqlparser.nodes.TTableSample)yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                            // The end token is set from the relation, then from the lateral-view
                            // list, then from the sample, in that order. The last call applied is
                            // the one from the sample.
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyArrayList);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 998:
                {
                            // Same as case 997 but with two leading nodes, at yysp-3 and yysp-2,
                            // passed to nf.createNode.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);
                            ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp-1].yyArrayList);
                            ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableSample((gudusoft.gsqlparser.nodes.TTableSample)yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyArrayList);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 999:
                {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1000:
                {
                            // From-table over a node plus a second node at yysp-0. The span covers
                            // both.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1001:
                {
                            // From-table over the node at yysp-4. The four symbols after it add
                            // only to the span, which ends at the token at yysp-0.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 1002:
                {
                            // Same as case 1001, with the node five symbols back.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 1003:
                {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                }
                break;
                case 1004:
                {
                            // From-table wrapping a single node and taking its span.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1005:
                {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1006:
                {
                            // The span starts at the token before the wrapped node, so that
                            // leading token is included.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1007:
                {
                            // Two nodes preceded by a token. The span starts at the token at
                            // yysp-2.
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1008:
                {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
                case 1009:
                {
                        // Parenthesized join with an alias. Before marking the join nested, its
                        // current join type is saved in original_jontype, unless it is already
                        // nested. For example, an inner join keeps inner as its saved type even if
                        // it is wrapped in brackets twice, because the second pass skips the save.
                        if (((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype() != EJoinType.nested){
                ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp-2].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype();}
                        ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setJointype(EJoinType.nested);
                        // Changes the join node in place on the stack: its span grows to the
                        // bracketing tokens at yysp-3 and yysp-1, and the alias at yysp-0 is
                        // attached to it.
                        yyv[yysp-2].yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyv[yysp-2].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp-0].yyTParseTreeNode);
                         // The changed join is then wrapped in a new from-table whose span runs
                         // from the opening token through the alias.
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId (),yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                }
                break;
		   }
		}
	}
}
