/*
 * Builds parse-tree values for Snowflake grammar rules 1727 through 1854 as the parser reduces
 * each one. The rule number picks a case, the case reads the right-hand-side values from yyv
 * counted back from yysp, and it stores the result in yyval. The results are two-part object
 * names, table-kind markers held in TDummy nodes, lists of table elements, constraints, columns,
 * constants and alter-table options, column definitions, create-view nodes with their alias and
 * option clauses, create-table options and alter-table options. Lists grow left-recursively: one
 * case makes a list from the first item, and a sibling case appends to the list already on the
 * stack and passes that same list upward. Cases read yyv and yysp and write yyval, and the
 * object-name cases also reuse the shared tmpnode field, so the caller must have the stack in
 * place before the call and must take yyval afterwards.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;

    partial class TParserSnowflake : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno; a number with no matching case falls through the switch and
        /// leaves yyval untouched. In every case yyv[yysp - 0] is the rightmost symbol of the
        /// reduced rule and yyv[yysp - k] lies k symbols to its left, so a case that starts its
        /// span at yysp - 4 treats that symbol as the leftmost of the five it covers.
        /// </summary>
        internal  virtual  void  yyaction_1727_1854(int yyruleno)
        {
            switch (yyruleno)
            {
                // Five-symbol rule: the tokens at yysp - 4 and yysp - 2 become an object name with
                // no leading part, and the node at yysp - 0 becomes the second child of an
                // ENodeType.bmp node; the symbols at yysp - 3 and yysp - 1 are not read.
                case 1727: 
                    {
                        // tmpnode is a shared field, not a local, so the next case that assigns it
                        // overwrites it; here the createNode call below consumes it at once, which
                        // keeps that reuse harmless.
                        tmpnode = nf.createObjectName((TSourceToken) null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken);
                        ((TObjectName) tmpnode).setStartToken(yyv[yysp - 4].yyTSourceToken);
                        ((TObjectName) tmpnode).setEndToken(yyv[yysp - 2].yyTSourceToken);
                        // The name's own span is set before it is wrapped, so the object name
                        // keeps its start and end tokens separate from those of the outer node.
                        yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), (object) tmpnode, (object) yyv[yysp - 0].yyTParseTreeNode);
                        // The outer span runs from the first name token to the trailing node, so
                        // it covers all five symbols.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Three-symbol variant of 1727 with no trailing node: the name is built from yysp
                // - 2 and yysp - 0, and the bmp node gets null as its second child, so readers of
                // this node must handle that child being missing.
                case 1728: 
                    {
                        tmpnode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                        ((TObjectName) tmpnode).setStartToken(yyv[yysp - 2].yyTSourceToken);
                        ((TObjectName) tmpnode).setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = (TParseTreeNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), (object) tmpnode, (object) null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Cases 1729 through 1737 each make an empty ENodeType.btl node, cast it to TDummy
                // and store one ETableKind value in its tableKind field; only the kind and the
                // span are kept. The one-token forms (1729, 1732, 1735, 1736, 1737) span yysp - 0
                // alone, and the two-token forms (1730, 1731, 1733, 1734) span yysp - 1 to yysp -
                // 0.
                case 1729: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjt;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-token form storing fjv, with the span starting one symbol to the left of the
                // final token.
                case 1730: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjv;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-token form storing fju.
                case 1731: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fju;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token form storing fjw.
                case 1732: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjw;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-token form storing fjy.
                case 1733: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjy;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-token form storing fjx.
                case 1734: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjx;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token form storing fjz.
                case 1735: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fjz;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token form storing fkf.
                case 1736: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fkf;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token form storing fkj, the last kind marker in this group.
                case 1737: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).tableKind = ETableKind.fkj;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Empty alternative: the node is null, so whatever reads this symbol gets null
                // rather than a TDummy marker and must allow for it.
                case 1738: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Pass-through: yyval takes the value of the only symbol through copy, so the
                // parent rule sees whichever field that symbol filled, whether node, list or
                // token.
                case 1739: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // No action: yyval keeps whatever it held on entry, so this rule adds no value of
                // its own.
                case 1740: 
                    {
                        // Empty
                        break;
                    }

                // Append step for table elements. The list built so far sits at yysp - 2, the
                // symbol between it and the new element is not read, and the element at yysp - 0
                // is added in place before the same list object is passed up. For elements a, b,
                // c, case 1742 creates [a], and this case then runs twice to give [a, b] and then
                // [a, b, c].
                case 1741: 
                    {
                        ((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Starts the table-element list as an ENodeType.bbp node holding just the first
                // element; the casts throw unless the element is a TTableElement and the result is
                // a TTableElementList.
                case 1742: 
                    {
                        yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (object) (TTableElement) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Append step for constraints, shaped like 1741: the list at yysp - 2 grows in
                // place by the constraint at yysp - 0 and is passed up unchanged in identity.
                case 1743: 
                    {
                        ((TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Starts a constraint list (ENodeType.bbt) from the first constraint; case 1743
                // then extends it one item at a time.
                case 1744: 
                    {
                        yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (object) (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Wraps the single node at yysp - 0 in an ENodeType.bbo node whose span is exactly
                // that node's span.
                case 1745: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same wrapping as 1745 for a different right-hand symbol, so both alternatives
                // give the parent an ENodeType.bbo node.
                case 1746: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1747: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Three-symbol form: the column definition at yysp - 2 is wrapped in an
                // ENodeType.bbo node, and the token at yysp - 0 becomes an object name of type
                // EDbObjectType.cfo that is set as that column definition's comment; the symbol at
                // yysp - 1 is not read.
                case 1748: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
                        ((TColumnDefinition) yyv[yysp - 2].yyTParseTreeNode).setComment(nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp - 0].yyTSourceToken));
                        // The span starts at the column definition and ends at the comment token,
                        // so it covers all three symbols.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Five-symbol column definition: the nodes at yysp - 4 and yysp - 3 and the list
                // at yysp - 0 are the children of an ENodeType.awq node, the expression at yysp -
                // 2 becomes the default, and the token at yysp - 1 drives setNull. setNull gets
                // true exactly when that token is present: a null token yields 0, and 0 != 0 is
                // false.
                case 1749: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setNull((yyv[yysp - 1].yyTSourceToken == null?0:1) != 0);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        // The list is cast to TParseTreeNode to call the node form of setEndToken,
                        // so the span ends at the list in the last position.
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Like 1749, but the last symbol is a create-table option rather than a list: the
                // awq node gets null as its third child, and the option is passed to
                // setCommentByCreateTableOption instead.
                case 1750: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 3].yyTParseTreeNode, (object) null);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setNull((yyv[yysp - 1].yyTSourceToken == null?0:1) != 0);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setCommentByCreateTableOption((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        // setEndToken is then called once for each symbol after the first, from
                        // yysp - 3 to yysp - 0 in left-to-right order, with the create-table
                        // option at yysp - 0 as the final call.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Seven-symbol variant where the list comes before the default expression: list at
                // yysp - 2, setNull token at yysp - 3, default expression at yysp - 0, while yysp
                // - 4 and yysp - 1 are not read. The span ends at the default expression, the
                // rightmost symbol.
                case 1751: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setNull((yyv[yysp - 3].yyTSourceToken == null?0:1) != 0);
                        ((TColumnDefinition) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Passes up the value of yysp - 2, the third symbol from the right, and ignores
                // the two symbols after it; 1753 and 1754 do the same for other alternatives.
                case 1752: 
                    {
                        yyval.copy(yyv[yysp - 2]);
                        break;
                    }

                // Same pick of yysp - 2 as 1752.
                case 1753: 
                    {
                        yyval.copy(yyv[yysp - 2]);
                        break;
                    }

                // Same pick of yysp - 2 as 1752.
                case 1754: 
                    {
                        yyval.copy(yyv[yysp - 2]);
                        break;
                    }

                // No action; yyval keeps what it held on entry.
                case 1755: 
                    {
                        // Empty
                        break;
                    }

                // Cases 1756 through 1761 are alternatives whose value is simply the value of
                // their only symbol, copied unchanged.
                case 1756: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1757: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1758: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1759: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1760: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1761: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Unlike the copy cases, only the node field is moved here; yyval's other fields
                // are left as they were on entry.
                case 1762: 
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Same node-only pass-through as 1762.
                case 1763: 
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1764: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1765: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // No action; yyval keeps what it held on entry.
                case 1766: 
                    {
                        // Empty 
                        break;
                    }

                // Builds a one-part object name from the token at yysp - 0, with both qualifier
                // parts null; no span is set in this case.
                case 1767: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Same one-part name for another token alternative.
                case 1768: 
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Append step for constraints with nothing between items, so the list is at yysp -
                // 1 rather than yysp - 2 as in 1743. For constraints c1 c2 c3 written in a row,
                // 1770 makes [c1], and this case runs twice to give [c1, c2, c3].
                case 1769: 
                    {
                        ((TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                // Starts that adjacent-constraint list with its first constraint.
                case 1770: 
                    {
                        yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (object) (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Twelve-symbol create-view rule spanning yysp - 11 to yysp - 0. The ENodeType.aya
                // node takes the nodes at yysp - 4 and yysp - 1 as children, and setters attach
                // the token at yysp - 9, the TDummy kind marker at yysp - 8, the token at yysp -
                // 7, the alias clause at yysp - 3 and the comment option at yysp - 0. yysp - 10,
                // yysp - 6, yysp - 5 and yysp - 2 are not read.
                case 1771: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setSecure(yyv[yysp - 9].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 7].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        // The span starts at yysp - 11; the end is set first to the node at yysp -
                        // 1 and then to the comment option at yysp - 0.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Eleven-symbol variant of 1771 without the alias clause: the token, the kind
                // marker and the next token shift to yysp - 8, yysp - 7 and yysp - 6, the first
                // child comes from yysp - 3, and the span starts at yysp - 10.
                case 1772: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setSecure(yyv[yysp - 8].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 6].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Thirteen-symbol variant with both an alias clause at yysp - 4 and a create-view
                // option ArrayList at yysp - 3; the first child moves to yysp - 5 and the span
                // starts at yysp - 12.
                case 1773: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setSecure(yyv[yysp - 10].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 8].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 3].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same thirteen symbols as 1773 with the alias clause and the option list in the
                // other order: options at yysp - 4 and alias at yysp - 3. The swapped indexes let
                // both source orders fill the same fields.
                case 1774: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setSecure(yyv[yysp - 10].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 8].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 4].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Twelve-symbol variant with the option list at yysp - 3 but no alias clause, the
                // first child at yysp - 4 and the span starting at yysp - 11.
                case 1775: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setSecure(yyv[yysp - 9].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 7].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 3].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Cases 1776 through 1780 repeat 1771 through 1775 without the token that
                // setSecure reads: each rule is one symbol shorter on the left and never calls
                // setSecure, while every index from the kind marker rightward stays the same. Here
                // the alias clause is at yysp - 3 and the span starts at yysp - 10.
                case 1776: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 7].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Counterpart of 1772: no alias clause and no options, first child at yysp - 3.
                case 1777: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 6].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Counterpart of 1773: alias at yysp - 4 and options at yysp - 3.
                case 1778: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 8].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 4].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 3].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Counterpart of 1774 with the swapped order: options at yysp - 4 and alias at
                // yysp - 3.
                case 1779: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 8].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 4].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Counterpart of 1775: options at yysp - 3 and no alias clause.
                case 1780: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setTableKind((TDummy) yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRecursive(yyv[yysp - 7].yyTSourceToken);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCommentClause((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setCreateViewOptions(yyv[yysp - 3].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Pass-through of the single symbol's value; 1782 and 1783 do the same.
                case 1781: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1782: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1783: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative of an optional token: the token is null, so any code that
                // reads this symbol's token sees null.
                case 1784: 
                    {
                        yyval.yyTSourceToken = null;
                        break;
                    }

                // Cases 1785 through 1793 also make ENodeType.btl TDummy markers, but they store
                // the ETableKind as an integer in int1 through getValue and do not set tableKind,
                // so readers of these markers must look at int1. Cases 1785 through 1787 span only
                // the token at yysp - 0.
                case 1785: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjt.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token marker with int1 from fjw.
                case 1786: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjw.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // One-token marker with int1 from fjz.
                case 1787: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjz.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-symbol form: both the start and the end are the token at yysp - 1, so the
                // span stops short of the token at yysp - 0; the same holds for 1789 through 1793.
                case 1788: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjv.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two-symbol marker with int1 from fjy.
                case 1789: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjy.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two-symbol marker with int1 from fka.
                case 1790: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fka.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two-symbol marker with int1 from fju.
                case 1791: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fju.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two-symbol marker with int1 from fjx.
                case 1792: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fjx.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Two-symbol marker with int1 from fkb.
                case 1793: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).int1 = ETableKind.fkb.getValue();
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1794: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1795: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1796: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Starts a java.util.ArrayList of create-table options holding the first option;
                // the cast to TCreateTableOption throws if that node has another type.
                case 1797: 
                    {
                        yyval.yyArrayList = new java.util.ArrayList();
                        yyval.yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends the next option to the ArrayList at yysp - 1 in place and passes the
                // same list up, so options o1 o2 give [o1] from 1797 and then [o1, o2] here.
                case 1798: 
                    {
                        yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                        yyval.yyArrayList.add((TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Three-symbol option: ECreateTableOption.fgx, with the token at yysp - 0 wrapped
                // as an EDbObjectType.cfo object name, the same wrapping 1748 uses for a column
                // comment; yysp - 1 is not read.
                case 1799: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fgx, (object) nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-symbol form of 1799 that builds the same option node; only the span start
                // differs.
                case 1800: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fgx, (object) nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option fgw carries no value, only its two-token span.
                case 1801: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fgw);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option fhs from a five-symbol rule; none of the inner symbols is stored, so the
                // tree keeps only the option kind and the span.
                case 1802: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fhs);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Four-symbol form of fhs; only the span start moves.
                case 1803: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fhs);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option fht over nine symbols, again keeping only the kind and the span.
                case 1804: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fht);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option fie takes its span from the node at yysp - 0 but does not store that
                // node.
                case 1805: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), (object) ECreateTableOption.fie);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1806: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1807: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Wraps the list at yysp - 1 in an ENodeType.azf node, with the span widened to
                // the tokens on either side of it.
                case 1808: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azf.getId(), (object) yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Starts a TViewAliasItemList (ENodeType.aze) with its first item.
                case 1809: 
                    {
                        yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aze.getId(), (object) (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends each later item in place; for three items x, y, z, 1809 makes [x], and
                // this case runs for y and then for z.
                case 1810: 
                    {
                        ((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Builds an ENodeType.azd alias item from the node at yysp - 1 with a null second
                // child, then has setOptionByDummy read the TDummy at yysp - 0.
                case 1811: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azd.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) null);
                        ((TViewAliasItem) yyval.yyTParseTreeNode).setOptionByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        // The end is set first to the item node and then to the trailing TDummy,
                        // in left-to-right order.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same as 1811 for another alternative.
                case 1812: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azd.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) null);
                        ((TViewAliasItem) yyval.yyTParseTreeNode).setOptionByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // TDummy marker holding one node in node1 and nothing in node2.
                case 1813: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Stores the node in node2 instead and leaves node1 unset.
                case 1814: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Two nodes: yysp - 1 goes to node1 and yysp - 0 to node2.
                case 1815: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                        ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Mirrors 1815 with the two positions swapped: yysp - 0 goes to node1 and yysp - 1
                // to node2, while the span still runs left to right from yysp - 1.
                case 1816: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                        ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Marker with neither node set; only the span records what was matched.
                case 1817: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1818: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1819: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1820: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Cases 1821 through 1824 each return a bare ENodeType.btl node whose only content
                // is its span, and no symbol between the ends is stored. Here the span runs from
                // the token at yysp - 2 to the node at yysp - 0.
                case 1821: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Seven-symbol form, spanning token to token.
                case 1822: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Four-symbol form that ends at a node.
                case 1823: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Eight-symbol form, spanning token to token.
                case 1824: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1825: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // No action; yyval keeps what it held on entry.
                case 1826: 
                    {
                        // Empty
                        break;
                    }

                // Turns the token at yysp - 0 into an ENodeType.avl constant whose span is that
                // one token.
                case 1827: 
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avl);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Same constant from yysp - 0, but the span starts at the token before it, so that
                // token lies inside the span without being passed to createConstant.
                case 1828: 
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avl);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Pass-through of the single symbol's value.
                case 1829: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Starts a TConstantList (ENodeType.avx) with one constant.
                case 1830: 
                    {
                        yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avx.getId(), (object) (TConstant) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends in place; constants k1, k2 become [k1] from 1830 and then [k1, k2] here.
                case 1831: 
                    {
                        ((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Four-symbol rule giving an ENodeType.bdb node with EAlterIndexOption.jmy and the
                // node at yysp - 1; the list at yysp - 0 is used only to end the span and is not
                // stored.
                case 1832: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jmy, (object) yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Five-symbol form that builds an ENodeType.ayn node from the node at yysp - 1 and
                // the option list at yysp - 0.
                case 1833: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // When the last symbol is a single TAlterTableOption rather than a list, it is
                // wrapped in a new one-item ENodeType.axe list, so in 1833 through 1836 the ayn
                // node always gets a list as its second child.
                case 1834: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) (TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object) (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Six-symbol form of 1833; only the span start changes, to yysp - 5.
                case 1835: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Same single-option wrapping as case 1834, for the longer prefix alternative of
                // case 1835.
                case 1836: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) (TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object) (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // ENodeType.axd option of type EAlterTableOptionType.jem over the list at yysp -
                // 0, spanning two symbols.
                case 1837: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object) EAlterTableOptionType.jem, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Three-symbol form that builds the same option node.
                case 1838: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object) EAlterTableOptionType.jem, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Four-symbol form where the list sits at yysp - 1 and the span ends at the token
                // after it.
                case 1839: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object) EAlterTableOptionType.jem, (object) yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option of type jep over the list at yysp - 1; the token at yysp - 0 goes to
                // setDropRestrictType, and the end is set first to the list and then to that
                // token.
                case 1840: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object) EAlterTableOptionType.jep, (object) yyv[yysp - 1].yyTParseTreeNodeList);
                        ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Four-symbol form of 1840 with the same children.
                case 1841: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object) EAlterTableOptionType.jep, (object) yyv[yysp - 1].yyTParseTreeNodeList);
                        ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Starts a TColumnDefinitionList (ENodeType.aws) with one column definition.
                case 1842: 
                    {
                        yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (object) (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends each further column definition in place and passes the same list up.
                case 1843: 
                    {
                        ((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Pass-through of the single symbol's value; 1845 does the same.
                case 1844: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 1845: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative of an optional token, leaving a null token.
                case 1846: 
                    {
                        yyval.yyTSourceToken = null;
                        break;
                    }

                // Span-only btl marker over two tokens.
                case 1847: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Span-only btl marker over three symbols, token to token.
                case 1848: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Span-only btl marker over one token.
                case 1849: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1850: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // A btl node that stores its child, the node at yysp - 0, with the span starting
                // at the token before it.
                case 1851: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Empty alternative yielding a null node.
                case 1852: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                case 1853: 
                    {
                        // Starts a TAlterTableOptionList (ENodeType.axe) with one option, the same
                        // list type that 1834 and 1836 build around a single option.
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (object) (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends in place; options p, q, r give [p] from 1853, then [p, q] and [p, q, r]
                // from two runs of this case.
                case 1854: 
                    {
                        ((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

            }
        }
    }
}
