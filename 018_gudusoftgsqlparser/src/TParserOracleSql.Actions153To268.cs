/*
 * Builds parse-tree nodes for grammar rules 153 to 268: select bodies and set operations, into,
 * hierarchical (connect-by) clauses, distinct, order by, group by with rollup, cube and grouping
 * sets, for-update, and from-clause table sources including value lists, nested joins and pivot
 * chains. Each case reads the symbols of the rule being reduced from the value stack yyv, where
 * yyv[yysp - 0] is the rightmost symbol and yyv[yysp - k] lies k places to its left, and leaves
 * the result in yyval. Nodes come from the factory nf, and every built node gets start and end
 * tokens so it spans its source text. List rules are left-recursive: one case creates the list
 * from its first item, and another appends to the list already on the stack and returns that same
 * object. Empty alternatives yield null, pass-through rules copy the stack entry, and the field
 * tmpnode serves as scratch for an inner node within a single case.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserOracleSql : TCustomParser {
        /// <summary>
        /// Selects one reduction by rule number. A number that matches no case leaves yyval
        /// untouched. Each case must fill the yyval field that later reductions read for this
        /// symbol: node rules use yyTParseTreeNode, list rules yyTParseTreeNodeList, token rules
        /// yyTSourceToken, and copy rules carry the whole entry. A mismatch does not fail here but
        /// gives a null or wrong cast in a later case; for example, case 153 reads the from-table
        /// list through yyTParseTreeNode, which is why case 231 stores its list in that field.
        /// </summary>
        internal virtual void yyaction_153_268(int yyruleno) {
            // Cases are independent and each ends in break, so their order in the switch has no
            // effect; the list-append case 212, for example, comes before its creating case 213.
            switch (yyruleno) {
                // Seven-symbol select body ending in a group-by clause: select token, distinct,
                // result columns, into, from list, where and group by, read from yysp - 6 through
                // yysp - 0 in source order.
                case 153:
                {
                    // The node is created empty and then filled through setters, so each slot
                    // receives whatever its symbol carried, including null for an optional part
                    // that was absent.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 5].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
                    // The select keyword is the leftmost symbol of the rule, so it always opens
                    // the span, even when distinct and into are empty.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    // The end is offered the from list, then the where clause, then the group by,
                    // in left-to-right order so the rightmost symbol is applied last. The
                    // result-column list and into clause are never offered as end tokens in this
                    // case.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Same seven-symbol shape as case 153, except the final slot at yysp - 0 holds a
                // hierarchical clause instead of a group-by clause.
                case 154:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 5].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical) yyv[yysp - 0].yyTParseTreeNode);
                    // Start and end follow the same left-to-right pattern as case 153, with the
                    // hierarchical clause as the last end candidate.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Eight-symbol body that holds both a group-by and a hierarchical clause, so every
                // position sits one further from the top than in cases 153 and 154: the select
                // token is at yysp - 7.
                case 155:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(((TSourceToken) yyv[yysp - 7].yyTSourceToken));
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 5].yyTParseTreeNodeList);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 4].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 3].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 1].yyTParseTreeNode);
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical) yyv[yysp - 0].yyTParseTreeNode);
                    // The end candidates run from the from list at yysp - 3 to the hierarchical
                    // clause at yysp - 0; adding another trailing clause would need another call
                    // placed after these.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 7].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Set operation over two query operands: the left operand is at yysp - 3, the
                // right at yysp - 0, an optional token at yysp - 1, and the symbol at yysp - 2 is
                // not read.
                case 156:
                {
                    // The factory receives both operands directly, so this node's children are the
                    // two select nodes rather than a clause list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, ((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    // Only the presence of the optional token decides the operator code: absent
                    // gives 1 and present gives 2, whatever the token's text.
                    if (((TSourceToken) yyv[yysp - 1].yyTSourceToken) == null) {
                        ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
                    }
                    else {
                        ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
                    }
                    // The span runs from the left operand's node to the right operand's node, so
                    // it covers every token between them, including the operator.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Three-symbol set operation that assigns the fixed code 3; the operator symbol at
                // yysp - 1 is not read, so the rule number alone fixes the code.
                case 157:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, ((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Same three-symbol shape as case 157 with the fixed code 5; no case in this range
                // assigns 4.
                case 158:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, ((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Into clause from a keyword at yysp - 1 and a target list at yysp - 0, which is
                // handed to the factory as the clause's only child.
                case 159:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), ((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    // The target list is cast to a tree node so it can end the span, which relies
                    // on TParseTreeNodeList deriving from TParseTreeNode.
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Four-symbol into form that marks bulk collect. The targets are still at yysp -
                // 0, the start token is at yysp - 3, and the symbols at yysp - 2 and yysp - 1 are
                // not read.
                case 160:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), ((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
                    ((TIntoClause) yyval.yyTParseTreeNode).setBulkCollect(true);
                    // Starting at yysp - 3 rather than yysp - 1 makes the span cover all four
                    // symbols of this form.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Empty alternative: the optional clause yields null rather than an empty node, so
                // any setter that receives it gets null.
                case 161:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Pass-through rule: the single symbol's whole stack entry is copied, whichever of
                // its fields holds the value.
                case 162:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative yielding a null node.
                case 163:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Hierarchical clause built from a single part at yysp - 0, which also supplies
                // both ends of the span.
                case 164:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    break;
                }
                // Hierarchical clause with two parts at yysp - 3 and yysp - 0, passed to the
                // factory in source order; the symbols at yysp - 2 and yysp - 1 are not read.
                case 165:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(), yyv[yysp - 3].yyTParseTreeNode, ((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Another two-part hierarchical form, but the factory gets yysp - 0 first and yysp
                // - 1 second, the reverse of their source order. The factory's parameter order,
                // not the text order, decides which role each part fills, so a change to this rule
                // must keep the argument order as it is.
                case 166:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    // The span starts at the token at yysp - 3, which lies before both parts, and
                    // ends at the part at yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Opens a list of connect-by clauses from its first clause.
                case 167:
                {
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Appends the next clause to the list at yysp - 1 and returns that same list
                // object. No separator symbol sits between list and item in this rule, so the
                // clauses follow each other directly; for three clauses, case 167 runs once and
                // this case twice on the same list.
                case 168:
                {
                    ((TPTNodeList<TConnectByClause>) yyv[yysp - 1].yyTParseTreeNode).addNode((TConnectByClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }
                // Connect-by clause: the condition at yysp - 0 becomes the child, the optional
                // token at yysp - 1 sets the no-cycle flag, the span starts at yysp - 3, and yysp
                // - 2 is not read. The flag expression is true exactly when that token is present,
                // so its text does not matter.
                case 169:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ConnectByClause.getId(), ((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    ((TConnectByClause) yyval.yyTParseTreeNode).setNoCycle(((yyv[yysp - 1].yyTSourceToken) == null ? 0 : 1) != 0);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 170:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative for an optional token; yields a null token, which is what case
                // 150 tests for.
                case 171:
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 172:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative for an optional token, yielding null.
                case 173:
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                case 174:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
                    // The whole node is the single keyword token, so it is both start and end.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Second distinct variant: type 3 with urfUnique, spanning its one keyword token.
                case 175:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfUnique);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Third distinct variant: type 4 with urfAll, spanning its one keyword token.
                case 176:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(4);
                    ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Empty distinct alternative: yields null rather than a node with a default
                // filter.
                case 177:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 178:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative for an optional token, yielding null.
                case 179:
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                // Cases 180 to 182 are all plain pass-through rules; they differ only in which
                // grammar alternative they serve.
                case 180:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                case 181:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                case 182:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative yielding a null node.
                case 183:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Order-by clause from its item list at yysp - 0; the span starts at yysp - 2 and
                // the token at yysp - 1 is not read.
                case 184:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), ((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    // The item list is cast to a tree node to serve as the span's end, as in case
                    // 159.
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Four-symbol order-by form that sets the siblings flag; the span starts at yysp -
                // 3, and the tokens at yysp - 2 and yysp - 1 are not read.
                case 185:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), ((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
                    ((TOrderBy) yyval.yyTParseTreeNode).setSiblings(true);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Starts an order-by item list from its first item; the factory builds the list
                // node itself rather than nf.createPTNodeList.
                case 186:
                {
                    yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Appends the item at yysp - 0 to the list at yysp - 2 and returns the same list;
                // the separator at yysp - 1 is not read.
                case 187:
                {
                    ((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // Order-by item from an expression at yysp - 2, an optional sort token at yysp - 1
                // and an optional null-ordering token at yysp - 0; either token can be null
                // through cases 192 and 195.
                case 188:
                {
                    // The sort type is derived from the token by the item itself, so this case
                    // passes the token as it is, null included.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    ((TOrderByItem) yyval.yyTParseTreeNode).setNullOrder(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    // The expression sets both start and end first, so a plain item with neither
                    // token ends at its expression. The two token calls follow in source order, so
                    // the null-ordering token is applied last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Sets only the token field, where a copy case carries the whole stack entry.
                case 189:
                {
                    yyval.yyTSourceToken = ((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // Cases 190 and 191 pass their symbol's entry through unchanged.
                case 190:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                case 191:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative: no sort token, which case 188 receives as null.
                case 192:
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                // Cases 193 and 194 each pass a single token through, for the two alternatives of
                // the optional null-ordering token.
                case 193:
                {
                    yyval.yyTSourceToken = ((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 194:
                {
                    yyval.yyTSourceToken = ((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // Empty alternative: no null-ordering token.
                case 195:
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 196:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative yielding a null node.
                case 197:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Group by without having: the item list at yysp - 0 goes into the factory's first
                // slot and null into the second. Cases 198 to 201 keep this order of grouping list
                // first and having condition second, whatever the order in the source.
                case 198:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                    ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    ((TGroupBy) yyval.yyTParseTreeNode).setBY(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    // The span runs from the grouping keyword at yysp - 2 to the end of the item
                    // list.
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Group by followed by having: keywords at yysp - 4 and yysp - 3, the list at yysp
                // - 2, the having keyword at yysp - 1 and its condition at yysp - 0, which also
                // ends the span.
                case 199:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    ((TGroupBy) yyval.yyTParseTreeNode).setBY(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Having written before the grouping: having keyword at yysp - 4, condition at
                // yysp - 3, grouping keywords at yysp - 2 and yysp - 1, list at yysp - 0. The
                // factory still receives the list first, so the node matches case 199, while the
                // span ends at the list because it comes last in this source order.
                case 200:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
                    ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    ((TGroupBy) yyval.yyTParseTreeNode).setBY(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
                    break;
                }
                // Having with no grouping: null goes into the list slot and the condition at yysp
                // - 0 into the condition slot; the keyword setters for the grouping tokens are not
                // called.
                case 201:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Starts a group-by item list from its first item.
                case 202:
                {
                    yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(ENodeType.T_GroupByItemList.getId(), (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Appends the item at yysp - 0 to the list at yysp - 2 and returns the same list;
                // the separator at yysp - 1 is not read.
                case 203:
                {
                    ((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // Group-by item wrapping one node at yysp - 0, which also sets both ends of the
                // span.
                case 204:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Group-by item with no child: only its two tokens at yysp - 1 and yysp - 0 are
                // recorded, as the span.
                case 205:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId());
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Parenthesized expression list used as a group-by item: the list at yysp - 1 is
                // first wrapped in a list_t expression that spans from yysp - 2 to yysp - 0, and
                // that expression becomes the item's child. The item and the inner expression
                // share the same span.
                case 206:
                {
                    tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, ((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList), null);
                    tmpnode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Cases 207 and 208 each wrap one node at yysp - 0 in a group-by item, for two
                // further grammar alternatives.
                case 207:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 208:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Rollup or cube over the list at yysp - 1. This case sets operation 1 and case
                // 210 sets 2; only the rule number decides, and the keyword token at yysp - 3 just
                // starts the span. The symbol at yysp - 2 is not read.
                case 209:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Same shape as case 209 with operation 2.
                case 210:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Grouping set over the list at yysp - 1, spanning from yysp - 4 to yysp - 0; the
                // symbols at yysp - 3 and yysp - 2 are not read.
                case 211:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Appends a grouping-set item to the list at yysp - 2 and returns that list; the
                // separator at yysp - 1 is not read.
                case 212:
                {
                    ((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // Starts the grouping-set item list that case 212 extends.
                case 213:
                {
                    yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(ENodeType.T_GroupingSetItemList.getId(), (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Cases 214 and 215 each wrap one node at yysp - 0 in a grouping-set item, which
                // also supplies both ends of the span.
                case 214:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 215:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Starts an expression list from its first expression.
                case 216:
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Appends the expression at yysp - 0 to the list at yysp - 2 and returns the same
                // list; the separator at yysp - 1 is not read.
                case 217:
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 218:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Parenthesized expression list as a single list_t expression, spanning from the
                // token at yysp - 2 to the one at yysp - 0.
                case 219:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, ((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList), null);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Empty parentheses: still a list_t expression, but with a null list, so code
                // walking its items must handle null rather than an empty list.
                case 220:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 221:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Empty alternative yielding a null node.
                case 222:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // For update of a column list: the list at yysp - 2 becomes the child, the wait or
                // nowait node at yysp - 1 is attached, and the span starts at yysp - 5. The end is
                // offered the list, the wait node and the node at yysp - 0 in that order.
                case 223:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TForUpdate) yyval.yyTParseTreeNode).setForUpdateType(TForUpdate.EForUpdateType.forUpdateOf);
                    ((TForUpdate) yyval.yyTParseTreeNode).setWaitNoWait((TDummy) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Read-only form with no child; its end is the token at yysp - 1 and then the node
                // at yysp - 0.
                case 224:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
                    ((TForUpdate) yyval.yyTParseTreeNode).setForUpdateType(TForUpdate.EForUpdateType.forReadOnly);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Plain for update with an optional wait or nowait node at yysp - 1, spanning from
                // yysp - 3 to yysp - 0.
                case 225:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
                    ((TForUpdate) yyval.yyTParseTreeNode).setForUpdateType(TForUpdate.EForUpdateType.forUpdate);
                    ((TForUpdate) yyval.yyTParseTreeNode).setWaitNoWait((TDummy) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 226:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), ((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Empty alternative yielding a null node, which the for-update cases then pass to
                // setWaitNoWait.
                case 227:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Holder node for one token kept in st1.
                case 228:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    ((TDummy) yyval.yyTParseTreeNode).st1 = ((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Holder node for two tokens kept in st1 and st2, in source order.
                case 229:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    ((TDummy) yyval.yyTParseTreeNode).st1 = ((TSourceToken) yyv[yysp - 1].yyTSourceToken);
                    ((TDummy) yyval.yyTParseTreeNode).st2 = ((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Empty alternative yielding a null node.
                case 230:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // Stores the from-table list in the node field rather than the list field, because
                // case 153 and its variants read the from list through yyTParseTreeNode.
                case 231:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                }
                // Appends a from table to the list at yysp - 2 and returns the same list; the
                // separator at yysp - 1 is not read.
                case 232:
                {
                    ((TFromTableList) yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // Starts a from-table list from its first table.
                case 233:
                {
                    yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Table given by an object name alone; the name spans the whole from table.
                case 234:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Table given by a function call, which also spans the whole from table.
                case 235:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Name inside parentheses: the tokens at yysp - 2 and yysp - 0 set the span, and
                // the parenthesis count goes up by one.
                case 236:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).incParenthesisCount();
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Parenthesized name with a second node at yysp - 1 before the closing token at
                // yysp - 0; it counts one parenthesis level, and the span covers both parentheses.
                case 237:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).incParenthesisCount();
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                // Name at yysp - 1 with a second node at yysp - 0 passed to the factory.
                case 238:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Uses the after-alias parenthesis counter rather than incParenthesisCount; the
                // span starts at the token at yysp - 3, the name is at yysp - 2, the node at yysp
                // - 0 is passed to the factory, and yysp - 1 is not read.
                case 239:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).incParenthesisAfterAliasCount();
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Name followed by a granule node, attached through its setter rather than passed
                // to the factory.
                case 240:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Name, granule and a trailing node at yysp - 0, which is passed to the factory
                // and ends the span.
                case 241:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Name, granule and table sample, with each optional part attached through its own
                // setter.
                case 242:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Same as case 242 with an extra node at yysp - 0 passed to the factory, shifting
                // the name to yysp - 3.
                case 243:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Cases 244 to 246 attach a table sample to a name, with a second factory node at
                // yysp - 0 or yysp - 1 in the longer forms.
                case 244:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 245:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 246:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Cases 247 to 251 repeat the granule and sample pattern for a partition extension
                // clause: the name comes first, the optional pieces follow, and the rightmost
                // symbol ends the span.
                case 247:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 248:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPxGranule((TPxGranule) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 249:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 250:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 251:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Flashback query on a name: the alias is taken from the flashback node's
                // getTmpAlias, so the alias written after the flashback clause ends up on the from
                // table itself.
                case 252:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setFlashback((TFlashback) yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setAliasClause(((TFlashback) yyv[yysp - 0].yyTParseTreeNode).getTmpAlias());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Table source from a node whose type is not cast here, so the factory alone
                // decides which kind of table it becomes.
                case 253:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 254:
                {
                    // Untyped table source with a second node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Cases 255 and 256 add a table sample or a partition extension to an untyped
                // source plus its second node.
                case 255:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setTableSample((TTableSample) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 256:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 257:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Parenthesized join: the join type is saved only when it is not already nested,
                // so repeated wrapping keeps the first real type. For two levels of parentheses
                // around a join, the inner reduction saves its type and marks it nested, the outer
                // one sees nested and keeps the saved type, and the nested count ends at 2.
                case 258:
                {
                    if (((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested) {
                        ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).incNestedParen();
                    // The join's own span is widened to the parentheses at yysp - 3 and yysp - 1
                    // before it is wrapped, so each outer level widens it again.
                    yyv[yysp - 2].yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyv[yysp - 2].yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
                    // The from table wraps the join, starts at the opening parenthesis and ends at
                    // the alias node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Pass-through rule copying the symbol's entry.
                case 259:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Parenthesized name with a second node inside the parentheses; it uses the
                // after-alias counter, and the opening token at yysp - 3 is linked to the closing
                // token at yysp - 0 so one can be found from the other.
                case 260:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable) yyval.yyTParseTreeNode).incParenthesisAfterAliasCount();
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    ((TSourceToken) yyv[yysp - 3].yyTSourceToken).setLinkToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    break;
                }
                case 261:
                {
                    // Values clause used as a table. The value clause node ends at the closing
                    // parenthesis; the from-table's end then moves to the last symbol so it also
                    // covers what follows.
                    tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    // Unlike cases 263 and 264, the node at yysp - 0 is not passed to the factory,
                    // and the token at yysp - 3 is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Value clause with its rows at yysp - 3, starting at yysp - 5; its end is offered
                // yysp - 2 and then yysp - 1. The from table starts one symbol earlier at yysp -
                // 6, and the symbols at yysp - 4 and yysp - 0 are not read.
                case 262:
                {
                    tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
                    break;
                }
                // Value clause plus a trailing node at yysp - 0, which is passed to the factory
                // and ends the from table; the clause itself stops at yysp - 2.
                case 263:
                {
                    tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Like case 263 with one more leading token: the from table starts at yysp - 7
                // while the value clause starts at yysp - 6.
                case 264:
                {
                    tmpnode = nf.createNode(ENodeType.T_ValueClause.getId(), yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
                    tmpnode.setEndToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 7].yyTSourceToken));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Pivot clause with an alias. A table that is already pivoted takes the new clause
                // onto its existing pivot list and is returned itself, so chained clauses share
                // one pivoted table; otherwise a pivoted table is built and wrapped in a new from
                // table.
                case 265:
                {
                    ((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
                    // For a second pivot clause after a first, the first reduction builds the
                    // pivoted table and this branch on the next reduction appends to it, so the
                    // list grows in source order.
                    if (((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table) {
                        ((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
                        // The reused node keeps its start and only has its end extended to the
                        // alias.
                        yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    else {
                        // The pivoted table and its wrapping from table span from the source table
                        // to the alias.
                        tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                }
                // Parenthesized pivot form: source table at yysp - 4, clause at yysp - 2, alias at
                // yysp - 0 and opening token at yysp - 5; the token at yysp - 1 is not read.
                case 266:
                {
                    ((TPivotClause) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
                    if (((TFromTable) yyv[yysp - 4].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table) {
                        ((TFromTable) yyv[yysp - 4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                        // On reuse the start moves back to the opening token, so the chained
                        // table's span takes in the parenthesis.
                        yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    else {
                        tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                        tmpnode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                }
                // Pivot clause without an alias, with the same reuse-or-wrap choice; no
                // setAliasClause call is made on the clause.
                case 267:
                {
                    if (((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table) {
                        ((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    else {
                        tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                }
                // Parenthesized pivot without an alias, ending at the closing token at yysp - 0;
                // the token at yysp - 2 is not read.
                case 268:
                {
                    if (((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table) {
                        ((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                        yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    }
                    else {
                        tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        tmpnode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                        tmpnode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
                        yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    }
                    break;
                }
            }
            // Returns nothing: every result is left in yyval.
            return;
        }
    }
}
