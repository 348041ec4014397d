/*
 * Builds the parse tree values for grammar rules 1995 to 2124, most of which produce ALTER TABLE
 * option nodes for partition changes, column changes, constraint changes and row movement. The one
 * method is called with a rule number. It reads the right-hand-side symbol values from the value
 * stack yyv, counting back from its top index yysp, and leaves the rule's result in yyval. Nodes
 * come from the factory nf, and each new node gets a source span through setStartToken and
 * setEndToken. List rules create a list from one item and then append to that same object, so
 * later rules receive one growing list.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;

#pragma warning disable 1591

    internal partial class TParserGaussDB : TCustomParser
    {

        /// <summary>
        /// Handles one rule per call: yyv[yysp - k] is the symbol k places left of the rule's last
        /// symbol, so yysp - 0 is the last one and yysp - 3 is the fourth from last. Most cases
        /// build or pass through a value in yyval. Some cases also append to a list object already
        /// held in a stack slot, or use the tmpnode field as scratch storage within a single case.
        /// </summary>
        internal virtual void yyaction_1995_2124(int yyruleno)
        {
            // There is no default branch, so a rule number outside the cases below changes nothing
            // here and leaves yyval as it was.
            switch (yyruleno)
            {

                // One-token rule: a placeholder dummy node whose start and end are the same token,
                // so its span is exactly that token.
                case 1995:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Two-token rule: the start comes from the slot one below the top and the end from
                // the top, giving a two-token dummy span.
                case 1996:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Empty alternative that yields a null node, so whatever consumes this symbol must
                // accept null.
                case 1997:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;

                // Single-symbol rule that passes the child's value up through copy, so the parent
                // sees whatever that child produced.
                case 1998:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Empty alternative for a token-valued symbol: the token field is set to null to
                // mark the optional word as absent.
                case 1999:
                    {
                        yyval.yyTSourceToken = null;
                    }
                    break;

                // Start of a left-recursive option list: the first option becomes a new list. The
                // cast to TAlterTableOption throws InvalidCastException if the child node has
                // another type, and the cast of the factory result does the same if the factory
                // returns something else.
                case 2000:
                    {
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.alterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Append step: yysp - 2 holds the list built so far and yysp - 0 holds the new
                // option; the symbol between them is not read. For a, b, c the first-item rule
                // makes a list holding a, and this rule then adds b and then c to that same
                // object, which keeps the source order.
                case 2001:
                    {
                        ((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                        // The result is the very list that was just extended, so one instance
                        // carries the whole sequence; a fresh list here would lose the items added
                        // before.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;

                // A separate rule that also wraps one option in a fresh list, with the same cast
                // rules as the first-item case.
                case 2002:
                    {
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.alterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                case 2003:
                    {
                        // The same one-option list creation for another rule number.
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.alterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                case 2004:
                    {
                        // The same one-option list creation for another rule number.
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.alterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol modifyPartition rule: the span runs from the token three slots below
                // the top to the last token. Only the option type is recorded; the symbols in
                // between fall inside the span but are not stored as fields.
                case 2005:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol modifyPartition form; the start token is five slots below the top.
                case 2006:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Three-symbol modifyPartition form, spanning from two slots below the top to the
                // last token.
                case 2007:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Seven-symbol modifyPartition form, starting six slots below the top.
                case 2008:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Ten-symbol addPartition rule. The end is set twice: first from the token in the
                // second-to-last slot, then from the list in the last slot.
                case 2009:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        // The list is cast to TParseTreeNode so it can be passed as a node, and
                        // this call runs after the token call, so the list is the last thing
                        // applied to the end position.
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Thirteen-symbol addPartition form. Three setEndToken calls walk the last three
                // slots from left to right: a token, then two lists.
                case 2010:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        // Both trailing lists are passed as nodes; keep their left-to-right order
                        // if this rule is changed.
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Eight-symbol addPartition form: start seven slots below the top, end from the
                // token and then the list in the last two slots. The next three rules run
                // identical code.
                case 2011:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Same eight-symbol span logic as the rule above.
                case 2012:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Same eight-symbol span logic as the rule above.
                case 2013:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Same eight-symbol span logic as the rule above.
                case 2014:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Thirteen-symbol addPartition form whose last symbol is a token, so a single
                // setEndToken on the top slot closes the span.
                case 2015:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Eleven-symbol addPartition form ending in a token; the next rule runs identical
                // code.
                case 2016:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Same eleven-symbol addPartition span as the rule above.
                case 2017:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Thirteen-symbol modifyPartition form: the end is set from the token just below
                // the top, then from the node on top.
                case 2018:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eleven-symbol modifyPartition form, with the same end sequence of token then
                // node; the next rule runs identical code.
                case 2019:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Same eleven-symbol modifyPartition span as the rule above.
                case 2020:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.modifyPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol dropPartition rule: start three slots below the top, end set from
                // the token at yysp - 1 and then from the node on top. The dropped partition is
                // only covered by the span and is not stored on the option.
                case 2021:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Seven-symbol dropPartition form, starting six slots below the top, with the same
                // end sequence.
                case 2022:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol truncatePartition rule; its stack layout and end sequence match the
                // four-symbol dropPartition rule.
                case 2023:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.truncatePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Seven-symbol truncatePartition form, starting six slots below the top.
                case 2024:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.truncatePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eight-symbol resetPartition rule whose last three symbols are all nodes. Each
                // gets a setEndToken call from left to right, and unlike the neighbouring rules no
                // token slot is used for the end.
                case 2025:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.resetPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Twelve-symbol splitPartition rule: start eleven slots below the top, end from
                // the token at yysp - 1 and then from the node on top.
                case 2026:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.splitPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Fifteen-symbol splitPartition form, starting fourteen slots below the top.
                case 2027:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.splitPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eight-symbol splitPartition form, starting seven slots below the top.
                case 2028:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.splitPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eleven-symbol splitPartition form, starting ten slots below the top.
                case 2029:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.splitPartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Twelve-symbol mergePartitions rule; the next rule runs identical code. Nothing
                // but the type and span is stored.
                case 2030:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.mergePartitions);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Same twelve-symbol mergePartitions span as the rule above.
                case 2031:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.mergePartitions);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol movePartition rule: start three slots below the top, end from a
                // token and then a node.
                case 2032:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.movePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Seven-symbol movePartition form, starting six slots below the top.
                case 2033:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.movePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // A second four-symbol movePartition rule with code identical to the first.
                case 2034:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.movePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Three-token rule: enableRowMovement spans from two slots below the top to the
                // last token.
                case 2035:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.enableRowMovement);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Three-token rule for disableRowMovement, with the same span as the enable form.
                case 2036:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.disableRowMovement);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Builds an object name from one token, passing null for the factory's first two
                // token arguments and the token as the third. Start and end are both that token.
                case 2037:
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Five-symbol renamePartition rule: start four slots below the top, end from the
                // node on top. Neither name is stored on the option here.
                case 2038:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.renamePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eight-symbol renamePartition form, starting seven slots below the top.
                case 2039:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.renamePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Ten-symbol exchangePartition rule that hands two child nodes to the factory. In
                // a ten-symbol rule, yysp - 6 is the fourth symbol and yysp - 2 the eighth. The
                // end is then set from the node at yysp - 2, the token at yysp - 1 and the node on
                // top, in that order.
                case 2040:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition, (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Twelve-symbol exchangePartition form. yysp - 8 and yysp - 4 are again the fourth
                // and eighth symbols, since the start sits at yysp - 11. Here the first end call
                // reads a token from yysp - 2.
                case 2041:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition, (object)yyv[yysp - 8].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eleven-symbol exchangePartition form: start at yysp - 10, children at yysp - 7
                // and yysp - 3, which are again the fourth and eighth symbols.
                case 2042:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition, (object)yyv[yysp - 7].yyTParseTreeNode, (object)yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Eleven-symbol exchangePartition form that passes no child nodes to the factory,
                // so the option records only its type and span.
                case 2043:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Thirteen-symbol exchangePartition form without child nodes; three end calls
                // cover a token, a token and then a node.
                case 2044:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Twelve-symbol exchangePartition form without child nodes, ending with a token
                // and then a node.
                case 2045:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.exchangePartition);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Two-token rule for unusableLocalIndexes, spanning the token below the top and
                // the top token.
                case 2046:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.unusableLocalIndexes);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Pass-through of the single child value.
                case 2047:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Empty alternative producing a null token.
                case 2048:
                    {
                        yyval.yyTSourceToken = null;
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2049:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value two slots below the top; the symbols after it add nothing to the
                // result.
                case 2050:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2051:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2052:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value one slot below the top, so the final symbol adds nothing to the
                // result.
                case 2053:
                    {
                        yyval.copy(yyv[yysp - 1]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2054:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Start of a dummy-item list from one dummy node; the cast to TDummy throws if the
                // child node has another type.
                case 2055:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.dummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Append step with no separator: the list sits directly below the new item at yysp
                // - 1, unlike the option-list append, which skips a slot. The list object is
                // extended in place, so the order of the items follows the source.
                case 2056:
                    {
                        ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);

                        // The same list instance is returned so the next append sees every item
                        // added so far.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    }
                    break;

                // Three-symbol dummy span from the token two slots below the top to the node on
                // top.
                case 2057:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Takes the value three slots below the top; the three symbols after it are not
                // kept.
                case 2058:
                    {
                        yyval.copy(yyv[yysp - 3]);
                    }
                    break;

                // This branch does not assign yyval, so the result is whatever yyval held when
                // this method was entered.
                case 2059:
                    {
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2060:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value two slots below the top.
                case 2061:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Takes the value six slots below the top; the six symbols after it are not kept.
                case 2062:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Takes the value two slots below the top.
                case 2063:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Takes the value eight slots below the top; everything after it is not kept.
                case 2064:
                    {
                        yyval.copy(yyv[yysp - 8]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2065:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2066:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Three-symbol dummy node that carries the last token as its factory argument and
                // spans from two slots below the top to that same token.
                case 2067:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Empty alternative that yields a null node.
                case 2068:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;

                // Takes the value six slots below the top.
                case 2069:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2070:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2071:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2072:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value two slots below the top.
                case 2073:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Takes the value six slots below the top.
                case 2074:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Takes the value nine slots below the top; the nine symbols after it are not
                // kept.
                case 2075:
                    {
                        yyval.copy(yyv[yysp - 9]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2076:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value two slots below the top.
                case 2077:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2078:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Takes the value two slots below the top.
                case 2079:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;

                // Takes the value eleven slots below the top, the deepest pass-through in this
                // switch.
                case 2080:
                    {
                        yyval.copy(yyv[yysp - 11]);
                    }
                    break;

                // Takes the value six slots below the top; the next two rules do the same.
                case 2081:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Takes the value six slots below the top.
                case 2082:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Takes the value six slots below the top.
                case 2083:
                    {
                        yyval.copy(yyv[yysp - 6]);
                    }
                    break;

                // Three-symbol dummy span from the token two slots below the top to the node on
                // top.
                case 2084:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Two-token dummy span.
                case 2085:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2086:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Pass-through of the last symbol's value.
                case 2087:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;

                // Empty alternative producing a null token.
                case 2088:
                    {
                        yyval.yyTSourceToken = null;
                    }
                    break;

                // Wraps the child node in a dummy; the set-data-type rule below unwraps dummies of
                // this kind through node1. The end is read from the token field of the same top
                // slot that supplied the node.
                case 2089:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Empty alternative producing null; the set-data-type rule below tests for null
                // before unwrapping, so an absent clause is skipped there.
                case 2090:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;

                // Wraps the child node in a dummy with node1 set, spanning from the token below
                // the top to the node on top.
                case 2091:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Empty alternative producing null.
                case 2092:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;

                // Start of another left-recursive option list with the same one-item creation and
                // casts as the first option list.
                case 2093:
                    {
                        yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.alterTableOptionList.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Append step: the list is at yysp - 2 and the new option is on top; the slot
                // between them is not read. The existing list is extended and returned.
                case 2094:
                    {
                        ((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;

                // addColumn: the single column definition on top is wrapped in a one-element
                // column definition list held in tmpnode, which is passed to the option at once.
                // tmpnode is assigned and used within this case only.
                case 2095:
                    {
                        tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.columnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addColumn, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Five-symbol addColumnIfNotExists form, with the same one-element list wrapping;
                // the span starts four slots below the top.
                case 2096:
                    {
                        tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.columnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addColumnIfNotExists, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Three-symbol addColumn form; the column definition is still the top symbol.
                case 2097:
                    {
                        tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.columnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addColumn, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Six-symbol addColumnIfNotExists form, starting five slots below the top.
                case 2098:
                    {
                        tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.columnDefinitionList.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addColumnIfNotExists, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Six-symbol SetDefault rule: the column name is at yysp - 3, the default
                // expression on top, and the start at yysp - 5. The expression is stored through
                // setDefaultExpr after the option is created.
                case 2099:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetDefault);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Five-symbol DropDefault rule: column name at yysp - 2, ending at the last token.
                case 2100:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropDefault);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol DropNotNull rule: column name at yysp - 3, start at yysp - 5.
                case 2101:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.DropNotNull);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol SetNotNull rule with the same layout as DropNotNull.
                case 2102:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetNotNull);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Five-symbol DropIdentity rule: column name at yysp - 2.
                case 2103:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropIdentity);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Seven-symbol DropIdentityIfExists rule: the two extra symbols move the column
                // name to yysp - 4 and the start to yysp - 6.
                case 2104:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.DropIdentityIfExists);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol SetStatistics rule: the constant on top is stored through
                // setStatisticsValue, and the cast throws if that node is not a TConstant.
                case 2105:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStatistics);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // A second SetStatistics rule with code identical to the one above.
                case 2106:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStatistics);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Seven-symbol SetOptions rule: the option list is read from the array-list field
                // at yysp - 1, and the span ends at the closing token on top.
                case 2107:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.SetOptions);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // ResetOptions rule with the same layout as SetOptions.
                case 2108:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.ResetOptions);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol SetStorage rule: the storage name on top is stored as a TObjectName.
                case 2109:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStorage);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setStorageName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Nine-symbol addIdentity rule: column name at yysp - 6. The end is taken from the
                // array-list field of the top slot rather than from a node or token.
                case 2110:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 6].yyTParseTreeNode, (object)EAlterColumnSubType.addIdentity);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    }
                    break;

                // Four-symbol AlterIdentity rule: column name at yysp - 1, with the end taken from
                // the node list on top.
                case 2111:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 1].yyTParseTreeNode, (object)EAlterColumnSubType.AlterIdentity);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;

                // Five-symbol DropExpression rule: column name at yysp - 2.
                case 2112:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropExpression);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Seven-symbol DropExpressionIfExists rule: column name at yysp - 4, start at yysp
                // - 6.
                case 2113:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.DropExpressionIfExists);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Six-symbol dropColumn rule: the column name at yysp - 1 is placed in a
                // one-element name list and is also set through setColumnName, so both hold the
                // same node object. The drop-restrict token on top is stored as it arrives and may
                // be null.
                case 2114:
                    {
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.objectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropColumn, tmpnode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        // The end is set from the column name and then from the token on top, in
                        // that order.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Four-symbol dropColumn form with the same storage, starting three slots below
                // the top.
                case 2115:
                    {
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.objectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropColumn, tmpnode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Eight-symbol SetDataType rule: column name at yysp - 5 and new type at yysp - 2,
                // then two optional clauses at yysp - 1 and on top. Each clause arrives either as
                // null or as a dummy whose node1 holds the collation name or the using expression.
                case 2116:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 5].yyTParseTreeNode, (object)EAlterColumnSubType.SetDataType);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((TTypeName)yyv[yysp - 2].yyTParseTreeNode);
                        // A null collation clause is skipped; otherwise node1 is cast to
                        // TObjectName, which throws if it holds another type.
                        if(yyv[yysp - 1].yyTParseTreeNode != null) {
                            ((TAlterTableOption)yyval.yyTParseTreeNode).setNewCollation((TObjectName)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                        }
                        // Same handling for the using clause, whose node1 must be a TExpression.
                        if(yyv[yysp - 0].yyTParseTreeNode != null) {
                            ((TAlterTableOption)yyval.yyTParseTreeNode).setUsingExpr((TExpression)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                        }
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        // The end is set from the type and then from each optional clause in
                        // order; the clause slots may be null.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol alterColumnOption rule: column name at yysp - 1, ending at the node
                // on top. The option node itself is not stored as a field here.
                case 2117:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 1].yyTParseTreeNode, (object)EAlterColumnSubType.alterColumnOption);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // addConstraint: the constraint on top goes into a one-element constraint list
                // held in tmpnode and is also set through setTableConstraint, so both refer to the
                // same object.
                case 2118:
                    {
                        tmpnode = (TConstraintList)nf.createNode(ENodeType.constraintList.getId(), (TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addConstraint, tmpnode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Four-symbol addConstraintUsingIndex rule; only the type and span are recorded.
                case 2119:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.addConstraintUsingIndex);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Three-symbol validateConstraint rule: the constraint name on top is stored
                // through setConstraintName.
                case 2120:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.validateConstraint);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;

                // Six-symbol dropConstraint rule: the name at yysp - 1 goes into a one-element
                // name list and into setConstraintName, and the drop-restrict token on top is
                // stored as it arrives.
                case 2121:
                    {
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.objectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropConstraint, tmpnode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Four-symbol dropConstraint form with the same storage, starting three slots
                // below the top.
                case 2122:
                    {
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.objectNameList.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.dropConstraint, tmpnode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Three-token rule for setWithOids.
                case 2123:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.setWithOids);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

                // Three-token rule for setWithoutOids, with the same span as the setWithOids rule.
                case 2124:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.alterTableOption.getId(), (object)EAlterTableOptionType.setWithoutOids);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;

            }
        }
    }
}
