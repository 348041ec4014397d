/*
 * Runs the reduce actions for rules 902 to 1053 of the Hive SQL parser. When a rule is reduced,
 * yyaction_902_1053 gets its number and builds the rule's value from the right-hand-side values on
 * the stack yyv. yyv[yysp - 0] is the rightmost symbol and yyv[yysp - k] the symbol k places to
 * its left, so an offset of yysp - 7 means the rule has at least eight symbols. Each case writes
 * yyval through one of three slots, yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken. It
 * does so by creating nodes with nf, by setting their start and end tokens, or by taking over a
 * child's value with copy. Lists are built left-recursively: one rule creates the list and another
 * appends to that same instance.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser {
    internal partial class TParserHive : TCustomParser {
        /// <summary>
        /// The switch has no default branch, so a rule number outside 902–1053 matches no case and
        /// leaves yyval as it was.
        /// </summary>
        internal virtual void yyaction_902_1053(int yyruleno) {
            switch (yyruleno) {
                case 902:
                    // The T_HiveTransformClause gets no child nodes here, only a span. It starts
                    // at the token at yysp - 7, the first of at least eight symbols, and ends at
                    // the node at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    break;
                case 903:
                    // The last two symbols become the clause's children. The start token is at
                    // yysp - 4, so in a five-symbol rule the three leading symbols only set
                    // position. The end is set first to the child at yysp - 1 and then to the one
                    // at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 904:
                    // This is the same childless T_HiveTransformClause as rule 902, starting at
                    // the token at yysp - 5. The end is set to the token at yysp - 1 and then to
                    // the node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 905:
                    // For this one-symbol rule, copy takes over the value of the only symbol
                    // instead of building a node.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No statement in this rule assigns yyval.
                case 906:
                    break;
                case 907:
                    // Wraps the list at yysp - 0 in a T_Dummy and sets its int1 field to 1. The
                    // list is read from the list slot and cast to TParseTreeNode only so it can
                    // serve as the end token; the token at yysp - 1 is the start.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 908:
                    // Starts a TMultiTargetList that holds one TMultiTarget. The list goes in the
                    // list slot, which is where rule 909 reads it back to append.
                    yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(), (TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 909:
                    ((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 910:
                    // Builds a TMultiTarget around the node at yysp - 1. In this three-symbol rule
                    // the outer tokens at yysp - 2 and yysp - 0 only bound its span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 911:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 912:
                    // Takes the value of the second-to-last symbol and leaves out the last one.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // No statement in this rule assigns yyval.
                case 913:
                    break;
                case 914:
                    // Starts a TObjectNameList in the list slot with one TObjectName; rule 915
                    // appends to it.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 915:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 916:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 917:
                    // When the optional part is absent the result is a null node, so anything that
                    // reads this symbol's node slot gets null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 918:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 919:
                    // As in rule 917, the optional part yields a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 920:
                    // Wraps the single node at yysp - 0 in a T_JoinExpr whose span matches that
                    // node's span exactly.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 921:
                    // Same construction as rule 920, reached through a different right-hand side.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 922:
                    // A T_JoinExpr around the last node, whose span starts one token earlier at
                    // yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 923:
                    // A T_JoinExpr built from the node at yysp - 3, spanning from the token at
                    // yysp - 4 to that node. The three symbols after it are parsed but not kept in
                    // this node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    break;
                case 924:
                    // Takes nine symbols, yysp - 8 through yysp - 0. The fourth symbol (yysp - 5)
                    // and the seventh (yysp - 2) are tokens, each turned into an integer constant.
                    // The eighth (yysp - 1) is passed as a node. The first and ninth tokens bound
                    // the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), nf.createConstant(yyv[yysp - 5].yyTSourceToken, ENodeType.T_Constant_Integer), nf.createConstant(yyv[yysp - 2].yyTSourceToken, ENodeType.T_Constant_Integer), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 925:
                    // Moves a list from the list slot into the node slot, so whatever reads this
                    // symbol finds it as yyTParseTreeNode.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                case 926:
                    // Absent optional part, so the result is a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 927:
                    // A T_TableSample from an integer constant made from the token at yysp - 2,
                    // plus the raw token at yysp - 1. The span covers five symbols, from yysp - 4
                    // to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), nf.createConstant(yyv[yysp - 2].yyTSourceToken, ENodeType.T_Constant_Integer), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 928:
                    // A variant of rule 927 without the second token: null is passed in its place,
                    // and the span covers four symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableSample.getId(), nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Integer), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 929:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 930:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 931:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 932:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 933:
                    // A TFromTable from the object name at yysp - 2 with the TTableSample at yysp
                    // - 0 attached. Both ends of the span are taken from the name alone. A null
                    // sample passes the cast, because casting null to a reference type succeeds.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    break;
                case 934:
                    // Like rule 933, but the name is at yysp - 3 and the sample at yysp - 1. The
                    // node at yysp - 0 goes to createNode as a second argument, and the end token
                    // moves from the name to that last node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 935:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 936:
                    // Starts the TObjectNameList in the list slot with its first name.
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 937:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 938:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 939:
                    ((TObjectName)yyv[yysp - 4].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 2].yyTParseTreeNode, (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    break;
                case 940:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 941:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 942:
                    ((TObjectName)yyv[yysp - 4].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 2].yyTParseTreeNode, (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    break;
                case 943:
                    // T_HiveSortClauses takes five positional arguments, and the argument order
                    // decides which role each node gets. This rule fills the first two from the
                    // nodes at yysp - 1 and yysp - 0 and passes null for the other three.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 944:
                    // Fills positions two to four from the last three symbols and leaves the first
                    // and fifth null. The start comes from the node in position two.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), null, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 945:
                    // Fills positions three and four only.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), null, null, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 946:
                    // Fills position four only, from a single symbol.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), null, null, null, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 947:
                    // Fills position five only.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), null, null, null, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 948:
                    // Fills position two only.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortClauses.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 949:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 950:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 951:
                    // Wraps a single node in a TFromTable with the same span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 952:
                    // A T_HiveTableReference from the nodes at yysp - 6 and yysp - 3, with null as
                    // the third argument. The span runs from the first node to the last token at
                    // yysp - 0, and the symbols in between are not kept.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableReference.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 953:
                    // Same as rule 952 with one more symbol, so each part shifts one place left.
                    // The trailing node at yysp - 0 becomes both the third argument and the end of
                    // the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableReference.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 954:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 955:
                    // Absent optional part, so the result is a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 956:
                    // Starts a TDummyList with one TDummy and stores it in the node slot rather
                    // than the list slot. Rule 957 reads it back from the node slot.
                    yyval.yyTParseTreeNode = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 957:
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNode).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 958:
                    // A childless T_Dummy that records only the span of four symbols, from the
                    // token at yysp - 3 to the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 959:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 960:
                    // Absent optional part, so the result is a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 961:
                    // A T_WhereClause holding the condition at yysp - 0; its span starts at the
                    // token just before the condition.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 962:
                    // A T_OrderBy over the item list at yysp - 0, spanning from the token at yysp
                    // - 2. It reads the node slot, the same slot that rules 963 and 964 write.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 963:
                    // Order-by item lists live in the node slot, and rule 964 appends to them.
                    yyval.yyTParseTreeNode = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 964:
                    ((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNode).addOrderByItem((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 965:
                    // A TOrderByItem built on the expression at yysp - 2. The sort direction and
                    // null ordering come from the tokens at yysp - 1 and yysp - 0. The end token
                    // is set three times: first to the expression, then to each token in turn.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setNullOrder(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 966:
                    // Token-valued rules write yyTSourceToken, not a node. Rules 966 and 967
                    // forward the single token, and rule 968 yields null.
                    yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                    break;
                case 967:
                    yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                    break;
                case 968:
                    yyval.yyTSourceToken = null;
                    break;
                case 969:
                    // Rules 969 and 970 take over the single symbol's value with copy, and rule
                    // 971 sets the token slot to null.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 970:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 971:
                    yyval.yyTSourceToken = null;
                    break;
                case 972:
                    // A T_HiveClusterBy over the list in the list slot at yysp - 0, spanning from
                    // the token at yysp - 2. The list is cast to TParseTreeNode only so it can
                    // serve as the end token. Rules 973 and 974 follow the same pattern for
                    // T_HiveDistributeBy and T_HiveSortBy.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveClusterBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 973:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDistributeBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 974:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveSortBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 975:
                    // T_HivePartitionBy differs from rules 972–974 in that it reads the node slot
                    // at yysp - 0, not the list slot.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePartitionBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 976:
                    // A window function call with one argument made from the bare token at yysp -
                    // 2. That token becomes a TObjectName, then a simple expression, then the only
                    // member of a new TExpressionList. The name is at yysp - 4, and the TWindowDef
                    // at yysp - 0 is attached as the window.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.window_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken))));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 977:
                    // Same shape as rule 976, except that the argument at yysp - 2 is already a
                    // TExpressionList and is used as it is.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.window_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 978:
                    // Marks the aggregate as distinct. The name moves to yysp - 5 because there is
                    // one extra symbol before the arguments, which are still at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.window_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 979:
                    // Same as rule 978, but with EAggregateType.all.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.window_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 980:
                    // A window call with no arguments. setArgs is not called, so the TWindowDef at
                    // yysp - 0 is the only part attached.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.window_t, (TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 981:
                    // A niladic call named by the token at yysp - 2, spanning three symbols up to
                    // yysp - 0. Rules 982 and 984 take the name from a lone token instead, and
                    // rule 983 repeats this three-symbol form.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.niladic_t, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 982:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.niladic_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 983:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.niladic_t, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 984:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.niladic_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 985:
                    // Expression lists built here go in the node slot, and rule 986 appends to
                    // them.
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 986:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 987:
                    // A one-element TExpressionList whose expression is made directly from the
                    // token at yysp - 0.
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
                    break;
                case 988:
                    // Reuses the inner node at yysp - 1 rather than wrapping it. Its span is
                    // widened to the enclosing tokens at yysp - 2 and yysp - 0, replacing its own
                    // start and end, and the first token is linked to the last with setLinkToken.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 989:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 990:
                    // Turns the single token into a TObjectName, passing null for the first two
                    // createObjectName arguments; rule 991 does the same.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 991:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 992:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 993:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 994:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 995:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 996:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 997:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 998:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 999:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1000:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1001:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1002:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1003:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1004:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1005:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1006:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 1007:
                    // A cast call. The name comes from the token at yysp - 6, and funcType is set
                    // to 2. The operand at yysp - 4 is stored both as expr1 and as the cast
                    // operand, and the TTypeName at yysp - 2 is the target type. The span covers
                    // all seven symbols.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1008:
                    // Takes the value of the symbol before the last one.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // No statement in this rule assigns yyval.
                case 1009:
                    break;
                case 1010:
                    // A T_CaseExpression with the input expression from yysp - 3 and the
                    // when-clause list from the list slot at yysp - 2. The node at yysp - 1 is the
                    // third argument. The span runs from the token at yysp - 4 to the token at
                    // yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1011:
                    // An optional part: rule 1011 forwards the node at yysp - 0, and rule 1012
                    // yields null when the part is absent.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1012:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1013:
                    // Starts a TWhenClauseItemList in the list slot with one item.
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1014:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 1015:
                    // A TWhenClauseItem that pairs the node at yysp - 2 with the node at yysp - 0.
                    // The token at yysp - 3 starts the span, and the symbol at yysp - 1 is not
                    // kept.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1016:
                    // Same layout as rule 1010 shifted one place right, with null passed as the
                    // first argument instead of an input expression.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), null, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1017:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1018:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1019:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1020:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1021:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1022:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1023:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1024:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1025:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1026:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1027:
                    // An extract call. The name token is at yysp - 5, the token at yysp - 3 is
                    // kept as a token through setExtract_time_token, and the expression at yysp -
                    // 1 becomes expr1. There are six symbols in all.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(yyv[yysp - 3].yyTSourceToken);
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1028:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1029:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1030:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1031:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1032:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1033:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1034:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1035:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1036:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1037:
                    // A unary_t function call whose single expression sits at yysp - 1 inside this
                    // four-symbol rule.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1038:
                    // Same as rule 1037, but with two more symbols after the expression; those
                    // symbols are not kept.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1039:
                    // A keyword_t function call named by a single token.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.keyword_t, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1040:
                    // Turns a constant into a simple expression with the constant's span.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1041:
                    // Wraps an interval expression in a TExpression of type interval_t.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
                    ((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1042:
                    // Wraps a function call in a TExpression of type function_t. Rules 1043, 1044
                    // and 1049 do the same for other right-hand sides.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1043:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1044:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1045:
                    // Wraps a case node in an expression of type case_t; rule 1046 does the same.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1046:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1047:
                    // Turns an object name into a simple expression with the same span.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1048:
                    // The token becomes an object name, and that name becomes a simple expression.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1049:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1050:
                    // Unlike rule 988, this creates a new parenthesis_t compound expression around
                    // the inner expression, with null as the second operand. The outer tokens
                    // bound the span and are linked to each other.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1051:
                    // Wraps the TSelectSqlNode at yysp - 0 as a subquery_t expression.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1052:
                    // Turns a THiveVariable into a simple expression.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((THiveVariable)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1053:
                    // A simple expression from the name at yysp - 2. Its span ends at the node at
                    // yysp - 0, which is not otherwise stored.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
