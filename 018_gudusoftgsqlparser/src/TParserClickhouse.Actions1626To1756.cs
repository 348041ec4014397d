/*
 * Builds the result value in yyval for case numbers 1626 to 1756, reading entries counted back
 * from yyv[yysp] and calling nf to create constraint, key-action, type-name, attribute-option,
 * alter-table-option and placeholder dummy nodes. Most cases take one of a few shapes: pass an
 * entry on through copy, set a slot to null, create a node and mark its start and end from the
 * first and last entries it covers, or reuse a node already built and widen its span. Lists are
 * built in two steps: one case makes a one-item list, and another appends to a list found further
 * back, so the same list object grows as items arrive. Where tmpnode is used, it is assigned
 * inside the same case before it is read, so no case depends on what another left in it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserClickhouse : TCustomParser
    {
        /// <summary>
        /// Takes one number and runs the matching case, which fills yyval from entries yyv[yysp -
        /// k], where k = 0 is the most recent entry and a larger k reaches further back. A start
        /// offset of k means the result covers k + 1 entries. For example, a start at yysp - 3 and
        /// an end at yysp - 0 cover four entries.
        /// </summary>
        internal virtual void  yyaction_1626_1756(int yyruleno)
        {
            // There is no default branch, so a number with no case returns without touching yyval.
            // Each case ends in break, so none runs on into the next.
            switch (yyruleno)
            {
                
                case 1626: 
                {
                    // Case 1626 makes the last entry the option's only operand and tags it
                    // optionWithValue. The entry at yysp - 1 is not read. Because the span starts
                    // at the token two back, the node covers three entries.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), EAlterTableOptionType.optionWithValue, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1627: 
                {
                    // Case 1627 is like 1626, but a name operand from yysp - 1 comes before the
                    // value, and the tag is optionWithNameAndValue. Starting at yysp - 3 covers
                    // four entries, and yysp - 2 lies inside the span without being read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), EAlterTableOptionType.optionWithNameAndValue, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1628: 
                {
                    // Cases 1628 to 1630 build nothing and hand the last entry on through copy, so
                    // whatever node, list or token it holds becomes this result.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1629: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1630: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1631: 
                {
                    // Case 1631 is a dummy node that records only where its text begins and ends.
                    // None of its three covered entries is passed to createNode as a child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1632: 
                {
                    // Case 1632 covers four entries, yysp - 3 to yysp - 0, and unlike 1631 it ends
                    // on a token rather than a node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1633: 
                {
                    // Case 1633 covers eight entries, the start offset of 7 plus the last entry.
                    // With yysp at 20, for example, the start token comes from yyv[13] and the end
                    // token from yyv[20].
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1634: 
                {
                    // Case 1634 has the same four-entry, token-to-token span as 1632.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1635: 
                {
                    // Case 1635 creates no node and never assigns yyval. Its only effect is this
                    // call with false, so the result seen after it is whatever yyval already held.
                    read_to_next_parentheses(false);
                    break;
                }
                
                case 1636: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1637: 
                {
                    // Cases 1637 and 1653 read no entries and set only the token slot of the
                    // result to null. Code that reads the token slot after these cases must accept
                    // null.
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                case 1638: 
                {
                    // Case 1638 is a four-entry dummy span from yysp - 3 to yysp - 0, with both
                    // ends taken as tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1639: 
                {
                    // Case 1639 starts a dummy list whose single item is the last entry. The cast
                    // to TDummy requires that entry to hold one, or an InvalidCastException is
                    // thrown.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.dummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Case 1640 appends the last entry to the list two entries back and returns that
                // same list, skipping yysp - 1. For items a, b and c, the sequence 1639, 1640,
                // 1640 yields one list [a, b, c].
                case 1640: 
                {
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 1641: 
                {
                    // Case 1641 is a dummy node spanning exactly one child node, with both edges
                    // set through the node overloads of setStartToken and setEndToken.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1642: 
                {
                    // Cases 1642 to 1644 are the same two-entry span, from a leading token at yysp
                    // - 1 through the node in the last entry.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1643: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1644: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1645: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    // Case 1645 differs from 1642 to 1644 only in taking its start from a node
                    // rather than a token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1646: 
                {
                    // Case 1646 builds an object name from the last token alone. Unlike most cases
                    // here, it sets no start or end token itself.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1647: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1648: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1649: 
                {
                    // Cases 1649, 1668, 1694, 1708, 1720, 1725 and 1740 read no entry and set the
                    // node slot to null, so any case that later reads this slot sees null.
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1650: 
                {
                    // Case 1650 passes the token two back to createNode and also uses it as the
                    // start. That token is both the node's argument and the left edge of a
                    // three-entry span ending at the last node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1651: 
                {
                    // Cases 1651 and 1652 forward the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1652: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1653: 
                {
                    yyval.yyTSourceToken = null;
                    break;
                }
                
                case 1654: 
                {
                    // Case 1654 reuses the constraint already built in the last entry instead of
                    // making a new one. It names the constraint from the object name at yysp - 1
                    // and widens the span left to the token at yysp - 2. Both casts require those
                    // entry types, though a null name entry still passes the TObjectName cast.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1655: 
                {
                    // Case 1655 passes the last constraint on unnamed and sets its end to itself.
                    // The start stays wherever the node already had it.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1656: 
                {
                    // Case 1656 forwards the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1657: 
                {
                    // Cases 1657 to 1666 each create a fresh TConstraint and cast it right away to
                    // set its type. Here columnAttribute spans a leading token and the following
                    // node, and that node is not attached as a child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.columnAttribute);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1658: 
                {
                    // Case 1658 stores the last entry as the default expression, so that entry
                    // must be a TExpression or null for the cast to succeed. The span covers the
                    // token before it and the expression.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.defaultValue);
                    ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1659: 
                {
                    // Case 1659 is a one-token nullable constraint, with start and end both at the
                    // last token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.nullable);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1660: 
                {
                    // Case 1660 creates no name. It retags the object name already in the last
                    // entry as a constraint, changing that node in place.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.constraint);
                    break;
                }
                
                case 1661: 
                {
                    // Cases 1661 and 1662 each create a new constraint-typed object name from a
                    // single token, so the span is one token wide.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.constraint, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1662: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.constraint, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1663: 
                {
                    // Case 1663 is a single-keyword option of one token. Cases 1664 to 1666 below
                    // differ only in the type value and cover two tokens, yysp - 1 and yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.keywordOption);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1664: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.pairedKeywordOption);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1665: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.secondPairedKeywordOption);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1666: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.thirdPairedKeywordOption);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1667: 
                {
                    // Case 1667 keeps the node from the last entry and moves its start one entry
                    // left, to the token before it, so the span also covers that token.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1668: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1669: 
                {
                    // Case 1669 takes the node in the middle of three entries and widens it to
                    // include the tokens on both sides, yysp - 2 and yysp - 0. The node's own
                    // content is not changed.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1670: 
                {
                    // Case 1670 starts an attribute option list with one item, cast to
                    // TAttributeOption.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                // Case 1671 appends the last entry to the list at yysp - 2 and returns that same
                // list, skipping yysp - 1. Two appends after 1670 give a three-item list.
                case 1671: 
                {
                    ((TPTNodeList<TAttributeOption>)yyv[yysp - 2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                }
                
                case 1672: 
                {
                    // Case 1672 turns the name token at yysp - 2 into an object name and takes its
                    // value from the last entry. The entry at yysp - 1 is covered by the span but
                    // not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.attributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1673: 
                {
                    // Case 1673 is the name-only form of 1672 and passes null as the value, so the
                    // option spans just the one token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.attributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1674: 
                {
                    // Cases 1674 to 1678 forward the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1675: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1676: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1677: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1678: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1679: 
                {
                    // Case 1679 records a composite type spanning five entries, yysp - 4 to yysp -
                    // 0. No inner entry is passed to createNode; only the outer tokens are
                    // recorded.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.typeName.getId(), EDataType.compositeType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1680: 
                {
                    // Case 1680 is the six-entry form of 1679 and starts at yysp - 5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.typeName.getId(), EDataType.compositeType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1681: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1682: 
                {
                    // Cases 1682 and 1683 reuse the node in the last entry and pull its start back
                    // to the token before it. The end is not reset, so it stays where the node
                    // already had it.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }
                
                case 1683: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }
                
                case 1684: 
                {
                    // Case 1684 is a two-token not-null constraint from yysp - 1 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1685: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                    // Case 1685 makes a unique constraint whose start and end are both the token
                    // at yysp - 2, so the two entries after it lie outside its span. No column
                    // list is passed.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 1686: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
                    // Case 1686 makes a primary key spanning yysp - 3 to yysp - 2. The last two
                    // entries are not read and fall outside the span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                
                case 1687: 
                {
                    // Case 1687 passes the entry at yysp - 1 to createNode as the check operand.
                    // The span runs from the token at yysp - 3 to the token at yysp - 0, four
                    // entries in all.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1688: 
                {
                    // Case 1688 fills a reference constraint from three entries: the referenced
                    // object at yysp - 3, the column list at yysp - 2 and the key actions at yysp
                    // - 0. The entry at yysp - 1 is used only as a source for the end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                    // The end is set four times, from yysp - 3 forward to yysp - 0, each call
                    // given a later entry than the one before. What the node keeps when an entry
                    // is null depends on setEndToken.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1689: 
                {
                    // Cases 1689 to 1692 each make a generated constraint and a separate
                    // column-generated clause, give both the same span, and attach the clause.
                    // They differ only in span length: four, seven, five and eight entries.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.generated);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // tmpnode is assigned here before any use, so the clause carries nothing from
                    // another case. It is cast to TColumnGeneratedClause, which the node created
                    // for columnGeneratedClause must satisfy.
                    tmpnode = nf.createNode(ENodeType.columnGeneratedClause.getId());
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
                    break;
                }
                
                case 1690: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.generated);
                    // Case 1690 covers seven entries, yysp - 6 to yysp - 0. None of the inner
                    // entries is attached to either node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode = nf.createNode(ENodeType.columnGeneratedClause.getId());
                    tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
                    break;
                }
                
                case 1691: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.generated);
                    // Case 1691 covers five entries, starting at yysp - 4, with the clause and the
                    // constraint sharing the same edges.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode = nf.createNode(ENodeType.columnGeneratedClause.getId());
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
                    break;
                }
                
                case 1692: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.generated);
                    // Case 1692 covers eight entries, starting at yysp - 7. With yysp at 30, for
                    // example, both nodes span yyv[23] to yyv[30].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode = nf.createNode(ENodeType.columnGeneratedClause.getId());
                    tmpnode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TConstraint)yyval.yyTParseTreeNode).setColumnGeneratedClause((TColumnGeneratedClause)tmpnode);
                    break;
                }
                
                case 1693: 
                {
                    // Case 1693 is a four-entry dummy span with tokens at both ends.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1694: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1695: 
                {
                    // Cases 1695 and 1696 forward the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1696: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1697: 
                {
                    // Case 1697 repeats 1654: it names the constraint in the last entry from yysp
                    // - 1 and starts its span at the token at yysp - 2.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1698: 
                {
                    // Case 1698 passes the last node on with no name and no change to its span.
                    // This differs from 1700, which resets the end to the node itself.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                
                case 1699: 
                {
                    // Case 1699 is another copy of the 1654 pattern, reusing the last constraint,
                    // naming it and widening it left by two entries.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1700: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1701: 
                {
                    // In case 1701 the check operand comes from yysp - 2, not from yysp - 1 as in
                    // 1687. The span runs from the token at yysp - 4 to the node in the last
                    // entry.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1702: 
                {
                    // Case 1702 is a dummy span from the token two back to the last node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1703: 
                {
                    // Cases 1703 and 1704 build a second dummy list the same way as 1639 and 1640.
                    // 1703 seeds the list, and 1704 appends yysp - 0 to the list at yysp - 2.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.dummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1704: 
                {
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                
                case 1705: 
                {
                    // In case 1705 both ends come from nodes, yysp - 2 and yysp - 0, so both edges
                    // are set through the node overloads.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1706: 
                {
                    // Case 1706 covers six entries, from the node at yysp - 5 to the token at yysp
                    // - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1707: 
                {
                    // Case 1707 is a four-entry dummy span with tokens at both ends.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1708: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1709: 
                {
                    // Case 1709 makes a unique constraint with its column list at yysp - 4. The
                    // span, yysp - 6 to yysp - 3, stops before the last three entries, which are
                    // not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }
                
                case 1710: 
                {
                    // Case 1710 makes a unique constraint without a column list. Its end is set
                    // from yysp - 1 and then from yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1711: 
                {
                    // Case 1711 makes a primary key with columns at yysp - 4, spanning yysp - 7 to
                    // yysp - 3. Five entries are covered, and the three trailing ones are left
                    // out.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }
                
                case 1712: 
                {
                    // Case 1712 makes a primary key without columns. Its start is at yysp - 3, and
                    // its end is set from yysp - 1 and then yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primaryKey);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1713: 
                {
                    // Case 1713 is the widest here at eleven entries, yysp - 10 to yysp - 0. Its
                    // own columns are at yysp - 7, the referenced object at yysp - 4, the
                    // referenced columns at yysp - 3 and the key actions at yysp - 1. The entries
                    // at yysp - 2 and yysp - 0 serve only as sources for the end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreignKey);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1714: 
                {
                    // Case 1714 makes an index constraint with columns at yysp - 3 and a start at
                    // yysp - 6. Its end is set from yysp - 2, yysp - 1 and yysp - 0, in that
                    // order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.constraint.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.index);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1715: 
                {
                    // Case 1715 takes its result from the entry three back rather than the last
                    // one, so the three entries after it do not shape the result.
                    yyval.copy(yyv[yysp - 3]);
                    break;
                }
                
                // Case 1716 makes no assignment, so yyval leaves this method exactly as it
                // arrived.
                case 1716: 
                {
                    // empty
                    break;
                }
                
                case 1717: 
                {
                    // Cases 1717 to 1719 are identical: each makes a dummy from the token at yysp
                    // - 1 that spans that token and the one after it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1718: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1719: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1720: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1721: 
                {
                    // Cases 1721 and 1722 wrap one key action, cast to TKeyAction, in a new list.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1722: 
                {
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1723: 
                {
                    // Cases 1723 and 1724 build a two-item list in input order. For actions p at
                    // yysp - 1 and q at yysp - 0, the list is created holding p and then q is
                    // appended, giving [p, q].
                    tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
                }
                
                case 1724: 
                {
                    tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
                }
                
                case 1725: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1726: 
                {
                    // Case 1726 makes a delete key action whose reference comes from the last
                    // entry. Its start at yysp - 2 covers three entries.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyAction.getId());
                    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
                    ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1727: 
                {
                    // Case 1727 is the update form of 1726, with the same three-entry span and a
                    // reference taken from the last entry.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyAction.getId());
                    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
                    ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1728: 
                {
                    // Cases 1728 to 1732 make key references. setNull, noAction and setDefault
                    // span two tokens, yysp - 1 to yysp - 0, while cascade and restrict span only
                    // the last token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyReference.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.setNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1729: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyReference.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1730: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyReference.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1731: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyReference.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.noAction);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1732: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.keyReference.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.setDefault);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1733: 
                {
                    // Case 1733 gives the type at yysp - 1 its array list from the last entry.
                    // setDataTypeInTokens runs before the end is moved onto the array list.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1734: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays((TPTNodeList)yyv[yysp - 0].yyTParseTreeNode);
                    // Case 1734 differs from 1733 only in also pulling the start back to the token
                    // at yysp - 2.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1735: 
                {
                    // Cases 1735 and 1736 read the type at yysp - 4 and a constant at yysp - 1.
                    // The constant is wrapped as a simple expression and becomes the middle of
                    // three index operands, and the tokens at yysp - 3 and yysp - 0 bound the
                    // index. The entry at yysp - 2 is not read.
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
                    // setArrays above received a new one-item list holding only this index, and
                    // the type's end now moves to the last token.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1736: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    // Case 1736 repeats 1735 step for step, with the same five-entry reading of
                    // type, constant and bounding tokens.
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1737: 
                {
                    // Cases 1737 and 1738 put an index with all three operands null, one token
                    // wide at yysp - 0, after the type at yysp - 1.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1738: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((TIndices)tmpnode));
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1739: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1740: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                
                case 1741: 
                {
                    // Case 1741 appends an empty index spanning yysp - 1 to yysp - 0 to the index
                    // list at yysp - 2. The list must be a TPTNodeList of TIndices for the cast.
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
                    break;
                }
                
                case 1742: 
                {
                    // Case 1742 appends an index that holds the constant at yysp - 1 and spans
                    // yysp - 2 to yysp - 0. The list it joins is at yysp - 3.
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((TPTNodeList<TIndices>)yyval.yyTParseTreeNode).addNode((TIndices)tmpnode);
                    break;
                }
                
                case 1743: 
                {
                    // Cases 1743 and 1744 start the index list with one item, and later appends by
                    // 1741 or 1742 grow it. For example, 1743 followed by 1742 gives a two-item
                    // list with the empty index first.
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
                    break;
                }
                
                case 1744: 
                {
                    tmpnode = nf.createNode(ENodeType.indices.getId(), null, nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
                    break;
                }
                
                case 1745: 
                {
                    // Cases 1745 to 1749 forward the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1746: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1747: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1748: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1749: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1750: 
                {
                    // Case 1750 keeps the node at yysp - 1 and moves its end to the node in the
                    // last entry. The start is not changed.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1751: 
                {
                    // Case 1751 keeps the node at yysp - 4 and sets its end from the token at yysp
                    // - 1, then from the node at yysp - 0. The entries at yysp - 3 and yysp - 2
                    // are not read.
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                
                case 1752: 
                {
                    // Case 1752 forwards the last entry through copy.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1753: 
                {
                    // Case 1753 makes a one-token type from the last token, tagged
                    // singleTokenType.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.typeName.getId(), EDataType.singleTokenType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1754: 
                {
                    // Case 1754 is the same one-token type as 1753, tagged otherSingleTokenType
                    // instead.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.typeName.getId(), EDataType.otherSingleTokenType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                
                case 1755: 
                {
                    // Cases 1755 and 1756, the last two handled here, pass the last entry on
                    // through copy in the same way.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
                case 1756: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                
            }
        }
    }
}
