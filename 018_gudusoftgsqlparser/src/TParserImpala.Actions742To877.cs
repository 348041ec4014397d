/*
 * Builds parse-tree nodes for each grammar rule reduction numbered 742 to 877, covering lateral
 * views, FROM-table references, table samples, table clauses, WHERE/GROUP BY/HAVING, grouping
 * sets, ORDER/CLUSTER/DISTRIBUTE/SORT/PARTITION BY, window function calls, CAST, CASE and literal
 * constants. Each case reads the right-hand-side values from the value stack yyv at fixed offsets
 * below the top index yysp, mostly asks the node factory nf for a node, and stores the left-hand
 * result in yyval. Child nodes produced by earlier reductions arrive through yyv and are attached
 * to or wrapped by the new node. List rules grow one list object in place across repeated
 * reductions. Most cases finish by recording the node's source range with setStartToken and
 * setEndToken.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserImpala : TCustomParser
    {
        /// <summary>
        /// Called with the number of the rule being reduced; a number without a case leaves yyval
        /// untouched. The offset k in yyv[yysp - k] counts from the rightmost symbol of the rule,
        /// so yysp - 0 is the last symbol and the largest offset used for a start token is the
        /// first symbol. The caller owns the stack; this method reads yyv, writes yyval and, in two
        /// cases, the scratch field tmpnode.
        /// </summary>
        internal virtual void yyaction_742_877(int yyruleno)
        {
            switch (yyruleno)
            {
                // Lateral view with the outer flag: the two nodes at yysp-3 and yysp-2 become the
                // first two arguments, and the single name at yysp-0 is wrapped in a fresh
                // one-element name list. The symbol at yysp-1 is not read. The range runs from the
                // token at yysp-6 (the first of seven symbols) to the name.
                case 742:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_LateralView.getId(),
                        yyv[yysp - 3].yyTParseTreeNode,
                        yyv[yysp - 2].yyTParseTreeNode,
                        (TObjectNameList) nf.createNode(
                            ENodeType.T_ObjectNameList.getId(),
                            (TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    ((TLateralView) yyval.yyTParseTreeNode).setOuter(true);
                    // The start token is taken from the leftmost symbol of the rule, so the
                    // recorded range covers every keyword before the view's own parts.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Same lateral view shape as 742 but over five symbols and without setOuter, so
                // the flag keeps whatever default the node has. Operands shift down by one: nodes
                // at yysp-2 and yysp-1, name at yysp-0.
                case 743:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_LateralView.getId(),
                        yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode,
                        (TObjectNameList) nf.createNode(
                            ENodeType.T_ObjectNameList.getId(),
                            (TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Six-symbol form that sets the outer flag like 742, but with operands at the same
                // offsets as 743; only the start offset (yysp-5) and the flag differ from 743.
                case 744:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_LateralView.getId(),
                        yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode,
                        (TObjectNameList) nf.createNode(
                            ENodeType.T_ObjectNameList.getId(),
                            (TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    ((TLateralView) yyval.yyTParseTreeNode).setOuter(true);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Starts a name list with its first element; case 746 appends later elements to
                // this same object.
                case 745:
                    yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(
                        ENodeType.T_ObjectNameList.getId(),
                        (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the name at yysp-0 to the list built so far at yysp-2 and passes that
                // same list up, skipping the separator at yysp-1. For "a, b, c", 745 creates [a],
                // then 746 runs twice, giving [a, b] and [a, b, c] in one list object.
                case 746:
                    ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // Alias clause from a bare name with no AS keyword; the alias node spans only that
                // name.
                case 747:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Alias clause with an AS keyword: the keyword at yysp-1 is stored on the node,
                // but the range still starts at the name, so the keyword lies outside the node's
                // start/end tokens.
                case 748:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Same as 748 except the alias is a raw token at yysp-0 rather than a name node,
                // so the factory receives a token and the range is set from that token.
                case 749:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
                    ((TAliasClause) yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Wraps a single table-producing node in a FROM-table entry whose range equals
                // that node's range.
                case 750:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // FROM-table entry followed by a list of lateral views: the list at yysp-0 arrives
                // as yyArrayList, not as a tree node, and the end token is taken from that list so
                // the range extends past the last lateral view.
                case 751:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                    
                // Passes the single right-hand value through unchanged; yyval.copy carries every
                // slot of the stack entry, not only the tree node.
                case 752:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Reuses the FROM-table node already built at yysp-1 instead of creating one,
                // attaches the lateral-view list and moves its end token to the list; the start
                // token set by the earlier reduction is kept.
                case 753:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                    
                case 754:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Identical action to 753; the two rules differ only in the grammar, so both must
                // keep attaching the list to the node at yysp-1.
                case 755:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                    
                // Table sample with two integer constants made from the tokens at yysp-5 and
                // yysp-2 plus an optional node at yysp-1, which may be null if it came from case
                // 758. The range spans nine symbols, from yysp-8 to the token at yysp-0.
                case 756:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableSample.getId(),
                        (object) nf.createConstant((TSourceToken) yyv[yysp - 5].yyTSourceToken, ENodeType.T_Constant_Integer),
                        (object) nf.createConstant((TSourceToken) yyv[yysp - 2].yyTSourceToken, ENodeType.T_Constant_Integer),
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Optional part present: passes its node through. Case 758 is the empty
                // alternative that yields null, so consumers of this value must accept null.
                case 757:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                    
                case 758:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // One-constant table sample: the integer comes from the token at yysp-2 and the
                // token at yysp-1 is passed to the factory as the second argument. The range
                // covers five symbols.
                case 759:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableSample.getId(),
                        (object) nf.createConstant((TSourceToken) yyv[yysp - 2].yyTSourceToken, ENodeType.T_Constant_Integer),
                        yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // One-constant table sample with a null second argument, spanning four symbols
                // from yysp-3 to yysp-0.
                case 760:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableSample.getId(),
                        (object) nf.createConstant((TSourceToken) yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Integer),
                        null);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Cases 761 to 764 each pass a single value through unchanged.
                case 761:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 762:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 763:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 764:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // FROM-table entry for a plain table name; the cast requires the symbol at yysp-0
                // to be a name node, or an InvalidCastException is thrown.
                case 765:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Table name at yysp-1 followed by the node at yysp-0, both given to the factory;
                // the range runs from the name to that trailing node.
                case 766:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 1].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Table name plus a table sample: the sample at yysp-0 is not a factory argument
                // but is attached afterwards with setTableSample.
                case 767:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Name, sample and trailing node: the trailing node at yysp-0 goes to the factory
                // and the sample in the middle at yysp-1 is attached afterwards, so offsets do not
                // follow argument order.
                case 768:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Name followed by a key-value property list; the list at yysp-0 must be a
                // property node list, matching the cast, and is attached with setTableProperties.
                case 769:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableProperties((TPTNodeList<gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty>) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Name, property list at yysp-1 and a trailing node at yysp-0 given to the
                // factory; range from the name to the trailing node.
                case 770:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableProperties((TPTNodeList<gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty>) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Name, properties and sample, in that order at yysp-2, yysp-1 and yysp-0;
                // properties are attached before the sample and neither goes through the factory.
                case 771:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableProperties((TPTNodeList<gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty>) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // The fullest form: name at yysp-3, properties at yysp-2, sample at yysp-1 and a
                // trailing node at yysp-0, which is the only extra factory argument. Range from
                // the name to the trailing node.
                case 772:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableProperties((TPTNodeList<gudusoft.gsqlparser.nodes.hive.THiveKeyValueProperty>) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 773:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Merges the name at yysp-0 into the name at yysp-2 and returns the left one; the
                // symbol at yysp-1 is skipped. Repeated reductions keep extending the same left
                // name object.
                case 774:
                    ((TObjectName) yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                case 775:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Same merge as 774 for a second grammar path; the right name is folded into the
                // left and only the left object moves up the stack.
                case 776:
                    ((TObjectName) yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // FROM-table entry around the node at yysp-1, with the range stretched to the
                // tokens on both sides at yysp-2 and yysp-0.
                case 777:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Like 777 but with an extra node at yysp-0 passed to the factory; the range ends
                // at that node rather than at a token.
                case 778:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Table clause with five factory slots; this form fills the first two from yysp-1
                // and yysp-0 and leaves the other three null.
                case 779:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableClause.getId(),
                        yyv[yysp - 1].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode,
                        null,
                        null,
                        null);
                    // Both end-token calls run in sequence, with the node at yysp-0 passed last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Fills slots two to four of the table clause from three consecutive symbols;
                // slots one and five stay null.
                case 780:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableClause.getId(),
                        null,
                        yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 1].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode,
                        null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Fills only slot two of the table clause.
                case 781:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableClause.getId(),
                        null,
                        yyv[yysp - 0].yyTParseTreeNode,
                        null,
                        null,
                        null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Fills only slot four of the table clause.
                case 782:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableClause.getId(),
                        null,
                        null,
                        null,
                        yyv[yysp - 0].yyTParseTreeNode,
                        null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Fills only slot five of the table clause.
                case 783:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableClause.getId(),
                        null,
                        null,
                        null,
                        null,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 784:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 785:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Wraps the node at yysp-0 in a FROM-table entry with the same range.
                case 786:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_FromTable.getId(),
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Table function clause: nodes at yysp-6 and yysp-3 fill the first two slots and
                // the third is null; the range ends at the final token, seven symbols after the
                // start.
                case 787:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableFunctionClause.getId(),
                        yyv[yysp - 6].yyTParseTreeNode,
                        yyv[yysp - 3].yyTParseTreeNode,
                        null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Eight-symbol variant of 787 whose trailing node at yysp-0 fills the third slot,
                // and the range ends at that node.
                case 788:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_TableFunctionClause.getId(),
                        yyv[yysp - 7].yyTParseTreeNode,
                        yyv[yysp - 4].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 789:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Empty alternative yields null for an optional value.
                case 790:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // Starts a dummy list with its first item; 792 appends further items to the same
                // object.
                case 791:
                    yyval.yyTParseTreeNode = (TDummyList) nf.createNode(
                        ENodeType.T_DummyList.getId(),
                        (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the item at yysp-0 to the list at yysp-2 and passes that list up,
                // skipping the separator at yysp-1.
                case 792:
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNode).addDummyItem(
                        (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // The dummy node has no children; it only records the source range of the four
                // symbols from yysp-3 to yysp-0.
                case 793:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 794:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Empty alternative yields null.
                case 795:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // WHERE clause wrapping the condition at yysp-0; the range starts at the keyword
                // token at yysp-1.
                case 796:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_WhereClause.getId(),
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Starts an expression list with one expression; 798 appends to the same object.
                case 797:
                    yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(
                        ENodeType.T_ExpressionList.getId(),
                        (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the expression at yysp-0 to the list at yysp-2 and reuses that list,
                // skipping the separator.
                case 798:
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // GROUP BY with no HAVING: the item list at yysp-2 is the grouping argument and
                // the GROUP and BY tokens at yysp-4 and yysp-3 are stored separately.
                case 799:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_GroupBy.getId(),
                        (object) yyv[yysp - 2].yyTParseTreeNode,
                        null);
                    ((TGroupBy) yyval.yyTParseTreeNode).setGROUP((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TGroupBy) yyval.yyTParseTreeNode).setBY((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    // The two trailing symbols are optional group items that arrive as null when
                    // empty; each one present is appended to the same item list and moves the end
                    // token forward. For example, if yysp-1 holds an item and yysp-0 is null, the
                    // clause ends at that item; if both are null it ends at the list.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNode).addGroupByItem(
                            (TGroupByItem) yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    }

                    // Checked after yysp-1 so that, when both items exist, the end token finishes
                    // at the rightmost one.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNode).addGroupByItem(
                            (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                    
                // GROUP BY followed by HAVING: the list is at yysp-4 and the having node at yysp-0
                // is the second factory argument. The two optional items at yysp-3 and yysp-2 are
                // appended when non-null, but here they do not move the end token.
                case 800:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_GroupBy.getId(),
                        (object) yyv[yysp - 4].yyTParseTreeNode,
                        (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy) yyval.yyTParseTreeNode).setGROUP((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TGroupBy) yyval.yyTParseTreeNode).setBY((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    if (yyv[yysp - 3].yyTParseTreeNode != null)
                    {
                        ((TGroupByItemList) yyv[yysp - 4].yyTParseTreeNode).addGroupByItem(
                            (TGroupByItem) yyv[yysp - 3].yyTParseTreeNode);
                    }

                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((TGroupByItemList) yyv[yysp - 4].yyTParseTreeNode).addGroupByItem(
                            (TGroupByItem) yyv[yysp - 2].yyTParseTreeNode);
                    }

                    // The end token is set once, to the having node, since it is the rightmost
                    // symbol whichever optional items were present.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // HAVING without GROUP BY: the grouping argument is null and only the HAVING token
                // and its condition are recorded.
                case 801:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_GroupBy.getId(),
                        null,
                        yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy) yyval.yyTParseTreeNode).setHAVING((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Starts a group item list with one item; 803 appends to the same object.
                case 802:
                    yyval.yyTParseTreeNode = (TGroupByItemList) nf.createNode(
                        ENodeType.T_GroupByItemList.getId(),
                        (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the item at yysp-0 to the list at yysp-2 and passes that list up.
                case 803:
                    ((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNode).addGroupByItem(
                        (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // Wraps the node at yysp-0 in a group item spanning the same range; 805 does the
                // same for another grammar path.
                case 804:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 805:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Empty alternative yields null; the null checks in 799 and 800 accept items left
                // null this way.
                case 806:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // Grouping set built from the item list at yysp-1, with the range covering five
                // symbols from yysp-4 to yysp-0.
                case 807:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Appends the item at yysp-0 to the grouping-set item list at yysp-2 and reuses
                // that list; 809 creates the list from its first item.
                case 808:
                    ((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNode).addGroupingSetItem(
                        (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                case 809:
                    yyval.yyTParseTreeNode = (TGroupingSetItemList) nf.createNode(
                        ENodeType.T_GroupingSetItemList.getId(),
                        (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // tmpnode is a scratch field shared by the class; it is overwritten here and then
                // wrapped, so its previous value is lost. This case sets operation 1 on the node
                // made by the factory; 811 is identical except for operation 2.
                case 810:
                    tmpnode = nf.createNode(ENodeType.T_RollupCube.getId(), null);
                    ((TRollupCube) tmpnode).setOperation(1);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    // The rollup/cube node is wrapped in a group item so it can sit in a group
                    // item list alongside ordinary expressions.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                case 811:
                    tmpnode = nf.createNode(ENodeType.T_RollupCube.getId(), null);
                    ((TRollupCube) tmpnode).setOperation(2);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                // Empty alternative yields null.
                case 812:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // Wraps the node at yysp-0 in a grouping-set item with the same range.
                case 813:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 814:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // List expression with its operand at yysp-1, spanning from the token at yysp-2 to
                // the token at yysp-0.
                case 815:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // List expression with every operand null, built from two tokens alone.
                case 816:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 817:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // ORDER BY whose item list sits at yysp-1 with a closing token at yysp-0, spanning
                // five symbols; 819 is the three-symbol form ending at the list itself. The
                // cluster, distribute, sort and partition pairs below follow the same two shapes.
                case 818:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 819:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Starts an order item list with one item; 821 appends to the same object.
                case 820:
                    yyval.yyTParseTreeNode = (TOrderByItemList) nf.createNode(
                        ENodeType.T_OrderByItemList.getId(),
                        (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the item at yysp-0 to the list at yysp-2 and passes that list up.
                case 821:
                    ((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNode).addOrderByItem(
                        (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // CLUSTER BY with the list at yysp-1 and a closing token at yysp-0.
                case 822:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ClusterBy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 823:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ClusterBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // DISTRIBUTE BY with the list at yysp-1 and a closing token at yysp-0.
                case 824:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DistributeBy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 825:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DistributeBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // SORT BY with the list at yysp-1 and a closing token at yysp-0.
                case 826:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SortBy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 827:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SortBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // PARTITION BY with the list at yysp-1 and a closing token at yysp-0.
                case 828:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 829:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionBy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Function call whose single argument is the token at yysp-2, turned into an
                // object name and then a simple expression and placed in a new one-element
                // expression list. The window definition at yysp-0 is attached after the
                // arguments.
                case 830:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(
                        EFunctionType.udf_t,
                        (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(
                        ENodeType.T_ExpressionList.getId(),
                        nf.createSimpleExpression(nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 2].yyTSourceToken))));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                // Same as 830 but the arguments are an existing expression list at yysp-2.
                case 831:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(
                        EFunctionType.udf_t,
                        (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                // Like 831 with an extra symbol before the arguments; the call is marked with the
                // distinct aggregate type, so the function name moves to yysp-5.
                case 832:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(
                        EFunctionType.udf_t,
                        (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                // Call with no argument list set, only a name at yysp-3 and a window definition at
                // yysp-0.
                case 833:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(
                        EFunctionType.udf_t,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                    
                // Optional value present is passed through; 835 yields null when absent.
                case 834:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                    
                case 835:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                // Starts an expression list; 837 appends to the same object.
                case 836:
                    yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(
                        ENodeType.T_ExpressionList.getId(),
                        (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends the expression at yysp-0 to the list at yysp-2 and reuses that list.
                case 837:
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                    
                // Cases 838 to 843 turn a single token into an object name with the two leading
                // parts null; 842 instead passes an existing value through.
                case 838:
                    yyval.yyTParseTreeNode = nf.createObjectName(
                        null,
                        null,
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 839:
                    yyval.yyTParseTreeNode = nf.createObjectName(
                        null,
                        null,
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 840:
                    yyval.yyTParseTreeNode = nf.createObjectName(
                        null,
                        null,
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 841:
                    yyval.yyTParseTreeNode = nf.createObjectName(
                        null,
                        null,
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 842:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 843:
                    yyval.yyTParseTreeNode = nf.createObjectName(
                        null,
                        null,
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // CAST call: the function name comes from the token at yysp-6, the operand at
                // yysp-4 is stored both as expr1 and as the cast operand, and the target type at
                // yysp-2 is attached. Func type is set to 2 after the factory call.
                case 844:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(
                        EFunctionType.cast_t,
                        nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setCastOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Passes up the second-from-top entry, so the value of the last symbol is dropped.
                case 845:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                    
                // No action; yyval is not assigned.
                case 846:
                    break;
                    
                // Simple CASE: the input expression at yysp-3, the WHEN list at yysp-2 (read from
                // the list slot, not the node slot) and the ELSE part at yysp-1, which may be null
                // from case 849.
                case 847:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_CaseExpression.getId(),
                        yyv[yysp - 3].yyTParseTreeNode,
                        (object) yyv[yysp - 2].yyTParseTreeNodeList,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // ELSE part present is passed through; 849 yields null when there is none.
                case 848:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                    
                case 849:
                    yyval.yyTParseTreeNode = null;
                    break;
                    
                case 850:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Wraps a subquery at yysp-0 in a subquery expression; the cast requires a select
                // node. Case 856 does the same for another path.
                case 851:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Starts a WHEN list and stores it in the list slot of yyval, which 847 and 857
                // read back.
                case 852:
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList) nf.createNode(
                        ENodeType.T_WhenClauseItemList.getId(),
                        (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Appends a WHEN item to the list at yysp-1 with no separator between them, and
                // keeps the list in the list slot.
                case 853:
                    ((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem(
                        (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                    
                // One WHEN item built from the nodes at yysp-2 and yysp-0, starting at the keyword
                // token at yysp-3.
                case 854:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_WhenClauseItem.getId(),
                        yyv[yysp - 2].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                case 855:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 856:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                    
                // Searched CASE with no input expression; otherwise the same as 847, one symbol
                // shorter.
                case 857:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_CaseExpression.getId(),
                        null,
                        (object) yyv[yysp - 2].yyTParseTreeNodeList,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Constant of the other kind from the token at yysp-1; the range also takes in the
                // token at yysp-0.
                case 858:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 1].yyTSourceToken,
                        ENodeType.T_Constant_Other);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Cases 859 to 863 each make an integer constant from one token; 864 makes a float
                // constant.
                case 859:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 860:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 861:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 862:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 863:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 864:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Float);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // String constant built from a list of tokens rather than one token; the range
                // runs over that list.
                case 865:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_Constant.getId(),
                        ELiteralType.etString,
                        yyv[yysp - 0].yyTSourceTokenList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceTokenList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceTokenList);
                    break;
                    
                case 866:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 867:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                case 868:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Keyword constant from a single token.
                case 869:
                    yyval.yyTParseTreeNode = nf.createConstant(
                        (TSourceToken) yyv[yysp - 0].yyTSourceToken,
                        ENodeType.T_Constant_Keyword);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 870:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Starts a token list from two tokens, so any list reaching 865 through 871 and
                // 872 holds at least two tokens.
                case 871:
                    yyval.yyTSourceTokenList = new TSourceTokenList();
                    yyval.yyTSourceTokenList.add(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTSourceTokenList.add(yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Appends the token at yysp-0 to the existing list at yysp-1 and keeps that same
                // list object.
                case 872:
                    yyval.yyTSourceTokenList = yyv[yysp - 1].yyTSourceTokenList;
                    yyval.yyTSourceTokenList.add(yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                // Constant node from two tokens passed as separate factory arguments, spanning
                // both; 874 is identical.
                case 873:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_Constant.getId(),
                        yyv[yysp - 1].yyTSourceToken,
                        yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 874:
                    yyval.yyTParseTreeNode = nf.createNode(
                        ENodeType.T_Constant.getId(),
                        yyv[yysp - 1].yyTSourceToken,
                        yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 875:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                    
                // Simple expression from a single token at yysp-0; 877 is identical.
                case 876:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                    
                case 877:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
