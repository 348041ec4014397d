/*
 * Semantic actions for grammar rules 0x669 through 0x6ab (1641 to 1707) of the T-SQL parser, split
 * into small static methods that each switch over a few consecutive rule numbers and do nothing
 * for any other number, since no switch has a default. Every action reads the right-hand-side
 * symbols of its rule from c.yyv, counting back from c.yysp, and writes the reduced value into
 * c.yyval, so the caller's c.yysp decides which entries are read and c.yyval holds the result once
 * the method returns. The rules cover binary and prefix operator expressions, typed literal
 * constants, single-symbol pass-throughs, function calls paired with an optional trailing node in
 * a TLz_DummyNode, and dotted names built as TLz_Attr. Nodes are created through Self.yaccmakenode
 * and Self.yaccmakeA_Expr, and the Self.temp_node and Self.temp_node1 fields serve as scratch
 * slots that are filled and read within one case.
 */
namespace gudusoft.gsqlparser
{
    using System.Runtime.InteropServices;

    public partial class TLzParserMssqlSql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 0x669 to 0x66e, each a three-symbol binary form of left operand, operator
        /// token and right operand. The offsets count back from the top: with c.yysp = 10, (c.yysp
        /// - 2) - 1 = 7 is the left operand, 8 the operator token and 9 the right operand. The six
        /// bodies differ only in the TLzOpType tag, Expr_Arithmetic for the first three and
        /// Expr_BitWise for the last three.
        /// </summary>
        private static void cwc([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Rule 0x669 (1641). Operands come from the yyTLz_Node member of their entries and
                // the operator from yyTSourceToken; the argument order to yaccmakeA_Expr is tag,
                // operator token, left, right.
                case 0x669:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x66a:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x66b:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                // From here on the same three-symbol shape is tagged Expr_BitWise instead of
                // Expr_Arithmetic.
                case 0x66c:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_BitWise, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x66d:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_BitWise, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x66e:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_BitWise, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;
            }
        }

        /// <summary>
        /// Rules 0x66f to 0x674 keep the left, operator, right layout of the previous method and
        /// differ only in tag: Expr_Comparison for 0x66f, 0x670 and 0x672, Expr_Assign for 0x671,
        /// and Expr_OP for 0x673 and 0x674.
        /// </summary>
        private static void cwd([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x66f:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x670:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                // The only Expr_Assign rule here sits between comparison rules, so the tag is
                // fixed per case and cannot be read off a rule-number range.
                case 0x671:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Assign, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x672:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                // Expr_OP is also used by the next method, both for a prefix form and for a right
                // operand built from a raw token.
                case 0x673:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                case 0x674:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;
            }
        }

