/*
 * Builds parse-tree nodes for grammar rules 103 through 165: value clauses, select statements,
 * union/intersect/except set operations, distinct markers, sort and group-by items, rollup, cube
 * and grouping-sets expressions, and the lists and holder nodes that carry clauses between rules.
 * Each static method takes the parser, the shared c state by reference and a rule number, and only
 * acts on its own block of rule numbers; any other number falls through its switch with no effect.
 * Each action reads the matched symbols as c.yyv[c.yysp - k - 1], where k = 0 is the rightmost
 * symbol of the rule and larger k reaches further left, and writes its result into c.yyval. Many
 * small rules wrap a clause in a TLz_DummyNode whose int1, list1, node1 and node2 fields are later
 * unpacked by larger rules, as rule 116 does when it assembles a TLz_SelectStmt. Rules 156 to 158
 * and 165 also write the parser fields temp_node, tmpnode and tmpnode2, which the next such action
 * overwrites.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserdb2Sql : TLzCustomParser
    {
        /// <summary>
        /// Rules 103 to 107: a value clause with or without a trailing into part, a growing list of
        /// nodes, and a pass-through.
        /// </summary>
        private static void boj([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    // Two-symbol rule: the token at k = 1 becomes _stValues and the list at k = 0
                    // becomes _lstValueList; _stInto and _lstVariables are not assigned here and
                    // keep whatever the new node starts with.
                    case 103:
                        {
                            // Each following line recasts c.yyval.yyTLz_Node with 'as'; if the
                            // node were not a TLz_ValueClause the cast would give null and the
                            // field assignment would throw.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_ValueClause.vq.fcc, true);
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._stValues = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._lstValueList = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                        }
                        break;

                    // Four symbols map left to right onto _stValues (k = 3), _lstValueList (k =
                    // 2), _stInto (k = 1) and _lstVariables (k = 0).
                    case 104:
                        {
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_ValueClause.vq.fcc, true);
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._stValues = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._lstValueList = c.yyv[c.yysp - 2 - 1].yyTLz_list;
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._stInto = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_ValueClause)._lstVariables = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                        }
                        break;

                    case 105:
                        {
                            // Starts a one-element list from the single node at k = 0; rule 106
                            // then grows it.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                        }
                        break;

                    case 106:
                        {
                            // Left-recursive append: the list built so far sits at k = 2, a
                            // separator token at k = 1 and the new node at k = 0, so a three-item
                            // list is reached by one rule 105 reduction followed by two rule 106
                            // reductions.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                            // The separator token is kept on the item that follows it, so the
                            // list's separators can be recovered from its items.
                            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 107:
                        {
                            // Assigns the whole entry rather than one field, so whichever of the
                            // node, list or token fields the symbol carried passes up unchanged.
                            c.yyval = c.yyv[c.yysp - 0 - 1];

                        }
                        break;
                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 108 to 112: a pass-through, an empty alternative, and holders that only record a
        /// fixed run of tokens.
        /// </summary>
        private static void bok([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 108:
                        {
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                    case 109:
                        {
                            // Empty alternative: the result node is null, so whatever consumes
                            // this symbol must accept a missing node.
                            c.yyval.yyTLz_Node = null;
                        }
                        break;

                    case 110:
                        {
                            // Five-token rule; token1 to token5 are filled in source order, from k
                            // = 4 (leftmost) down to k = 0 (rightmost).
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 111:
                        {
                            // Same five-token capture as rule 110, so the resulting nodes are
                            // indistinguishable once built.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 112:
                        {
                            // Four-token variant: token1 takes k = 3 and token4 takes k = 0;
                            // token5 is left unset.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 113 to 116: another four-token holder, two node pass-throughs and the assembly of
        /// a full select statement.
        /// </summary>
        private static void bol([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 113:
                        {
                            // Same four-token capture as rule 112, with token1 at k = 3 through
                            // token4 at k = 0.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 114:
                        {
                            // Forwards only the node field, unlike rule 107 which assigns the
                            // whole entry.
                            c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                        }
                        break;

                    case 115:
                        {
                            c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                        }
                        break;

                    case 116:
                        {
                            // Seven symbols, leftmost first: keyword token (k = 6), distinct node
                            // (k = 5), target list (k = 4), into holder (k = 3), from holder (k =
                            // 2), where holder (k = 1) and a combined group/having holder (k = 0).
                            // Both the unpacked list or node and the holder itself are stored for
                            // into, from and where. _isbulkinto is true only when the into
                            // holder's int1 is exactly 2; a holder with int1 = 1, as rule 120
                            // builds, gives false.
                            c.yyval.yyTLz_Node = ((TLz_SelectStmt)Self.yaccmakenode(TLz_SelectStmt.vm.fby, true));
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).SelectToken = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).SelectDistinct = (c.yyv[c.yysp - 5 - 1].yyTLz_Node as
                                                                                             TLz_SelectDistinct);
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).targetList = c.yyv[c.yysp - 4 - 1].yyTLz_list;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).intoclause = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.list1;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt)._intoclauseNode = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt)._isbulkinto = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.int1 == 2;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).fromClause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt)._fromClauseNode = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt).whereClause = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.node1;
                            (c.yyval.yyTLz_Node as TLz_SelectStmt)._whereClauseNode = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode;
                            // The k = 0 holder nests two more holders: node1 carries the group-by
                            // holder, whose list1 is the group list. When node1 is null neither
                            // group field is assigned, so both keep the new statement's starting
                            // values.
                            if ((c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).node1 != null)
                            {
                                (c.yyval.yyTLz_Node as TLz_SelectStmt)._groupClausenode =
                                    ((((c.yyv[c.yysp - 0 - 1].yyTLz_Node as
                                       TLz_DummyNode).node1) as TLz_DummyNode));
                                (c.yyval.yyTLz_Node as TLz_SelectStmt).groupClause =
                                    ((((c.yyv[c.yysp - 0 - 1].yyTLz_Node as
                                       TLz_DummyNode).node1) as TLz_DummyNode).list1);
                            }
                            // node2 carries the having holder, whose node1 is the having
                            // condition. With a holder from rule 165, node2 is non-null but its
                            // node1 is null, so _havingClauseNode is set while havingClause ends
                            // up null.
                            if ((c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).node2 != null)
                            {
                                (c.yyval.yyTLz_Node as TLz_SelectStmt)._havingClauseNode =
                                    ((((c.yyv[c.yysp - 0 - 1].yyTLz_Node as
                                       TLz_DummyNode).node2) as TLz_DummyNode));
                                (c.yyval.yyTLz_Node as TLz_SelectStmt).havingClause =
                                    ((((c.yyv[c.yysp - 0 - 1].yyTLz_Node as
                                       TLz_DummyNode).node2) as TLz_DummyNode).node1);
                            }
                            // Records the leading keyword token (k = 6) in the statement's
                            // RawTokens, after all clause fields are in place.
                            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 117 to 120: set operations between two queries and the into-list holder.
        /// </summary>
        private static void bom([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    // Four symbols: left query (k = 3), operator token (k = 2), optional token (k
                    // = 1) and right query (k = 0). A present k = 1 token selects sltUnionAll; a
                    // null one, as rules 123 and 125 produce for an empty option, selects
                    // sltUnion. Either way the k = 1 token is then stored in _all.
                    case 117:
                        {
                            if (c.yyv[c.yysp - 1 - 1].yyTSourceToken != null)
                            {
                                // The assignment to _all after the branch uses a hard cast, so
                                // yaccmakeSetOp's result must be a TLz_SelectStmt or that line
                                // throws InvalidCastException.
                                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnionAll, c.yyv[c.yysp - 2 - 1]
                                                                                                      .yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_Node,
                                                                         c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                            }
                            else
                            {
                                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltUnion, c.yyv[c.yysp - 2 - 1]
                                                                                                     .yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_Node,
                                                                        c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                            }
                            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp - 1 - 1].yyTSourceToken;


                        }
                        break;

                    case 118:
                        {
                            // Unlike rules 117 and 119 there is no branch on the k = 1 token:
                            // sltIntersect is always used and the token is only recorded in _all.
                            c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltIntersect,
                                                                    c.yyv[c.yysp - 2 - 1].yyTSourceToken,
                                                                    c.yyv[c.yysp - 3 - 1].yyTLz_Node,
                                                                    c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

                        }
                        break;

                    case 119:
                        {
                            // Same layout and choice as rule 117: a present k = 1 token gives
                            // sltExceptAll, a null one gives sltExcept.
                            if (c.yyv[c.yysp - 1 - 1].yyTSourceToken != null)
                            {
                                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltExceptAll, c.yyv[c.yysp - 2 - 1]
                                                                                                       .yyTSourceToken,
                                                                        c.yyv[c.yysp - 3 - 1].yyTLz_Node,
                                                                        c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                            }
                            else
                            {
                                c.yyval.yyTLz_Node = Self.yaccmakeSetOp(TSelectSetType.sltExcept, c.yyv[c.yysp - 2 - 1]
                                                                                                      .yyTSourceToken,
                                                                        c.yyv[c.yysp - 3 - 1].yyTLz_Node,
                                                                        c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                            }
                            ((TLz_SelectStmt)c.yyval.yyTLz_Node)._all = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 120:
                        {
                            // Written to the yyTLz_DummyNode field, the same field rule 116 reads
                            // for its into, from and where symbols.
                            c.yyval.yyTLz_DummyNode = ((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
                            // int1 = 1 marks this form; rule 116 treats only int1 = 2 as bulk, so
                            // this holder leaves _isbulkinto false.
                            c.yyval.yyTLz_DummyNode.int1 = 1;
                            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                            // Only the keyword token at k = 1 is kept in RawTokens; the list at k
                            // = 0 goes to list1.
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 121 to 126: an empty holder, optional tokens that are either passed through or
        /// null, and the distinct marker.
        /// </summary>
        private static void bon([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 121:
                        {
                            // Empty form: a holder still exists but list1 is null, so rule 116
                            // stores a null list while keeping a non-null holder node; int1 is not
                            // assigned and keeps its starting value.
                            c.yyval.yyTLz_DummyNode = ((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
                            c.yyval.yyTLz_DummyNode.list1 = null;
                        }
                        break;

                    case 122:
                        {
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                    case 123:
                        {
                            // Absent optional token is represented by null; rules 117 and 119 test
                            // for exactly this to choose the non-ALL set type.
                            c.yyval.yyTSourceToken = null;
                        }
                        break;

                    case 124:
                        {
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                    case 125:
                        {
                            c.yyval.yyTSourceToken = null;
                        }
                        break;

                    case 126:
                        {
                            // The keyword token is kept both as st and in RawTokens, and
                            // DistinctType is set to dtDistinct.
                            c.yyval.yyTLz_Node = (((TLz_SelectDistinct)Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true)));
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).st = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).DistinctType = TDistinctType.dtDistinct;
                            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 127 to 131: the other two distinct forms, a two-token list holder and a growing
        /// node list.
        /// </summary>
        private static void boo([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 127:
                        {
                            // Same shape as rule 126 with DistinctType dtAll.
                            c.yyval.yyTLz_Node = (((TLz_SelectDistinct)Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true)));
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).st = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).DistinctType = TDistinctType.dtAll;
                            c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                        }
                        break;

                    case 128:
                        {
                            // Empty form still yields a TLz_SelectDistinct, with st null, dtNone
                            // and no raw tokens, rather than a null node.
                            c.yyval.yyTLz_Node = (((TLz_SelectDistinct)Self.yaccmakenode(TLz_SelectDistinct.vn.fbz, true)));
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).st = null;
                            (c.yyval.yyTLz_Node as TLz_SelectDistinct).DistinctType = TDistinctType.dtNone;
                        }
                        break;

                    case 129:
                        {
                            // Three symbols: two leading tokens (k = 2, k = 1) are recorded in
                            // source order and the list at k = 0 becomes list1; int1 is not
                            // assigned.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                        }
                        break;

                    case 130:
                        {
                            // Starts a node list from the single node at k = 0.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                        }
                        break;

                    case 131:
                        {
                            // Appends the node at k = 0 to the list at k = 2 and hangs the
                            // separator at k = 1 on the new item, as in rule 106.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 132 to 135: three kinds of sort/group items told apart by _type, and a token pick.
        /// </summary>
        private static void bop([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 132:
                        {
                            // _type 1: expression at k = 2, operator token at k = 1 and a holder
                            // at k = 0 whose int1 becomes usenulls while the holder itself is kept
                            // in _usenulls. Holders built by rules 139, 140 and 141 carry int1 =
                            // 1, 2 and 0 respectively.
                            c.yyval.yyTLz_Node = (((TLz_SortGroupBy)Self.yaccmakenode(TLz_SortGroupBy.sw.ezl, true)));
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._type = 1;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy).node = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy).useOp = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy).usenulls = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._usenulls = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
                        }
                        break;

                    case 133:
                        {
                            // _type 2: two tokens (k = 2, k = 1) and an attribute at k = 0; the
                            // expression fields used by _type 1 are not assigned.
                            c.yyval.yyTLz_Node = (((TLz_SortGroupBy)Self.yaccmakenode(TLz_SortGroupBy.sw.ezl, true)));
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._type = 2;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._stOrder = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._stof = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._ndTablename = c.yyv[c.yysp - 0 - 1].yyTLz_Attr;
                        }
                        break;

                    case 134:
                        {
                            // _type 3: only two tokens are stored, at k = 1 and k = 0; no
                            // expression is attached.
                            c.yyval.yyTLz_Node = (((TLz_SortGroupBy)Self.yaccmakenode(TLz_SortGroupBy.sw.ezl, true)));
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._type = 3;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._stInput = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLz_SortGroupBy)._stSequence = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 135:
                        {
                            // Picks the token one place before the rightmost symbol, so the
                            // rightmost symbol (and any further left) is dropped.
                            c.yyval.yyTSourceToken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 136 to 140: token pass-throughs, a null token, and two-token holders marked 1 or
        /// 2.
        /// </summary>
        private static void boq([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 136:
                        {
                            // Only the token field of the rightmost symbol is forwarded.
                            c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                        }
                        break;

                    case 137:
                        {
                            c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 138:
                        {
                            // Absent optional token is null.
                            c.yyval.yyTSourceToken = null;
                        }
                        break;

                    case 139:
                        {
                            // int1 = 1 marks this form; both tokens are kept in RawTokens in
                            // source order, k = 1 then k = 0.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.int1 = 1;
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                        }
                        break;

                    case 140:
                        {
                            // Same two-token capture as rule 139 but with int1 = 2, the one value
                            // rule 116 reads as bulk when this holder is the into symbol.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.int1 = 2;
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 141 to 146: the empty null-handling holder, a pass-through and two token-list
        /// forms.
        /// </summary>
        private static void bor([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 141:
                        {
                            // Empty form: int1 = 0 and no raw tokens, so a consumer such as rule
                            // 132 gets usenulls = 0.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.int1 = 0;
                        }
                        break;

                    case 142:
                        {
                            // Assigns the whole entry, passing whatever field the symbol carried.
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                    case 143:
                        {
                            // Unlike rules 105 and 130 this list is built from a token, not a
                            // node.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                        }
                        break;

                    case 144:
                        {
                            // Appends the token at k = 0 to the token list at k = 2.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list,
                                                                  c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                            // Here the separator is stored on the appended token itself, since the
                            // list items are tokens.
                            c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 145:
                        {
                            // Same token-list start as rule 143.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                        }
                        break;

                    case 146:
                        {
                            // Same token append as rule 144, with the separator at k = 1 kept on
                            // the new token.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list,
                                                                  c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                            c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 147 to 151: another token list, a two-token list holder with its empty form, and a
        /// node list start.
        /// </summary>
        private static void bos([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {
            {
                switch (yyruleno)
                {
                    #region cases

                    case 147:
                        {
                            // Starts a token list from the token at k = 0.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                        }
                        break;

                    case 148:
                        {
                            // Appends the token at k = 0 and records the separator at k = 1 on it.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                            c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 149:
                        {
                            // Same holder shape as rule 129: two leading tokens in RawTokens and
                            // the list at k = 0 in list1.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                            c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                        }
                        break;

                    case 150:
                        {
                            // Empty form: holder exists with list1 null and no raw tokens.
                            c.yyval.yyTLz_DummyNode = (((TLz_DummyNode)Self.yaccmakenode(TLz_DummyNode.pk.ewf, true)));
                            c.yyval.yyTLz_DummyNode.list1 = null;
                        }
                        break;

                    case 151:
                        {

                            // Starts a node list; rule 152 extends it.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);

                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 152 to 156: node-list append, group-by items and the rollup expression.
        /// </summary>
        private static void bot([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {

            {
                switch (yyruleno)
                {
                    #region cases

                    case 152:
                        {
                            // Appends the node at k = 0 to the list at k = 2 and hangs the
                            // separator at k = 1 on the new item.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 153:
                        {

                            // Wraps the expression at k = 0 in a TLzGroupByItem; _stAsc is not
                            // assigned here and keeps its starting value.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLzGroupByItem.vs.fce, true);
                            (c.yyval.yyTLz_Node as TLzGroupByItem)._ndExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;

                        }
                        break;

                    case 154:
                        {
                            // Same wrapping as rule 153 but _stAsc is set to null explicitly.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLzGroupByItem.vs.fce, true);
                            (c.yyval.yyTLz_Node as TLzGroupByItem)._ndExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                            (c.yyval.yyTLz_Node as TLzGroupByItem)._stAsc = null;
                        }
                        break;

                    case 155:
                        {
                            // Identical in effect to rule 154.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLzGroupByItem.vs.fce, true);
                            (c.yyval.yyTLz_Node as TLzGroupByItem)._ndExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                            (c.yyval.yyTLz_Node as TLzGroupByItem)._stAsc = null;

                        }
                        break;

                    case 156:
                        {


                            // Four symbols: keyword (k = 3), open token (k = 2), list (k = 1),
                            // close token (k = 0). The list is first wrapped in a parenthesis
                            // expression that keeps both bracket tokens; this must happen before
                            // the next step, which takes temp_node as its operand.
                            Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1]
                                                                                                              .yyTLz_list, null);
                            (Self.temp_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (Self.temp_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                            // The rollup expression uses the keyword token as its operator and the
                            // parenthesis expression as its operand, so the bracket tokens stay
                            // reachable one level down.
                            c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Rollup,
                                                                     c.yyv[c.yysp - 3 - 1].yyTSourceToken,
                                                                     Self.temp_node, null);
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Unlike the other methods here, the c state comes first and the parser second, so callers
        /// must pass the arguments in this order.
        /// </summary>
        private static void bou([In] ref cr c, [In]TLzParserdb2Sql Self, Int32 yyruleno)
        {

            {
                switch (yyruleno)
                {
                    #region cases

                    case 157:
                        {

                            // Same two-step build as rule 156: a parenthesis expression over the
                            // list at k = 1, then a cube expression whose operator is the keyword
                            // at k = 3.
                            Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1]
                                                                                                              .yyTLz_list, null);
                            (Self.temp_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (Self.temp_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                            c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Cube, c.yyv[c.yysp - 3 - 1].yyTSourceToken,
                                                                     Self.temp_node, null);

                        }
                        break;

                    case 158:
                        {

                            // Five symbols: two keyword tokens (k = 4, k = 3) before the bracketed
                            // list, so the list and brackets sit at the same offsets as in rules
                            // 156 and 157.
                            Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1]
                                                                                                              .yyTLz_list, null);
                            (Self.temp_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (Self.temp_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;




                            // The first keyword becomes the operator and the second is kept
                            // separately in opname2, set after the expression exists.
                            c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_GroupingSets,
                                                                     c.yyv[c.yysp - 4 - 1].yyTSourceToken, Self.temp_node, null);

                            (c.yyval.yyTLz_Node as TLzCustomExpression).opname2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;


                        }
                        break;

                    case 159:
                        {
                            // Starts a node list from the single node at k = 0.
                            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                        }
                        break;

                    case 160:
                        {
                            // Appends the node at k = 0 and records the separator at k = 1 on it.
                            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                        }
                        break;

                    case 161:
                        {
                            // Whole-entry pass-through.
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                        #endregion cases
                }
            }
        }

        /// <summary>
        /// Rules 162 to 165: a pass-through, parenthesised lists with and without content, and the
        /// nested group/having holder.
        /// </summary>
        private static void bov([In]TLzParserdb2Sql Self, [In] ref cr c, Int32 yyruleno)
        {

            {
                switch (yyruleno)
                {
                    #region cases

                    case 162:
                        {
                            c.yyval = c.yyv[c.yysp - 0 - 1];
                        }
                        break;

                    case 163:
                        {
                            // Three symbols: open token, list, close token; the parenthesis
                            // expression keeps both bracket tokens around the list.
                            c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1]
                                                                                                              .yyTLz_list, null);
                            (c.yyval.yyTLz_Node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;

                        }
                        break;

                    case 164:
                        {
                            // Empty brackets: the expression has no operand list, only the two
                            // bracket tokens at k = 1 and k = 0.
                            c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, null, null);
                            (c.yyval.yyTLz_Node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                            (c.yyval.yyTLz_Node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                        }
                        break;

                    case 165:
                        {
                            // Builds the group holder first: list1 takes the list at k = 0 and the
                            // two leading tokens (k = 2, k = 1) are kept in source order.
                            Self.tmpnode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (Self.tmpnode as TLz_DummyNode).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
                            (Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                            (Self.tmpnode as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);

                            // The having holder is created with node1 null, so rule 116 sets
                            // _havingClauseNode but leaves havingClause null.
                            Self.tmpnode2 = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (Self.tmpnode2 as TLz_DummyNode).node1 = null;

                            // The outer holder ties both together as node1 (group) and node2
                            // (having), matching the shape rule 116 unpacks from its k = 0 symbol.
                            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                            (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = Self.tmpnode;
                            (c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.tmpnode2;
                        }
                        break;

                        #endregion cases
                }
            }
        }
    }
}
