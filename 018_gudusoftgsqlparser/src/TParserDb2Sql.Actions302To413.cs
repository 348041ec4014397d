/*
 * Builds DB2 SQL parse-tree nodes as grammar rules 302 to 413 are reduced: FROM-clause table
 * references, joins, aliases, column definitions, isolation and table-hint clauses, WHERE clauses,
 * INSERT statements and object-name lists. Each case reads the right-hand-side symbols from the
 * value stack yyv, where yysp indexes the rule's last symbol and yysp-k the k-th symbol before it.
 * It asks the node factory nf for a node, links the children, records start and end tokens, and
 * leaves the result in yyval for the parser to push. List rules build a list once and append to it
 * on later reductions. The scratch member tmpnode is shared across cases and overwritten by each
 * case that uses it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    public partial class TParserDb2Sql : TCustomParser
    {
        /// <summary>
        /// Runs the semantic action for one reduced rule. The switch has no default branch, so a
        /// rule number outside 302..413 leaves yyval untouched. Offsets follow the rule length: in
        /// a five-symbol rule, yyv[yysp - 4] is the leftmost symbol and yyv[yysp - 0] the
        /// rightmost. Each case only reads yyv and writes yyval, or mutates a node already on the
        /// stack.
        /// </summary>
        internal virtual void yyaction_302_413(int yyruleno)
        {
            // Each rule has its own case, so stack offsets must match that rule's symbol count
            // exactly; a wrong offset casts the wrong stack entry and fails at run time.
            switch (yyruleno)
            {
                // Left-recursive list rule: the existing list sits at yysp-2, a separator at
                // yysp-1 is ignored, and the new table at yysp-0 is appended to that same list
                // object.
                case 302:
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    // The grown list is passed up unchanged, so one list instance collects every
                    // table of the clause across repeated reductions.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Base case of the list rule: the first table creates the list that rule 302 later
                // appends to.
                case 303:
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FROM_TABLE_LIST.getId(), (TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Single-symbol pass-through: the child's value becomes the result as it stands.
                case 304:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Two-part name built from the tokens at yysp-2 and yysp-0; the token between them
                // is not stored, only covered by the range set next.
                case 305:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Table name at yysp-1 followed by a sample clause at yysp-0; the name is the
                // factory argument and the sample is attached afterwards.
                case 306:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    // The range starts at the name; the end is set from the name and then from the
                    // sample clause, in that order, so the sample is applied last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three symbols: name, a second node passed to the factory with the name, and a
                // sample clause attached separately.
                case 307:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Here the table is a single token, so a one-part object name is first built in
                // tmpnode with its range on that token, then wrapped in the from-table.
                case 308:
                    tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    // The node at yysp-1 goes to the factory as the second child, and the sample
                    // at yysp-0 is attached afterwards.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), (TObjectName)tmpnode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 308 without the middle node: token at yysp-1 becomes the name and the
                // sample at yysp-0 is attached.
                case 309:
                    tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), (TObjectName)tmpnode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    // End is set first from the name token and then from the sample node, left to
                    // right.
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Matches rule 308 except that the middle node is cast to TParseTreeNode before it
                // is passed to the factory.
                case 310:
                    tmpnode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), (TObjectName)tmpnode, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Wraps a single node as a from-table; the range is copied from that node, so the
                // wrapper spans exactly what the child spans.
                case 311:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two nodes: the table item at yysp-1 and a following node at yysp-0 as the second
                // factory argument; the range runs from the first to the second.
                case 312:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 313:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Natural-join rule on an existing join at yysp-2. The join's current type is kept
                // in original_jontype only when it is not already natural, so a join already
                // marked natural keeps its earlier saved type.
                case 314:
                    if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.natural)
                    {
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.natural);
                    // The join node's own range is widened to the tokens at yysp-3 and yysp-1 on
                    // either side of it; the alias at yysp-0 is attached but left outside the
                    // join's range.
                    yyv[yysp - 2].yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyv[yysp - 2].yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                    // The join is then wrapped in a from-table whose range runs from the token at
                    // yysp-3 to the end of the alias.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols: a token at yysp-3 that is stored with setTableonly, a token at
                // yysp-2, the wrapped item at yysp-1 and a closing token at yysp-0.
                case 315:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same shape as 315; it differs only in which grammar alternative reduces to it.
                case 316:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five symbols: the token stored by setTableonly at yysp-4, the item at yysp-2
                // between two tokens, and a trailing node at yysp-0 passed as the second factory
                // argument.
                case 317:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    // The range ends at the trailing node, so it covers the whole construct from
                    // the token at yysp-4 onward.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 317 for another alternative of this construct.
                case 318:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 315: the tokens at yysp-3 and yysp-0 bound the range and the item
                // at yysp-1 becomes the child.
                case 319:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same layout as 317.
                case 320:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 315.
                case 321:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same layout as 317.
                case 322:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A single node wrapped as a from-table, with the node's own range.
                case 323:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Item plus trailing node, the same as rule 312 but with an explicit cast on the
                // second argument.
                case 324:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The join at yysp-1 is wrapped first in a parenthesis-join node spanning the
                // tokens at yysp-3 and yysp-0, then in a from-table with the same range.
                case 325:
                    tmpnode = nf.createNode(ENodeType.T_PARENTHESIS_JOIN.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Six symbols: the parenthesis-join covers yysp-4 to yysp-1, while the from-table
                // starts one token earlier at yysp-5, so the outer range is wider than the inner
                // one.
                case 326:
                    tmpnode = nf.createNode(ENodeType.T_PARENTHESIS_JOIN.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Parenthesis-join over the join at yysp-2, bounded by yysp-4 and yysp-1; the
                // trailing node at yysp-0 is the second from-table child and ends the outer range.
                case 327:
                    tmpnode = nf.createNode(ENodeType.T_PARENTHESIS_JOIN.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Seven-symbol form of 327: inner range yysp-5 to yysp-2, outer range from yysp-6
                // to the trailing node.
                case 328:
                    tmpnode = nf.createNode(ENodeType.T_PARENTHESIS_JOIN.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Like 315, but the token at yysp-2 is also linked to the closing token at yysp-0,
                // pairing the two tokens that enclose the item.
                case 329:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like 317, with the link made between the tokens at yysp-3 and yysp-1 that
                // enclose the item at yysp-2.
                case 330:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableonly((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TSourceToken)yyv[yysp - 3].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                // The list at yysp-1 becomes an invoke-expression spanning yysp-3 to yysp-0, which
                // is then wrapped as a from-table with the same range.
                case 331:
                    tmpnode = nf.createNode(ENodeType.T_INVOKE_EXPR.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Invoke-expression form with a trailing node: the list is at yysp-2, the tokens
                // at yysp-4 and yysp-1 bound the invoke node, and the trailing node at yysp-0
                // becomes the second from-table child.
                case 332:
                    tmpnode = nf.createNode(ENodeType.T_INVOKE_EXPR.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FROM_TABLE.getId(), tmpnode, (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TSourceToken)yyv[yysp - 3].yyTSourceToken).setLinkToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;
                // The token at yysp-1 and the node at yysp-0 are the factory arguments; the node
                // at yysp-2 is not a child but sets the start of the range.
                case 333:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LATERAL_TABLE_ALIAS.getId(), (TSourceToken)yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    // End is set from the token and then from the trailing node, so the node is
                    // applied last.
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three-symbol rule that passes up only the middle symbol, dropping the two around
                // it.
                case 334:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // Empty alternative: a null result stands for an absent optional part, so
                // consumers must accept null here.
                case 335:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Creates a childless parenthesis node that only records the range from yysp-3 to
                // yysp-0; nothing inside it is kept in the tree.
                case 336:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Calls read_to_next_parentheses(false) and sets no value in yyval.
                case 337:
                    read_to_next_parentheses(false);
                    break;
                case 338:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Wraps the node at yysp-0 in a parenthesis node with the same range.
                case 339:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The factory result is treated as TDummy: the node at yysp-2 is the main child
                // and the node at yysp-0 is stored in node2; the symbol between them is not kept.
                case 340:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty alternative yielding null.
                case 341:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Pass-through of a single symbol.
                case 342:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty alternative yielding null.
                case 343:
                    yyval.yyTParseTreeNode = null;
                    break;
                // The list at yysp-0 becomes the child; the range starts at the token at yysp-1
                // and ends at the list, which is cast to TParseTreeNode for setEndToken.
                case 344:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLSQL_VALUEEXPR.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same node as 344, but the rule has four symbols and the range starts at yysp-3;
                // the two symbols between are only covered by the range.
                case 345:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLSQL_VALUEEXPR.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same shape as 345 for another alternative.
                case 346:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLSQL_VALUEEXPR.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Base case of the column-definition list, built from the first definition.
                case 347:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_COLUMN_DEFINITION_LIST.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends to the list at yysp-2 (separator at yysp-1 ignored) and passes the same
                // list up, as in rule 302.
                case 348:
                    ((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Column definition from the node at yysp-2; the range ends at the token at
                // yysp-0, and the token at yysp-1 is not stored.
                case 349:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_COLUMN_DEFINITION.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four symbols: name at yysp-3, a node at yysp-2 given to the factory with it, a
                // path token at yysp-1 stored with setXmlTableColumnPath, and a default expression
                // at yysp-0.
                case 350:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_COLUMN_DEFINITION.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setXmlTableColumnPath((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    // The end token is set from each later symbol in turn, so the one applied last
                    // is the default expression.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Optional token present: the token itself is the result.
                case 351:
                    yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                    break;
                // Optional token absent: null.
                case 352:
                    yyval.yyTSourceToken = null;
                    break;
                // Optional node present: passed up as it stands.
                case 353:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                // Optional node absent: null.
                case 354:
                    yyval.yyTParseTreeNode = null;
                    break;
                // One-part object name from a single token; no range is set here.
                case 355:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Isolation clause: the node at yysp-1 is the only child and the range covers all
                // five symbols from yysp-4 to yysp-0.
                case 356:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 356 for another alternative.
                case 357:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 356.
                case 358:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 356.
                case 359:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 356.
                case 360:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 356.
                case 361:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ISOLATION_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Table hint: a childless node that records only the range yysp-4..yysp-0, so the
                // hint's inner tokens are not in the tree.
                case 362:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_HINT.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 362.
                case 363:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_HINT.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Nine-symbol hint form; the range runs from yysp-8 to yysp-0, with no children.
                case 364:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_HINT.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 364's sibling 364; childless node over nine symbols.
                case 365:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_HINT.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty alternative yielding null.
                case 366:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Natural-join rule on the join at yysp-1, saving the earlier type the same way as
                // rule 314; the join itself is returned, not wrapped in a from-table.
                case 367:
                    if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.natural)
                    {
                        ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.natural);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    // The returned join's range is widened to the tokens at yysp-2 and yysp-0
                    // around it.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Left join with no join condition: left side at yysp-3, right side at yysp-0, and
                // two keyword tokens between them.
                case 368:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 368, marked with the leftmerge join type.
                case 369:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftmerge);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left outer join: left at yysp-3, right at yysp-1, and the condition at yysp-0
                // attached with setJoinCondition.
                case 370:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two keywords between the sides: left at yysp-4, right at yysp-1, condition at
                // yysp-0.
                case 371:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftsemi);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 371 with the right outer type.
                case 372:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 371 with the right semi type.
                case 373:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightsemi);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three keywords between the sides: left at yysp-5, right at yysp-1, condition at
                // yysp-0.
                case 374:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightmerge);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 374 with the full outer type.
                case 375:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 374 with the full semi type.
                case 376:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullsemi);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same layout as 371 with the full type.
                case 377:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JOIN_EXPR.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Parenthesis node over the list at yysp-1, bounded by the tokens at yysp-3 and
                // yysp-0.
                case 378:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Parenthesis node over the node at yysp-0, starting at the token at yysp-1.
                case 379:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alias with a keyword token at yysp-1 stored by setAsToken; the range is set from
                // the name only, so the keyword token is outside it.
                case 380:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 380 for another alternative.
                case 381:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alias from a single token, with its range on that token.
                case 382:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Alias from a single node with the node's range and no keyword token.
                case 383:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alias with a column list: the keyword at yysp-4 is stored, the name at yysp-3
                // and the list at yysp-1 are children, and the range runs from the name to the
                // token at yysp-0.
                case 384:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as 384.
                case 385:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like 384 but the alias name is a token and no keyword is present, so the range
                // starts at that token.
                case 386:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), (TSourceToken)yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like 384 without a keyword token.
                case 387:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALIAS_CLAUSE.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // One-part object name from a single token.
                case 388:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-part name from the tokens at yysp-2 and yysp-0; unlike rule 305, no range is
                // set here.
                case 389:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // WHERE clause over the condition at yysp-0, starting at the token at yysp-1.
                case 390:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WHERE_CLAUSE.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-symbol form: the node at yysp-0 is the child and setCurerntOf(true) marks
                // this form, with the range starting at yysp-3.
                case 391:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WHERE_CLAUSE.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty alternative: null means the statement has no WHERE clause.
                case 392:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Insert: the token at yysp-4 is stored as the insert token, the name at yysp-2 is
                // wrapped in a new from-table as the target, the values node at yysp-1 is used as
                // TDummy, and the node at yysp-0 is the isolation clause.
                case 393:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    // End is set from the values node and then from the isolation clause, so the
                    // clause is applied last.
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 393 with one more symbol between the insert token at yysp-5 and the name
                // at yysp-3.
                case 394:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 3].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Adds a column list at yysp-3 between the target name at yysp-5 and the values at
                // yysp-1.
                case 395:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 5].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 395 with one more leading symbol; the column list is at yysp-4 and two
                // symbols separate it from the values.
                case 396:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 6].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Target from-table built from the name at yysp-3 and the following node at yysp-2
                // as its second child.
                case 397:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 397 with one more symbol after the insert token at yysp-6.
                case 398:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two-child target (yysp-6, yysp-5) plus a column list at yysp-3.
                case 399:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 6].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Ten-symbol form: insert token at yysp-9, two-child target at yysp-7 and yysp-6,
                // column list at yysp-4.
                case 400:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 7].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 393, but the new target from-table also gets its own range, set to the
                // name at yysp-2; the other insert cases here leave that range unset.
                case 401:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 2].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 398 with the target range set to the name at yysp-4 only, excluding the
                // second child at yysp-3.
                case 402:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_INSERT_SQL.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), yyv[yysp - 4].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).getTargetTable().setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Pass-through of a single symbol.
                case 403:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Two-part name with its range set from the first token to the last.
                case 404:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through of a single symbol.
                case 405:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Object name built with createObjectNameWithPart from one token, not with
                // createObjectName.
                case 406:
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-part name without a range, the same as rule 389.
                case 407:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp - 2].yyTSourceToken, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;
                // Base case of the object-name list, used for insert column lists.
                case 408:
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_OBJECT_NAME_LIST.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the name at yysp-0 to the list at yysp-2 and passes the same list up.
                case 409:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Parenthesis node over one node, with int1 set to 2 and the range copied from the
                // child.
                case 410:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 410.
                case 411:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // List form: the list at yysp-0 is the child and int1 is 1, so code reading int1
                // can tell this list form from the single-node form that uses 2.
                case 412:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same as 410.
                case 413:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARENTHESESEXPR.getId(), (TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
            return;
        }
    }
}