        /// <summary>
        /// Rules 0x675 to 0x678 mix operator expressions with single-token literal constants.
        /// </summary>
        private static void cwe([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Prefix form with only two symbols, operator at offset 1 and operand at offset 0,
                // so null is passed in the left-operand position of yaccmakeA_Expr.
                case 0x675:
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, null, c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
                    break;

                // Three-symbol form whose right side is a raw token, not a node: that token is
                // first wrapped in a TLz_Const of type T_String held in Self.temp_node, serving
                // both as the constant's valtoken and as an entry in its RawTokens.
                case 0x676:
                    Self.temp_node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) Self.temp_node).valtype = TNodeTag.T_String;
                    ((TLz_Const) Self.temp_node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_Const) Self.temp_node).RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    // Self.temp_node is consumed right away as the right operand, with the left
                    // operand at offset 2 and the operator at offset 1, before any other action
                    // can overwrite it.
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[(c.yysp - 1) - 1].yyTSourceToken, c.yyv[(c.yysp - 2) - 1].yyTLz_Node, Self.temp_node);
                    break;

                // Single-token literal: the constant node gets T_Integer as valtype and the
                // matched token as valtoken, and the same token is appended to RawTokens. The
                // literal rules below repeat this three-step pattern with a different valtype.
                case 0x677:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Integer;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    // RawTokens is reached through the base TLz_Node reference here, without the
                    // TLz_Const cast used on the two lines above.
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                // Same as 0x677 but with T_Float as valtype.
                case 0x678:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Float;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;
            }
        }

        /// <summary>
        /// Rules 0x679 to 0x67c repeat the literal pattern from the single token on top of the
        /// stack: 0x679 integer, 0x67a float, 0x67b string and 0x67c null.
        /// </summary>
        private static void cwf([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Rule 0x679 (1657); same body as 0x677.
                case 0x679:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Integer;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                case 0x67a:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Float;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                case 0x67b:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_String;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                // A T_Null constant still records the matched token as valtoken and in RawTokens,
                // so the node points at a source token like every other literal.
                case 0x67c:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Null;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;
            }
        }

        /// <summary>
        /// Rules 0x67d to 0x681: two more T_Null literals, one system-variable constant, and two
        /// pass-through rules.
        /// </summary>
        private static void cwg([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x67d:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Null;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                case 0x67e:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Null;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                // Same constant pattern with valtype T_Mssql_SystemVariable, so this token is
                // carried as a TLz_Const rather than as a TLz_Attr name.
                case 0x67f:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
                    ((TLz_Const) c.yyval.yyTLz_Node).valtype = TNodeTag.T_Mssql_SystemVariable;
                    ((TLz_Const) c.yyval.yyTLz_Node).valtoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
                    break;

                // Pass-through: a one-symbol rule whose value is the top entry, assigned as a
                // whole entry so every member the child set, node, token or list, is taken over
                // rather than one chosen member.
                case 0x680:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x681:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;
            }
        }

        /// <summary>
        /// Rules 0x682 to 0x68b (1666 to 1675) are all pass-throughs that hand the top entry on as
        /// c.yyval; no node is built, which is why this method and the next take no parser
        /// instance.
        /// </summary>
        private static void cwh([In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x682:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x683:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x684:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x685:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x686:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x687:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x688:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x689:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x68a:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x68b:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;
            }
        }

        /// <summary>
        /// Rules 0x68c to 0x695 (1676 to 1685), ten more pass-throughs; the offset (c.yysp - 0) - 1
        /// is the topmost entry, for example index 4 when c.yysp is 5.
        /// </summary>
        private static void cwi([In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x68c:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x68d:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x68e:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x68f:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x690:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x691:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x692:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x693:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x694:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x695:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;
            }
        }

        /// <summary>
        /// Rules 0x696 to 0x69d pass through; 0x69e starts the group that pairs a node with an
        /// optional second node in a TLz_DummyNode.
        /// </summary>
        private static void cwj([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x696:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x697:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x698:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x699:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x69a:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x69b:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x69c:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                case 0x69d:
                    c.yyval = c.yyv[(c.yysp - 0) - 1];
                    break;

                // One-symbol form: node1 takes the top node and node2 is set to null explicitly,
                // which separates this form from 0x69f where node2 holds a second node.
                case 0x69e:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;
            }
        }

        /// <summary>
        /// Rules 0x69f to 0x6a1 build TLz_DummyNode pairs; the last two also build a function call
        /// without arguments in Self.temp_node from a name node and two delimiter tokens stored as
        /// _stLparen and _stRparen.
        /// </summary>
        private static void cwk([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Two symbols: the node at offset 1 goes to node1 and the top node at offset 0 to
                // node2.
                case 0x69f:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[(c.yysp - 1) - 1].yyTLz_Node;
                    c.yyval.yyTLz_DummyNode.node2 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    break;

                // Three symbols: name node at offset 2, then tokens at offset 1 (_stLparen) and
                // offset 0 (_stRparen). args is null because the rule has no argument list, and
                // the three aggregate flags and _analyticFunction are reset on every call node
                // built in this range.
                case 0x6a0:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) c.yyv[(c.yysp - 2) - 1].yyTLz_Node;
                    ((TLz_FuncCall) Self.temp_node).args = null;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    // The call node is stored in node1 before another action can overwrite
                    // Self.temp_node; node2 is null because nothing follows the closing token.
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;

                // Same call as 0x6a0 with one more symbol after it: every offset shifts up by one
                // and the trailing node at offset 0 becomes node2. With c.yysp = 8 the name is
                // index 4, the tokens 5 and 6, and the trailing node 7.
                case 0x6a1:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) c.yyv[(c.yysp - 3) - 1].yyTLz_Node;
                    ((TLz_FuncCall) Self.temp_node).args = null;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    break;
            }
        }

        /// <summary>
        /// Rules 0x6a2 and 0x6a3 are the argument-list versions of 0x6a0 and 0x6a1: args is read
        /// from the yyTLz_list member of the entry between the two delimiter tokens rather than
        /// from yyTLz_Node.
        /// </summary>
        private static void cwl([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Four symbols: name at offset 3, first token at 2, list at 1, second token at 0.
                case 0x6a2:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) c.yyv[(c.yysp - 3) - 1].yyTLz_Node;
                    ((TLz_FuncCall) Self.temp_node).args = c.yyv[(c.yysp - 1) - 1].yyTLz_list;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;

                // Five symbols: the four of 0x6a2 shifted up by one, plus a trailing node at
                // offset 0 that goes to node2.
                case 0x6a3:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) c.yyv[(c.yysp - 4) - 1].yyTLz_Node;
                    ((TLz_FuncCall) Self.temp_node).args = c.yyv[(c.yysp - 2) - 1].yyTLz_list;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 3) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    break;
            }
        }

        /// <summary>
        /// Rules 0x6a4 to 0x6a6: a call with an extra token before its argument list, and two plain
        /// node pairs with the same bodies as 0x69e and 0x69f.
        /// </summary>
        private static void cwm([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Five symbols: name at 4, _stLparen at 3, a token at 2 stored as _stArgPrefix,
                // the list at 1 and _stRparen at 0. Only this rule in the range assigns
                // _stArgPrefix; the other call builders leave it as yaccmakenode produced it.
                case 0x6a4:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) c.yyv[(c.yysp - 4) - 1].yyTLz_Node;
                    ((TLz_FuncCall) Self.temp_node)._stArgPrefix = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node).args = c.yyv[(c.yysp - 1) - 1].yyTLz_list;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 3) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;

                // Same body as 0x69e: one node, with node2 null.
                case 0x6a5:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;

                // Same body as 0x69f: node1 from offset 1, node2 from offset 0.
                case 0x6a6:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    c.yyval.yyTLz_DummyNode.node1 = c.yyv[(c.yysp - 1) - 1].yyTLz_Node;
                    c.yyval.yyTLz_DummyNode.node2 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    break;
            }
        }

        /// <summary>
        /// Rules 0x6a7 and 0x6a8 build the function name themselves: a bare token becomes the
        /// relname of a fresh TLz_Attr in Self.temp_node1, which then becomes funcname of the call
        /// in Self.temp_node. Both scratch fields are overwritten, so the attribute has to be built
        /// before the call that refers to it.
        /// </summary>
        private static void cwn([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Four symbols: name token at 3, delimiter tokens at 2 and 0, list at 1; paramNo,
                // _tokensep, attrs and indirection are cleared, leaving a name of one part.
                case 0x6a7:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node1 = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                    ((TLz_Attr) Self.temp_node1).relname = c.yyv[(c.yysp - 3) - 1].yyTSourceToken;
                    ((TLz_Attr) Self.temp_node1).paramNo = null;
                    ((TLz_Attr) Self.temp_node1)._tokensep = null;
                    ((TLz_Attr) Self.temp_node1).attrs = null;
                    ((TLz_Attr) Self.temp_node1).indirection = null;
                    // temp_node1 is consumed here as funcname, before any other action could reuse
                    // it.
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) Self.temp_node1;
                    ((TLz_FuncCall) Self.temp_node).args = c.yyv[(c.yysp - 1) - 1].yyTLz_list;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = null;
                    break;

                // Five-symbol variant: every offset of 0x6a7 moves up by one and the trailing node
                // at offset 0 fills node2.
                case 0x6a8:
                    c.yyval.yyTLz_DummyNode = (TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    Self.temp_node1 = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                    ((TLz_Attr) Self.temp_node1).relname = c.yyv[(c.yysp - 4) - 1].yyTSourceToken;
                    ((TLz_Attr) Self.temp_node1).paramNo = null;
                    ((TLz_Attr) Self.temp_node1)._tokensep = null;
                    ((TLz_Attr) Self.temp_node1).attrs = null;
                    ((TLz_Attr) Self.temp_node1).indirection = null;
                    Self.temp_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall) Self.temp_node).funcname = (TLz_Attr) Self.temp_node1;
                    ((TLz_FuncCall) Self.temp_node).args = c.yyv[(c.yysp - 2) - 1].yyTLz_list;
                    ((TLz_FuncCall) Self.temp_node).agg_star = false;
                    ((TLz_FuncCall) Self.temp_node).agg_distinct = false;
                    ((TLz_FuncCall) Self.temp_node).agg_all = false;
                    ((TLz_FuncCall) Self.temp_node)._stLparen = c.yyv[(c.yysp - 3) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._stRparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_FuncCall) Self.temp_node)._analyticFunction = null;
                    c.yyval.yyTLz_DummyNode.node1 = Self.temp_node;
                    c.yyval.yyTLz_DummyNode.node2 = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
                    break;
            }
        }

        /// <summary>
        /// Rules 0x6a9 to 0x6ab build a TLz_Attr directly as the result: one token for a name of
        /// one part, or three symbols for a name of two parts whose separator token is kept in
        /// _tokensep.
        /// </summary>
        private static void cwo([In] TLzParserMssqlSql Self, [In] ref bv c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Name of one part: the only token becomes relname, and attrs and indirection stay
                // null.
                case 0x6a9:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                    ((TLz_Attr) c.yyval.yyTLz_Node).relname = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
                    ((TLz_Attr) c.yyval.yyTLz_Node).paramNo = null;
                    ((TLz_Attr) c.yyval.yyTLz_Node).attrs = null;
                    ((TLz_Attr) c.yyval.yyTLz_Node).indirection = null;
                    break;

                // Two parts: relname at offset 2, separator at offset 1, and the second part at
                // offset 0 goes into attrs as a one-element list from yaccmakeList1.
                case 0x6aa:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                    ((TLz_Attr) c.yyval.yyTLz_Node).relname = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_Attr) c.yyval.yyTLz_Node)._tokensep = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_Attr) c.yyval.yyTLz_Node).paramNo = null;
                    // ORs 4 into the second-part token's MyTag before it goes into the list; other
                    // bits of MyTag are kept, and repeating the OR changes nothing further.
                    c.yyv[(c.yysp - 0) - 1].yyTSourceToken.MyTag |= 4;
                    ((TLz_Attr) c.yyval.yyTLz_Node).attrs = Self.yaccmakeList1(c.yyv[(c.yysp - 0) - 1].yyTSourceToken, true);
                    ((TLz_Attr) c.yyval.yyTLz_Node).indirection = null;
                    break;

                // Body identical to 0x6aa, so the two rule numbers build the same shape of node.
                case 0x6ab:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                    ((TLz_Attr) c.yyval.yyTLz_Node).relname = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
                    ((TLz_Attr) c.yyval.yyTLz_Node)._tokensep = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
                    ((TLz_Attr) c.yyval.yyTLz_Node).paramNo = null;
                    // The same bit 4 is set on this rule's last token, as in 0x6aa.
                    c.yyv[(c.yysp - 0) - 1].yyTSourceToken.MyTag |= 4;
                    ((TLz_Attr) c.yyval.yyTLz_Node).attrs = Self.yaccmakeList1(c.yyv[(c.yysp - 0) - 1].yyTSourceToken, true);
                    ((TLz_Attr) c.yyval.yyTLz_Node).indirection = null;
                    break;
            }
        }
    }
}
