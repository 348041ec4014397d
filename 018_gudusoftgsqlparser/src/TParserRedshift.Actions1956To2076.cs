/*
 * Supplies the semantic actions for grammar rules 1956 through 2076. When one of these rules is
 * reduced, yyaction_1956_2076 reads the rule's symbol values from the value stack yyv, counting
 * back from the top index yysp, and leaves the result for the left-hand side in yyval. Many
 * actions build function-call nodes through the node factory nf, wrap their arguments in
 * expression lists and set start and end tokens so the node spans its source text. Others build
 * window definitions, alias clauses, result-column lists and typed expression nodes, or pass a
 * lower rule's value up with yyval.copy. Values move between rules only through yyval's fields, so
 * a rule that reads yyTParseTreeNodeList relies on the rule below having filled that field rather
 * than yyTParseTreeNode.
 */
using gudusoft.gsqlparser.nodes;
 
namespace gudusoft.gsqlparser
{
        internal partial class TParserRedshift : TCustomParser
        {
            /// <summary>
            ///Execute action for the specified rule.
            /// </summary>
            /// <param name="yyruleno">
            ///The number of the rule for which the action is executed
            /// </param>
            virtual internal void  yyaction_1956_2076(int yyruleno)
            {
                // Each case handles one grammar rule, named in its trailing comment. yyv[yysp-0]
                // is the top stack entry and yyv[yysp-k] lies k entries below it, so the offsets
                // used in a case decide which symbol each value comes from. For example, with yysp
                // at 40, yysp-3 reads yyv[37].
                switch (yyruleno)
                {
                    
                    // A bare function name with no argument list becomes a unary-type call whose
                    // name is a single token. That token is both the start and the end of the
                    // node, so the node spans exactly one token.
                    case 1956:  // unary_builtin_function ::= unary_builtin_function_sql99_support 
                        // createObjectName receives null for its first two parts and the token for
                        // the last, so the resulting name has one part and no qualifier.
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // For `f(x)` the stack holds f, '(', x and ')' from yysp-3 up to yysp-0. The
                    // name comes from yysp-3, the argument from yysp-1 and the closing parenthesis
                    // from yysp-0.
                    case 1957:  // unary_builtin_function ::= unary_builtin_function_sql99_support '(' a_expr ')' 
                        // The single argument is the parsed expression node, stored as a
                        // one-element argument list.
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode( ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-1].yyTParseTreeNode));
                        // The span runs from the function name to the closing parenthesis, so it
                        // covers the whole call, argument included.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same shape as rule 1956: the only stack entry is the name token, and the
                    // call is built with no arguments.
                    case 1958:  // unary_builtin_function ::= cube_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Builds a name-only unary call from the single token on top of the stack, as
                    // rule 1956 does.
                    case 1959:  // unary_builtin_function ::= rollup_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same single-token shape as rule 1956. The resulting call carries a name and
                    // span but no argument list.
                    case 1960:  // unary_builtin_function ::= grouping_sets_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Another single-token alternative. The node's start and end token are both
                    // the top entry.
                    case 1961:  // unary_builtin_function ::= row_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same construction as rule 1956. Only the function name is recorded.
                    case 1962:  // unary_builtin_function ::= map_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Last of the single-token alternatives for this left-hand side. It produces a
                    // unary-type call spanning one token.
                    case 1963:  // unary_builtin_function ::= assert_monotonic_builtin_function 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Cast-style call: the name is read from yysp-5, the expression from yysp-3
                    // and the type name from yysp-1. The enum kind passed to createFunctionCall is
                    // kept together with the numeric subtype set by setFuncType.
                    case 1964:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' expression cast_expr ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.case_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp-1].yyTParseTreeNode);
                        // The span starts at the name token at yysp-5 and ends at the top entry at
                        // yysp-0.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    case 1965:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' a_expr cast_expr ')' 
                        // Unlike the previous rule, the expression is stored as the parameter
                        // rather than as the first expression field.
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp-1].yyTParseTreeNode);
                        // Same span as rule 1964: from the name token at yysp-5 to the top entry.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // The extract_list value arrives as a TDummy in yyTParseTreeNode. Its int1
                    // field chooses how the call is filled. When int1 is 1, st1 becomes the
                    // extract time token and node1 becomes expr1. When int1 is 2, the subtype
                    // changes from 4 to 50 and node1 becomes an XML argument list. For any other
                    // int1 the call keeps only its name and subtype 4.
                    case 1966:  // unary_builtin_function_lookahead_for_lp ::= EXTRACT_TOKEN '(' extract_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggr_first_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);  
                        // When extract_list produced no node, neither branch runs and the call
                        // keeps just its name and subtype 4. The casts below require a non-null
                        // value to be a TDummy.
                        if(yyv[yysp-1].yyTParseTreeNode != null )
                        {
                            // Only values 1 and 2 are acted on. The second test is reached only
                            // when int1 is not 1.
                            if(((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 1)
                            {
                                ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
                                ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
                            }else
                            if(((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 2)
                            {
                                ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);  
                                ((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
                            }
                        }
    
                        // The span runs from the name token at yysp-3 to the top entry, whichever
                        // branch ran above.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // The argument list comes from the yyTParseTreeNodeList field of the entry at
                    // yysp-1, not from its yyTParseTreeNode. function_null fills that entry
                    // through yyval.copy.
                    case 1967:  // unary_builtin_function_lookahead_for_lp ::= CURRENT_USER '(' function_null 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.binary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Builtin-type call whose arguments are taken as a list from the
                    // yyTParseTreeNodeList field at yysp-1. The expnall_list rules fill that
                    // field, and rule 2033 leaves it null for an empty list.
                    case 1968:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS18kanji '(' expnall_list 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same as rule 1968 but with a kanji_list entry. That entry's
                    // yyTParseTreeNodeList is cast to TExpressionList for the arguments.
                    case 1969:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS19kanji '(' kanji_list 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // TRY_CAST(x AS t): x at yysp-3 becomes expr1 and the type at yysp-1 becomes
                    // the type name. Subtype 5 is stored next to the try_cast enum kind.
                    case 1970:  // unary_builtin_function_lookahead_for_lp ::= TRY_CAST_token '(' expression AS_token Data_type ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.try_cast_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp-1].yyTParseTreeNode);
                        // The span goes from the TRY_CAST token at yysp-5 to the closing
                        // parenthesis at yysp-0.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // TRIM( ... ): the trim_argument value at yysp-1 must be a TTrimArgument for
                    // this cast to succeed. The trim_argument rules pass it up through yyval.copy.
                    case 1971:  // unary_builtin_function_lookahead_for_lp ::= TRIM '(' trim_argument ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
                        // The span covers the TRIM token through the closing parenthesis.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Two arguments are collected in source order. For `f(a, b)` the list starts
                    // with a from yysp-3 and then gets b from yysp-1, giving [a, b].
                    case 1972:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' a_expr ',' a_expr ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken)));
                        // tmpnode is a scratch field shared by several cases. It holds the list
                        // only until setArgs attaches it, so its value means nothing outside this
                        // case.
                        tmpnode = nf.createNode(ENodeType.T_ExpressionList.getId(),
                                                (TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Arguments are taken as a ready-made list from the yyTParseTreeNodeList field
                    // at yysp-1.
                    case 1973:  // unary_builtin_function_lookahead_for_lp ::= NOT_SUPPORTED_token '(' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same construction as rule 1973 for a general name. The name token is at
                    // yysp-3 and the argument list is at yysp-1.
                    case 1974:  // unary_builtin_function_lookahead_for_lp ::= any_name '(' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same list-argument construction as rules 1973 and 1974, with a unary-type
                    // call.
                    case 1975:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS05kanji '(' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same list-argument construction as rule 1975.
                    case 1976:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS07kanji '(' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Only the name and span are recorded. The name is read from yysp-4, and no
                    // argument list is attached.
                    case 1977:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS30kanji '(' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-4].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // The stack entries between the name at yysp-6 and the top are not stored. The
                    // call holds a name and a span only.
                    case 1978:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS31kanji '(' expnall_list '*' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name-only call read from yysp-6. The inner list and the '@' entry do not
                    // reach the node.
                    case 1979:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS20kanji '(' kanji_list '@' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name-only call with its name read from yysp-8. The nested list and the
                    // keyword contribute nothing but the span.
                    case 1980:  // unary_builtin_function_lookahead_for_lp ::= any_name '(' kanji_list distinct_keyword '(' expnall_list ')' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-8].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // The name token comes from yysp-4. The dots and parentheses affect only the
                    // span, which ends at the top entry.
                    case 1981:  // unary_builtin_function_lookahead_for_lp ::= column_elements '(' '.' '.' '.' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-4].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name-only call. The over_clause value on top of the stack becomes the end of
                    // the span but is not attached as a window definition.
                    case 1982:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS08kanji '(' expnall_list over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-3].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name read from yysp-5. The list, keyword and over_clause are not stored on
                    // the node.
                    case 1983:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS09kanji '(' expnall_list distinct_keyword ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name read from yysp-4. The argument list and over_clause are not attached.
                    case 1984:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS10kanji '(' expnall_list over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-4].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Name read from yysp-6. The span ends at the top entry, and no arguments or
                    // window definition are set.
                    case 1985:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS12kanji '(' expnall_list distinct_keyword ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same name-only construction with the name at yysp-6.
                    case 1986:  // unary_builtin_function_lookahead_for_lp ::= DECODE_token '(' expnall_list distinct_keyword ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Same name-only construction with the name at yysp-6. Only the span reaches
                    // past the name.
                    case 1987:  // unary_builtin_function_lookahead_for_lp ::= LISTAGG_token '(' expnall_list distinct_keyword ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // One argument, wrapped in a new single-element list from yysp-3, plus a
                    // window definition from the top entry, which is cast to TWindowDef.
                    case 1988:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS15kanji '(' kanji_list ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-3].yyTParseTreeNode));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        // This end token is replaced by the next call. The node-taking overload
                        // runs last, so the span ends at the window definition.
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Same as rule 1988: one wrapped argument and a window definition, with the
                    // span finally ending at that definition.
                    case 1989:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS16kanji '(' kanji_list ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-3].yyTParseTreeNode));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Count-type call with the name at yysp-4 and a single argument at yysp-1,
                    // wrapped into a new one-element list.
                    case 1990:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS17kanji '(' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-4].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode( ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-1].yyTParseTreeNode));
                        // The span runs from the name at yysp-4 to the top entry.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Two arguments are gathered in order: the list starts with yysp-3, then
                    // yysp-1 is appended. For `f(a, b)` the call's arguments become [a, b].
                    case 1991:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS17kanji '(' expnall_list ',' expnall_list ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-6].yyTSourceToken)));
                        tmpnode = nf.createNode(ENodeType.T_ExpressionList.getId(),
                                                (TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
                        // The span ends at the closing parenthesis token.
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // Name at yysp-10 and one argument at yysp-7 wrapped in a list. The window
                    // definition on top is attached, and the span is finally extended to it.
                    case 1992:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS17kanji '(' expnall_list ',' expnall_list ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-10].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode( ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-7].yyTParseTreeNode));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // The first end token is overwritten by the window definition's end on the
                        // following line.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Like rule 1991 but with a window definition. The arguments come from yysp-9
                    // and yysp-7, in that order, and the name comes from yysp-12.
                    case 1993:  // unary_builtin_function_lookahead_for_lp ::= VARFUNCS17kanji '(' expnall_list ',' expnall_list ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-12].yyTSourceToken)));
                        // The tmpnode scratch list is rebuilt here, so nothing from an earlier
                        // case carries over.
                        tmpnode = nf.createNode(ENodeType.T_ExpressionList.getId(),
                                                (TExpression) yyv[yysp-9].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression) yyv[yysp-7].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // Start at the name token; the end token is set twice, and the last call,
                        // to the window definition, is the one that holds.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Here createObjectName gets two tokens, yysp-6 and yysp-4, so the function
                    // name has two parts instead of one. The single argument at yysp-1 is wrapped
                    // in a new list.
                    case 1994:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' expression cast_expr ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, ((TSourceToken) yyv[yysp-6].yyTSourceToken), ((TSourceToken) yyv[yysp-4].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode( ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-1].yyTParseTreeNode));
                        // The span starts at the first name part and ends at the top entry.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Two-part name from yysp-8 and yysp-6. Two arguments, from yysp-3 and yysp-1,
                    // are added to the list in that order.
                    case 1995:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' a_expr cast_expr ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, ((TSourceToken) yyv[yysp-8].yyTSourceToken), ((TSourceToken) yyv[yysp-6].yyTSourceToken)));
                        tmpnode = nf.createNode(ENodeType.T_ExpressionList.getId(),
                                                (TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                        // The span starts at the first name part at yysp-8.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
                        break;
                    // Two-part name from yysp-12 and yysp-10, one wrapped argument from yysp-7,
                    // and a window definition from the top entry.
                    case 1996:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' expnall_list cast_expr ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, ((TSourceToken) yyv[yysp-12].yyTSourceToken), ((TSourceToken) yyv[yysp-10].yyTSourceToken)));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode( ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-7].yyTParseTreeNode));
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // The end token is first set to yysp-1 and then replaced by the window
                        // definition's end.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Two-part name from yysp-14 and yysp-12. Arguments are taken from yysp-9 and
                    // then yysp-7, and the top entry becomes the window definition.
                    case 1997:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' expnall_list cast_expr ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.count_type, nf.createObjectName(null, ((TSourceToken) yyv[yysp-14].yyTSourceToken), ((TSourceToken) yyv[yysp-12].yyTSourceToken)));
                        // The scratch list is filled in the order the arguments are added, so the
                        // entry at yysp-9 comes first.
                        tmpnode = nf.createNode(ENodeType.T_ExpressionList.getId(),
                                                (TExpression) yyv[yysp-9].yyTParseTreeNode);
                        ((TExpressionList)tmpnode).addExpression((TExpression) yyv[yysp-7].yyTParseTreeNode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // Start at the first name part; the final setEndToken, with the window
                        // definition, decides the span's end.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-14].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // No arguments are stored. The top entry is attached as the window definition,
                    // and the name token is read from yysp-9.
                    case 1998:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' expnall_list ignore_nulls_or_respect_nulls ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-9].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // The span's end moves from yysp-1 to the window definition's end on the
                        // second setEndToken call.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Same construction as rule 1998: the name at yysp-9 and the window definition
                    // from the top, with no arguments.
                    case 1999:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' expnall_list ignore_nulls_or_respect_nulls ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-9].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // The top entry may be the TWindowDef built by rules 2006 or 2007, or null
                    // from the empty rule 2008. It is attached as the window definition either
                    // way.
                    case 2000:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' ignore_nulls_or_respect_nulls ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        // The end of the span is taken from the window definition node rather than
                        // from a token.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Name token from yysp-7 and window definition from the top. The data type
                    // between them is not stored.
                    case 2001:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' ignore_nulls_or_respect_nulls ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-7].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Same as rule 2000: a name from yysp-5 and a window definition from the top
                    // entry.
                    case 2002:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' ignore_nulls_or_respect_nulls ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // Same as rule 2001: a name from yysp-7, with the top entry as window
                    // definition and span end.
                    case 2003:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' ignore_nulls_or_respect_nulls ')' over_clause 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-7].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // The name is read from yysp-5 and the top entry is attached as the window
                    // definition. No arguments are recorded.
                    case 2004:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp '(' '.' '.' '.' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-5].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // The name is read from yysp-7, and the top entry is cast to TWindowDef and
                    // attached.
                    case 2005:  // unary_builtin_function_lookahead_for_lp ::= unary_builtin_function_sql99_support_lookahead_for_lp COLON_COLON Data_type '(' '.' '.' '.' ')' 
                        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unary_type, nf.createObjectName(null, null, ((TSourceToken) yyv[yysp-7].yyTSourceToken))); 
                        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TWindowDef) yyv[yysp-0].yyTParseTreeNode); 
                        break;
                    // IGNORE NULLS yields a bare window-definition node, which rules 1998 to 2005
                    // attach with setWindowDef. Its span runs from yysp-1 to yysp-0.
                    case 2006:  // ignore_nulls_or_respect_nulls ::= IGNORE_NULLS_token 
                        yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_WindowDef.getId());
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // RESPECT NULLS yields the same kind of bare window-definition node as rule
                    // 2006, with the same span offsets.
                    case 2007:  // ignore_nulls_or_respect_nulls ::= RESPECT_NULLS_token 
                        yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_WindowDef.getId());
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // The empty alternative yields null, so the window definition set by rules
                    // 1998 to 2005 can be null when neither keyword is present.
                    case 2008:  // ignore_nulls_or_respect_nulls ::= 
                        yyval.yyTParseTreeNode = null;
                        break;
                    // yyval takes on the entry at yysp-3 through copy. Rule 1966 casts that
                    // entry's node to TDummy, so a non-null node must be a TDummy.
                    case 2009:  // extract_list ::= a_expr FROM_token a_expr 
                        yyval.copy(yyv[yysp-3]); 
                        break;
                    // The single entry on top is passed up unchanged through copy.
                    case 2010:  // extract_list ::= string_constant 
                        yyval.copy(yyv[yysp-0]); 
                        break;
                    // Passes up the entry at yysp-2 through copy. Rule 1966 reads int1, st1 and
                    // node1 from that value's TDummy.
                    case 2011:  // extract_list ::= expression XMLNAMESPACES_token '(' xml_namespace_list ')' 
                        yyval.copy(yyv[yysp-2]); 
                        break;
                    // Same pass-through as rule 2011, copying the entry at yysp-2.
                    case 2012:  // extract_list ::= expression XMLNAMESPACES_token '(' DEFAULT_token string_constant ')' 
                        yyval.copy(yyv[yysp-2]); 
                        break;
                    // Passes up only the top entry. Rule 1971 casts its node to TTrimArgument.
                    case 2013:  // trim_argument ::= both_from_token a_expr FROM_token a_expr 
                        yyval.copy(yyv[yysp-0]); 
                        break;
                    // Same pass-through of the top entry as rule 2013.
                    case 2014:  // trim_argument ::= a_expr FROM_token a_expr 
                        yyval.copy(yyv[yysp-0]); 
                        break;
                    // A lone expression is passed up through copy. Rule 1971 then casts it to
                    // TTrimArgument.
                    case 2015:  // trim_argument ::= a_expr 
                        yyval.copy(yyv[yysp-0]); 
                        break;
                    // Copies the entry at yysp-1. Rule 1967 reads its yyTParseTreeNodeList as the
                    // argument list.
                    case 2016:  // function_null ::= a_expr ')' 
                        yyval.copy(yyv[yysp-1]); 
                        break;
                    // Copies the entry at yysp-1, the same offset as rule 2016.
                    case 2017:  // function_null ::= ')' 
                        yyval.copy(yyv[yysp-1]); 
                        break;
                    // No assignment is made, so yyval is left as it was when this action began.
                    case 2018:  // over_clause ::= 
                        break;
                    // Passes up the entry at yysp-1, the position of empty_over_token. That rule
                    // builds a window definition or yields null.
                    case 2019:  // over_clause ::= empty_over_token window_definition_lookahead_rp 
                        yyval.copy(yyv[yysp-1]); 
                        break;
                    // Passes up the entry at yysp-3 through copy.
                    case 2020:  // over_clause_foo ::= OVER_token Foo_Variable ')' 
                        yyval.copy(yyv[yysp-3]); 
                        break;
                    // Also passes up the entry at yysp-3 through copy.
                    case 2021:  // over_clause_foo ::= Foo_Variable ')' 
                        yyval.copy(yyv[yysp-3]); 
                        break;
                    // Passes up the entry at yysp-5 through copy.
                    case 2022:  // over_clause_foo ::= window_definition_lookahead '(' Foo_Variable ')' ')' 
                        yyval.copy(yyv[yysp-5]); 
                        break;
                    // OVER ( ) builds a window-definition node, passing the token at yysp-1 to the
                    // factory. The node spans yysp-1 through yysp-0.
                    case 2023:  // empty_over_token ::= OVER_token '(' ')' 
                        yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_WindowDef.getId(),(TSourceToken) yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // The empty alternative yields null, which rule 2019 passes on.
                    case 2024:  // empty_over_token ::= 
                        yyval.yyTParseTreeNode = null;
                        break;
                    // Builds a list of four expressions in stack order, from yysp-3 up to yysp-0.
                    // For entries p, q, r and s the list is [p, q, r, s].
                    case 2025:  // kanji_list ::= a_expr ')' FROM_token a_expr 
                        yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression) yyv[yysp-3].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-2].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Builds a three-element list from yysp-2, yysp-1 and yysp-0, in that order.
                    case 2026:  // kanji_list ::= ')' FROM_token a_expr 
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-2].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    case 2027:  // expnall_list ::= c_expr 
                        // A single expression is passed up as a node, for the rules that wrap it
                        // themselves, and as a one-item list, for the rules that read the list field.
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                        // For example, for the expression x both fields hold x: yyTParseTreeNode
                        // holds x itself, and yyTParseTreeNodeList holds the list [x].
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Unlike rule 2027, only the list field is set: a three-element list from
                    // yysp-2, yysp-1 and yysp-0.
                    case 2028:  // expnall_list ::= c_expr ')' expnall_list 
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-2].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Builds a three-element list from the top three entries, in stack order.
                    case 2029:  // expnall_list ::= c_expr '.' a_expr 
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-2].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Builds a two-element list from yysp-1 and yysp-0. Only the list field is
                    // set.
                    case 2030:  // expnall_list ::= '.' expnall_list 
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Same two-element list construction as rule 2030.
                    case 2031:  // expnall_list ::= '@' expnall_list 
                        yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-1].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Passes the top entry up unchanged through copy, with whichever fields it
                    // already holds.
                    case 2032:  // expnall_list ::= expression 
                        yyval.copy(yyv[yysp-0]);
                        break;
                    // An empty list sets the list field to null. Rules such as 1968 and 1973 then
                    // pass null to setArgs.
                    case 2033:  // expnall_list ::= 
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    // Passes the string constant up as a node. The list field is not set.
                    case 2034:  // xml_namespace_list ::= string_constant 
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                        break;
                    // Passes up only the expression on top. The AS entry below it is dropped.
                    case 2035:  // xml_namespace_list ::= AS_token c_expr 
                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                        break;
                    // Builds a two-element list from yysp-2 and yysp-0. The entry at yysp-1 is
                    // skipped.
                    case 2036:  // xml_namespace_list ::= xml_namespace_list ')' ',' string_constant 
                        yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression) yyv[yysp-2].yyTParseTreeNode);
                        ((TExpressionList) yyval.yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // The empty alternative leaves the list field null.
                    case 2037:  // xml_namespace_list ::= 
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    // Appends the new column to the list already held at yysp-2 and passes that
                    // same list object up. Repeated reductions therefore grow one list: three
                    // items give one list of three columns.
                    case 2038:  // kanji_list ::= kanji_list ')' ',' kanji_list1 
                        ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                        break;
                    // Starts a result-column list holding the single column on top of the stack.
                    // Rule 2038 then extends it in place.
                    case 2039:  // kanji_list ::= kanji_list1 
                        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Builds an alias clause around the node on top and records the AS token from
                    // yysp-1. The span is set from the name node alone, so it does not include AS.
                    case 2040:  // macro_as_alias_clause ::= AS_token MACROPARMVALUE 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Same as rule 2040: the name node becomes the alias, AS is stored separately,
                    // and the span covers only the name.
                    case 2041:  // macro_as_alias_clause ::= AS_token TypedParmAdminString2 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Without AS, no AS token is set. The alias clause spans just the name node.
                    case 2042:  // macro_as_alias_clause ::= TypedParmAdminString2 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // The alias name is a one-part object name built from the token at yysp-1. The
                    // AS token is read from yysp-3, and the span runs from yysp-2 to yysp-0.
                    case 2043:  // macro_as_alias_clause ::= AS_token Colid 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),nf.createObjectName( null, null, ((TSourceToken) yyv[yysp-1].yyTSourceToken)));
                        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // A result-target node with two children. Its span runs from the first child's
                    // start token to the second child's end token, so both children must be
                    // non-null for these calls to succeed.
                    case 2044:  // row_definition ::= table_definition unknown_set_definition 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResTarget.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); 
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode.getStartToken()); 
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken()); 
                        break;
                    // A single-child result target that takes its span from that child, which must
                    // be non-null.
                    case 2045:  // row_definition ::= unknown_set_definition 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResTarget.getId(),yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken()); 
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken()); 
                        break;
                    // The expression rule passes up the jsql_alias entry on top through copy. The
                    // entry at yysp-1 is not included.
                    case 2046:  // expression ::= expnall_lookahead_for_as_data_type jsql_alias 
                        yyval.copy(yyv[yysp-0]);
                        break;
                    // `x AS type` becomes a simple cast node. The AS token is its operator, x at
                    // yysp-2 is its left operand, and there is no right operand. The type name is
                    // set afterwards and also marks the end of the span.
                    case 2047:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type AS_token Data_type_with_character_set_def 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.simple_cast_t,yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, null);
                        ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // `x AS alias` becomes an unknown-type expression. Its right operand is a new
                    // simple expression built from the alias clause's alias name, so the alias
                    // clause at yysp-0 must be a TAliasClause.
                    case 2048:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type AS_token macro_as_alias_clause 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.unknown_t,yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TParseTreeNode) nf.createSimpleExpression(((TAliasClause)yyv[yysp-0].yyTParseTreeNode).getAliasName()));
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // A compound cast expression joining the operands at yysp-4 and yysp-0. Its
                    // span runs from the first operand to the type node.
                    case 2049:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type COLON_COLON Data_type_with_character_set_def 
                        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.cast_t, (TExpression) yyv[yysp-4].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // NOT has no left operand, and the negated expression is the right operand.
                    // The NOT token is passed to the constructor and then set again as the
                    // operator token.
                    case 2050:  // expnall_lookahead_for_as_data_type ::= NOT_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.not_t, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // IS NULL stores the NULL token at yysp-0 as its operator. The span runs from
                    // the tested expression to that token.
                    case 2051:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type IS_token NULL_token 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.is_null_t, yyv[yysp-0].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, null);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // The binary-operator rules from here to 2058 share one shape. The operator
                    // token at yysp-1 sits between the left operand at yysp-2 and the right
                    // operand at yysp-0. The expression type is chosen by the rule, here logical
                    // AND.
                    case 2052:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type AND_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_and_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Stored as a logical XOR expression, with the operator token in the middle
                    // slot.
                    case 2053:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type NOT_VERTBAR_OP expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_xor_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Stored as a logical OR expression, with the same operand layout as rule
                    // 2052.
                    case 2054:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type VERTBAR_OP expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_or_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Less-than comparison with left and right operands taken from the
                    // neighbouring slots.
                    case 2055:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type '<' expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_less_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Greater-than comparison, built like rule 2055.
                    case 2056:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type '>' expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_greater_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Equality comparison. The EQUALS_OP token becomes the operator.
                    case 2057:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type EQUALS_OP expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_equal_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Greater-or-equal comparison, built like the other relational rules.
                    case 2058:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type GREATER_EQUAL_OP expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_greater_equal_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // A lone identifier becomes a simple expression over a one-part object name.
                    // Its span is that single token.
                    case 2059:  // expnall_lookahead_for_as_data_type ::= Identifier 
                        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName( null, null, ((TSourceToken) yyv[yysp-0].yyTSourceToken))); 
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // A generic relational expression. Unlike rules 2055 to 2058, the operator
                    // token is stored through setComparisonOperator rather than passed to the
                    // constructor.
                    case 2060:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type comparison_operator expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.relational_t, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // A relational expression is built in pieces. The left operand is a new
                    // object-name expression holding the list from yysp-3 and spanning yysp-4 to
                    // yysp-2. The right operand wraps the select node on top in a subquery
                    // expression. The comparison token at yysp-1 becomes the operator.
                    case 2061:  // expnall_lookahead_for_as_data_type ::= expression_without_oracle_join '(' a_expr_oracle_join_right ')' comparison_operator select_without_parens 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.relational_t);
                        // tmpnode and tmpnode2 are scratch fields. Each receives a fresh
                        // expression here before being attached, so values from earlier cases are
                        // not reused.
                        tmpnode = nf.createExpression(EExpressionType.simple_object_name_t);
                        ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
                        tmpnode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
                        tmpnode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                        tmpnode2 = nf.createExpression( EExpressionType.subquery_t);
                        ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        tmpnode2.setStartToken((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        tmpnode2.setEndToken((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
                        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        // The whole comparison spans from yysp-4 to the end of the select node on
                        // top.
                        yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // An IS-null-literal expression whose operator token is the NULLIFLITERAL
                    // token on top of the stack.
                    case 2062:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type IS_token NULLIFLITERAL_token 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_nullliteral_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // Same node type as rule 2062, with the NOT token from yysp-1 recorded and
                    // NULL as the operator.
                    case 2063:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type IS_token NOT_token NULL_token 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_nullliteral_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // Same as rule 2062, but the tested value comes from a nullable constant at
                    // yysp-2.
                    case 2064:  // expnall_lookahead_for_as_data_type ::= nullable_constant_lookahead_for_data_type IS_token NULL_token 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_nullliteral_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    case 2065:  // expnall_lookahead_for_as_data_type ::= nullable_constant_lookahead_for_data_type IS_token NOT_token NULL_token 
                        // The NOT token recorded here is what tells this node apart from the
                        // plain IS NULL node.
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_nullliteral_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        // The span runs from the tested constant to the NULL token.
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    // IN builds a compound expression. Its operator token is the start token of
                    // the jsql_IN entry's node, so that entry must carry a node in
                    // yyTParseTreeNode.
                    case 2066:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type jsql_IN c_expr 
                        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t,(TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // BETWEEN is stored as a two-operand expression, with the left operand at
                    // yysp-2 and the right operand at yysp-0.
                    case 2067:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type BETWEEN_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.between_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // NOT BETWEEN uses the combined NOT_BETWEEN token as its operator and the same
                    // operand layout as rule 2067.
                    case 2068:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type NOT_BETWEEN_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.not_between_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // LIKE is stored as a pattern-matching expression with the LIKE token as
                    // operator.
                    case 2069:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type LIKE_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.pattern_matching_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // NOT LIKE gets its own expression type. The combined token is the operator.
                    case 2070:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type NOT_LIKE_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.not_like_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // With the four entries laid out as left, SIMILAR, TO, right, the left operand
                    // comes from yysp-3 and the token passed as operator is the one at yysp-1.
                    case 2071:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type SIMILAR_token TO_token expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.similar_to_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-3].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Addition sets both operands and the operator token through setters after
                    // creating an empty plus expression.
                    case 2072:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type '+' expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.plus_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // Subtraction, built the same way as the addition in rule 2072.
                    case 2073:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type '-' expnall_lookahead_for_as_data_type 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.minus_t);
                        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // EXISTS wraps the statement on top as a subquery expression. The span's start
                    // is taken from the node at yysp-3.
                    case 2074:  // expnall_lookahead_for_as_data_type ::= EXISTS_token parenthesized_preparable_statement 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                        ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
                    // A subquery-type expression with no subquery node attached. Only its span is
                    // set, from the node at yysp-5 to the top token.
                    case 2075:  // expnall_lookahead_for_as_data_type ::= EXISTS_token '(' TABLE_token qualified_name ')' 
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
                        break;
                    case 2076:  // expnall_lookahead_for_as_data_type ::= expnall_lookahead_for_as_data_type jsql_IN expression_without_oracle_join '(' a_expr_oracle_join_right ')' 
                        // This IN form is stored with the IN expression type, and its two
                        // operands are taken from the neighbouring slots.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.in_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                        // The span runs from the left operand's start to the top entry's end.
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                        break;
    
                    // Rule numbers with no case here leave yyval untouched.
                    default: 
                        break;
                }
            }
        }

}
