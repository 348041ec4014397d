/*
 * Turns one reduced grammar rule into a result value: the rule number picks a case, and that case
 * reads entries of yyv at fixed offsets below yysp and leaves its result in yyval. Most cases do
 * one of two things. Some hand an entry on through yyval.copy. Others build a node with
 * nf.createNode, nf.createExpression or nf.createCompoundExpression, attach operands and operator
 * or NOT tokens, and then set the node's start and end tokens. In the node-building cases, the
 * largest offset read marks where the span starts, and yysp - 0 usually gives the end. Each case
 * therefore assumes the entries at those offsets hold the kind of node or token it reads.
 */
namespace gudusoft.gsqlparser {
    using gudusoft.gsqlparser.nodes;

    internal partial class TParserSnowflake : TCustomParser
    {
        /// <summary>
        /// Runs the action for one rule number and returns nothing, so callers read the outcome
        /// from yyval after the call. No case here changes yysp or writes to yyv.
        /// </summary>
        internal virtual void yyaction_2113_2241(int yyruleno)
        {
            // A rule number with no case below matches nothing, so the call leaves yyval as it
            // was; case 2223 has the same effect because its body is empty.
            switch (yyruleno)
            {
                // Builds an awa node of data type dym around the node at yysp - 1 and stretches it
                // over four entries, from the token at yysp - 3 to the token at yysp - 0. With
                // yysp at 10, the child is yyv[9] and the span runs from yyv[7] to yyv[10]. yyv[8]
                // lies inside the span but is attached to nothing.
                case 2113: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.Id, EDataType.dym, yyv[yysp - 1].yyTParseTreeNode);
                    // setStartToken gets a source token here, while later cases pass a parse tree
                    // node to the same method, so both argument kinds are accepted.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Single-entry form of the awa node: no child is passed, and the token at yysp - 0
                // is both start and end, so the node covers one token.
                case 2114: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.Id, EDataType.dym);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Same construction as case 2113: child from yysp - 1 and a four-entry span from
                // yysp - 3 to yysp - 0.
                case 2115: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.Id, EDataType.dym, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Covers four entries like case 2113 but gives createNode no child, so the entries
                // at yysp - 2 and yysp - 1 are inside the span yet attached to nothing.
                case 2116: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.Id, EDataType.dym);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // The extra argument here is a source token from yysp - 4, not a parse tree node
                // as in case 2113, and the span runs over seven entries, from yysp - 6 to yysp -
                // 0. With yysp at 20, the token is yyv[16] and the span is yyv[14] through
                // yyv[20].
                case 2117: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.Id, EDataType.dym, yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Cases 2118 through 2135 build no node: each takes its result from the single
                // entry at yysp - 0 through yyval.copy.
                case 2118: 
                    // No node is created here, so no start or end token is set by this case.
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2119: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2120: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2121: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2122: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2123: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2124: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2125: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2126: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2127: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2128: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2129: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2130: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2131: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2132: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2133: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2134: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2135: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                // Creates a btl node from the type id alone, with no operands or tokens passed in;
                // the only data it receives is its span, here the single token at yysp - 0.
                case 2136: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Four-entry btl form: the span goes from the token at yysp - 3 to the token at
                // yysp - 0, and the two entries between them are not attached to the node.
                case 2137: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Same as case 2136: a btl node spanning only the token at yysp - 0.
                case 2138: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Three-entry btl form whose last entry is read as a parse tree node, so
                // setEndToken is called with a node rather than a token here; the entry at yysp -
                // 1 is not attached.
                case 2139: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Passes the entry at yysp - 0 on through yyval.copy with no new node.
                case 2140: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                // Builds an awf expression of kind dmg from four entries: the left operand at yysp
                // - 3, the operator token at yysp - 2, a type name at yysp - 1 and one more entry
                // at yysp - 0. The right operand is null, and the type name is attached in a
                // second step through setTypeName.
                case 2141: 
                    // The casts that follow need the new node to be a TExpression and the node at
                    // yysp - 1 to be a TTypeName; a mismatch throws InvalidCastException, while a
                    // null entry passes a cast as null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dmg, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    // The end token comes from the type name at yysp - 1, not from yysp - 0, so
                    // the rule's last entry lies outside this expression's span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Builds a djk awf expression with the left operand at yysp - 2 and the operator
                // token at yysp - 1. The right operand is made by nf.createSimpleExpression from
                // the TObjectName at yysp - 0, and it is built first because createNode takes it
                // as an argument.
                case 2142: 
                    // The cast to TObjectName is evaluated before either create call runs, so a
                    // wrong node type at yysp - 0 throws before any node exists.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression( (TObjectName)yyv[yysp - 0].yyTParseTreeNode) );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Same djk shape as case 2142, but the right side comes from the source token at
                // yysp - 0, so createSimpleExpression takes a token and the span ends at that
                // token instead of a node.
                case 2143: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression( yyv[yysp - 0].yyTSourceToken) );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Joins the expressions at yysp - 4 and yysp - 0 with a diq compound expression.
                // The three entries between them are not read, and no operator token is set here.
                // With yysp at 12, the operands are yyv[8] and yyv[12].
                case 2144: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Prefix form: the operator token at yysp - 1 comes first, the left operand is
                // null, and the expression at yysp - 0 becomes the right operand, so the span
                // starts at the token. Cases 2146 and 2147 use the same layout with kinds dhj and
                // dhl.
                case 2145: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Prefix layout of case 2145 with kind dhj.
                case 2146: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Prefix layout of case 2145 with kind dhl.
                case 2147: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhl, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Infix layout shared by cases 2148 to 2154, which differ only in expression kind.
                // The left operand is at yysp - 2, the operator token at yysp - 1 and the right
                // operand at yysp - 0, and the span runs from the left operand to the right one.
                // With yysp at 7, these are yyv[5], yyv[6] and yyv[7].
                case 2148: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Kind dga, with the operand and token offsets of case 2148.
                case 2149: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2150: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2151: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2152: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2153: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2154: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Takes its result from the first of three entries, at yysp - 2, not the last; the
                // entries at yysp - 1 and yysp - 0 are not carried into yyval.
                case 2155: 
                    yyval.copy( yyv[yysp-2] );
                    break;

                // Builds a dft compound expression from the left operand at yysp - 2 and the right
                // at yysp - 0. The operator here is a parse tree node at yysp - 1, not a token, so
                // its start token becomes the operator token. That entry must hold a node, because
                // getStartToken is called on it directly.
                case 2156: 
                    // The TExpression casts throw InvalidCastException if either operand entry
                    // holds another node type; a null entry passes through as null.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dft, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Unary dhs form with a null left operand. The operator again comes from the start
                // token of the node at yysp - 1, and the span begins at that node rather than at a
                // token.
                case 2157: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dhs, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Infix layout of case 2148 with kind dju; case 2159 is the same with djv.
                case 2158: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2159: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Postfix form: the operand is at yysp - 1 and the operator token is the last
                // entry, at yysp - 0. The right operand is null, so the span ends at that token.
                case 2160: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Cases 2161 and 2162 pass the entry at yysp - 0 through yyval.copy.
                case 2161: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2162: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                // Cases 2163 to 2183 repeat cases 2141 to 2160 in the same order, with the same
                // offsets and kinds, plus one added prefix case, 2169 with kind dhk. Changing a
                // node shape in one group without the other makes the two rule groups build
                // different trees.
                case 2163: 
                    // As in case 2141, the dmg node's right operand is null and the type name from
                    // yysp - 1 is set after creation. The span ends at that type name, which
                    // leaves yysp - 0 outside it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dmg, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Same as case 2142: the right operand is a simple expression built from the
                // TObjectName at yysp - 0.
                case 2164: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression( (TObjectName)yyv[yysp - 0].yyTParseTreeNode) );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Same as case 2143: the right operand is built from the token at yysp - 0.
                case 2165: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression( yyv[yysp - 0].yyTSourceToken) );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // A diq compound as in case 2166's counterpart 2144: only yysp - 4 and yysp - 0
                // are used, and no operator token is set.
                case 2166: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2167: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2168: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The one prefix kind, dhk, with no counterpart in cases 2141 to 2160; its layout
                // is that of case 2145.
                case 2169: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhk, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2170: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhl, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 2171 to 2177 are the infix forms of cases 2148 to 2154, matched kind for
                // kind.
                case 2171: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2172: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2173: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2174: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2175: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2176: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2177: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // As in case 2155, the result is the first of three entries, at yysp - 2.
                case 2178: 
                    yyval.copy( yyv[yysp-2] );
                    break;

                // As in case 2156, the operator token is the start token of the node at yysp - 1,
                // so that entry must hold a node.
                case 2179: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dft, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The unary dhs form of case 2157; the operator is again taken from the node at
                // yysp - 1.
                case 2180: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dhs, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2181: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2182: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The postfix dhm form of case 2160; the operator token at yysp - 0 also ends the
                // span.
                case 2183: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Unary dhq form with a null left operand. Unlike cases 2157 and 2180, the
                // operator at yysp - 1 is a plain source token, so it is set directly and also
                // serves as the start token.
                case 2184: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dhq, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 2185 through 2198 each pass the entry at yysp - 0 through yyval.copy
                // without building a node.
                case 2185: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2186: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2187: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2188: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2189: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2190: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2191: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2192: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2193: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2194: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2195: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2196: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2197: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                case 2198: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                // Builds a djd expression with only a left operand, from yysp - 2, and the
                // operator token from yysp - 1. The token at yysp - 0 closes the span but is not
                // attached, and no right operand is set.
                case 2199: 
                    // createExpression receives only the kind, and the parts are attached
                    // afterwards through setters, unlike the awf cases where createNode takes them
                    // as arguments.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Negated djd form over four entries: the operand at yysp - 3, the operator at
                // yysp - 2, the not token at yysp - 1 and a closing token at yysp - 0. Here the
                // not token follows the operator token, so swapping the two offsets would report
                // the wrong token as the operator.
                case 2200: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 3].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Builds a dje compound with the left operand at yysp - 4, the right at yysp - 0
                // and the operator token at yysp - 3; the entries at yysp - 2 and yysp - 1 are not
                // attached. With yysp at 9, the parts are yyv[5], yyv[6] and yyv[9].
                case 2201: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dje,(TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated dje, one entry longer than case 2201: the left operand is at yysp - 5,
                // the operator at yysp - 4, and the not token follows it at yysp - 3.
                case 2202: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dje,(TExpression)yyv[yysp - 5].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // dje with a null left operand: the operator token at yysp - 3 opens both the
                // expression and its span, and only the right operand at yysp - 0 is attached.
                case 2203: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dje, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated form of case 2203: the operator at yysp - 4 starts the span, the not
                // token follows at yysp - 3, and the left operand stays null.
                case 2204: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dje, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Builds a djf expression by passing the left operand from yysp - 2 and a null
                // right operand straight to createExpression. The operator is at yysp - 1, and the
                // token at yysp - 0 only closes the span.
                case 2205: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Negated djf: the operand at yysp - 3, the operator at yysp - 2, the not token at
                // yysp - 1 and the closing token at yysp - 0.
                case 2206: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // djh form where the operator token is the last entry, at yysp - 0, so it both
                // sets the operator and ends the span. The entry at yysp - 1, between the operand
                // and the operator, is not attached.
                case 2207: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Negated djh: here the not token at yysp - 1 comes right before the operator at
                // yysp - 0, and the entry at yysp - 2 is not attached.
                case 2208: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Layout of case 2207 with kind djg; case 2210 matches case 2208 in the same way.
                case 2209: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 2210: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Builds a din expression over six entries with only a left operand, from yysp -
                // 5, and no operator token set. The span ends at the token at yysp - 0, and the
                // four entries in between are not attached.
                case 2211: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Seven-entry din form: the left operand is at yysp - 6 and an operator token at
                // yysp - 4, with the entry at yysp - 5 between them not attached. With yysp at 30,
                // the operand is yyv[24] and the operator yyv[26].
                case 2212: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Builds a dic expression with no operands. The node at yysp - 0 is attached as a
                // subquery and must be a TSelectSqlNode, or the cast throws, and the span starts
                // at the token at yysp - 1.
                case 2213: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Builds a dib expression over six entries: setBetweenOperand takes the expression
                // at yysp - 5, the left and right operands come from yysp - 2 and yysp - 0, and
                // the operator token from yysp - 4. The entries at yysp - 3 and yysp - 1 are not
                // attached. With yysp at 15, these are yyv[10], yyv[13], yyv[15] and yyv[11].
                case 2214: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated dib over seven entries: the between operand moves to yysp - 6, and the
                // not token at yysp - 5 comes before the operator at yysp - 4. The left and right
                // operands keep their offsets from case 2214.
                case 2215: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Same offsets as case 2214, with setSymmetric(true) added. Cases 2218 and 2220
                // repeat cases 2214 and 2216 exactly, and cases 2219 and 2221 repeat cases 2215
                // and 2217.
                case 2216: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated form of case 2216: it uses the offsets of case 2215 and also calls
                // setSymmetric(true).
                case 2217: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Identical to case 2214: no not token and no symmetric flag.
                case 2218: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2219: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2220: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2221: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Passes the entry at yysp - 0 through yyval.copy.
                case 2222: 
                    yyval.copy( yyv[yysp-0] );
                    break;

                // Empty action: yyval is neither built nor copied, so it keeps whatever it held
                // before this call.
                case 2223: 
                    break;

                // Builds a dhz expression with only a left operand, from yysp - 2. The operator
                // token is the last entry, at yysp - 0, and the entry at yysp - 1 between them is
                // not attached.
                case 2224: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Negated dhz: the operand is at yysp - 3, the not token at yysp - 1 comes just
                // before the operator at yysp - 0, and yysp - 2 is not attached.
                case 2225: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 3].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Two-entry dhz form: the operand at yysp - 1 and the operator token at yysp - 0;
                // case 2227 is identical.
                case 2226: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 1].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 2227: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 1].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Cases 2228 to 2231 repeat cases 2224 to 2227 exactly.
                case 2228: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 2229: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 3].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 2230: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 1].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 2231: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 1].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                // Plain did form: the left operand at yysp - 2, the operator token at yysp - 1 and
                // the right operand at yysp - 0, with no not token and no escape operand.
                case 2232: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 0].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // did with an escape operand: the left operand at yysp - 4, the operator at yysp -
                // 3, the right operand at yysp - 2 and the escape operand at yysp - 0, with yysp -
                // 1 not attached. With yysp at 20, the parts are yyv[16], yyv[17], yyv[18] and
                // yyv[20].
                case 2233: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 4].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated did: the not token at yysp - 2 comes before the operator at yysp - 1,
                // and the left operand moves back to yysp - 3.
                case 2234: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 3].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 0].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Negated did with escape: the left operand at yysp - 5, the not token at yysp -
                // 4, the operator at yysp - 3, the right operand at yysp - 2 and the escape
                // operand at yysp - 0, with yysp - 1 not attached.
                case 2235: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 5].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 2236 to 2239 repeat cases 2232 to 2235 offset for offset, and cases 2240
                // and 2241 repeat cases 2232 and 2233, so each of these rules builds the same did
                // tree for its layout.
                case 2236: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 0].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2237: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 4].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2238: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 3].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 0].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 2239: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 5].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Plain did form, as in case 2232.
                case 2240: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 0].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // did with escape operand, as in case 2233; yysp - 1 is again not attached.
                case 2241: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand( (TExpression)yyv[yysp - 4].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setRightOperand( (TExpression)yyv[yysp - 2].yyTParseTreeNode );
                    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
