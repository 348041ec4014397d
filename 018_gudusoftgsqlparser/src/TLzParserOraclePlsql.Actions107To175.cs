/*
 * Builds syntax-tree nodes for grammar rules 107 through 175, mostly expressions: comparisons,
 * arithmetic, concatenation, AND, OR, NOT, LIKE, IS NULL, BETWEEN, IN, group comparisons and some
 * datetime forms. Each ReduceRules method takes a rule number and switches on it. It reads the
 * matched symbols from c.yyv by counting back from c.yysp and stores the result in c.yyval, mostly
 * through Self.yaccmakeA_Expr. Rules 113 to 115 build TLz_DummyNode markers, which rules 108, 163
 * and 164 read back to fill groupcompareType and sub_type. Rules 107 to 109 and 164 also use the
 * parser's shared tmpnode and tmpnode2 fields as scratch.
 */
using System.Management;
using System.Runtime.InteropServices;
namespace gudusoft.gsqlparser
{
    public partial class TLzParserOraclePlsql : TLzCustomParser
    {

        /// <summary>
        /// Unlike every other method here, this one takes the ref c argument before Self, so
        /// callers must pass them in that order. The switch has no default case, so a rule number
        /// outside 107 to 109 leaves c.yyval unchanged.
        /// </summary>
        private static void ReduceRules107To109([System.Runtime.InteropServices.In] ref ct c, [System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, int yyruleno)
        {
            // Throughout this file, offset k of a rule is read as c.yyv[c.yysp - k - 1], so offset
            // 0 is the entry just below c.yysp and higher offsets reach further left in the
            // matched rule.
            switch (yyruleno)
            {
                // Compares two parenthesized lists. Offsets 6, 5 and 4 are the left parenthesis,
                // list and closing parenthesis, offset 3 is the operator, and offsets 2, 1 and 0
                // are the right parenthesis group.
                case 107:
                    // Each list is wrapped in an Expr_Parenthesis node, and its paren tokens are
                    // stored so the node keeps its original bracketing. Self.tmpnode holds the
                    // left side only until the comparison node is built below.
                    Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 5 - 1].yyTLz_list, null);
                    (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                    (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    // The operator token at offset 3 sits between the two groups, and both wrapped
                    // groups become the comparison's operands.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 3 - 1].yyTSourceToken, Self.tmpnode, Self.tmpnode2);
                    break;

                // Same shape as rule 107, but a group-compare marker sits at offset 3. This pushes
                // the left group and the operator one offset further left, to offsets 7 to 5 and
                // offset 4.
                case 108:
                    Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 6 - 1].yyTLz_list, null);
                    (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    (Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                    (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    // The marker's int1 is cast through byte into TLzOPGroupCompareType, and its
                    // token1 becomes sub_type. For example, a marker built by rule 114 carries
                    // int1 = 2, so groupcompareType gets enum value 2.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 4 - 1].yyTSourceToken, Self.tmpnode, Self.tmpnode2);
                    (c.yyval.yyTLz_node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType)(byte)c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.int1;
                    (c.yyval.yyTLz_node as TLzCustomExpression).sub_type = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.token1;
                    break;

                // Same offsets as rule 107, but the node is typed Expr_Other instead of
                // Expr_Comparison.
                case 109:
                    Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 5 - 1].yyTLz_list, null);
                    (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    (Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                    (Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 3 - 1].yyTSourceToken, Self.tmpnode, Self.tmpnode2);
                    break;

            }
        }

        /// <summary>
        /// Builds comma-style lists of nodes (rules 110 to 112) and the three group-compare markers
        /// (rules 113 to 115, with 115 in the next method).
        /// </summary>
        private static void ReduceRules110To114([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Extends the list at offset 2 with the node at offset 0. Rule 112 starts such a
                // list, so repeated reductions grow one list from left to right.
                case 110:
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
                    // The token between the list and the new item, at offset 1, is kept on the
                    // appended node as TokenBefore, so each item after the first remembers the
                    // separator in front of it.
                    c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    break;

                // Same action as rule 110, for a second form of the same list.
                case 111:
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
                    c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    break;

                case 112:
                    // Starts a new list holding just the node at offset 0, and rules 110 and 111
                    // append to it later.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
                    break;

                // Builds a marker rather than a tree node. int1 records which of the marker rules
                // matched (1 here, 2 for rule 114, 3 for rule 115), and token1 keeps the matched
                // token for sub_type.
                case 113:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.int1 = 1;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                case 114:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.int1 = 2;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

            }
        }

        /// <summary>
        /// Finishes the marker rules with rule 115 and then passes single symbols through unchanged
        /// for rules 116 to 123.
        /// </summary>
        private static void ReduceRules115To123([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Third marker kind: int1 = 3. Rules 108, 163 and 164 cast this value to
                // TLzOPGroupCompareType.
                case 115:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.int1 = 3;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;

                // Rules 116 to 127 each match one symbol and assign the whole entry at offset 0 to
                // c.yyval, so whichever value field that symbol carries is passed up, not just the
                // node field.
                case 116:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 117:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 118:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 119:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 120:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 121:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 122:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 123:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

            }
        }

        /// <summary>
        /// Finishes the pass-through rules, then handles a type-operand form and the first unary
        /// operators.
        /// </summary>
        private static void ReduceRules124To131([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 124:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 125:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 126:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 127:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;

                case 128:
                    // Unlike the whole-entry assignments above, rule 128 (and rule 165) sets only
                    // the yyTLz_node field of c.yyval.
                    c.yyval.yyTLz_node = c.yyv[c.yysp - 0 - 1].yyTLz_node;
                    break;

                case 129:
                    // The right operand is read from the yyTLz_TypeName field rather than
                    // yyTLz_node. The operator token is at offset 1 and the left expression is at
                    // offset 2.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_TypeName);
                    break;

                case 130:
                    // Prefix unary form: the operator token is at offset 1 and the operand at
                    // offset 0, with a null left operand. Rules 131 to 133 build nodes the same
                    // way.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 131:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

            }
        }

        /// <summary>
        /// Handles the remaining unary rules, two postfix arithmetic forms, concatenation, and the
        /// first binary arithmetic rule.
        /// </summary>
        private static void ReduceRules132To137([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 132:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 133:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Unary, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 134:
                    // Postfix form: the operator token is the last symbol (offset 0) and the
                    // operand is at offset 1, so the right operand is null instead of the left.
                    // Rule 135 does the same.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 0 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, null);
                    break;

                case 135:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 0 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, null);
                    break;

                case 136:
                    // Binary pattern used by most rules from here on: left operand at offset 2,
                    // operator token at offset 1, right operand at offset 0. Only the node type
                    // differs, here Expr_ConcatenationOP.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ConcatenationOP, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 137:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

            }
        }

