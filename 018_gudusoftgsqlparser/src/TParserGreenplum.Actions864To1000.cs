/*
 * Runs the semantic actions for grammar rules 864 to 1000 of the Greenplum parser. Each action
 * builds the parse-tree value for the rule just reduced and leaves it in yyval. Each case reads
 * the rule's right-hand-side symbols from the value stack yyv, counting back from yysp, so
 * yyv[yysp - 0] is the rightmost symbol and yyv[yysp - k] lies k places to its left. The case
 * creates nodes through nf and sets start and end tokens so that each node spans its source text.
 * Optional alternatives reduce to null, pass-through rules copy their single child, and list rules
 * create a list from the first item and then append later items to that same list object. The
 * rules cover set operations, WINDOW definitions, boundary nodes, VALUES rows, DISTINCT, ORDER BY,
 * GROUP BY with grouping sets, ROLLUP and CUBE, LIMIT/OFFSET/FETCH, locking clauses and FROM
 * items.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserGreenplum : TCustomParser {
        /// <summary>
        /// Takes the number of the rule being reduced and assumes yyv and yysp already hold that
        /// rule's symbols. A number outside 864–1000 matches no case and leaves yyval unchanged.
        /// The method is virtual, so a subclass may replace these actions.
        /// </summary>
        internal virtual void yyaction_864_1000(int yyruleno) {
            // Each yyv offset must match the symbol's position in its rule. An offset past the
            // rule's length would read a symbol that belongs to an enclosing rule, and a wrong
            // field (node, list or token) would read a slot the child never filled.
            switch (yyruleno) {
                case 864: {
                        // A lone relation expression becomes a select node. Because the result is
                        // cast to TSelectSqlNode, ENodeType.axq must produce that type, or the
                        // cast throws InvalidCastException.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setRelationExpr((gudusoft.gsqlparser.nodes.TRelationExpr)yyv[yysp - 0].yyTParseTreeNode);
                        // The span starts at the token one slot left of the relation and ends at
                        // the relation node itself, so the node covers both symbols.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 865: {
                        // The left query at yysp - 3 and the right query at yysp - 0 become the
                        // two operands. The token at yysp - 2 is not read here, and the slot at
                        // yysp - 1 only decides which operator is recorded.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        // A null token in this optional slot records plain UNION, and any token
                        // there records UNION ALL. For example, an empty slot gives
                        // setOperator_union, while a present token gives setOperator_unionall.
                        if (yyv[yysp - 1].yyTSourceToken == null) {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_union);
                        }

                        else {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_unionall);
                        }

                        // The span runs from the start of the left operand to the end of the right
                        // one, so a chain of set operations nests each node inside the next one's
                        // span.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 866: {
                        // Same two-operand shape as the union case, with operands at yysp - 3 and
                        // yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        // A null optional token gives setOperator_intersect, and a present one
                        // gives setOperator_intersectall.
                        if (yyv[yysp - 1].yyTSourceToken == null) {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_intersect);
                        }

                        else {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_intersectall);
                        }

                        // Span covers the left operand through the right operand.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 867: {
                        // Same shape again for the third set operator, with operands at yysp - 3
                        // and yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        // A null optional token gives setOperator_minus, and a present one gives
                        // setOperator_minusall.
                        if (yyv[yysp - 1].yyTSourceToken == null) {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_minus);
                        }

                        else {
                            ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(gudusoft.gsqlparser.stmt.TSelectSqlStatement.setOperator_minusall);
                        }

                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 868: {
                        // A VALUES-style select node is built from the TValueClause at yysp - 0.
                        // Unlike the neighbouring select cases, this action sets no start or end
                        // token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axq.getId());
                        ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setValueClause((gudusoft.gsqlparser.nodes.TValueClause)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 869: {
                        // Wraps the list of window definitions at yysp - 0 in a TWindowClause. The
                        // value must be a TPTNodeList, such as the one cases 871 and 872 build, or
                        // the cast throws.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bml.getId());
                        ((gudusoft.gsqlparser.nodes.TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 870: {
                        // This alternative yields null, so the parent receives null rather than an
                        // empty clause node.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 871: {
                        // Starts a new one-element list holding the first window definition.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 872: {
                        ((TPTNodeList<gudusoft.gsqlparser.nodes.TWindowDef>)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                        // Returns the same list object rather than a copy, so every reduction
                        // extends one shared list.
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    }

                    break;
                case 873: {
                        // Reuses the definition node at yysp - 0 and names it from the token at
                        // yysp - 2. createObjectName gets null for its first two parts, so the
                        // name has only the last part.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
                        // Only the start is moved back to the name token; the end token stays as
                        // the definition node already had it.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }

                    break;
                case 874: {
                        // Passes the node at yysp - 0 through and widens its start to the token
                        // just before it.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    }

                    break;
                case 875: {
                        // Builds a window definition that carries only a name taken from the token
                        // at yysp - 0, with no partition, order or frame.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmj.getId());
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        // Span is the two tokens of the rule: the one at yysp - 1 through the name
                        // token.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 876: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 877: {
                        // Full window specification with six symbols. The reference name,
                        // partition clause, order by and frame come from yysp - 4 through yysp -
                        // 1. Any of them may be null when its optional rule reduced to null, and
                        // each setter receives that null as is.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmj.getId());
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setReferenceName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((gudusoft.gsqlparser.nodes.TPartitionClause)yyv[yysp - 3].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setOrderBy((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((gudusoft.gsqlparser.nodes.TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
                        // Span runs from the token at yysp - 5 to the token at yysp - 0, so the
                        // enclosing tokens at both ends are included.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 878: {
                        // Builds a one-part object name from the single token; the two leading
                        // nulls leave the other name parts empty.
                        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 879: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 880: {
                        // Pass-through: the single child's stack entry is handed to the parent by
                        // copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 881: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 882: {
                        // Builds a bmk node from the list at yysp - 0, which is read from the list
                        // field. The span starts two symbols earlier at the token at yysp - 2.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmk.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        // The list is cast to TParseTreeNode to serve as the end of the span, so
                        // the list type must derive from TParseTreeNode.
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 883: {
                        // Builds a bde node of ELimitRowType.caa with one operand. Cases 883 to
                        // 886 differ only in the row type (caa or bzz) and in whether one or two
                        // operands are passed.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), gudusoft.gsqlparser.ELimitRowType.caa, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 884: {
                        // Two-operand form: operands at yysp - 2 and yysp - 0, with the token at
                        // yysp - 1 between them not read. The span starts at the token at yysp -
                        // 4.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), gudusoft.gsqlparser.ELimitRowType.caa, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 885: {
                        // Same as case 883 but with ELimitRowType.bzz.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), gudusoft.gsqlparser.ELimitRowType.bzz, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 886: {
                        // Same as case 884 but with ELimitRowType.bzz.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), gudusoft.gsqlparser.ELimitRowType.bzz, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 887: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 888: {
                        // Builds a boundary node of type etk with no operand; the span is the two
                        // tokens of the rule. Cases 889 and 890 differ only in the EBoundaryType
                        // passed.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), gudusoft.gsqlparser.EBoundaryType.etk);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 889: {
                        // Same two-token shape, with boundary type etl.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), gudusoft.gsqlparser.EBoundaryType.etl);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 890: {
                        // Same two-token shape, with boundary type etm.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), gudusoft.gsqlparser.EBoundaryType.etm);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 891: {
                        // Boundary node of type etn that carries the operand at yysp - 1. The span
                        // starts at that operand and ends at the trailing token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), gudusoft.gsqlparser.EBoundaryType.etn, yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 892: {
                        // Same as case 891 but with boundary type eto.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), gudusoft.gsqlparser.EBoundaryType.eto, yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 893: {
                        // Builds a blb node from the list at yysp - 1. The span covers all four
                        // symbols, from the token at yysp - 3 to the token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blb.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 894: {
                        // Extends an existing TValueClause at yysp - 4 instead of creating one.
                        // The row list at yysp - 1 is appended and must be a TResultColumnList, or
                        // the cast throws.
                        yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                        ((gudusoft.gsqlparser.nodes.TValueClause)yyval.yyTParseTreeNode).append((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
                        // Only the end token moves forward, so after each extra row the clause
                        // spans from its first row to the latest closing token.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 895: {
                        // Starts a TValueRowItemList with the first row item. The result goes into
                        // the list field, so parent rules such as cases 893 and 897 read
                        // yyTParseTreeNodeList to get it.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TValueRowItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bld.getId(), (gudusoft.gsqlparser.nodes.TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 896: {
                        ((gudusoft.gsqlparser.nodes.TValueRowItemList)yyv[yysp - 2].yyTParseTreeNodeList).addValueRowItem((gudusoft.gsqlparser.nodes.TValueRowItem)yyv[yysp - 0].yyTParseTreeNode);
                        // The same list object is passed up, so the list grows in place.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 897: {
                        // Builds a blc node from the list at yysp - 1. The span runs from the
                        // token at yysp - 2 to the token at yysp - 0, so the two enclosing tokens
                        // are included.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blc.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 898: {
                        // Pass-through of the single child by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 899: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 900: {
                        // Builds a bbq node from the TExpressionList at yysp - 0, with the span
                        // starting one token earlier. Case 901 is the same except that the span
                        // starts two tokens earlier, at yysp - 2.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), (gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        // The expression list is cast to TParseTreeNode so that it can end the
                        // span.
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 901: {
                        // Same as case 900, but the rule has one more leading symbol, so the start
                        // token comes from yysp - 2.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), (gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 902: {
                        // Builds a bbq node from a single node operand at yysp - 0. Cases 902, 903
                        // and 904 have identical bodies, so a change to one of these forms likely
                        // needs the same change in the other two.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    }

                    break;
                case 903: {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    }

                    break;
                case 904: {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    }

                    break;
                case 905: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 906: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 907: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 908: {
                        // An absent optional token reduces to a null yyTSourceToken. Null-token
                        // tests such as those in cases 865 and 977 treat this as "not present".
                        yyval.yyTSourceToken = null;
                    }

                    break;
                case 909: {
                        // Plain DISTINCT: sets dtDistinct with unique-row filter cap. The span is
                        // the single token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId());
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(gudusoft.gsqlparser.TBaseType.dtDistinct);
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(gudusoft.gsqlparser.EUniqueRowFilterType.cap);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 910: {
                        // DISTINCT with a list: the list at yysp - 1 becomes the node's argument,
                        // with dtDistinctOn and filter caq. The span covers five symbols, from
                        // yysp - 4 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(gudusoft.gsqlparser.TBaseType.dtDistinctOn);
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(gudusoft.gsqlparser.EUniqueRowFilterType.caq);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 911: {
                        // Single-token form that records dtAll with filter cao. It builds the same
                        // node type as the two DISTINCT forms, so consumers tell them apart by the
                        // distinct type.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId());
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(gudusoft.gsqlparser.TBaseType.dtAll);
                        ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(gudusoft.gsqlparser.EUniqueRowFilterType.cao);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 912: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 913: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 914: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 915: {
                        // Builds a bab node from the order-by item list at yysp - 0. The span
                        // starts at the token at yysp - 2, two symbols before the list.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bab.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 916: {
                        // Starts a TOrderByItemList with the first item; the result goes into the
                        // list field.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bad.getId(), (gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 917: {
                        ((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                        // Returns the same list object so the following items keep extending it.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 918: {
                        // Order-by item built from the sort expression at yysp - 3. The span
                        // starts at that expression, and the later symbols of the rule supply the
                        // end.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 919: {
                        // Three-symbol form of the order-by item, with the expression at yysp - 2
                        // and the span starting there.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 920: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 921: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 922: {
                        // An absent optional token reduces to null.
                        yyval.yyTSourceToken = null;
                    }

                    break;
                case 923: {
                        // Builds a btl node that holds the token at yysp - 1, spanning both tokens
                        // of the rule. Case 924 has the same body.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 924: {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 925: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 926: {
                        // GROUP BY without HAVING: the item list at yysp - 0 is the first argument
                        // and null takes the HAVING condition's place. The GROUP and BY tokens are
                        // stored on the node.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        // The item list, cast to TParseTreeNode, ends the span.
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 927: {
                        // GROUP BY followed by HAVING. The items are at yysp - 2, the condition at
                        // yysp - 0, and the three keyword tokens at yysp - 4, yysp - 3 and yysp -
                        // 1. The span runs from GROUP to the end of the condition.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 928: {
                        // HAVING written before GROUP BY: the HAVING token is at yysp - 4, the
                        // condition at yysp - 3, GROUP and BY at yysp - 2 and yysp - 1, and the
                        // items last. The argument order still passes the items first and the
                        // condition second, as in case 927.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
                        // The span starts at the first symbol, the HAVING token, and ends at the
                        // item list.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }

                    break;
                case 929: {
                        // HAVING with no grouping: null goes in the item-list position. Only the
                        // HAVING token is stored, and the span runs from it to the condition.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 930: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 931: {
                        // Starts a TGroupByItemList with the first item; the result goes into the
                        // list field.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bai.getId(), (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 932: {
                        ((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 933: {
                        // Group-by item wrapping a plain node with no EGroupingSetType. Its span
                        // equals the child's span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 934: {
                        // Group-by item tagged EGroupingSetType.cqp around the child at yysp - 0.
                        // Cases 936 and 937 differ only in the tag (cqo, cqn).
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.cqp, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 935: {
                        // Tagged cqq with a null operand, so the symbol at yysp - 0 is used only
                        // to set the span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.cqq, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 936: {
                        // Tagged cqo around the child at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.cqo, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 937: {
                        // Tagged cqn around the child at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.cqn, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 938: {
                        // Builds a TRollupCube from the list at yysp - 1 and marks it rollup. The
                        // span covers the four symbols from yysp - 3 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(gudusoft.gsqlparser.nodes.TRollupCube.rollup);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 939: {
                        // Same shape as case 938 but marked cube.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(gudusoft.gsqlparser.nodes.TRollupCube.cube);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 940: {
                        // Builds a btl node with no arguments, unlike cases 923 and 924. The span
                        // is the two tokens of the rule.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 941: {
                        // Builds a bao node from the grouping-set list at yysp - 1. The span
                        // covers five symbols, from yysp - 4 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bao.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 942: {
                        ((gudusoft.gsqlparser.nodes.TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 943: {
                        // Starts a TGroupingSetItemList with the first item; the result goes into
                        // the list field.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupingSetItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bal.getId(), (gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 944: {
                        // Wraps the child at yysp - 0 in a bak node. The span is taken from the
                        // child's own start and end tokens.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    }

                    break;
                case 945: {
                        // Starts a TExpressionList with the first expression; the result goes into
                        // the list field.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 946: {
                        ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        // The same list object is returned so the list grows in place.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 947: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 948: {
                        // Builds an expression of type EExpressionType.dgj with all three operands
                        // null. The only content is its two-token span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), gudusoft.gsqlparser.EExpressionType.dgj, null, null, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 949: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 950: {
                        // Limit followed by offset: the TLimitClause at yysp - 1 takes the offset
                        // at yysp - 0, and its end moves to the offset. Either order leaves a
                        // single limit node that carries the offset.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 951: {
                        // Offset followed by limit: the limit node at yysp - 0 is reused, takes
                        // the offset at yysp - 1, and its start moves back to the offset.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    }

                    break;
                case 952: {
                        // Returns the node at yysp - 0 unchanged.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    }

                    break;
                case 953: {
                        // Offset alone: a fresh bkl node is created only to carry the offset, so
                        // the parent still receives a TLimitClause. Its span is the offset's span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId());
                        ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((gudusoft.gsqlparser.nodes.TOffsetClause)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 954: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 955: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 956: {
                        // Builds a bkl node with null as its first argument and the value at yysp
                        // - 0 as its second. The span runs from the token before the value to the
                        // value.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 957: {
                        // Builds a bkl node and stores the expression at yysp - 2 as the
                        // fetch-first value. The span covers five symbols, from yysp - 4 to yysp -
                        // 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId());
                        ((gudusoft.gsqlparser.nodes.TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 958: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 959: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 960: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 961: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 962: {
                        // Wraps the constant at yysp - 0 in a simple expression. The child must be
                        // a TConstant, or the cast throws.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 963: {
                        // Returns the node at yysp - 1 and drops the symbols on both sides. Its
                        // span is not widened to include them.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    }

                    break;
                case 964: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 965: {
                        // Builds a bmi node from the operand at yysp - 0, with the span starting
                        // at the token before it.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmi.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 966: {
                        // Builds a bmi node from the operand at yysp - 1, with the span running
                        // from yysp - 2 to the trailing token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmi.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 967: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 968: {
                        // Builds a simple expression straight from the token at yysp - 0 and spans
                        // just that token.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 969: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 970: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 971: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 972: {
                        // tmpnode is an instance member, not a local, so it still holds this node
                        // after the action. Cases 992 and 993 overwrite it.
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId());
                        tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        // The locking clause, which has no table list here, is wrapped in a
                        // one-element list so the parent gets the same list shape that case 975
                        // produces.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TLockingClause)tmpnode);
                    }

                    break;
                case 973: {
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 974: {
                        // This alternative yields null.
                        yyval.yyTParseTreeNode = null;
                    }

                    break;
                case 975: {
                        // Starts a list with the first locking clause.
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TLockingClause)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 976: {
                        ((TPTNodeList<gudusoft.gsqlparser.nodes.TLockingClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TLockingClause)yyv[yysp - 0].yyTParseTreeNode);
                        // Returns the same list object so later clauses extend it.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    }

                    break;
                case 977: {
                        bool nowait = false;
                        // nowait is true exactly when the token at yysp - 0 is present. A null
                        // token maps to 0 and gives false; any token maps to 1 and gives true.
                        nowait = (yyv[yysp - 0].yyTSourceToken == null ? 0 : 1) == 1;
                        // The list at yysp - 1, which may be null when its optional rule reduced
                        // to null, becomes the locking clause's argument.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TLockingClause)yyval.yyTParseTreeNode).setNowait(nowait);
                        // The span starts three symbols back at yysp - 3. The end is set from the
                        // list and then from the trailing token.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 978: {
                        bool nowait = false;
                        // Same body as case 977: nowait is true only when the token at yysp - 0 is
                        // present.
                        nowait = (yyv[yysp - 0].yyTSourceToken == null ? 0 : 1) == 1;
                        // The list at yysp - 1 becomes the locking clause's argument, as in case
                        // 977.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((gudusoft.gsqlparser.nodes.TLockingClause)yyval.yyTParseTreeNode).setNowait(nowait);
                        // Span starts at the token at yysp - 3, as in case 977.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 979: {
                        // Passes the list up through the list field, not the node field.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
                    }

                    break;
                case 980: {
                        // An absent list reduces to a null yyTParseTreeNodeList.
                        yyval.yyTParseTreeNodeList = null;
                    }

                    break;
                case 981: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 982: {
                        // An absent optional token reduces to null.
                        yyval.yyTSourceToken = null;
                    }

                    break;
                case 983: {
                        // Pass-through by copy.
                        yyval.copy(yyv[yysp - 0]);
                    }

                    break;
                case 984: {
                    }

                    // Case 984 assigns nothing, so yyval is left as it was before the call.
                    break;
                case 985: {
                        // Moves the list from the list field into the node field, so a parent
                        // reading yyTParseTreeNode gets the list object.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    }

                    break;
                case 986: {
                        ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                        // Returns the same list so it grows in place.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 987: {
                        // Starts a TFromTableList with the first FROM item.
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 988: {
                        // Builds a relation node from the child at yysp - 0, spanning exactly that
                        // child.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 989: {
                        // Relation built from the child at yysp - 1. The span extends to the
                        // trailing token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 990: {
                        // Relation with a leading token: the child is at yysp - 0 and the token at
                        // yysp - 1 is stored through setOnly and starts the span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 991: {
                        // Relation with setOnly taken from the token at yysp - 3 and the child at
                        // yysp - 1. The span runs from that token to the closing token at yysp -
                        // 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 992: {
                        // The item at yysp - 0 is first wrapped in an azr node, which is cast to
                        // TFromTable, before being appended. The list therefore holds FROM-table
                        // wrappers, not the raw items.
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((gudusoft.gsqlparser.nodes.TFromTable)tmpnode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }

                    break;
                case 993: {
                        // First-item form of case 992: the item is wrapped the same way and starts
                        // a new TFromTableList.
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (gudusoft.gsqlparser.nodes.TFromTable)tmpnode);
                    }

                    break;
                case 994: {
                        // Wraps a single child in an azr node. Its span matches the child's span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 995: {
                        // Builds an azr node from two children, at yysp - 1 and yysp - 0. The span
                        // runs from the first child to the second.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 996: {
                        // Same single-child wrapping as case 994.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 997: {
                        // Same two-child form as case 995.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }

                    break;
                case 998: {
                        // Builds an azr node from the child at yysp - 4. The remaining symbols
                        // only extend the span to the token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 999: {
                        // Six-symbol form: the child is at yysp - 5, and the span runs from it to
                        // the final token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
                case 1000: {
                        // Five-symbol form with the same shape as case 998: the child is at yysp -
                        // 4, and the span ends at the token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }

                    break;
            }
        }
    }
}
