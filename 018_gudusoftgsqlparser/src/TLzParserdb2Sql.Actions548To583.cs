/*
 * Semantic actions for a contiguous block of DB2 grammar rules, 0x224 through 0x247; the decimal
 * labels 560, 563, 568 and 570 are 0x230, 0x233, 0x238 and 0x23a. Each method takes the parser,
 * the shared parse context c and a rule number, switches on that number, and builds the rule's
 * result in c.yyval from the right-hand-side values on c.yyv; a rule number missing from a
 * method's switch leaves c untouched. The value for right-hand offset k is read at c.yyv[c.yysp -
 * k - 1], so offset 0 is the rule's last symbol and offset n-1 its first. TLz_DummyNode holders
 * built by some rules carry tokens (token1..token7) and nodes (node1, node2) up the stack, and
 * other rules unpack them into typed nodes for check-constraint attributes, DETERMINED BY
 * expressions and generated-column specs. The scratch fields Self.temp_node and Self.temp_node1
 * are shared by all actions, and every action here finishes with them before it returns.
 */
namespace gudusoft.gsqlparser
{
    using System.Runtime.InteropServices;

    public partial class TLzParserdb2Sql : TLzCustomParser
    {
        /// <summary>
        /// Three reductions that build a check-constraint attributes node. They differ in whether a
        /// second holder with the _stNot/_stEnforced tokens is present, and whether it comes before
        /// or after the holder that fills _stEDisable, _stQuery and _stOptimization.
        /// </summary>
        private static void bsn([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                // One-symbol rule. The holder at offset 0 supplies token1, token2 and token3,
                // which map to _stEDisable, _stQuery and _stOptimization in that order; _stNot and
                // _stEnforced are not assigned here.
                case 0x224:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2CheckConstraintAttributes.aps.fvw, true);
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stEDisable = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token1;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stQuery = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token2;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stOptimization = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token3;
                    break;

                case 0x225:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2CheckConstraintAttributes.aps.fvw, true);
                    // Two-symbol rule with the enforcement holder first (offset 1) and the
                    // three-token holder last (offset 0). token1 of the first holder may be null,
                    // so _stNot is only written when it is present and otherwise keeps the value
                    // yaccmakenode gave it.
                    if ((c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token1 != null)
                    {
                        (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stNot = (c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token1;
                    }
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stEnforced = (c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token2;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stEDisable = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token1;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stQuery = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token2;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stOptimization = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token3;
                    break;

                // Same two holders as rule 0x225 in reverse order: the three-token holder is at
                // offset 1 and the enforcement holder at offset 0. _order = 2 records this
                // ordering, while rules 0x224 and 0x225 leave _order at its initial value.
                case 0x226:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2CheckConstraintAttributes.aps.fvw, true);
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._order = 2;
                    // Enforcement tokens now come from offset 0, and the
                    // _stEDisable/_stQuery/_stOptimization tokens come from offset 1, the reverse
                    // of rule 0x225.
                    if ((c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token1 != null)
                    {
                        (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stNot = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token1;
                    }
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stEnforced = (c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token2;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stEDisable = (c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token1;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stQuery = (c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token2;
                    (c.yyval.yyTLz_Node as TLz_Db2CheckConstraintAttributes)._stOptimization = (c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode).token3;
                    break;
            }
        }

        /// <summary>
        /// Builds Expr_DeterminedBy expressions from a left side, two operator tokens and a right
        /// side. The first operator token becomes the expression's operator and the second is
        /// stored in opname2; the three rules differ only in how each side is wrapped.
        /// </summary>
        private static void bso([In] ref cr c, [In] TLzParserdb2Sql Self, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x227:
                    // Four symbols: attribute (offset 3), two operator tokens (offsets 2 and 1),
                    // attribute (offset 0). Each attribute is first wrapped in an Expr_Attr
                    // expression so that both operands of the final expression are expression
                    // nodes.
                    Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 3 - 1].yyTLz_Attr, null);
                    Self.temp_node1 = Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 0 - 1].yyTLz_Attr, null);
                    // The scratch fields are read here as call arguments, so their current values
                    // are captured, and later reuse of temp_node/temp_node1 by other actions does
                    // not alter this expression.
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_DeterminedBy, c.yyv[c.yysp - 2 - 1].yyTSourceToken, Self.temp_node, Self.temp_node1);
                    (c.yyval.yyTLz_Node as TLzCustomExpression).opname2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    break;

                case 0x228:
                    // Nine symbols, offsets 7..0, laid out as left paren, attribute, right paren,
                    // two operator tokens, left paren, attribute, right paren. Each attribute is
                    // wrapped in Expr_Attr and then Expr_Parenthesis, and the paren tokens at
                    // offsets 7/5 are stored on the left wrapper.
                    Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 6 - 1].yyTLz_Attr, null), null);
                    (Self.temp_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    (Self.temp_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    // The right side gets the same double wrapping, with its paren tokens at
                    // offsets 2 and 0.
                    Self.temp_node1 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 1 - 1].yyTLz_Attr, null), null);
                    (Self.temp_node1 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.temp_node1 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    // In this layout the operator tokens sit between the two parenthesized groups,
                    // at offsets 4 and 3.
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_DeterminedBy, c.yyv[c.yysp - 4 - 1].yyTSourceToken, Self.temp_node, Self.temp_node1);
                    (c.yyval.yyTLz_Node as TLzCustomExpression).opname2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    break;

                case 0x229:
                    // Same nine-symbol layout as rule 0x228, but each side is a list (yyTLz_list)
                    // placed directly in Expr_Parenthesis with no Expr_Attr wrapper.
                    Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 6 - 1].yyTLz_list, null);
                    (Self.temp_node as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    (Self.temp_node as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    // The right-hand list is at offset 1, between the paren tokens at offsets 2
                    // and 0.
                    Self.temp_node1 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                    (Self.temp_node1 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.temp_node1 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_DeterminedBy, c.yyv[c.yysp - 4 - 1].yyTSourceToken, Self.temp_node, Self.temp_node1);
                    (c.yyval.yyTLz_Node as TLzCustomExpression).opname2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Builds generated-column spec nodes, with _kind telling the forms apart: 1 for the three
        /// forms built around _stDefault and an optional expression, and 2 for the identity forms.
        /// bsq adds more _kind 2 forms, and bsr adds the _kind 3 forms.
        /// </summary>
        private static void bsp([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Three symbols: the _stWith token (offset 2), the _stDefault token (offset 1) and
                // the default expression node (offset 0).
                case 0x22a:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stDefault = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._ndDefaultExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 1;
                    break;

                // Two-symbol form without an expression. _ndDefaultExpr is set to null explicitly
                // rather than left at its initial value, and _stWith and _stDefault move down one
                // offset compared with rule 0x22a.
                case 0x22b:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stWith = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stDefault = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._ndDefaultExpr = null;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 1;
                    break;

                // Form without the leading token: _stWith is cleared to null, _stDefault comes
                // from offset 1 and the expression from offset 0. Among the _kind 1 rules, only
                // 0x22b has no expression and only this one has no _stWith.
                case 0x22c:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stWith = null;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stDefault = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._ndDefaultExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 1;
                    break;

                // Four tokens at offsets 3..0 fill _stGenerated, _stAlways, _stAs and _stIdentity;
                // the _stBy and parenthesized-option variants of _kind 2 follow in bsq.
                case 0x22d:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAlways = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stIdentity = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 2;
                    break;
            }
        }

        /// <summary>
        /// Further _kind 2 identity forms: one with a parenthesized option list, and two with _stBy
        /// and _stDefault in place of _stAlways, with and without that list.
        /// </summary>
        private static void bsq([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Seven symbols. The four keyword tokens are at offsets 6..3, followed by
                // _stLparen, the _lstIdentityOptions list and _stRparen at offsets 2..0.
                case 0x22e:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAlways = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stIdentity = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._lstIdentityOptions = c.yyv[c.yysp - 1 - 1].yyTLz_list;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 2;
                    break;

                // Five tokens at offsets 4..0 fill _stGenerated, _stBy, _stDefault, _stAs and
                // _stIdentity; _stAlways is left at its initial value.
                case 0x22f:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stBy = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stDefault = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stIdentity = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 2;
                    break;

                // Rule 560 (0x230) is rule 0x22f plus a parenthesized option list, so every
                // keyword token shifts up three offsets: with eight symbols the first token sits
                // at offset 7, and the list sits at offset 1.
                case 560:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stBy = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stDefault = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stIdentity = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._lstIdentityOptions = c.yyv[c.yysp - 1 - 1].yyTLz_list;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 2;
                    break;
            }
        }

        /// <summary>
        /// Builds the _kind 3 generated-expression forms, and also a one-element list from a single
        /// node.
        /// </summary>
        private static void bsr([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Six symbols: three keyword tokens at offsets 5..3, then _stLparen, the
                // _ndGeneratedExpr node and _stRparen at offsets 2..0.
                case 0x231:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAlways = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._ndGeneratedExpr = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 3;
                    break;

                // Seven symbols, like rule 0x231 plus a token stored in _stTypeToken between the
                // left paren and the expression; this moves the three leading tokens and _stLparen
                // up one offset.
                case 0x232:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Db2GeneratedColumnSpec.ve.fbq, true);
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stGenerated = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAlways = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stAs = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stTypeToken = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._ndGeneratedExpr = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_Db2GeneratedColumnSpec)._kind = 3;
                    break;

                // Rule 563 (0x233) makes a list from its one node at offset 0.
                case 563:
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                    break;
            }
        }

        /// <summary>
        /// Appends to a separated list and builds TLz_DummyNode holders that gather two or three
        /// tokens.
        /// </summary>
        private static void bss([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x234:
                    // List rule laid out as list (offset 2), separator token (offset 1), new
                    // element (offset 0). The separator is recorded as the element's TokenBefore
                    // before the element is appended, so it travels with that element inside the
                    // list.
                    c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    // yacclappend receives the existing list from the rule's first symbol and
                    // returns the list that becomes this rule's result.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                    break;

                // Rules 0x235 and 0x236 pack three tokens, offsets 2..0, into token1..token3 in
                // source order, which is the three-token holder shape that bsn unpacks.
                case 0x235:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 0x236:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Rules 0x237 and 568 (0x238) pack two tokens into token1 and token2 and leave
                // token3 unset.
                case 0x237:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 568:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// More two-token holders, storing offset 1 in token1 and offset 0 in token2 so that source
        /// order is kept.
        /// </summary>
        private static void bst([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x239:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 570:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Single-token holder: only token1 is set, and token2 and token3 are left unset.
                case 0x23b:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 0x23c:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 0x23d:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Holder rules of two, one and thirteen symbols.
        /// </summary>
        private static void bsu([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 0x23e:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Single-token holder, with the token at offset 0 in token1.
                case 0x23f:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 0x240:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Thirteen symbols, offsets 12..0. The first seven tokens go to token1..token7 and
                // the node at offset 5 goes to node1; the last five tokens are gathered in a
                // second holder that is stored as node2.
                case 0x241:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 12 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token6 = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token7 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
                    // temp_node is assigned to node2 before the action ends, so the holder keeps
                    // this nested node even after other actions reuse the scratch field.
                    Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (Self.temp_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (Self.temp_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (Self.temp_node as TLz_DummyNode).token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.temp_node as TLz_DummyNode).token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (Self.temp_node as TLz_DummyNode).token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).node2 = Self.temp_node;
                    break;
            }
        }

        /// <summary>
        /// Pass-through rules and holders of one, five and six tokens.
        /// </summary>
        private static void bsv([In] TLzParserdb2Sql Self, [In] ref cr c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Rules 0x242 and 0x243 forward the whole value-stack entry of their single
                // symbol, so whatever member it carries (node, list or token) becomes the result
                // unchanged.
                case 0x242:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 0x243:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                // Rules 0x244 and 0x245 wrap a single token in a holder as token1.
                case 0x244:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 0x245:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Five tokens at offsets 4..0 fill token1..token5 in source order.
                case 0x246:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Six tokens at offsets 5..0 fill token1..token6; node1 and node2 are not set by
                // this rule.
                case 0x247:
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    (c.yyval.yyTLz_Node as TLz_DummyNode).token6 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }
    }
}
