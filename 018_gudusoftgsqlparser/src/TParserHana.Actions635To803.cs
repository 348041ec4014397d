/*
 * Runs the semantic actions for grammar rules 635 through 803 of TParserHana, called with the
 * number of the rule being reduced. Each action turns the values of that rule's right-hand symbols
 * into the value of its left-hand side. Each case reads entries of the value stack yyv counted
 * back from yysp, where yysp - 0 is the rightmost symbol of the rule and yysp - k lies k places to
 * its left, and it writes the result into yyval. A case does one of four things: it passes one
 * stacked value up with copy, clears one field for an empty alternative, does nothing, or asks the
 * node factory nf for a tree node. In the last case it then marks the node's span with
 * setStartToken and setEndToken. List rules come in pairs: one case creates a list from its first
 * item, and another appends to the list found lower on the stack and passes that same list object
 * up, so items gather from left to right.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;

    internal partial class TParserHana : TCustomParser
    {
        /// <summary>
        /// Picks the action by yyruleno alone and only reads yyv and yysp, changing neither. A rule
        /// number outside 635 to 803 matches no case, so the method returns with yyval untouched.
        /// </summary>
        internal virtual void yyaction_635_803(int yyruleno)
        {
            switch (yyruleno)
            {
                // Empty alternative of a node-valued rule: only the node field of yyval is
                // written, so the rule's value carries a null node instead of a tree.
                case 635:
                    this.yyval.yyTParseTreeNode = null;
                    break;

                // One-symbol alternatives: copy hands the value of the only right-hand symbol, at
                // yysp - 0, up as the rule's own value without building a node.
                case 636:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 637:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Wraps a single token in a simple expression; start and end are set to the same
                // token, so the expression spans exactly that token.
                case 638:
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // The stacked entry here is a tree node, not a token, and it is cast to TConstant
                // before being wrapped. A non-null node of any other type makes the cast throw
                // InvalidCastException. The span is copied from the constant node itself.
                case 639:
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Same token form as rule 638, for another single-token alternative.
                case 640:
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Rules 641 and 642 pass their one symbol up unchanged.
                case 641:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 642:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Same constant form as rule 639; the node at yysp - 0 must be a TConstant or
                // null.
                case 643:
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Same token form as rule 638.
                case 644:
                    this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Rules 645 and 646 pass their one symbol up unchanged.
                case 645:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 646:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Empty alternative of a token-valued rule: only the token field is cleared, and
                // the node fields of yyval are not written by this case.
                case 647:
                    this.yyval.yyTSourceToken = null;
                    break;

                // Four-symbol rule with a node list between two tokens. The node of type ayj is
                // built from the list field at yysp - 1 and starts at the token at yysp - 3. Its
                // end is set twice, first to the list and then to the closing token at yysp - 0,
                // so the calls run in the symbols' left-to-right order. The symbol at yysp - 2 is
                // not read.
                case 648:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayj.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Three-symbol rule: node type ayk wraps the node at yysp - 0 and starts at the
                // token at yysp - 2. The middle symbol at yysp - 1 is not read.
                case 649:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayk.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Eight-symbol rule, counting from yysp - 7 to yysp - 0. Only the node at yysp - 5
                // goes into the bju node, while the first and last tokens fix its span.
                case 650:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bju.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Rules 651 to 669 each have one symbol and pass it up unchanged; none of them
                // builds a node.
                case 651:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 652:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 653:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 654:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 655:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 656:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 657:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 658:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 659:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 660:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 661:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 662:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 663:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 664:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 665:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 666:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 667:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 668:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 669:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Same shape as rule 648, list at yysp - 1 between tokens at yysp - 3 and yysp -
                // 0, but it builds node type ayl.
                case 670:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayl.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Five-symbol rule: node type axm wraps the node at yysp - 2 and starts at the
                // token at yysp - 4. The end is set to that node and then to the node at yysp - 1.
                // The last symbol, at yysp - 0, is not read.
                case 671:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axm.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    break;

                // Passes up the value at yysp - 4, the fifth symbol from the right. In a
                // five-symbol rule, for example, that is the leftmost symbol, and none of the four
                // after it reaches the result.
                case 672:
                    this.yyval.copy(this.yyv[this.yysp - 4]);
                    break;

                // Empty alternative: the node field is null.
                case 673:
                    this.yyval.yyTParseTreeNode = null;
                    break;

                // Rules 674 to 678 pass their one symbol up unchanged.
                case 674:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 675:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 676:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 677:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 678:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // In rules 679 to 695, the empty alternatives clear only the token field, and the
                // copy cases between them pass a present token or value up. For example, 682
                // yields a null token, while 683 hands on whatever sits at yysp - 0.
                case 679:
                    this.yyval.yyTSourceToken = null;
                    break;

                case 680:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 681:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 682:
                    this.yyval.yyTSourceToken = null;
                    break;

                case 683:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 684:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 685:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 686:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 687:
                    this.yyval.yyTSourceToken = null;
                    break;

                case 688:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 689:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 690:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 691:
                    this.yyval.yyTSourceToken = null;
                    break;

                case 692:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 693:
                    this.yyval.yyTSourceToken = null;
                    break;

                case 694:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 695:
                    this.yyval.yyTSourceToken = null;
                    break;

                // Builds an object name from the single token, passed as the third argument with
                // the first two null. Rules 709, 710, 712 and 714 pass the token as the second
                // argument instead.
                case 696:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Same call as rule 696, token in the third argument.
                case 697:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Empty alternative: the node field is null.
                case 698:
                    this.yyval.yyTParseTreeNode = null;
                    break;

                // Rules 699 and 700 pass their one symbol up unchanged.
                case 699:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 700:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Node type btl is created from its type id alone and gets only a span, from the
                // token at yysp - 2 to the token at yysp - 0. The middle symbol is not read.
                case 701:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Empty alternative: the node field is null.
                case 702:
                    this.yyval.yyTParseTreeNode = null;
                    break;

                // Rules 703 to 707 pass their one symbol up unchanged.
                case 703:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 704:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 705:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 706:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 707:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Empty alternative of a token-valued rule: only the token field is cleared.
                case 708:
                    this.yyval.yyTSourceToken = null;
                    break;

                // The token goes in as the second argument of createObjectName, with the first and
                // third null, unlike rules 696 and 697.
                case 709:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, this.yyv[this.yysp - 0].yyTSourceToken, null);
                    break;

                // Same call as rule 709.
                case 710:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, this.yyv[this.yysp - 0].yyTSourceToken, null);
                    break;

                case 711:
                    // The object type is set on the node right after createObjectName returns it.
                    // The cast to TObjectName must succeed for this call to run.
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)this.yyval.yyTParseTreeNode).setObjectType(0x17);
                    break;

                // Same call as rule 709, token in the second argument.
                case 712:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, this.yyv[this.yysp - 0].yyTSourceToken, null);
                    break;

                // Same as rule 711: the token is the third argument, and the object type 0x17 is
                // set through the TObjectName cast after creation.
                case 713:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)this.yyval.yyTParseTreeNode).setObjectType(0x17);
                    break;

                // Same call as rule 709.
                case 714:
                    this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, this.yyv[this.yysp - 0].yyTSourceToken, null);
                    break;

                // Passes its one symbol up unchanged.
                case 715:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Empty alternative of the statement-list rule: the list field, not the node
                // field, is set to null.
                case 716:
                    this.yyval.yyTParseTreeNodeList = null;
                    break;

                // Append step of the statement list. The node at yysp - 1 is wrapped in a
                // statement node of type ayb and added to the TStatementListSqlNode at yysp - 2,
                // and that same list object becomes the result. The symbol at yysp - 0 is not
                // read. For three statements, rule 718 builds the list with the first, and this
                // rule runs twice, appending the second and then the third.
                case 717:
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode)this.nf.createNode(ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode));
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                // Base case of the statement list: a new list node of type azl is created holding
                // one ayb statement node wrapped around the node at yysp - 1. The result is cast
                // to TStatementListSqlNode and stored in the list field that rule 717 later reads.
                case 718:
                    this.yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode)this.nf.createNode(ENodeType.azl.getId(), this.nf.createNode(ENodeType.ayb.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode));
                    break;

                // Five-symbol declaration. First, setTypeAndDefaultValueOfEachVariable passes the
                // type at yysp - 2 and the default expression at yysp - 0 to the variable list at
                // yysp - 4. Only then is the list wrapped in a declare node of type ayd with a
                // null first argument. The span starts at the list node, and its end is set in
                // turn to the type, the symbol at yysp - 1 and the expression.
                case 719:
                    ((gudusoft.gsqlparser.nodes.TDeclareVariableList)this.yyv[this.yysp - 4].yyTParseTreeNode).setTypeAndDefaultValueOfEachVariable((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), null, this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Same as rule 719 but one symbol longer: the span starts at the token at yysp - 5
                // instead of at the list node.
                case 720:
                    ((gudusoft.gsqlparser.nodes.TDeclareVariableList)this.yyv[this.yysp - 4].yyTParseTreeNode).setTypeAndDefaultValueOfEachVariable((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), null, this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Declare node of type ayd with declare type aeu and the node at yysp - 4,
                // spanning from the token at yysp - 5 to the token at yysp - 0.
                case 721:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), EDeclareType.aeu, this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Declare node built from two nodes, at yysp - 2 and yysp - 0, starting at the
                // token at yysp - 4. Rule 723 is the same, with the start token one place closer
                // at yysp - 3.
                case 722:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 723:
                    // Same nodes as rule 722; only the start offset differs.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Longer form: the first node comes from yysp - 5 and the span starts at yysp - 7.
                // Rule 725 is the same but starts one symbol later, at yysp - 6.
                case 724:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 725:
                    // Same nodes as rule 724; only the start offset differs.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Declare node from the node at yysp - 1 with a null second argument. The declare
                // type aep is then set through the TDeclareSqlNode cast, because this createNode
                // call receives no declare type as rule 721's does.
                case 726:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, null);
                    ((gudusoft.gsqlparser.nodes.TDeclareSqlNode)this.yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aep);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Same as rule 726 with the node taken from yysp - 4 and the span starting at the
                // token at yysp - 5.
                case 727:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, null);
                    ((gudusoft.gsqlparser.nodes.TDeclareSqlNode)this.yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aep);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Declare type aeq with a null node argument. The span starts at the token at yysp
                // - 5 but ends at a node, not a token, at yysp - 0.
                case 728:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.ayd.getId(), EDeclareType.aeq, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Wraps the node at yysp - 0 in a node of type btm; no span is set by this case.
                case 729:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btm.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Append step of a TDummyList: the TDummy at yysp - 0 is added to the list at yysp
                // - 2, and the same list object is passed up. Repeated reductions therefore grow
                // one list, and the separating symbol at yysp - 1 is not read.
                case 730:
                    ((gudusoft.gsqlparser.nodes.TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNode).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
                    break;

                // Rules 731 to 735 each build a btl node from its type id and give it only a span.
                // It is one token for 731, 732 and 734, two tokens for 733, and the extent of a
                // node for 735.
                case 731:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 732:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 733:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 734:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // The span is taken from the node at yysp - 0 rather than from a token.
                case 735:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 736 to 738 pass their one symbol up unchanged.
                case 736:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 737:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 738:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // No action: yyval is left as this method found it.
                case 739:
                    break;

                // Unlike copy, only the node field is taken from yysp - 0, and the other fields of
                // yyval are not written. Rules 741 and 742 do the same.
                case 740:
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    break;

                case 741:
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    break;

                case 742:
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
                    break;

                // Empty alternative: the node field is null.
                case 743:
                    this.yyval.yyTParseTreeNode = null;
                    break;

                // Starts a variable list: node type biv is created from the single
                // TDeclareVariable at yysp - 0, and rule 745 appends further variables to it.
                case 744:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.biv.getId(), (gudusoft.gsqlparser.nodes.TDeclareVariable)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Adds the TDeclareVariable at yysp - 0 to the TDeclareVariableList at yysp - 2
                // and returns that list. For three variables, rule 744 builds the list with the
                // first, and this rule runs twice. This list is what rules 719 and 720 later read
                // at yysp - 4.
                case 745:
                    ((gudusoft.gsqlparser.nodes.TDeclareVariableList)this.yyv[this.yysp - 2].yyTParseTreeNode).addDeclareVariable((gudusoft.gsqlparser.nodes.TDeclareVariable)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
                    break;

                // Creates a node of type biu from the node at yysp - 0, casts it to
                // TDeclareVariable to set its variable type to 1, and spans it over that one node.
                case 746:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.biu.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDeclareVariable)this.yyval.yyTParseTreeNode).setVariableType(1);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 747 and 748 pass their one symbol up unchanged.
                case 747:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 748:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                // Procedure node of type axv built from the name node at yysp - 9. The body block
                // at yysp - 0 is attached through setBlcok, and the span runs from the token at
                // yysp - 11 to the block. Both casts assume the node nf creates for axv is a
                // TCreateProcedureSqlNode.
                case 749:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 9].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Form with parameters: the name and start shift three places left of rule 749, to
                // yysp - 12 and yysp - 14. The parameter list at yysp - 10 is attached with
                // setParameters before the block.
                case 750:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 12].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 10].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Two symbols longer than rule 749: name at yysp - 11 and start at yysp - 13, with
                // a block but no parameters attached.
                case 751:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                // Rules 752 to 754 use the name and start offsets of 749 to 751 but attach no
                // block. Rule 752 ends at the token at yysp - 0, while 753 and 754 end at the node
                // at yysp - 3.
                case 752:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 753:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 12].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    break;

                case 754:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axv.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    break;

                // Alter-procedure node of type bdw with alter kind ctf for the name at yysp - 1,
                // spanning from yysp - 3 to the token at yysp - 0. Rule 756 uses the same kind
                // with the name two places further left.
                case 755:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdw.getId(), gudusoft.gsqlparser.stmt.TAlterProcedureStmt.AlterType.ctf, this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 756:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdw.getId(), gudusoft.gsqlparser.stmt.TAlterProcedureStmt.AlterType.ctf, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Alter kind ctg with the name at yysp - 2 and the span starting at yysp - 4.
                case 757:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdw.getId(), gudusoft.gsqlparser.stmt.TAlterProcedureStmt.AlterType.ctg, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Alter kind cth with the name at yysp - 6 and a nine-symbol span from yysp - 8 to
                // yysp - 0.
                case 758:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdw.getId(), gudusoft.gsqlparser.stmt.TAlterProcedureStmt.AlterType.cth, this.yyv[this.yysp - 6].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                // Passes up the second symbol from the right; the last symbol at yysp - 0 does not
                // reach the result.
                case 759:
                    this.yyval.copy(this.yyv[this.yysp - 1]);
                    break;

                // Rules 760, 762, 765, 769 and 771 have no action, so yyval keeps what it held.
                // The copy cases among them pick one symbol from inside a longer rule; rule 764,
                // for example, passes up yysp - 6, the seventh symbol counting from the right.
                case 760:
                    break;

                case 761:
                    this.yyval.copy(this.yyv[this.yysp - 2]);
                    break;

                case 762:
                    break;

                case 763:
                    this.yyval.copy(this.yyv[this.yysp - 2]);
                    break;

                case 764:
                    this.yyval.copy(this.yyv[this.yysp - 6]);
                    break;

                case 765:
                    break;

                case 766:
                    this.yyval.copy(this.yyv[this.yysp - 4]);
                    break;

                case 767:
                    this.yyval.copy(this.yyv[this.yysp - 3]);
                    break;

                case 768:
                    this.yyval.copy(this.yyv[this.yysp - 3]);
                    break;

                case 769:
                    break;

                case 770:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 771:
                    break;

                case 772:
                    // Alter-function node of type bdv with kind cro for the name at yysp - 1. Its
                    // span ends at a node, not a token. Rule 773 uses kind crn with the name at
                    // yysp - 2 and ends at a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdv.getId(), gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType.cro, this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 773:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdv.getId(), gudusoft.gsqlparser.stmt.TAlterFunctionStmt.AlterType.crn, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 774:
                    // Function node of type axw with a return data type: name at yysp - 11, return
                    // type at yysp - 9, block at yysp - 1, and span starting at the token at yysp
                    // - 13. The end is set to the block and then to the node at yysp - 0, which is
                    // read only for its span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 775:
                    // With parameters: the name at yysp - 14 and the parameters at yysp - 12, from
                    // the list field, sit three places left of rule 774. The return type, block
                    // and end keep the same offsets.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 14].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 12].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 16].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 776:
                    // Return-table form: the TDummy at yysp - 9 is set as the return table and no
                    // block is attached. The end is set only to the node at yysp - 5.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
                    break;

                case 777:
                    // Rule 776 with parameters at yysp - 12 and a block at yysp - 1 attached. The
                    // end is set to the block, then to the node at yysp - 0.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 14].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 12].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 16].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 778:
                    // Rules 778 to 780 pass their one symbol up unchanged.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 779:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 780:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 781:
                    // Passes up one symbol from inside the rule: yysp - 3 here, yysp - 2 for 782,
                    // yysp - 4 for 783, and yysp - 6 for 784 and 785.
                    this.yyval.copy(this.yyv[this.yysp - 3]);
                    break;

                case 782:
                    this.yyval.copy(this.yyv[this.yysp - 2]);
                    break;

                case 783:
                    this.yyval.copy(this.yyv[this.yysp - 4]);
                    break;

                case 784:
                    this.yyval.copy(this.yyv[this.yysp - 6]);
                    break;

                case 785:
                    this.yyval.copy(this.yyv[this.yysp - 6]);
                    break;

                case 786:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 787:
                    // Rules 787, 789 and 792 have no action. Rule 788 passes up the symbol just
                    // before the last, and 786, 790 and 791 pass up yysp - 0.
                    break;

                case 788:
                    this.yyval.copy(this.yyv[this.yysp - 1]);
                    break;

                case 789:
                    break;

                case 790:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 791:
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 792:
                    break;

                case 793:
                    // One symbol longer than rule 774: name at yysp - 12, return type at yysp - 10
                    // and start token at yysp - 14. The block and end keep offsets 1 and 0.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 12].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 10].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 794:
                    // Parameter form of rule 793: name at yysp - 15, parameters at yysp - 13 and
                    // start at yysp - 17, with the return type and block at the same offsets as
                    // 793.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 15].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 13].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 10].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 17].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 795:
                    // Return-table form at the offsets of rule 793, here with a block attached as
                    // well.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 12].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 10].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 796:
                    // Return-table form with parameters, at the offsets of rule 794.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 15].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 13].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 10].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setBlcok((gudusoft.gsqlparser.nodes.TBlockSqlNode)this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 17].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 797:
                    // Rules 797 to 800 use the offsets of 774 to 777 for name, parameters and
                    // return type or table. They attach no block and end at the token at yysp - 0.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 798:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 14].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 12].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 16].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 799:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 11].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 800:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.axw.getId(), this.yyv[this.yysp - 14].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.yyv[this.yysp - 12].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)this.yyval.yyTParseTreeNode).setReturnTable((gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 16].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 801:
                    // Rules 801 and 802 build btl nodes that get only a span: one token for 801,
                    // and for 802 the three symbols from yysp - 2 to yysp - 0.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 802:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 803:
                    // btl node built from the list at yysp - 1 and spanning from the token at yysp
                    // - 3 to the token at yysp - 0, the same shape as rule 648.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
