/*
 * Builds parse-tree pieces for table and column definitions, constraint lists, order-by items,
 * view, sequence and alter statements as grammar rules 992 to 1129 are reduced. yyaction_992_1129
 * picks the action by rule number, reads the reduced symbols' values from the stack yyv at offsets
 * below yysp, and leaves its result in one field of yyval. New nodes come from the factory nf and
 * get start and end tokens so they cover the matched source text. Lists are begun by one rule and
 * extended by another that appends to the same list object and passes it up. Empty alternatives
 * produce null, which later actions test for.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserVertica : TCustomParser {
        /// <summary>
        /// Runs the action for the rule being reduced and returns nothing; the outcome is whatever
        /// is written into yyval (a node, a node list, a token or an ArrayList). Offsets count back
        /// from the rightmost symbol of the rule at yysp: in a rule of five symbols yysp - 0 is the
        /// last and yysp - 4 the first. An offset can only be used for a symbol the rule actually
        /// has, so changing a rule's length means shifting every offset in its case.
        /// </summary>
        internal virtual void yyaction_992_1129(int yyruleno) {
            // A rule number with no case here falls through the switch and leaves yyval as it was
            // on entry.
            switch (yyruleno) {
            // Two-symbol rule whose first token is kept inside a TDummy marker. The marker's
            // tableKind is set to Temporary, and its span runs from that token to the second
            // token.
            case 992:

                {
                    // The cast to TDummy below holds only because this node is created as T_Dummy;
                    // creating another node type here would make the cast throw.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.Temporary;
                }
                break;
            // Empty alternative: a null node stands for an absent optional part, so readers of
            // this value must handle null.
            case 993:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 994:

                {
                    // Pass-through rule: the value of its one relevant symbol is handed up through
                    // yyval.copy and no node is built.
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 995:

                {
                    // Empty alternative for an optional list; the list field is null rather than
                    // an empty list object.
                    yyval.yyTParseTreeNodeList = null;
                }
                break;
            // Appends to a comma-style list. The existing list is at yysp - 2, the new element at
            // yysp - 0, and the middle symbol is not read. The same list object is mutated and
            // passed up, so elements stay in source order: for a, b, c rule 997 gives [a], then
            // this rule gives [a, b] and then [a, b, c].
            case 996:

                {
                    ((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 997:

                {
                    // First element of the list: a new TTableElementList is created holding just
                    // this element. Rule 996 then appends to it.
                    yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            // Same append pattern as 996, for a constraint list: the list at yysp - 2 gains the
            // constraint at yysp - 0, and the separator between them is skipped.
            case 998:

                {
                    ((TConstraintList)yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 999:

                {
                    // Starts a TConstraintList from a single constraint. Later appends by rule 998
                    // go into this same object.
                    yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1000:

                {
                    // Wraps one node as a table element whose span equals that node's span. Rule
                    // 1001 does exactly the same, so the two differ only in which grammar symbol
                    // feeds them.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1001:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1002:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1003:

                {
                    // Five-symbol column definition. The first two nodes and the trailing list go
                    // to the constructor. The expression at yysp - 2 becomes the default, and the
                    // token at yysp - 1 only decides the null flag: present gives true, absent
                    // (null, as from the alternatives that set yyTSourceToken to null) gives
                    // false. The span runs from the first node to the list, which is cast to
                    // TParseTreeNode so it can serve as the end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((yyv[yysp - 1].yyTSourceToken != null) ? true : false));
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                }
                break;
            case 1004:

                {
                    // Four-symbol variant with no trailing list, so the constructor gets null for
                    // it. The default sits at yysp - 1 and the null-flag token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((yyv[yysp - 0].yyTSourceToken != null) ? true : false));
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    // The end is set twice, first from the node at yysp - 2 and then from the
                    // trailing token that setNull tested, so that token's call is the one applied
                    // last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1005:

                {
                    // Seven-symbol variant. The list is at yysp - 3, the null-flag token at yysp -
                    // 2 and the default expression is the last symbol, so the span ends at the
                    // default. The symbols at yysp - 4 and yysp - 1 are matched but not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((yyv[yysp - 2].yyTSourceToken != null) ? true : false));
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1006:

                {
                    // Keeps the value of the symbol two places left of the rightmost; the symbols
                    // after it are matched but add nothing to the result. Rules 1007 and 1008 do
                    // the same.
                    yyval.copy(yyv[yysp - 2]);
                }
                break;
            case 1007:

                {
                    yyval.copy(yyv[yysp - 2]);
                }
                break;
            case 1008:

                {
                    yyval.copy(yyv[yysp - 2]);
                }
                break;
            case 1009:
                // No action: nothing is written to yyval, so it keeps its value from entry.
                break;
            case 1010:

                {
                    // The pass-through rules 1010 to 1016 each hand up their rightmost symbol's
                    // value unchanged.
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1011:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1012:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1013:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1014:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1015:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1016:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1017:

                {
                    // Unlike yyval.copy, this assigns only the node field, taking it from the
                    // rightmost symbol.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                }
                break;
            case 1018:

                {
                    // Absent optional node; null here is what later code tests for.
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1019:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1020:
                break;
            case 1021:

                {
                    // Builds an object name from a single token, with both leading name parts
                    // null, so the token alone is the name. Rule 1022 is identical.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1022:

                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1023:

                {
                    ((TConstraintList)yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                }
                break;
            case 1024:

                {
                    // Starts the separator-free constraint list that rule 1023 extends.
                    yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1025:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1026:

                {
                    // Absent optional keyword. A null token is what the yyTSourceToken != null
                    // tests in the column-definition rules turn into false.
                    yyval.yyTSourceToken = null;
                }
                break;
            case 1027:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1028:

                {
                    // Another absent optional token; any code reading it must handle null.
                    yyval.yyTSourceToken = null;
                }
                break;
            case 1029:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1030:

                {
                    // Absent optional node; rules 1030 and 1032 both yield null for their empty
                    // case.
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1031:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1032:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1033:

                {
                    // A contentless TDummy: nothing is passed to createNode, so the node only
                    // records a span from the leading token to the trailing node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1034:

                {
                    // First order-by item starts a new TOrderByItemList.
                    yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1035:

                {
                    ((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 1036:

                {

                    // Five-symbol order-by item whose sort key is a single token, wrapped as a
                    // simple expression. The sort direction comes from the token at yysp - 1. The
                    // start is the key token, and the end is then set from each symbol from left
                    // to right, so the rightmost symbol's call runs last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression)nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1037:

                {
                    // tmpnode is not declared in this method, so its value persists between
                    // actions. Here it is always assigned before it is read. The function call at
                    // yysp - 4 is wrapped in a FunctionCall expression whose span equals the
                    // call's span, so it can serve as the order-by key.
                    tmpnode = nf.createExpression(EExpressionType.FunctionCall);
                    ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);

                    // From here the steps match rule 1036: the sort direction comes from yysp - 1,
                    // and the end is set from each symbol in turn, ending with the rightmost.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression)tmpnode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1038:

                {
                    // Seven-symbol order-by item. The key is the node at yysp - 5 used directly,
                    // with no wrapping expression. The leading token at yysp - 6 starts the span
                    // even though it is not part of the key.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1039:

                {
                    // Contentless TDummy marking a span from a keyword token to the node after it.
                    // Rules 1042 and 1119 to 1121 follow the same shape.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1040:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1041:

                {
                    // Contentless TDummy whose span is exactly that of the single node at yysp -
                    // 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1042:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1043:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1044:

                {
                    // Eight-symbol view definition. The node at yysp - 4 and the rightmost node go
                    // to the constructor. The alias clause at yysp - 3 may be null when the
                    // column-alias part is absent (rule 1050). The span starts at the first
                    // keyword token at yysp - 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp - 3].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                }
                break;
            case 1045:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp - 3].yyTParseTreeNode);
                    // Ten-symbol form of the same view definition. The two extra leading symbols
                    // only move the start to yysp - 9; the other offsets match rule 1044.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1046:

                {
                    // Keeps the value two places left of the rightmost symbol and drops the
                    // trailing ones; rule 1047 does the same.
                    yyval.copy(yyv[yysp - 2]);
                }
                break;
            case 1047:

                {
                    yyval.copy(yyv[yysp - 2]);
                }
                break;
            case 1048:
                // No action: yyval is left as it was on entry.
                break;
            case 1049:

                {
                    // Alias clause built from the item list at yysp - 1, with its span running
                    // from the opening token at yysp - 2 to the closing token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1050:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1051:

                {
                    // Starts a view alias item list with one item; rule 1052 appends to it.
                    yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1052:

                {
                    ((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 1053:

                {
                    // Alias item holding only a name, with null for the second constructor
                    // argument.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1054:

                {
                    // The sequence name at yysp - 1 and its options at yysp - 0 go to the
                    // constructor. The end is set from the name, then from the options node, so
                    // the options call is applied last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateSequenceSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1055:

                {
                    // The three six-symbol alter-sequence forms (1055 to 1057) share offsets: the
                    // sequence at yysp - 3 and the target name at yysp - 0. Only the setter called
                    // decides the meaning: new name, schema or owner.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterSequenceSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TAlterSequenceSqlNode)yyval.yyTParseTreeNode).setNewSequenceName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1056:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterSequenceSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TAlterSequenceSqlNode)yyval.yyTParseTreeNode).setSchemaName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1057:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterSequenceSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TAlterSequenceSqlNode)yyval.yyTParseTreeNode).setOwnerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1058:

                {
                    // Alter with an option list: the options arrive as the ArrayList built by
                    // rules 1061 and 1062, and the end token is taken from that list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterSequenceSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                }
                break;
            case 1059:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1060:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1061:

                {
                    // Starts a new ArrayList holding the first sequence option. Its elements are
                    // cast to TSequenceOption, so a node of another type here makes the cast
                    // throw.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1062:

                {
                    // Appends to the existing ArrayList object rather than a copy, with no
                    // separator symbol. Options a b c end up as [a, b, c] in one list.
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1063:

                {
                    // Option made of three symbols (two keywords and a value). The span starts two
                    // places left of the value, and the value node becomes the option's argument.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.incrementBy, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1064:

                {
                    // Two-symbol option: one keyword, then the value that becomes the argument.
                    // Rules 1066 and 1072 have the same shape.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.minValue, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1065:

                {
                    // Option made only of two keywords, so it has no value argument and both ends
                    // of the span are tokens. Rules 1067 and 1071 match this shape.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noMinValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1066:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.maxValue, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1067:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noMaxValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1068:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.startWith, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1069:

                {
                    // Same three-symbol shape as the increment and start options, tagged
                    // restartWith instead.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.restartWith, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1070:

                {
                    // A one-token option: start and end are the same token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cycle);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1071:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.noCycle);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1072:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(), ESequenceOptionType.cache, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1073:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1074:
                // No action: yyval keeps its entry value.
                break;
            case 1075:

                {
                    // Integer constant built from a single token that is both its start and its
                    // end.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1076:

                {
                    // Two-symbol constant: only the token at yysp - 0 is passed to createConstant.
                    // The leading token at yysp - 1 widens the span without being handed to the
                    // constant.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1077:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1078:

                {
                    // Starts a TConstantList from one constant.
                    yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(ENodeType.T_ConstantList.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1079:

                {
                    ((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 1080:

                {
                    // Alter table with its name at yysp - 1 and its option list at yysp - 0. The
                    // span starts three symbols back and ends at the list, cast to TParseTreeNode.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                }
                break;
            case 1081:

                {
                    // Each alter-view form passes an EAlterViewOption that fixes its meaning. The
                    // view node is at yysp - 3 and the new value (name or owner) at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.rename, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1082:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.ownerTo, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1083:

                {
                    // The schema form is one symbol longer, so the view is at yysp - 4 and the
                    // start at yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.setSchema, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1084:

                {
                    // The privilege forms (1084 to 1086) take no second node. The view is at yysp
                    // - 3, and the span ends at the trailing keyword token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.includePrivileges, yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1085:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.excludePrivileges, yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1086:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewSqlNode.getId(), EAlterViewOption.materializePrivileges, yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1087:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1088:
                // No action: yyval is left unchanged.
                break;
            case 1089:

                {
                    // Contentless TDummy covering three symbols, from the token at yysp - 2 to the
                    // trailing node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                }
                break;
            case 1090:

                {
                    // Contentless TDummy spanning two tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1091:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1092:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1093:

                {
                    // Absent optional token; null reaches whatever reads this value.
                    yyval.yyTSourceToken = null;
                }
                break;
            case 1094:

                {
                    // TDummy wrapping the node at yysp - 0. The span starts at the preceding token
                    // and ends at yysp - 0, read as a token here. Rule 1096 reads the same
                    // position as a node instead.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

                }
                break;
            case 1095:

                {
                    // Null when the optional clause is absent. Rule 1106 checks this before
                    // reading node1.
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1096:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1097:

                {
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1098:

                {
                    // Starts an alter-table option list from one option.
                    yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1099:

                {
                    ((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 1100:

                {

                    // Wraps the single column definition in a new one-element
                    // TColumnDefinitionList, because the AddColumn option is built from a list.
                    // tmpnode only carries the list into the next call.
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1101:

                {

                    // Same as rule 1100, with one more leading token, so the start moves to yysp -
                    // 2.
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1102:

                {
                    // AlterColumn option tagged SetDefault. The column is at yysp - 3, and the new
                    // default is the expression at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.SetDefault);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1103:

                {


                    // AlterColumn option tagged DropDefault. The column is at yysp - 2, and the
                    // span ends at the final keyword token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, EAlterColumnSubType.DropDefault);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1104:

                {
                    // SetNotNull and DropNotNull (rule 1105) share offsets: the column is at yysp
                    // - 3 and the span covers six tokens. The subtype flag alone tells them apart.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.SetNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

                }
                break;
            case 1105:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.DropNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1106:

                {
                    // Set data type: the column is at yysp - 5 and the new type at yysp - 2. The
                    // collation and using parts are optional.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, (TObjectName)yyv[yysp - 5].yyTParseTreeNode, EAlterColumnSubType.SetDataType);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((TTypeName)yyv[yysp - 2].yyTParseTreeNode);

                    // A non-null value here is cast to TDummy and its node1 is read. A null
                    // (absent clause) is skipped, so the collation stays unset.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setNewCollation((TObjectName)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                    }

                    // The same rule applies to the using expression: it is set only when the
                    // clause was present.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setUsingExpr((TExpression)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                    }

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    // The end is set from the type, then the collation, then the using part, so
                    // the last call belongs to the rightmost part.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1107:

                {
                    // The single constraint is wrapped in a new one-element TConstraintList for
                    // the AddConstraint option and also stored directly with setTableConstraint,
                    // so both refer to the same constraint object.
                    tmpnode = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddConstraint, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1108:

                {
                    // The constraint name is wrapped in a one-element name list and also stored as
                    // the constraint name. The optional restrict token at yysp - 0 may be null;
                    // the end is set from the name first, then from that token.
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1109:

                {
                    // Drop column follows the same shape as rule 1108: the name at yysp - 1 goes
                    // both into a one-element list and into setColumnName, and the possibly null
                    // restrict token comes last.
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropColumn, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1110:

                {
                    // Owner change: this option gets no constructor argument beyond its type, and
                    // the new owner name is set afterwards from yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.OwnerTo);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewOwnerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1111:

                {
                    // Table rename: the new name at yysp - 0 is set after construction, and the
                    // span starts two symbols back.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewTableName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1112:

                {
                    // Column rename: the old name at yysp - 2 and the new name at yysp - 0 go to
                    // the constructor, and the connecting keyword between them is skipped.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1113:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1114:

                {
                    // Absent restrict token. Rules 1108 and 1109 pass this null to
                    // setDropRestrictType.
                    yyval.yyTSourceToken = null;
                }
                break;
            case 1115:

                {
                    // Contentless TDummy covering four tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1116:

                {
                    // Starts a TDummyList with one item; rule 1117 appends to it.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1117:

                {
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                break;
            case 1118:

                {
                    // Contentless TDummy that takes over the span of the single node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1119:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1120:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1121:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1122:

                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    // Unlike rules 1119 to 1121, this span starts at a node rather than a token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1123:

                {
                    // Object name built from a single token through createObjectNameWithPart.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                }
                break;
            case 1124:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1125:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1126:

                {
                    // Absent optional node for this alternative.
                    yyval.yyTParseTreeNode = null;
                }
                break;
            case 1127:

                {
                    // TDummy that holds the leading token at yysp - 2 and spans from it to the
                    // node at yysp - 0; the middle symbol is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                break;
            case 1128:

                {
                    // The last two rules pass their rightmost symbol's value up unchanged.
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            case 1129:

                {
                    yyval.copy(yyv[yysp - 0]);
                }
                break;
            }
        }
    }
}