        /// <summary>
        /// Binary arithmetic rules 138 to 142 and the first binary comparison, all using the left,
        /// operator, right layout at offsets 2, 1 and 0.
        /// </summary>
        private static void ReduceRules138To143([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 138:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 139:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 140:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 141:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 142:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Arithmetic, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 143:
                    // Comparison nodes carry the specific operator only through the token at
                    // offset 1. Rules 143 to 146 differ only in which grammar form matched.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

            }
        }

        /// <summary>
        /// Remaining binary comparisons, followed by generic Expr_OP nodes in binary, prefix and
        /// postfix form.
        /// </summary>
        private static void ReduceRules144To149([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 144:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 145:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 146:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 147:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 148:
                    // Prefix Expr_OP: the operator token is at offset 1, the operand at offset 0,
                    // and the left operand is null.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 149:
                    // Postfix Expr_OP: the operator token is at offset 0, the operand at offset 1,
                    // and the right operand is null.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OP, c.yyv[c.yysp - 0 - 1].yyTSourceToken, c.yyv[c.yysp - 1 - 1].yyTLz_node, null);
                    break;

            }
        }

        /// <summary>
        /// Logical connectives and LIKE in its plain, ESCAPE and negated forms. The negated form
        /// records its two keyword tokens in RawTokens.
        /// </summary>
        private static void ReduceRules150To155([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 150:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_AND, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 151:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_OR, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 152:
                    // Unary NOT: there is no left operand, the token at offset 1 is the operator,
                    // and the operand at offset 0 goes on the right.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NOT, c.yyv[c.yysp - 1 - 1].yyTSourceToken, null, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 153:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 154:
                    // Five symbols: operand at offset 4, operator token at offset 3, pattern at
                    // offset 2, second keyword at offset 1, escape value at offset 0. The pattern
                    // and escape value are first combined into an Expr_Escape node, which becomes
                    // the Like node's right operand.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Like, c.yyv[c.yysp - 3 - 1].yyTSourceToken, c.yyv[c.yysp - 4 - 1].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_Escape, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node));
                    break;

                case 155:
                    // The negation token at offset 2 becomes the operator, and the token at offset
                    // 1 is not stored as an operator. Both are appended to RawTokens, so the node
                    // keeps every keyword it matched.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    break;

            }
        }

        /// <summary>
        /// Negated LIKE with ESCAPE, IS NULL, IS NOT NULL, and BETWEEN in plain and negated form.
        /// </summary>
        private static void ReduceRules156To160([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 156:
                    // Six symbols: rule 154 with one extra negation token, which moves the operand
                    // to offset 5 and the operator to offset 4. The escape keyword at offset 1
                    // stays inside the nested Expr_Escape node, while the tokens at offsets 4 and
                    // 3 go to RawTokens.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotLike, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_Escape, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node));
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
                    break;

                case 157:
                    // IS NULL has no operator token (null is passed), so its keyword tokens at
                    // offsets 1 and 0 live only in RawTokens. The tested expression is at offset
                    // 2.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNull, null, c.yyv[c.yysp - 2 - 1].yyTLz_node, null);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                    break;

                case 158:
                    // Same as rule 157 with one more keyword: the operand is at offset 3 and all
                    // three tokens at offsets 2 to 0 are recorded.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_IsNotNull, null, c.yyv[c.yysp - 3 - 1].yyTLz_node, null);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                    break;

                case 159:
                    // The bounds are paired first: the low bound at offset 2 and the high bound at
                    // offset 0 form an Expr_BetweenTo node around the token at offset 1. That node
                    // becomes the right operand of Expr_Between, with the tested value at offset 4
                    // and the operator token at offset 3.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Between, c.yyv[c.yysp - 3 - 1].yyTSourceToken, c.yyv[c.yysp - 4 - 1].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_BetweenTo, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node));
                    break;

                case 160:
                    // Negated BETWEEN shifts the value to offset 5 and the operator to offset 4.
                    // The two tokens at offsets 4 and 3 are also kept in RawTokens.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotBetween, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_BetweenTo, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node));
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
                    break;

            }
        }

