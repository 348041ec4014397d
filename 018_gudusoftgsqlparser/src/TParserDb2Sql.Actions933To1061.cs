/*
 * Turns the matched symbols of grammar rules 933 through 1061 into expression nodes, expression
 * lists and result-column lists while a statement is being parsed. yyaction_933_1061 receives a
 * rule number. It reads that rule's symbols from the yyv array at offsets counted back from yysp,
 * where yyv[yysp - 0] is the rightmost symbol and yyv[yysp - 1] the one before it, and leaves the
 * rule's value in yyval. Each case does one of three things: it passes the rightmost value
 * through, it builds a new node and fills in its operands, operator tokens and start and end, or
 * it widens or extends a node or list that an earlier reduction already left on yyv. The yyv,
 * yysp, yyval and tmpnode fields are shared with the rest of the partial class, so every entry a
 * case reads must already have been filled by earlier actions before this one runs.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;

    using IKVM.Attributes;


    public partial class TParserDb2Sql : TCustomParser
    {
        /// <summary>
        /// Chooses the action by yyruleno. Each case reads only the offsets its rule needs, and the
        /// deepest offset shows how far back it looks: case 987 reads yyv[yysp - 5] through
        /// yyv[yysp - 0], six entries. Most cases write yyval.yyTParseTreeNode. The list rules 1057
        /// to 1061 write yyval.yyTParseTreeNodeList instead, so a caller must read the field that
        /// matches the rule. Every cast on a stack entry, such as (TExpression) or
        /// (TSelectSqlNode), throws InvalidCastException if that entry holds a non-null node of
        /// another type.
        /// </summary>
        [LineNumberTable(new byte[] { 152, 97, 66, 159, 161, 183, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 198, 127, 53, 127, 6, 159, 6, 198, 127, 
            53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 
            159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 47, 127, 
            6, 159, 6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 
            198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 166, 123, 230, 
            69, 127, 53, 127, 16, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 
            127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 
            6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 
            127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 47, 127, 
            6, 159, 6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 198, 127, 1, 159, 6, 
            198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 53, 
            127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 124, 127, 16, 127, 
            6, 159, 6, 198, 127, 47, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 
            11, 159, 11, 191, 16, 127, 6, 159, 6, 198, 156, 119, 127, 11, 127, 1, 127, 
            1, 159, 2, 127, 11, 159, 11, 159, 16, 127, 6, 159, 6, 198, 156, 119, 127, 
            11, 127, 1, 127, 1, 159, 2, 159, 11, 159, 16, 127, 6, 159, 6, 198, 124, 127, 
            16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 
            127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
            16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 
            127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 11, 127, 
            6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 
            159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 
            11, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 
            127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 
            6, 159, 6, 198, 124, 159, 16, 159, 16, 159, 11, 127, 6, 159, 6, 198, 124, 
            159, 16, 159, 16, 127, 11, 159, 11, 127, 6, 159, 6, 198, 156, 119, 127, 11, 
            127, 1, 127, 1, 159, 2, 159, 16, 127, 6, 159, 6, 198, 156, 119, 127, 11, 
            127, 1, 127, 1, 159, 2, 159, 16, 127, 11, 159, 11, 127, 6, 159, 6, 198, 124, 
            127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 
            16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 
            230, 69, 230, 69, 230, 69, 230, 69, 166, 123, 230, 69, 127, 53, 127, 16, 
            127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 
            6, 198, 127, 77, 127, 11, 159, 11, 198, 127, 77, 127, 6, 159, 6, 198, 127, 
            77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 
            159, 6, 198, 127, 47, 127, 11, 127, 6, 159, 6, 198, 127, 47, 127, 11, 127, 
            6, 159, 6, 198, 127, 47, 127, 11, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 
            6, 198, 127, 17, 127, 6, 191, 6, 198, 127, 17, 127, 6, 191, 6, 198, 127, 
            9, 127, 1, 159, 1, 127, 3, 127, 6, 159, 6, 198, 127, 17, 127, 6, 191, 6, 
            198, 127, 17, 127, 6, 191, 6, 166, 123, 198, 124, 127, 16, 127, 6, 159, 6, 
            198, 124, 127, 16, 127, 11, 159, 11, 198, 124, 127, 16, 127, 6, 159, 6, 198, 
            124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 198, 124, 127, 6, 
            159, 6, 166, 123, 198, 127, 23, 127, 6, 127, 6, 159, 15, 198, 124, 127, 16, 
            127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 6, 159, 
            6, 198, 124, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 198, 124, 127, 6, 
            159, 6, 198, 124, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 166, 123, 166, 
            123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
            166, 123, 166, 123, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 17, 127, 
            1, 159, 1, 191, 18, 198, 127, 17, 127, 1, 159, 1, 127, 11, 159, 1, 198, 127, 
            25, 255, 1, 70 })]
        internal virtual void  yyaction_933_1061(int yyruleno)
        {
	
            // A rule number outside 933..1061 matches no case, and with no default branch yyval is
            // left exactly as it was before the call.
            switch (yyruleno)
            {
			
                // Cases 933 to 944 yield the value of their last symbol. yyval is filled from the
                // entry at yyv[yysp - 0] through copy, and no node is created or changed.
                case 933:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 934:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 935:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 936:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 937:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 938:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 939:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 940:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 941:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 942:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 943:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 944:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // Prefix sign. The sign token is at yyv[yysp - 1] and the operand at yyv[yysp -
                // 0]. The left operand is passed as null because the operator comes before its
                // only operand, so the span begins at the sign token rather than at a node.
                case 945:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same layout as case 945, with unary_minus_t as the expression type. The token at
                // yyv[yysp - 1] is both the stored operator token and the start of the span.
                case 946:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Binary layout shared by cases 947 to 951, 956 and 957: left operand at yyv[yysp
                // - 2], operator token at yyv[yysp - 1], right operand at yyv[yysp - 0]. With yysp
                // = 10, entries 8, 9 and 10 are read. The new node's start is set from the node at
                // entry 8 and its end from the node at entry 10.
                case 947:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.power_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Only the EExpressionType argument separates union_t, union_all_t, intersect_t
                // and intersect_all_t in 948 to 951. Offsets, casts and span handling are
                // identical, and the stored operator token is whatever token matched at yyv[yysp -
                // 1].
                case 948:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 949:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 950:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 951:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Five-symbol rule that reads only its two outer entries. yyv[yysp - 4] becomes
                // the left operand and yyv[yysp - 0] the right, through createCompoundExpression
                // with user_defined_t. The three entries between them are not stored on the node
                // and are covered only by its span.
                case 952: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // No new node is made. The node at yyv[yysp - 2] becomes the result, and only its
                // end is moved out to the node at yyv[yysp - 0], so its start stays where the
                // earlier reduction put it. Because the same object is returned, every other
                // reference to that node sees the widened span as well.
                case 953:  
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same reuse as case 953. The earlier node at yyv[yysp - 2] is the result, and its
                // end is stretched to cover the node at yyv[yysp - 0].
                case 954:  
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same reuse as case 953, but here the earlier node sits at yyv[yysp - 1] and the
                // trailing symbol at yyv[yysp - 0] is a token. The end is therefore set from
                // yyTSourceToken rather than from a node.
                case 955:  
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Same three-position layout as case 947, with leftShift_t as the type. Cases 956
                // and 957 share this body, and the operator token is stored as matched at yyv[yysp
                // - 1].
                case 956:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.leftShift_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 957:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.leftShift_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Passes the rightmost symbol's value through copy without building a node.
                case 958:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // Operand followed by an operator token and a type name. The operand at yyv[yysp -
                // 2] becomes the left operand and the right slot is passed as null. The TTypeName
                // at yyv[yysp - 0] is attached afterwards through setTypeName, and the span runs
                // from the operand to the type name.
                case 959:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unaryToken_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Cases 960 to 972 repeat the shapes of 945 to 957 one for one, with the same
                // offsets, casts and span rules. A layout change in one group is therefore not
                // picked up by the other.
                case 960:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 961:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Binary power node built exactly as in case 947. The left operand is at yyv[yysp
                // - 2], the operator token at yyv[yysp - 1] and the right operand at yyv[yysp -
                // 0].
                case 962:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.power_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 963:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 964:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 965:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 966:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same as case 952. Only yyv[yysp - 4] and yyv[yysp - 0] are read, and the
                // compound node spans from the first to the second.
                case 967: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Reuses the node at yyv[yysp - 2] and moves only its end to the node at yyv[yysp
                // - 0], as case 953 does.
                case 968:  
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 969:  
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Reuses the node at yyv[yysp - 1] and ends it on the token at yyv[yysp - 0], as
                // case 955 does.
                case 970:  
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                case 971:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.leftShift_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 972:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.leftShift_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // not_t. The operator token at yyv[yysp - 1] comes before the single operand at
                // yyv[yysp - 0], so the left operand is null and the span opens on the token.
                case 973:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.not_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Cases 974 to 983 pass the value of yyv[yysp - 0] up through copy, so the rule's
                // value is that of its last symbol.
                case 974:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 975:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 976:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 977:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 978:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 979:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 980:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 981:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 982:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 983:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // unique_t. The node is created with no operands, and the subquery at yyv[yysp -
                // 0] is attached through setSubQueryNode. The span starts at the token at yyv[yysp
                // - 1] and ends at the subquery node.
                case 984:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unique_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Simple comparison. Both operands go straight into createExpression. The token at
                // yyv[yysp - 1] is stored through setComparisonOperator, not setOperatorToken, so
                // code reading this node must look in the comparison-operator slot.
                case 985:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Group comparison with a quantifier, built field by field after an empty node is
                // created: left at yyv[yysp - 3], comparison token at yyv[yysp - 2], quantifier
                // token at yyv[yysp - 1], right at yyv[yysp - 0]. With yysp = 20, entries 17, 18,
                // 19 and 20 are read in that order.
                case 986: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // The left side here is a list rather than one expression. It is first wrapped in
                // an expression_list_t node, then set as the left operand. Layout: token at yysp -
                // 5, list at yysp - 4, token at yysp - 3, comparison at yysp - 2, quantifier at
                // yysp - 1, right operand at yysp - 0.
                case 987: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    // tmpnode is a class field, not a local. It is overwritten here and still
                    // holds this wrapper after the case ends, so no case can count on tmpnode
                    // keeping a value from an earlier reduction.
                    tmpnode = nf.createExpression(EExpressionType.expression_list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    // The wrapper spans only from the token before the list to the token after it.
                    // The outer node set below starts at the same token but runs on to the right
                    // operand.
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same wrapping as case 987 with one fewer symbol and no quantifier. The list at
                // yyv[yysp - 3] sits between the tokens at yysp - 4 and yysp - 2, and the
                // comparison token at yysp - 1 is stored through setComparisonOperator.
                case 988: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    tmpnode = nf.createExpression(EExpressionType.expression_list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // like_t, rlike_t, regexp_t and ilike_t in cases 989 to 992 share one three-entry
                // layout: left operand at yysp - 2, operator token at yysp - 1 stored through
                // setOperatorToken, and right operand at yysp - 0.
                case 989:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Same three-entry layout as case 989, with rlike_t as the expression type.
                case 990:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.rlike_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 991:  
                    // Both operands are set, so the node starts at the left operand.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Cases 992 to 995 all build ilike_t nodes and differ only in whether a NOT token
                // and an escape operand are present.
                case 992:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Form with an escape operand, five entries: left at yysp - 4, operator token at
                // yysp - 3, right operand at yysp - 2, and escape operand at yysp - 0 through
                // setLikeEscapeOperand. The entry at yysp - 1 is not read, and the span covers it
                // because it ends at the escape operand.
                case 993:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Negated form, four entries. The left operand is at yysp - 3, the NOT token at
                // yysp - 2 is stored through setNotToken, the operator token is at yysp - 1 and
                // the right operand at yysp - 0.
                case 994:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Negated form with an escape operand, six entries: left at yysp - 5, NOT at yysp
                // - 4, operator at yysp - 3, right at yysp - 2, escape at yysp - 0. yysp - 1 is
                // skipped. With yysp = 30, entries 25, 26, 27, 28 and 30 are read.
                case 995:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // postfix_t has only a left operand, taken from yysp - 2. The operator token is
                // the last entry at yysp - 0, and yysp - 1 is not read. Since the last symbol is a
                // token, the span ends on yyTSourceToken.
                case 996:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Negated postfix form. The left operand is at yysp - 3, the NOT token at yysp - 1
                // and the operator token at yysp - 0, and yysp - 2 is not read. The span runs from
                // the operand to the final token.
                case 997:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // between_t. The tested value at yysp - 4 goes to setBetweenOperand, and the two
                // values after the operator become the left and right operands from yysp - 2 and
                // yysp - 0. The operator token is at yysp - 3 and yysp - 1 is not read. With yysp
                // = 12, entries 8, 9, 10 and 12 are used.
                case 998:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Negated between_t. The extra NOT token pushes the tested value back to yysp - 5,
                // and NOT is read from yysp - 4. The operator, both operands and the skipped yysp
                // - 1 stay at the same offsets as in case 998.
                case 999:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // is_t: left operand at yysp - 2, operator token at yysp - 1, right operand at
                // yysp - 0. The span runs from operand to operand.
                case 1000:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Negated is_t. The left operand moves to yysp - 3, NOT at yysp - 2 is stored
                // through setNotToken, and the operator token is at yysp - 1.
                case 1001:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // is_t whose left side is a list, wrapped through tmpnode as in case 987. The list
                // at yysp - 3 sits between the tokens at yysp - 4 and yysp - 2, yysp - 1 is not
                // read here, and the right operand is at yysp - 0.
                case 1002: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
                    tmpnode = nf.createExpression(EExpressionType.expression_list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Negated list form, six entries. The list at yysp - 4 is wrapped between the
                // tokens at yysp - 5 and yysp - 3, NOT is at yysp - 2, the operator at yysp - 1
                // and the right operand at yysp - 0.
                case 1003: 
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
                    tmpnode = nf.createExpression(EExpressionType.expression_list_t);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // in_t: only the left operand from yysp - 5 and the span are set. The four entries
                // from yysp - 4 to yysp - 1 are not stored on the node, and the span ends on the
                // token at yysp - 0.
                case 1004:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Eight-entry in_t form. The left operand is at yysp - 7, the span ends on the
                // token at yysp - 0, and the entries between them are not stored on the node.
                case 1005:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Seven-entry in_t form. The left operand is at yysp - 6 and the operator token at
                // yysp - 4, so the entry at yysp - 5 between them is not read.
                case 1006:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Nine-entry in_t form, keeping the same gap as case 1006. The left operand is at
                // yysp - 8 and the operator token at yysp - 6, so yysp - 7 is skipped.
                case 1007:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 8].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                case 1008:  
                    break;
			
                case 1009:  
                    break;
			
                case 1010:  
                    break;
			
                case 1011:  
                    break;
			
                // Passes the value of yyv[yysp - 0] up through copy.
                case 1012:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // Same as case 959. The operand at yysp - 2 and the token at yysp - 1 form the
                // node, and the TTypeName at yysp - 0 is attached afterwards through setTypeName.
                case 1013:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unaryToken_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Cases 1014 to 1020 are a third copy of the prefix and binary shapes from 945 to
                // 951, with the same offsets.
                case 1014:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1015:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Unlike the other binary cases, the span here is taken explicitly from
                // getStartToken of the left node and getEndToken of the right node, and those
                // tokens are passed to the setters.
                case 1016:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.power_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
			
                case 1017:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1018:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.union_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1019:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1020:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.intersect_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Cases 1021 to 1023 have identical bodies. Each builds a compound
                // simple_comparison_t from yysp - 2 and yysp - 0 and stores the token at yysp - 1
                // through setComparisonOperator, so only the rule number tells them apart.
                case 1021: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1022: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1023: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // not_t with the operator token first, built as in case 973. The left operand is
                // null and the span starts at the token.
                case 1024:  
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), EExpressionType.not_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Wraps the TObjectName at yysp - 0 as a simple expression whose span matches that
                // name node.
                case 1025:  
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Wraps the TConstant at yysp - 0 as a simple expression whose span matches that
                // constant node.
                case 1026:  
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // A lone token first becomes a TObjectName: createObjectName gets null for its
                // first two arguments and the token at yysp - 0 as the third. tmpnode holds that
                // name while createSimpleExpression wraps it, and both nodes get the same token as
                // start and end.
                case 1027:  
                    tmpnode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // The constant at yysp - 1 becomes a simple expression. Its span is extended to
                // the trailing token at yysp - 0, so the token is covered without being stored on
                // the node.
                case 1028:  
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                case 1029:  
                    // Same as case 1028 for a TObjectName at yysp - 1. The span ends on the token
                    // that follows it.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Passes the value of yyv[yysp - 0] up through copy.
                case 1030:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // subquery_t. The subquery at yysp - 0 is attached through setSubQueryNode, and
                // the span starts at the token at yysp - 1 so that the token is included.
                case 1031:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // case_t. The TCaseExpression at yysp - 0 is attached, and the new node's start
                // and end are copied from that node's own start and end tokens.
                case 1032:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
			
                // function_t. The TFunctionCall at yysp - 0 is attached, and the span matches the
                // call node.
                case 1033:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // function_t with a trailing token. The call is at yysp - 1, and the span ends on
                // the token at yysp - 0.
                case 1034:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // parenthesis_t. The start comes from the node at yysp - 2 and the end from the
                // token at yysp - 0, and yysp - 1 is not read; only the span is set here.
                case 1035:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Same as case 1035, except that the last entry is a node, so the end is set from
                // yyTParseTreeNode.
                case 1036:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1037:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // prior_t compound with the operand at yysp - 1 and a null right side. The span
                // uses the tokens at yysp - 2 and yysp - 0. setLinkToken then records the token at
                // yysp - 0 on the token at yysp - 2, pairing the first and last tokens of the
                // rule.
                case 1038: 
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.prior_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // exists_t. The subquery at yysp - 0 is attached, and the span matches the
                // subquery node alone.
                case 1039:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // exists_t with a trailing token. The subquery is at yysp - 1, and the span ends
                // on the token at yysp - 0.
                case 1040:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Cases 1041 to 1044 are five-entry parenthesis_t forms that start at the token at
                // yysp - 4 and do not read the three middle entries. Cases 1042 and 1044 end on a
                // node and 1041 and 1043 on a token.
                case 1041:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                case 1042:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                case 1043:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                case 1044:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Four-entry parenthesis_t form. The span runs from the token at yysp - 3 to the
                // token at yysp - 0, and nothing between them is read.
                case 1045:  
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parenthesis_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
			
                // Cases 1046 to 1056 pass the value of yyv[yysp - 0] up through copy without
                // building anything.
                case 1046:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1047:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1048:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1049:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1050:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1051:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1052:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1053:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1054:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1055:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                case 1056:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
			
                // Starts an expression list holding the one expression at yysp - 0. The result
                // goes to yyTParseTreeNodeList, which later appends in case 1058 or 1061 read back
                // from yysp - 2.
                case 1057:  
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
			
                // Appends to the list from an earlier reduction in place and returns that same
                // list object; yysp - 1 is not read. For "a, b, c": case 1057 gives [a], this case
                // with [a] at yysp - 2 and b at yysp - 0 gives [a, b], and a second pass gives [a,
                // b, c].
                case 1058:  
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
			
                // Wraps the node at yysp - 0 as a result column spanning that node, held briefly
                // in tmpnode. A new result-column list is then started with that column as its
                // only entry.
                case 1059: 
                    tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) tmpnode);
                    break;
			
                // Wraps the node at yysp - 0 as a result column and appends it in place to the
                // TResultColumnList at yysp - 2. That same list becomes the result, so repeated
                // reductions grow one list object.
                case 1060: 
                    tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
				
                // Same in-place append as case 1058: the expression at yysp - 0 is added to the
                // TExpressionList at yysp - 2, and that list is returned.
                case 1061:  
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
			}
        }
    }
}
