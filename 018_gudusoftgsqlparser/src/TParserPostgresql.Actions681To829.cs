/*
 * Runs the semantic actions for grammar rules 681 through 829. Given a rule number, it reads the
 * values of that rule's symbols from the yyv stack, counting back from the top index yysp, and
 * writes the rule's result into yyval. Most cases do one of three things: pass one symbol's value
 * up unchanged, set an optional part to null, or obtain a new node from nf and record its source
 * span with setStartToken and setEndToken. List rules keep a single list object and append to it
 * at each later item, so a list grows in place as items are reduced from left to right. The state
 * touched here is yyval, yyv, yysp and the member tmpnode.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserPostgresql : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno. Within a case, yyv[yysp - 0] is the rightmost symbol of the rule
        /// being reduced, and yyv[yysp - n] is the symbol n places to its left. A case that reads
        /// yysp - 5 therefore belongs to a rule with at least six symbols. Each offset must match
        /// its grammar rule exactly: moving one by a single position reads a neighbouring symbol's
        /// value, which may hold a token where a node is expected.
        /// </summary>
        internal virtual void yyaction_681_829(int yyruleno)
        {
            // There is no default branch, so a rule number outside 681–829 leaves yyval untouched
            // and returns without error.
            switch (yyruleno)
            {
                // Cases 681–685 pass the top symbol's entry up by copying it into yyval, so the
                // result is whatever that symbol already held.
                case 681:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 682:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 683:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 684:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 685:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 686:
                    // An absent optional token: only the token field of yyval is set to null, and
                    // its other fields are not written here.
                    yyval.yyTSourceToken = null;
                    break;
                // Cases 687–698 take the node from one place below the top. The top symbol
                // contributes nothing to the result, and only the node field of yyval is assigned.
                case 687:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 688:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 689:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 690:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 691:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 692:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 693:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 694:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 695:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 696:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 697:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 698:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                // Wraps the top node in a call-statement node. Start and end both come from that
                // one node, so the statement's span equals the wrapped node's span. For example,
                // if the node covers tokens 4 through 9, the new node also covers 4 through 9.
                case 699:
                    yyval.yyTParseTreeNode =
                        nf.createNode(ENodeType.T_CallStatement.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Unlike case 699, the top value is first placed inside a function_t expression
                // held in tmpnode, so the call-statement node receives an expression rather than
                // the bare call. tmpnode is not local to this method, and its earlier value is
                // overwritten. The cast to TFunctionCall throws InvalidCastException if the top
                // node has another type; a null value passes through the cast.
                case 700:
                    tmpnode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode =
                        nf.createNode(ENodeType.T_CallStatement.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Turns the object name on top into a simple expression, and the new expression's
                // span is copied from that name. The cast requires a TObjectName and throws
                // InvalidCastException for any other node type.
                case 701:
                    yyval.yyTParseTreeNode =
                        nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Cases 702–712 return the value of a symbol deeper in the rule and drop every
                // symbol after it. Case 705 reads yysp - 10, so its rule has at least eleven
                // symbols and the kept value is the eleventh from the right. Case 711 is the only
                // one in this run that keeps the top symbol.
                case 702:
                    yyval.copy(yyv[yysp - 7]);
                    break;
                case 703:
                    yyval.copy(yyv[yysp - 8]);
                    break;
                case 704:
                    yyval.copy(yyv[yysp - 9]);
                    break;
                case 705:
                    yyval.copy(yyv[yysp - 10]);
                    break;
                case 706:
                    yyval.copy(yyv[yysp - 4]);
                    break;
                case 707:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 708:
                    yyval.copy(yyv[yysp - 4]);
                    break;
                case 709:
                    yyval.copy(yyv[yysp - 5]);
                    break;
                case 710:
                    yyval.copy(yyv[yysp - 7]);
                    break;
                case 711:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 712:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // Cases 713–718 all yield an execute-SQL node marked EExecType.dynamicSql and
                // differ in which optional parts follow the statement node. This is the two-symbol
                // form: the token at yysp - 1 opens the span, and the node at yysp - 0 is both the
                // statement and the end of the span.
                case 713:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // This is a four-symbol form with a target variable. The statement node sits at
                // yysp - 2, and the symbol at yysp - 1 is not stored. The variable on top is
                // passed to setIntoVariable and also ends the span. The result is cast to
                // TExecuteSqlNode, so the node from nf must be of that type or the cast throws.
                case 714:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 2].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setIntoVariable((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Here the top value is a node list passed as a fourth argument to nf.createNode,
                // rather than through setUsingVariables as in 717 and 718. That list also supplies
                // the end of the span, through the list overload of setEndToken.
                case 715:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same as 714 but with one more symbol between the statement node and the
                // variable. The node is at yysp - 3 and the span starts at yysp - 4, so the
                // symbols at yysp - 2 and yysp - 1 are not stored.
                case 716:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 3].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setIntoVariable((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Both a variable and a list follow the statement. The variable at yysp - 2 goes
                // to setIntoVariable; the list on top is cast to TExpressionList for
                // setUsingVariables and ends the span. For this six-symbol rule the span runs from
                // yysp - 5 to yysp - 0.
                case 717:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 4].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setIntoVariable((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setUsingVariables((TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Like 717 but with one extra symbol before the statement node. This moves the
                // node to yysp - 5 and the span start to yysp - 6, while the variable and the list
                // keep the same offsets as in 717.
                case 718:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.dynamicSql,
                        yyv[yysp - 5].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setIntoVariable((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setUsingVariables((TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Open-statement node with a single child taken from yysp - 1. The span stops at
                // that child, so the top symbol lies outside it.
                case 719:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                // Open-statement node built from the node at yysp - 4 and the node list at yysp -
                // 2. The span ends at the token at yysp - 1, one place below the top, and starts
                // at yysp - 5.
                case 720:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenStmt.getId(), yyv[yysp - 4].yyTParseTreeNode,
                        yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                // Cases 721–726 build an open-for node from two child nodes; they differ only in
                // how many symbols stand before, between and after the children. In 721 the
                // children are at yysp - 3 and yysp - 1, giving a five-symbol rule whose span runs
                // from yysp - 4 to yysp - 1.
                case 721:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 3].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 722:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 4].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                // The children passed here are the nodes at yysp - 6 and yysp - 3, while the end
                // of the span comes from the node list at yysp - 1. The span therefore reaches
                // beyond the second child by the symbols up to that list.
                case 723:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 6].yyTParseTreeNode,
                        yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    break;
                case 724:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 4].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 725:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 5].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                // Same shape as 723 with one more leading symbol: the children are at yysp - 7 and
                // yysp - 3, and the span runs from yysp - 8 to the list at yysp - 1.
                case 726:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenForStmt.getId(), yyv[yysp - 7].yyTParseTreeNode,
                        yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    break;
                // Fetch-statement node built from the node at yysp - 3 and the list at yysp - 1.
                // The span starts at yysp - 5 and ends at the list. The symbols at yysp - 4, yysp
                // - 2 and yysp - 0 are consumed without being stored.
                case 727:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 3].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    break;
                // Exit-statement node from the node at yysp - 1, with a span from yysp - 3 to that
                // node. Case 729 is the two-symbol form, in which the node is the top symbol and
                // the token just before it opens the span.
                case 728:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 729:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Cases 730–739 pass one symbol's entry up unchanged, taken from the top, from one
                // place below it, or from two places below it.
                case 730:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 731:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 732:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 733:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 734:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 735:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 736:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 737:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 738:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 739:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // No assignment is made, so yyval keeps whatever it held before this call.
                case 740:
                    break;
                case 741:
                    // Return-statement node whose child and span end are both the node at yysp -
                    // 1. The span begins at the token just before that node, and the top symbol is
                    // left outside the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 742:
                    // Null-statement node with no child. Its span is the single token at yysp - 1,
                    // so start and end are the same token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullStmt.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                case 743:
                    // A one-part object name: the first two part arguments are null and only the
                    // top token is given, the same call as in case 791.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 744:
                    // Exception-clause node around the handler list on top. The token before the
                    // list opens the span and the list closes it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 745:
                    // Empty form: the result node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                // Appends the new handler to the list built by earlier reductions and passes that
                // same list object up. A run of n handlers therefore creates one list in case 747
                // and then makes n - 1 appends; for three handlers the list is created once and
                // extended twice.
                case 746:
                    ((TExceptionHandlerList)yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler(
                        (TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 747:
                    // First handler of a run: a new handler list holding just this handler is
                    // obtained from nf. Either cast throws InvalidCastException if the node
                    // returned or the top node has a different type.
                    yyval.yyTParseTreeNodeList =
                        (TExceptionHandlerList)nf.createNode(ENodeType.T_ExceptionHandlerList.getId(),
                        (TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 748:
                    // Handler node from the node at yysp - 2 and the list on top. The span starts
                    // at the token at yysp - 3 and ends at that list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(),
                        yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 749:
                    // Handler form without a trailing list: null is passed in the list's place,
                    // and the span ends at the top token instead.
                    yyval.yyTParseTreeNode =
                        nf.createNode(ENodeType.T_ExceptionHandler.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Adds the name on top to the name list two places down; the symbol between them
                // at yysp - 1 is not stored. That same list object becomes the result, so the list
                // grows in place. Case 751 creates it from the first name.
                case 750:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 751:
                    // Starts a name list holding only the name on top.
                    yyval.yyTParseTreeNode =
                        (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 752:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 753:
                    // Dummy node holding the node at yysp - 1, with a span running from the token
                    // before that node to the token after it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 754:
                    // Cases 754, 756 and 757 yield a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 755:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 756:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 757:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 758:
                    // Takes only the node field from the top symbol, unlike the whole-entry copy
                    // in cases 755 and 759.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 759:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 760:
                    // Cases 760/761 and 794/795 build dummy lists the same way as the handler
                    // list. The first item gets a new list, and each later item is appended to
                    // that list, which is then passed up again.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),
                        (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 761:
                    ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 762:
                    // Cases 762–790 and 798–819 obtain a T_Dummy node without passing it any child
                    // values. All they record is the start and end of the span, read from the
                    // tokens, nodes or lists at the given offsets. Here the span covers four
                    // symbols, from yysp - 3 to the top token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 763:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Cases 764–767, 775 and 776 cover exactly one token, the top one.
                case 764:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 765:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 766:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 767:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // In 768 and 769 the span starts two places below the top; in 770 and 771 it
                // starts one place below. All four end at the top token.
                case 768:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 769:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 770:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 771:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Here and in 773 the span ends at a node rather than a token, through the node
                // overload of setEndToken.
                case 772:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 773:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Both ends come from the top node, so the dummy covers the same range as that
                // node.
                case 774:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 775:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 776:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 777:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 778:
                    // An absent optional token, handled as in case 686.
                    yyval.yyTSourceToken = null;
                    break;
                case 779:
                    // The end of this span comes from the list on top, through the list overload
                    // of setEndToken; the start is the token four places down.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 780:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 781:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 782:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 783:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 784:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Seven-symbol span, from the token at yysp - 6 to the node on top.
                case 785:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 786:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 787:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 788:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 789:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 790:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 791:
                    // Cases 791–793 build object names of one, two and three parts from tokens at
                    // every other stack position, skipping the symbols between them. In 793 the
                    // parts come from yysp - 4, yysp - 2 and yysp - 0, so a five-symbol rule
                    // yields a three-part name.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 792:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 793:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 794:
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),
                        (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 795:
                    ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 796:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 797:
                    // Empty list form: the list field is null.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                case 798:
                    // Apart from 799, cases 798–819 span six to nine symbols and end at the node
                    // on top. For example, 798 starts at yysp - 6, covering seven symbols, and 806
                    // starts at yysp - 8, covering nine.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 799:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    // The widest span in this group covers ten symbols, from the token at yysp - 9
                    // to the top token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 800:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 801:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 802:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 803:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 804:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 805:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 806:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 807:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 808:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 809:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 810:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 811:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 812:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 813:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 814:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 815:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 816:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 817:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 818:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 819:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 820:
                    // The parameter list at yysp - 1 becomes the result node itself. Its span is
                    // then widened to the tokens on either side, which changes the start and end
                    // recorded on that list object. For this three-symbol rule the span covers all
                    // three symbols.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 821:
                    // No list: the result node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 822:
                    // Starts a parameter declaration list with the node on top.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the declaration on top to the list at yysp - 2 and passes the same list
                // up; the symbol between them at yysp - 1 is not stored.
                case 823:
                    ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 824:
                    // Cases 824–828 pass three slots to nf.createNode, and the second slot is
                    // always the top node. The other two slots are filled from different stack
                    // positions. Here the first slot takes yysp - 1 and the third takes yysp - 2,
                    // so the leftmost symbol lands in the last slot while the span still starts at
                    // that leftmost symbol.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 825:
                    // Here the first slot takes yysp - 2 and the third takes yysp - 1, the reverse
                    // of 824. Rules of the same three-symbol length therefore map their symbols to
                    // the slots in different orders.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 826:
                    // Two-symbol form with the third slot empty: the node at yysp - 1 fills the
                    // first slot and null fills the third.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 827:
                    // Two-symbol form with the first slot empty: the node at yysp - 1 goes to the
                    // third slot and null fills the first.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 828:
                    // Single-symbol form: only the second slot is filled, and the span is that
                    // node's own.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 829:
                    // Parameter-mode node fixed to EParameterMode.input regardless of the token's
                    // text, spanning that single token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterMode.getId(), EParameterMode.input);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
