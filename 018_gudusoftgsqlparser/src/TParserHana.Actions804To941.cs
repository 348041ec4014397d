/*
 * Builds the parse-tree results for grammar reductions numbered 804 to 941. Each case reads the
 * symbols of the rule just reduced from the value stack yyv, counting back from yysp. It then
 * stores the result in the matching field of yyval, either as a new node made through nf, a reused
 * child, a list or null. These rules cover parameter declaration lists, procedure options, trigger
 * definitions and their event and referencing clauses, and CTE lists attached to select, insert,
 * delete and update nodes. They also cover parenthesised selects, query hints, select bodies, set
 * operations and distinct markers. List rules create a list for the first item and then append
 * later items to that same object, so items build up left to right. An absent optional part
 * reduces to null, and the code that consumes it tests for that null.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
    internal partial class TParserHana
    {
        /// <summary>
        /// Runs the action for one reduced rule chosen by yyruleno. Rule numbers outside 804–941
        /// match no case and leave yyval untouched. In an n-symbol rule, yyv[yysp - 0] is the
        /// rightmost symbol and yyv[yysp - (n-1)] the leftmost, so yysp must still point at the
        /// rule's last symbol when this runs. Most node cases also set start and end tokens so the
        /// node spans the source text the rule matched.
        /// </summary>
        internal virtual void yyaction_804_941(int yyruleno)
        {
            switch (yyruleno)
            {
                // Wraps the parameter list in a btl node and passes that same list as both start
                // and end, so the node spans exactly the list's tokens. The casts require the list
                // object to also be a TParseTreeNode.
                case 804:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Passes the single symbol on through copy rather than assigning one field, so
                // whichever field that symbol filled carries over to yyval.
                case 805:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // An absent optional token: only the token field is cleared, and consumers read
                // the token field for this symbol.
                case 806:
                    yyval.yyTSourceToken = null;
                    break;
                // Starts a parameter declaration list holding just its first item. Together with
                // rule 808, an input of three items gives this rule once and then 808 twice, all
                // acting on one list object.
                case 807:
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.bgi.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the item at yysp-0 to the list at yysp-2 and hands back that same list;
                // the middle symbol is not read. Because the list is reused rather than copied,
                // every append lands in the list created by rule 807.
                case 808:
                    ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // A plain parameter declaration from two child nodes with no mode set. Its span
                // runs from the first child to the second.
                case 809:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 810–812 are identical except for the mode number passed to setMode (1, 2
                // or 3). In each, the leading token at yysp-2 is not passed to the factory, but it
                // still becomes the start token so the span includes it.
                case 810:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 811:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 812:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(3);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A single-part object name. Both qualifier positions are null and only the
                // rightmost token is used.
                case 813:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Wraps the middle node in a btl node and widens the span to the tokens on either
                // side, so the surrounding tokens belong to the result even though they are not
                // children.
                case 814:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Absent optional part; null here is how consumers tell that the clause was left
                // out.
                case 815:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Passes on only the node field, unlike copy, so the other fields of yyval are not
                // taken from the symbol.
                case 816:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 817:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Appends a procedure option to the existing option list at yysp-2 and reuses that
                // list. The middle symbol is not read. The cast requires the list to have been
                // built by rule 819.
                case 818:
                    ((TPTNodeList<TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode).addNode((TProcedureOption)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Starts the procedure option list with its first option.
                case 819:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TProcedureOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 820–822 each build a procedure option from one keyword token and differ
                // only in the EProcedureOptionType set afterwards: bvm, bvl or bvp. The node spans
                // just that token.
                case 820:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjv.getId());
                    ((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.bvm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 821:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjv.getId());
                    ((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.bvl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 822:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjv.getId());
                    ((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.bvp);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Here the option type bvq is handed to the factory rather than set afterwards.
                // The span covers all five symbols, though none of the three middle symbols is
                // stored.
                case 823:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjv.getId(), (object)EProcedureOptionType.bvq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same pattern for option type bvr, over a four-symbol rule running from yysp-3 to
                // yysp-0.
                case 824:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjv.getId(), (object)EProcedureOptionType.bvr);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A childless btl node whose only content is the two-token span it records.
                case 825:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 826:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Builds the trigger statement around the node at yysp-5 and attaches the
                // triggering clause from yysp-4 and the statement list from yysp-1. The alter flag
                // is true only when the first token's code is 426, and false for any other code.
                // The span covers all eight symbols, from yysp-7 to yysp-0, although yysp-6,
                // yysp-3 and yysp-2 are never read.
                case 827:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), (object)yyv[yysp - 5].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 4].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setAlterTrigger(yyv[yysp - 7].yyTSourceToken.tokencode == 426);
                    ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes the single symbol through copy.
                case 828:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 829:
                    // Builds the DML trigger clause around the event part at yysp-2 and attaches
                    // the action time (yysp-3) and granularity (yysp-0), both given as TDummy
                    // nodes, plus the referencing clause (yysp-1). The end token is set three
                    // times from left to right, so the granularity symbol is applied last. The
                    // referencing and granularity symbols may come from null-producing optional
                    // rules such as 845 or 857.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 830:
                    // Combines the event item list at yysp-2 with the node at yysp-0; the symbol
                    // between them is not read. The ArrayList overload of setStartToken is used
                    // because the list is not a parse-tree node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), (object)yyv[yysp - 2].yyArrayList, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 831:
                    // Starts a new event list holding its first item. The cast requires the item
                    // to be a TDmlEventItem.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 832:
                    // Reuses the existing event list and appends the next item to it, skipping the
                    // middle symbol, so a list of events grows in source order.
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 833:
                    // Rules 833–835 build a one-token event item and differ only in the
                    // ESqlStatementType passed in: fue, fuc or fud.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), (object)ESqlStatementType.fue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 834:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), (object)ESqlStatementType.fuc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 835:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), (object)ESqlStatementType.fud);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 836:
                    // The fud event item here also carries the list at yysp-0. The span starts two
                    // symbols back; rule 837 is the same but starts three symbols back, to cover
                    // one more leading token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), (object)ESqlStatementType.fud, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 837:
                    // Same node as rule 836, for a rule one symbol longer.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), (object)ESqlStatementType.fud, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 838:
                    // Rules 838 and 839 keep only the middle symbol of three, dropping the tokens
                    // on either side of it.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 839:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 840:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 841:
                    // Rules 841 and 842 build the same btl node carrying the token at yysp-2 and
                    // spanning three tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 842:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 843:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 844:
                    // Builds the referencing clause from its item list, starting at the keyword
                    // token before the list. The end is taken from the list through the ArrayList
                    // overload.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgk.getId(), (object)yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                case 845:
                    // No referencing clause; rule 829 then receives null for it.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 846:
                    // Appends a referencing item to the existing list and skips the middle symbol,
                    // so the first list built by rule 847 collects every item.
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 847:
                    // Starts the referencing item list with its first item.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 848:
                    // Rules 848–851 differ only in the ETriggerReferencingType passed: ffd, ffb,
                    // ffe or ffc. Each keeps only the node at yysp-0 as its child. The three
                    // preceding tokens are not stored, but the first of them begins the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), (object)ETriggerReferencingType.ffd, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 849:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), (object)ETriggerReferencingType.ffb, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 850:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), (object)ETriggerReferencingType.ffe, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 851:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), (object)ETriggerReferencingType.ffc, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 852:
                    // A referencing item of type ffh with no child. Its span is taken from the one
                    // node symbol.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), (object)ETriggerReferencingType.ffh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 853:
                    // Rules 853–855 build childless btl dummies that differ only in the int1 value
                    // (3, 1, 2). Rule 855 spans two tokens and the other two span one.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 854:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 855:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 856:
                    // A childless btl node spanning three tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 857:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 858:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 859:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Attaches the CTE list at yysp-1 to the select node already built at yysp-0 and
                // returns that same node. Only the start is moved back to the leading token at
                // yysp-2; the end stays where the select node put it. The cast fails at run time
                // unless the grammar supplies a TSelectSqlNode here.
                case 860:
                    ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 861:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Same as rule 860 for a rule one symbol longer, so the start is taken from yysp-3
                // to include the extra leading token.
                case 862:
                    ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                case 863:
                    // Passes on only the node field.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 864:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 865:
                    // Rules 865 and 866 keep the leftmost of three symbols and ignore the two
                    // after it.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 866:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 867:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 868:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rules 869 and 870 apply the CTE attachment of rules 860 and 862 to an insert
                // node. They differ only in whether the start token is two or three symbols back.
                case 869:
                    ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 870:
                    ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                // Rules 871 and 872 do the same for a delete node.
                case 871:
                    ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 872:
                    ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                // Rules 873 and 874 do the same for an update node; the node at yysp-0 must be a
                // TUpdateSqlNode.
                case 873:
                    ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 874:
                    ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                // Appends a CTE to the list created by rule 876 and reuses that list; the middle
                // symbol is not read.
                case 875:
                    ((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Creates the CTE list with its first entry; the casts require a TCTE and give
                // back a TCTEList.
                case 876:
                    yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (object)(TCTE)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A CTE made from its name node (yysp-2) and its body (yysp-0), spanning both; the
                // symbol between them is not read.
                case 877:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A CTE with an explicit column list at yysp-3. The name is at yysp-5 and the body
                // at yysp-0, and the remaining three symbols are not read.
                case 878:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 879:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 880:
                    // A one-part object name built from a single token.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 881:
                    // A name from two tokens with the middle symbol skipped; only the leading
                    // qualifier position is null.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 882:
                    // Starts an object name list with its first name.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 883 and 884 have the same code: each appends a name to the list at yysp-2
                // and returns that list.
                case 883:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 884:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 885:
                    // Starts an object name list with its first name, as rule 882 does.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 886:
                    // A one-part object name built from a single token.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 887:
                    // Rules 887–889 reuse the inner select at yysp-1 instead of making a new node.
                    // They widen its span to the outer tokens, link the opening token to the
                    // closing one, and increase the parenthesis count. For two nested pairs the
                    // inner pair reduces first, so the count rises twice and the outer tokens are
                    // set last.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    break;
                case 888:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    break;
                case 889:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    break;
                case 890:
                    // Attaches the hint clause at yysp-0 to the select at yysp-1 and moves only
                    // its end forward; the start is kept.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setHintClause((THintClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 891:
                    // Sets both the clause list and the hint clause on the select at yysp-2. The
                    // end token is set twice, left to right, so the hint symbol is applied last.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setClauses((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setHintClause((THintClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 892:
                    // Starts a node list with its first element.
                    yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 893:
                    ((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 894:
                    // Rules 894–899 each pass their single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 895:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 896:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 897:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 898:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 899:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 900:
                    // Rules 900–902 build childless btl nodes that only record spans of two, five
                    // and three tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 901:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 902:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 903:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 904:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 905:
                    // Builds the hint clause from the hint list at yysp-1. The span covers all
                    // five symbols, but the other tokens are not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqt.getId(), (object)yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 906:
                    // Starts a hint list with its first hint; the cast requires a TQueryHint.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TQueryHint)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 907:
                    // Appends the next hint to the existing list and skips the middle symbol.
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TQueryHint)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 908:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 909:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 910:
                    // A query hint of type epn that spans one token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 911:
                    // Rules 911–915 all build an epn hint spanning four tokens. None of the three
                    // later tokens is stored in the node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 912:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 913:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 914:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 915:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), (object)EQueryHint.epn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 916:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 917:
                    // Keeps the leftmost of three symbols.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 918:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 919:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 920:
                    // A bkl node whose first argument is null and whose second is the node at
                    // yysp-0, starting at the preceding token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(), (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 921:
                    // Here the factory gets the rightmost node first and the node at yysp-2
                    // second, the reverse of their order in the source. The span runs from the
                    // token at yysp-3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 922:
                    // An expression from a constant; the cast requires the symbol to be a
                    // TConstant.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 923:
                    // An expression from an unqualified one-part name made from the single token.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 924:
                    // A bbq node from the list at yysp-0, starting at the token before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 925:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 926:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 927:
                    // Passes the single symbol through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 928:
                    // Builds a select from eight symbols in fixed positions, from the select token
                    // (yysp-7) to the group-by symbol (yysp-0). Each setter takes its part from
                    // its own position, so reordering the rule means changing every offset here.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 5].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 0].yyTParseTreeNode);
                    // The start is the select token. The end is set from the result columns and
                    // then from each later clause, left to right, so the group-by symbol is
                    // applied last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 929:
                    // A set operation between the selects at yysp-3 and yysp-0; the symbol at
                    // yysp-2 is not read. A null at yysp-1 chooses the first code. For example,
                    // this rule sets 1 when yysp-1 is null and 2 when it is present.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 1].yyTParseTreeNode == null)
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
                    else
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 930:
                    // Same shape as rule 929, with codes 3 when yysp-1 is null and 10 when it is
                    // not.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 1].yyTParseTreeNode == null)
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
                    else
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(10);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 931:
                    // Same shape, with codes 7 when yysp-1 is null and 11 when it is not.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 1].yyTParseTreeNode == null)
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
                    else
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(11);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 932:
                    // Same shape, with codes 5 when yysp-1 is null and 11 when it is not.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 1].yyTParseTreeNode == null)
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
                    else
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(11);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 933:
                    // A distinct marker for one token. Both the numeric type 1 and the DISTINCT
                    // filter are set, so readers of either see the same choice.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.DISTINCT);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 934:
                    // No distinct marker; the select's distinct part is then null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 935:
                    // Same node as rule 933, reached from a different rule.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.DISTINCT);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 936:
                    // The UNIQUE form, with distinct type 3 set alongside the UNIQUE filter.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.UNIQUE);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 937:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 938:
                    // A bbb node wrapping the node at yysp-0, starting at the keyword token before
                    // it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 939:
                    // Absent optional part.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 940:
                    // An expression from a constant, the same as rule 922.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 941:
                    // A bab node from the list at yysp-0; the span starts at yysp-2 and the middle
                    // symbol is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
            }
        }
    }
}