        /// <summary>
        /// IN and NOT IN, group comparisons against a subquery or a parenthesized list, and a
        /// pass-through rule.
        /// </summary>
        private static void ReduceRules161To165([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 161:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_In, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 162:
                    // NOT IN: value at offset 3, tokens at offsets 2 and 1, list or subquery at
                    // offset 0. The offset-2 token is both the operator and the first raw token.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotIn, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    break;

                case 163:
                    // The node at offset 0 is wrapped in an Expr_subquery node before becoming the
                    // right operand. The group-compare marker sits at offset 1, between the
                    // operator token at offset 2 and the subquery.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_node, null));
                    (c.yyval.yyTLz_node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType)(byte)c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
                    (c.yyval.yyTLz_node as TLzCustomExpression).sub_type = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
                    break;

                case 164:
                    // Six symbols: left expression at offset 5, operator at offset 4, marker at
                    // offset 3, then the parenthesized list at offsets 2 to 0. The list is wrapped
                    // with its paren tokens in tmpnode, as in rule 107.
                    Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                    (Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    (Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 4 - 1].yyTSourceToken, c.yyv[c.yysp - 5 - 1].yyTLz_node, Self.tmpnode);
                    (c.yyval.yyTLz_node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType)(byte)c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.int1;
                    (c.yyval.yyTLz_node as TLzCustomExpression).sub_type = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.token1;
                    break;

                case 165:
                    // Passes only the node field of the single matched symbol up, as rule 128
                    // does.
                    c.yyval.yyTLz_node = c.yyv[c.yysp - 0 - 1].yyTLz_node;
                    break;

            }
        }

        /// <summary>
        /// Interval qualifiers and three rules that keep only a single token in an
        /// Expr_NotSupported node.
        /// </summary>
        private static void ReduceRules166To170([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 166:
                    // The operand is at offset 3. The token at offset 2 is both the operator and
                    // the first of the three tokens (offsets 2, 1, 0) copied into RawTokens. Rule
                    // 167 has the same layout for Expr_YearToMonth.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_DayToSecond, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, null);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                    break;

                case 167:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_YearToMonth, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, null);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                    break;

                case 168:
                    // Only the token at offset 4 is stored, and both operands are null. None of
                    // the other matched symbols are attached to this node.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 4 - 1].yyTSourceToken, null, null);
                    break;

                case 169:
                    // Same as rule 168, but the kept token is at offset 5. Rule 170 reads the same
                    // offset.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 5 - 1].yyTSourceToken, null, null);
                    break;

                case 170:
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 5 - 1].yyTSourceToken, null, null);
                    break;

            }
        }

        /// <summary>
        /// One more Expr_NotSupported rule, AT TIME ZONE, AT LOCAL, a generic binary form, and
        /// MEMBER OF.
        /// </summary>
        private static void ReduceRules171To175([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 171:
                    // Keeps only the token at offset 6, with no operands.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotSupported, c.yyv[c.yysp - 6 - 1].yyTSourceToken, null, null);
                    break;

                case 172:
                    // Five symbols: datetime operand at offset 4, three keyword tokens at offsets
                    // 3 to 1, zone expression at offset 0. The offset-3 token is also the
                    // operator.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_AtTimeZone, c.yyv[c.yysp - 3 - 1].yyTSourceToken, c.yyv[c.yysp - 4 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    break;

                case 173:
                    // No operator token and no right operand: the datetime operand at offset 2 is
                    // kept, and its two trailing tokens appear only in RawTokens.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_DatetimeAtLocal, null, c.yyv[c.yysp - 2 - 1].yyTLz_node, null);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                    break;

                case 174:
                    // Generic binary node with the usual left, operator, right layout at offsets
                    // 2, 1 and 0.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    break;

                case 175:
                    // Left operand at offset 3, keyword tokens at offsets 2 and 1 (offset 2 also
                    // serves as operator), right operand at offset 0.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_memberOf, c.yyv[c.yysp - 2 - 1].yyTSourceToken, c.yyv[c.yysp - 3 - 1].yyTLz_node, c.yyv[c.yysp - 0 - 1].yyTLz_node);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
                    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                    break;

            }
        }

    }
}
