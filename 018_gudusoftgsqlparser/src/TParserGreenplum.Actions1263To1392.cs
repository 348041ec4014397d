/*
 * Computes yyval for one rule number between 1263 and 1392 from entries of yyv, counted back from
 * yysp: offset 0 is the last entry and larger offsets are earlier ones. Most cases build a
 * TParseTreeNode through nf, copy an entry across, or reuse a node already on yyv and widen its
 * span. Node cases then set start and end tokens so the span covers the entries read. List cases
 * create a one-item list and later append to that same object, so lists grow in place across
 * calls. Cases that write null stand for empty alternatives.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserGreenplum : TCustomParser
    {
        /// <summary>
        /// Virtual, so a subclass can replace the handling of these rule numbers. The method writes
        /// only yyval and never changes yysp, though some cases change node or list objects that
        /// are still held in yyv.
        /// </summary>
        internal virtual void yyaction_1263_1392(int yyruleno)
        {
            // The switch picks exactly one case. Every case ends in break, so none falls through
            // into the next.
            switch (yyruleno)
            {
                // Builds a constant from the token at offset 0 and moves its start back to the
                // token at offset 1. The span covers both tokens, but only the later one is passed
                // to createConstant.
                case 1263:
                {
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Pass-through: the offset-0 entry is taken over as the result through copy, and
                // no new node is made.
                case 1264:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Starts a constant list holding the single constant at offset 0. The casts throw
                // InvalidCastException if that node is not a TConstant or if nf does not return a
                // TConstantList.
                case 1265:
                {
                    yyval.yyTParseTreeNodeList =
                        (TConstantList) nf.createNode(ENodeType.avx.getId(),
                            (TConstant) yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Appends the offset-0 constant to the list built earlier at offset 2 and returns
                // that same list object; the entry at offset 1 between them is not read. For three
                // constants, 1265 makes a one-item list and two runs of this case raise it to
                // three items in one object.
                case 1266:
                {
                    ((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    // Passing the offset-2 list up, rather than a new one, is what lets the next
                    // append find the same list.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                    break;
                // Combines the node at offset 1 with the list at offset 0 as the node's parts. The
                // start reaches back to the token at offset 5, so entries 4 to 2 fall inside the
                // span but are not stored in the node.
                case 1267:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode,
                        yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    // The list is cast to TParseTreeNode to serve as the end anchor. The cast
                    // throws at run time if the list object is not a TParseTreeNode.
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                }
                    break;
                // Builds a bdb node from the fixed value EAlterIndexOption.jmy and the node at
                // offset 1. The list at offset 0 is used only as the end anchor and is not stored.
                case 1268:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),
                        EAlterIndexOption.jmy,
                        yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                }
                    break;
                // Childless btl node that records only a span, from the token at offset 3 to the
                // list at offset 0. None of the entries between them is kept.
                case 1269:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                }
                    break;
                // Same body as 1269; only the rule number differs.
                case 1270:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                }
                    break;
                // Span-only btl node from the token at offset 2 to the node at offset 0. Here
                // setEndToken takes a node rather than a token or a list.
                case 1271:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Span-only btl node over two tokens, offset 1 to offset 0.
                case 1272:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1273:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1274:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Empty alternative. Only the token slot is set to null, and no other slot of
                // yyval is written in this case.
                case 1275:
                {
                    yyval.yyTSourceToken = null;
                }
                    break;
                // Wraps the node at offset 0 as the only child of a btl node whose start is the
                // token at offset 1.
                case 1276:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Empty alternative giving a null node. A case that reads such a slot must test
                // for null before casting, as 1294 does for its optional parts.
                case 1277:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Like 1276, but the end comes from the node slot of offset 0, not its token slot.
                case 1278:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Empty alternative giving a null node.
                case 1279:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Starts a TAlterTableOptionList with the single option at offset 0. Later options
                // are appended by 1281.
                case 1280:
                {
                    yyval.yyTParseTreeNodeList =
                        (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(),
                            (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Appends the option at offset 0 to the list at offset 2 and passes that same list
                // up. The separator-position entry at offset 1 is not read. A statement with four
                // options gives one list object that reaches four items after three appends.
                case 1281:
                {
                    ((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption
                        ) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                    break;
                // Wraps one column definition in a new one-item TColumnDefinitionList, because the
                // axd node of type jem is given a list. The start comes from the token at offset
                // 1.
                case 1282:
                {
                    TColumnDefinitionList tmpnode =
                        (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(),
                            (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem,
                        tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Same as 1282 with one more leading entry, so the start comes from offset 2
                // instead of offset 1.
                case 1283:
                {
                    TColumnDefinitionList tmpnode =
                        (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(),
                            (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem,
                        tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Column form with subtype cbd: the column name is at offset 3 and the expression
                // at offset 0 is stored through setDefaultExpr. The span runs from offset 5 to
                // offset 0, and entries 4, 2 and 1 are not stored.
                case 1284:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.cbd);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setDefaultExpr((TExpression) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Column form with subtype cbe and nothing stored beyond the name at offset 2. The
                // span runs from the token at offset 4 to the token at offset 0.
                case 1285:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 2].yyTParseTreeNode, EAlterColumnSubType.cbe);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Column form with subtype cbf: name at offset 3 and span from offset 5 to offset
                // 0.
                case 1286:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.cbf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Same shape as 1286; only the subtype, cbk, differs.
                case 1287:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.cbk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Subtype cbl with the constant at offset 0 stored through setStatisticsValue. The
                // cast requires that entry to hold a TConstant.
                case 1288:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.cbl);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setStatisticsValue((TConstant) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Subtype cbm: the name is at offset 4, and the yyArrayList at offset 1 is handed
                // to setAttributeOptions. Offsets 6 and 0 only bound the span.
                case 1289:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.cbm);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Same shape as 1289; only the subtype, cbn, differs.
                case 1290:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.cbn);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Subtype cbo with the name at offset 3 and the object name at offset 0 stored
                // through setStorageName.
                case 1291:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.cbo);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setStorageName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Builds a jep option: the name at offset 1 goes into a new one-item
                // TObjectNameList, and the token at offset 0 is handed as is to
                // setDropRestrictType. The span starts six entries back at offset 5.
                case 1292:
                {
                    TObjectNameList tmpnode =
                        (TObjectNameList) nf.createNode(ENodeType.axc.getId(),
                            (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jep,
                        tmpnode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    // The end is set twice in order, first from the name at offset 1 and then from
                    // the token at offset 0, so the offset-0 call is the last one applied.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Same as 1292 but with two fewer leading entries, so the start comes from offset
                // 3.
                case 1293:
                {
                    TObjectNameList tmpnode =
                        (TObjectNameList) nf.createNode(ENodeType.axc.getId(),
                            (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jep,
                        tmpnode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Subtype cbp: name at offset 5, new data type at offset 2, and two optional parts
                // at offsets 1 and 0. Each of these arrives either as null or as a TDummy whose
                // node1 holds the value.
                case 1294:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo,
                        (TObjectName) yyv[yysp - 5].yyTParseTreeNode, EAlterColumnSubType.cbp);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setNewDataType((TTypeName) yyv[yysp - 2]
                        .yyTParseTreeNode);
                    // A null node here means the optional part was absent, so setNewCollation is
                    // skipped. Otherwise node1 of the TDummy is cast to TObjectName.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption) yyval.yyTParseTreeNode).setNewCollation((TObjectName) ((TDummy) yyv[yysp - 1]
                            .yyTParseTreeNode).node1);
                    }
                    // Same test for offset 0. A present part has its node1 cast to TExpression and
                    // stored through setUsingExpr.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption) yyval.yyTParseTreeNode).setUsingExpr((TExpression) ((TDummy) yyv[yysp - 0]
                            .yyTParseTreeNode).node1);
                    }
                    // The start is the token at offset 7. The three end calls run from offset 2 to
                    // offset 0, and offsets 1 and 0 may hold null nodes, as the checks above
                    // allow.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jev option with no parts passed to createNode. The object name at offset 0 is
                // stored through setNewTableName.
                case 1295:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jev);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setNewTableName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jet option with the nodes at offsets 2 and 0 passed as its parts. The entry at
                // offset 1 between them is not read.
                case 1296:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jet,
                        yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Wraps the constraint at offset 0 in a new one-item TConstraintList for the jex
                // option. The start comes from the token at offset 1.
                case 1297:
                {
                    TConstraintList tmpnode =
                        (TConstraintList) nf.createNode(ENodeType.bbt.getId(),
                            (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jex,
                        tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgo option storing the object name at offset 0 through setConstraintName.
                case 1298:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgo);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgp option: the name at offset 1 is both the only item of a new TObjectNameList
                // passed to createNode and the argument to setConstraintName. The token at offset
                // 0 goes to setDropRestrictType.
                case 1299:
                {
                    TObjectNameList tmpnode =
                        (TObjectNameList) nf.createNode(ENodeType.axc.getId(),
                            (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgp,
                        tmpnode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1]
                        .yyTParseTreeNode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    // Start at offset 5, then the end from offset 1 and finally from offset 0, in
                    // that order.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Same as 1299 with two fewer leading entries, so the start comes from offset 3.
                case 1300:
                {
                    TObjectNameList tmpnode =
                        (TObjectNameList) nf.createNode(ENodeType.axc.getId(),
                            (TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgp,
                        tmpnode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1]
                        .yyTParseTreeNode);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgq option with no stored parts. Only the option type and the span from offset 2
                // to offset 0 are recorded.
                case 1301:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgr option with no stored parts and a span from offset 2 to offset 0.
                case 1302:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgr);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgs option storing the object name at offset 0 through setIndexName.
                case 1303:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgs);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setIndexName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgt option with no stored parts and a span from offset 2 to offset 0.
                case 1304:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgt);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgu option storing the object name at offset 0 through setTriggerName. The span
                // starts at offset 2.
                case 1305:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgu);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgv option storing a trigger name like 1305, but with one more leading entry, so
                // the start comes from offset 3.
                case 1306:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgv);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgw option, same shape as 1306: trigger name at offset 0 and start at offset 3.
                case 1307:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgw);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jgx option with no stored parts and a span from offset 2 to offset 0.
                case 1308:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgx);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgy option with no stored parts and a span from offset 2 to offset 0.
                case 1309:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgy);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jgz option storing the trigger name at offset 0, with the start at offset 2.
                case 1310:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jgz);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setTriggerName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jha option with no stored parts and a span from offset 2 to offset 0.
                case 1311:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jha);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jhb option with no stored parts and a span from offset 2 to offset 0.
                case 1312:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhb);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jhc option storing the object name at offset 0 through setRuleName, with the
                // start at offset 2.
                case 1313:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhc);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhd option storing a rule name like 1313, but with the start at offset 3.
                case 1314:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhd);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhe option, same shape as 1314: rule name at offset 0 and start at offset 3.
                case 1315:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhe);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhf option storing the rule name at offset 0, with the start at offset 2.
                case 1316:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhf);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setRuleName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhg option storing the object name at offset 0 through setParentTable. The span
                // is only two entries, offset 1 to offset 0.
                case 1317:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhg);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setParentTable((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhh option storing a parent table like 1317, with one more leading entry, so the
                // start comes from offset 2.
                case 1318:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhh);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setParentTable((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhi option storing the object name at offset 0 through setAnyTypeName. The span
                // runs from offset 1 to offset 0.
                case 1319:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhi);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setAnyTypeName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhj option with no stored parts, spanning two tokens from offset 1 to offset 0.
                case 1320:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jhk option storing the object name at offset 0 through setNewOwnerName.
                case 1321:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhk);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setNewOwnerName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhl option storing the object name at offset 0 through setNewTablespaceName.
                case 1322:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhl);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setNewTablespaceName((TObjectName) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jhm option: the yyArrayList at offset 1 goes to setAttributeOptions. Offsets 3
                // and 0 only bound the span, and offset 2 is not read.
                case 1323:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhm);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jhn option, same shape as 1323: attribute options from offset 1 and a span from
                // offset 3 to offset 0.
                case 1324:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhn);
                    ((TAlterTableOption) yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jel option whose start and end both come from the node at offset 0. That node
                // bounds the span but is not passed to createNode.
                case 1325:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jel);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jiq option with the node at offset 0 as its part. The start reaches back to the
                // token at offset 2.
                case 1326:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jiq,
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // jks option with no stored parts. Six entries, offset 5 to offset 0, bound the
                // span, and those between are not read.
                case 1327:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jks);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // jip option with two parts: an object name that nf.createObjectName makes from
                // the token at offset 4 with its first two arguments null, and the node at offset
                // 0. The span runs back nine entries to offset 8.
                case 1328:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jip,
                        nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken),
                        yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1329:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Empty alternative that clears only the token slot.
                case 1330:
                {
                    yyval.yyTSourceToken = null;
                }
                    break;
                // Span-only btl node from the token at offset 3 to the token at offset 0.
                case 1331:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Starts a TDummyList with the TDummy at offset 0. The list is kept in the
                // yyTParseTreeNodeList slot.
                case 1332:
                {
                    yyval.yyTParseTreeNodeList =
                        (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Appends the TDummy at offset 0 to the list at offset 2 and passes that same list
                // up, so items accumulate in one object.
                case 1333:
                {
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
                    break;
                // Span-only btl node whose start and end both come from the node at offset 0.
                case 1334:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Span-only btl node from the token at offset 1 to the node at offset 0.
                case 1335:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Same body as 1335.
                case 1336:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Same body as 1335.
                case 1337:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Span-only btl node whose start comes from the node slot of offset 1 rather than
                // a token.
                case 1338:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Object name made from the single token at offset 0. No span is set in this case.
                case 1339:
                {
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1340:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1341:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Empty alternative giving a null node.
                case 1342:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Unlike the other btl cases, the token at offset 2 is passed to createNode as
                // well as used as the start. The entry at offset 1 is not read.
                case 1343:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1344:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1345:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Empty alternative that clears only the token slot.
                case 1346:
                {
                    yyval.yyTSourceToken = null;
                }
                    break;
                // Reuses the constraint already built at offset 0 instead of making a new node. It
                // attaches the name at offset 1 and moves the start back to offset 2, so that
                // object now spans the naming prefix. The cast throws if offset 0 is not a
                // TConstraint.
                case 1347:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Passes the offset-0 node up unchanged apart from setting its end from itself.
                case 1348:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1349:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Takes over the entry at offset 1. The last entry, at offset 0, is not read.
                case 1350:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1351:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Takes over the entry at offset 1 and leaves the offset-0 entry unread.
                case 1352:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Takes over the entry at offset 1 and leaves the offset-0 entry unread.
                case 1353:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Takes over the entry at offset 1 and leaves the offset-0 entry unread.
                case 1354:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Reuses the offset-0 node and moves its start back to the token at offset 1. The
                // node object itself is changed, not a copy of it.
                case 1355:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Empty alternative giving a null node.
                case 1356:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Takes the node at offset 1 and stretches its span to the tokens on either side,
                // at offsets 2 and 0, without wrapping it in a new node.
                case 1357:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Starts a TPTNodeList of attribute options from the option at offset 0. This list
                // is kept in the yyTParseTreeNode slot, not in yyTParseTreeNodeList as in 1265,
                // 1280 and 1332, so it has to be read from the node slot.
                case 1358:
                {
                    yyval.yyTParseTreeNode =
                        nf.createPTNodeList((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Appends the option at offset 0 to the list at offset 2. The cast requires offset
                // 2 to hold a TPTNodeList<TAttributeOption>, which 1358 or an earlier run of this
                // case leaves there.
                case 1359:
                {
                    ((TPTNodeList<TAttributeOption>) yyv[yysp - 2].yyTParseTreeNode).addNode((TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                }
                    break;
                // bmp node for an option with a value. The name is an object name made from the
                // token at offset 2, and the value is the node at offset 0. The entry at offset 1
                // between them is not read.
                case 1360:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),
                        nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // bmp node for an option with only a name: the value part is passed as null, and
                // the span is the single token at offset 0.
                case 1361:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),
                        nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1362:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1363:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1364:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1365:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1366:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // awa node with the fixed value EDataType.duf. Only the two span ends, offsets 4
                // and 0, are read.
                case 1367:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),
                        EDataType.duf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Same as 1367 with one more leading entry, so the start comes from offset 5.
                case 1368:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(),
                        EDataType.duf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1369:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Reuses the offset-0 node and only moves its start back to the token at offset 1.
                // The end is not set in this case.
                case 1370:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                }
                    break;
                // Same body as 1370.
                case 1371:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                }
                    break;
                // bbs node set to constraint type dnd, spanning two tokens from offset 1 to offset
                // 0.
                case 1372:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // bbs node of constraint type dne whose start and end are both the token at offset
                // 2. Offsets 1 and 0 are not read.
                case 1373:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                }
                    break;
                // bbs node of constraint type dnf spanning the tokens at offsets 3 and 2. Offsets
                // 1 and 0 are not read.
                case 1374:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                }
                    break;
                // bbs node of constraint type dnh built with the node at offset 1 as its part,
                // spanning from offset 3 to offset 0.
                case 1375:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),
                        yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // bbs node of constraint type dni filled through setters: referenced object at
                // offset 3, referenced column list at offset 2, and the node at offset 0 cast to
                // TPTNodeList<TKeyAction> as key actions. Offset 1 is read only as an end anchor.
                case 1376:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) yyv[yysp - 3]
                        .yyTParseTreeNode);
                    ((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) yyv[yysp - 2]
                        .yyTParseTreeNodeList);
                    ((TConstraint) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) yyv[yysp - 0].yyTParseTreeNode);
                    // Start at offset 4, then four end calls in order from offset 3 to offset 0,
                    // so the offset-0 call comes last. The offset-2 list needs the TParseTreeNode
                    // cast.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Span-only btl node from the token at offset 3 to the token at offset 0.
                case 1377:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Empty alternative giving a null node.
                case 1378:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1379:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1380:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Same as 1347: names the existing constraint at offset 0 with the object name at
                // offset 1 and moves its start back to offset 2.
                case 1381:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Passes the offset-0 node up without touching its span.
                case 1382:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                }
                    break;
                // Same as 1347 and 1381: the constraint at offset 0 is named and widened in place.
                case 1383:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1]
                        .yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Same as 1348: passes the offset-0 node up with its end set from itself.
                case 1384:
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1385:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Takes over the entry at offset 1 and leaves the offset-0 entry unread.
                case 1386:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Pass-through of the offset-0 entry.
                case 1387:
                {
                    yyval.copy(yyv[yysp - 0]);
                }
                    break;
                // Takes over the entry at offset 1 and leaves the offset-0 entry unread.
                case 1388:
                {
                    yyval.copy(yyv[yysp - 1]);
                }
                    break;
                // Empty alternative giving a null node.
                case 1389:
                {
                    yyval.yyTParseTreeNode = null;
                }
                    break;
                // Span-only btl node over two tokens, offset 1 to offset 0.
                case 1390:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Span-only btl node over the single token at offset 0.
                case 1391:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Span-only btl node over two tokens, offset 1 to offset 0, with the same body as
                // 1390.
                case 1392:
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                }
                    break;
                // Any other rule number lands here, and this method leaves yyval as it was.
                default:
                    break;
            }
        }
    }
}
