/*
 * Builds Informix parse-tree nodes for grammar rules 1204 through 1339, one switch case per rule,
 * when the parser reduces that rule. Each case reads the rule's right-hand-side values from the
 * value stack yyv relative to the top index yysp, where yysp - 0 is the rule's last symbol and
 * larger offsets reach further left, and leaves the rule's result in yyval. Nodes come from the
 * factory nf, and most cases give each node a start and end so it knows its source span. List
 * rules add to a list already on the stack rather than building a new one. The scratch fields
 * tmpnode, tmpnode2 and tmpnode3 are parser fields, not locals, so their values only mean
 * something inside the case that sets them.
 */
namespace gudusoft.gsqlparser
{
    using nodes;
    using compiler;
    using sqlenv;

    internal partial class TParserInformix : TCustomParser
    {
        #region "action methods"
        /// <summary>
        /// Selects the action by rule number. A number outside 1204..1339 matches no case and
        /// leaves yyval as it was. The method writes yyval and may mutate nodes that are already on
        /// the stack, but it never changes yysp or removes entries from yyv. Every cast assumes the
        /// grammar places that exact type at that offset; any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        internal virtual void yyaction_1204_1339(int yyruleno)
        {
			switch (yyruleno)
			{
				// Pass-through rules 1204 to 1210 each have a single right-hand symbol. copy takes
				// over that symbol's stack entry as the rule's value, so the value reaches the
				// parent whether the symbol produced a token, a node or a list.
				case 1204: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1205: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1206: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1207: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1208: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1209: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1210: 
                {
                    yyval.copy(yyv[yysp - 0]); 
                }
				break;
				case 1211: 
                {
                    // A call with a name and a window definition but no argument list. The name
                    // node is at yysp - 3 and the TWindowDef is at yysp - 0. The two symbols
                    // between them set no field and only fall inside the span.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					// The span starts at the name node. The end is set twice: first from the token
					// at yysp - 1, then from the window definition node. Keep that order if more
					// setters are added.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1212: 
                {
                    // Same shape as rule 1211 with arguments added, five symbols in all. The name
                    // is at yysp - 4, the TExpressionList at yysp - 2 and the window definition at
                    // yysp - 0. The list comes from the list field of the stack entry, not the
                    // node field.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1213: 
                {
                    // Six symbols: name at yysp - 5, arguments at yysp - 2, window at yysp - 0.
                    // The two symbols after the name are not stored; only EAggregateType.distinct
                    // records that form. Rules 1214 and 1215 are identical apart from the
                    // aggregate type they set.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1214: 
                {
                    // Same as rule 1213, but records EAggregateType.all.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1215: 
                {
                    // Same as rule 1213, but records EAggregateType.unique.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.unique);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1216: 
                {
                    // The single token at yysp - 2 becomes the only argument. It is wrapped in
                    // three layers: an unqualified object name, then a simple expression, then a
                    // one-element T_ExpressionList. Consumers therefore get a normal expression
                    // list, the same kind rule 1212 stores.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 2].yyTSourceToken))));
					((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1217: 
                {
                    // A window definition with nothing inside it: three symbols spanning yysp - 2
                    // to yysp - 0, with neither a partition clause nor an order by set.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1218: 
                {
                    // A window definition with only a partition clause, six symbols in all. The
                    // window spans yysp - 5 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					// The partition list at yysp - 1 is wrapped in a T_PartitionClause node. That
					// node's span starts at the token at yysp - 3 and ends at the end of the list,
					// so it is narrower than the window's span.
					tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					// tmpnode holds the clause only until setPartitionClause attaches it to the
					// window. After that, another case may overwrite the field.
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) (TPartitionClause) tmpnode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1219: 
                {
                    // Partition clause plus order by, seven symbols in all. The list moves to yysp
                    // - 2 and the clause start to yysp - 4. The TOrderBy at yysp - 1 is attached
                    // after the partition clause.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) (TPartitionClause) tmpnode);
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1220: 
                {
                    // A window with only an order by: four symbols, TOrderBy at yysp - 1, window
                    // span from yysp - 3 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1221: 
                {
                    // Empty alternative. It yields a null tree node, so whatever consumes this
                    // rule's value must accept null.
                    yyval.yyTParseTreeNode = null;
                }
				break;
				case 1222: 
                {
                    // Four symbols: name token at yysp - 3, an optional part at yysp - 1 and the
                    // closing token at yysp - 0. The name token becomes an unqualified object name
                    // for an extract_t call, and funcType is set to 4 as given.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4);
					// The optional part is either null or a TDummy. When present, its st1 token
					// becomes the extract time token, and its node1 is stored twice, as expr1 and
					// as the date expression, so both getters return the same node. When null, the
					// call keeps only its name and span.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((TDummy) yyv[yysp - 1].yyTParseTreeNode).st1);
						((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
						((TFunctionCall) yyval.yyTParseTreeNode).setDateExpression((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
					}

					// The span is set outside the null check, so it covers the whole call whether
					// or not the optional part is present.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1223: 
                {
                    // Six symbols: name token at yysp - 5, operand at yysp - 3, TTypeName at yysp
                    // - 1, closing token at yysp - 0. The symbols at yysp - 4 and yysp - 2 only
                    // fall inside the span. The operand is stored as both expr1 and castOperand,
                    // one node under two names.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setCastOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1224: 
                {
                    // Five symbols. The name token is at yysp - 4 and the expression at yysp - 2,
                    // stored as both expr1 and the date expression. The symbol at yysp - 1 is not
                    // attached to the call; only the span, which ends at yysp - 0, covers it.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extend_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setDateExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1225: 
                {
                    // Four symbols: name token at yysp - 3, an already-built TTrimArgument at yysp
                    // - 1, closing token at yysp - 0. funcType is set to 1 as given.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1);
					((TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1226: 
                {
                    // Two-argument form, six symbols. The source expression is at yysp - 3 and the
                    // start expression at yysp - 1. Each is stored under its generic slot (expr1,
                    // expr2) and its specific name (source, start), so either accessor reaches the
                    // same node.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setSourceExpression((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setStartExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1227: 
                {
                    // Three-argument form, eight symbols: source at yysp - 5, start at yysp - 3,
                    // length at yysp - 1. expr3 and the length expression hold the same node. The
                    // tokens at yysp - 6, yysp - 4 and yysp - 2 only fall inside the span.
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setSourceExpression((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setStartExpression((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr3((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setLengthExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1228: 
                {
                    // Four symbols. The factory gets them as token yysp - 3, node yysp - 2 and
                    // node yysp - 0, in that order. The start is set first from the node at yysp -
                    // 2 and then from the token at yysp - 3, which is the leftmost symbol.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1229: 
                {
                    // Two symbols: token at yysp - 1, node at yysp - 0. The factory's middle node
                    // argument is null, so this form has no second node. As in rule 1228, the
                    // start is set from the node and then from the token to its left.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1230: 
                {
                    // Three symbols. The token at yysp - 2 goes to the factory; the token at yysp
                    // - 1 is used only as a start candidate before the leftmost token replaces it.
                    // The middle factory argument is null again.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TrimArgument.getId(), (TSourceToken) yyv[yysp - 2].yyTSourceToken, null, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1231: 
                {
                    // Rules 1231 to 1233 pass their single symbol through unchanged.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1232: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1233: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1234: 
                {
                    // Empty alternative for an optional token. It yields a null token, not a null
                    // node, so consumers read it from yyTSourceToken.
                    yyval.yyTSourceToken = null;
                }
				break;
				case 1235: 
                {
                    // Two symbols. The value of the first, at yysp - 1, becomes the result; the
                    // trailing symbol at yysp - 0 is dropped.
                    yyval.copy(yyv[yysp - 1]);
                }
				break;
				case 1236: 
                {
                    // Empty alternative yielding a null tree node.
                    yyval.yyTParseTreeNode = null;
                }
				break;
				case 1237: 
                {
                    // Starts a multi-target list: a new T_MultiTargetList holding the one
                    // TMultiTarget at yysp - 0.
                    yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.T_MultiTargetList.getId(), (TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1238: 
                {
                    ((TMultiTargetList) yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
					// The list already on the stack at yysp - 2 has just received the target from
					// yysp - 0, and the symbol at yysp - 1 is not used. The same list object
					// becomes the result, so a list of n targets is one object appended to n - 1
					// times, never rebuilt.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
				break;
				case 1239: 
                {
                    // Three symbols. The list at yysp - 1 becomes the multi-target's content, and
                    // the tokens on either side give its span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1240: 
                {
                    // A parenthesised query used as a target. The select node at yysp - 1 is
                    // reused rather than copied. Its span is widened to the outer tokens, the
                    // opening token is linked to the closing one, and its parenthesis count goes
                    // up by one, all before the node is wrapped.
                    tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					((TSourceToken) yyv[yysp - 2].yyTSourceToken).setLinkToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) tmpnode3).incParenthesisCount();

					// The query is wrapped in four layers: a subquery_t expression, a result
					// column, a one-element result column list, and a multi-target. Each layer
					// gets the same start and end tokens, yysp - 2 and yysp - 0.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) tmpnode3);
					tmpnode2.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);

					tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);

					tmpnode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					// The result column, like the expression and the multi-target, spans up to the
					// closing parenthesis.
					tmpnode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);

					// The result column goes into a new one-element T_ResultColumnList, and that
					// list becomes the multi-target's content. From here on, tmpnode, tmpnode2 and
					// tmpnode3 are free for other cases to reuse.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) tmpnode));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1241: 
                {
                    ((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					// The result column at yysp - 0 has been added to the existing list at yysp -
					// 2 in place, and that same list object is returned.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
				break;
				case 1242: 
                {
                    // Starts a result column list with the single column at yysp - 0.
                    yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1243: 
                {
                    // Passes the list at yysp - 1 upward as it is. The last symbol is dropped, and
                    // no span is set here.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                }
				break;
				case 1244: 
                {
                    // A result column with two children: the node at yysp - 1 and the node at yysp
                    // - 0, passed to the factory in that order. The column spans from the start of
                    // the first to the end of the second.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1245: 
                {
                    // A result column with one child; its span equals that node's span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1246: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1247: 
                {
                    // Unary operators (rules 1247 to 1249, 1260, 1261) share one shape. The
                    // operator token is at yysp - 1 and the operand at yysp - 0, and the left
                    // operand is null. The span runs from the operator token to the end of the
                    // operand.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1248: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1249: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prior_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1250: 
                {
                    // Binary operators (rules 1250 to 1254, 1256, 1257) share one shape: left
                    // operand at yysp - 2, operator token at yysp - 1, right operand at yysp - 0.
                    // The span runs from the start of the left operand to the end of the right
                    // one. For example, in a + b * c, if b * c has already been reduced to a node,
                    // that node arrives here as the right operand.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1251: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1252: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1253: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1254: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1255: 
                {
                    // Typecast. The left operand is at yysp - 2 and the operator token at yysp -
                    // 1; the right operand is null. The TTypeName at yysp - 0 is stored through
                    // setTypeName instead, and the span ends at it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1256: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1257: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1258: 
                {
                    // Comparisons go through createCompoundExpression, which takes only the two
                    // operands. The operator token at yysp - 1 is therefore attached afterwards
                    // with setComparisonOperator.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp - 1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1259: 
                {
                    // No new node is made. The node at yysp - 1 is passed upward, and its end is
                    // pushed out to the node at yysp - 0, which is not otherwise attached. Because
                    // the node is mutated in place, anything that already holds a reference to it
                    // sees the longer span.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1260: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_connect_by_root_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1261: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_bitwise_not_t, (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1262: 
                {
                    // Dotted names of one to five parts, built in rules 1262 to 1268. The parts
                    // sit at even offsets, and the symbols at odd offsets between them are not
                    // stored. The one-part form is an unqualified name with the token in the last
                    // factory slot.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1263: 
                {
                    // Two parts: yysp - 2 and yysp - 0 fill the second and third factory slots,
                    // and the first slot stays null.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1264: 
                {
                    // Three parts: yysp - 4, yysp - 2 and yysp - 0 fill all three slots of
                    // createObjectName.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) yyv[yysp - 4].yyTSourceToken, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1265: 
                {
                    // Four parts do not fit the three-slot createObjectName, so the T_ObjectName
                    // is built directly through createNode with the tokens from yysp - 6 to yysp -
                    // 0. The span starts at yysp - 6.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken) yyv[yysp - 6].yyTSourceToken, (TSourceToken) yyv[yysp - 4].yyTSourceToken, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1266: 
                {
                    // Five parts, passed from yysp - 8 down to yysp - 0; the span starts at yysp -
                    // 8.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken) yyv[yysp - 8].yyTSourceToken, (TSourceToken) yyv[yysp - 6].yyTSourceToken, (TSourceToken) yyv[yysp - 4].yyTSourceToken, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1267: 
                {
                    // Same construction as rule 1265, with four parts.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken) yyv[yysp - 6].yyTSourceToken, (TSourceToken) yyv[yysp - 4].yyTSourceToken, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1268: 
                {
                    // Same construction as rule 1266, with five parts.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken) yyv[yysp - 8].yyTSourceToken, (TSourceToken) yyv[yysp - 6].yyTSourceToken, (TSourceToken) yyv[yysp - 4].yyTSourceToken, (TSourceToken) yyv[yysp - 2].yyTSourceToken, (TSourceToken) yyv[yysp - 0].yyTSourceToken));

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1269: 
                {
                    // Rules 1269 to 1271 pass their single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1270: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1271: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1272: 
                {
                    // String constant made from the single token; its span is that one token.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1273: 
                {
                    // Same as rule 1272.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1274: 
                {
                    // Five symbols, and only the token at yysp - 4 becomes the constant's value.
                    // The end is set first from the token at yysp - 1 and then from the node at
                    // yysp - 0. The symbols at yysp - 3 and yysp - 2 only fall inside the span.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 4].yyTSourceToken, ENodeType.T_Constant_String);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1275: 
                {
                    // Same construction as rule 1274.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 4].yyTSourceToken, ENodeType.T_Constant_String);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1276: 
                {
                    // Datetime qualifier nodes in rules 1276 to 1289 are created without children;
                    // only a span is recorded, from the first child node to the last. Both ends
                    // are read from yyTParseTreeNode, so the edge symbols must be tree nodes. This
                    // one-symbol form starts and ends on the same node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1277: 
                {
                    // Three symbols: the span runs from yysp - 2 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1278: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1279: 
                {
                    // Five symbols: the start is read at yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1280: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1281: 
                {
                    // Seven symbols: the start is read at yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1282: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1283: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					// For example, this rule has ten symbols, so the start is read at yysp - 9 and
					// the end at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1284: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1285: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1286: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1287: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1288: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1289: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					// Twelve symbols, the longest qualifier here: the start is read at yysp - 11.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1290: 
                {
                    // Passes the single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1291: 
                {
                    // Empty alternative for an optional token; it yields a null token.
                    yyval.yyTSourceToken = null;
                }
				break;
				case 1292: 
                {
                    // Qualifiers in rules 1292 to 1303 have a leading token before the first node.
                    // The start is set from that node and then from the token one place further
                    // left, which is the leftmost symbol. The end is always the node at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1293: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1294: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1295: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					// For example, with six symbols the node at yysp - 4 is the first start
					// candidate and the token at yysp - 5 the last.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1296: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1297: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1298: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1299: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1300: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1301: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1302: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1303: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1304: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeQualifier.getId());
					// Here both start candidates are tokens: yysp - 1 first, then yysp - 2.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1305: 
                {
                    // Passes the single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1306: 
                {
                    // Object name built by createObjectNameWithPart from the single token; no span
                    // is set in this case.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1307: 
                {
                    // Same as rule 1306, then the object type code 19 is set as given.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setObjectType(19);
                }
				break;
				case 1308: 
                {
                    // Rules 1308 to 1319 pass their single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1309: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1310: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1311: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1312: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1313: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1314: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1315: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1316: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1317: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1318: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1319: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1320: 
                {
                    // Starts an object name list with the name at yysp - 0.
                    yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1321: 
                {
                    ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// The name at yysp - 0 has been added to the list at yysp - 2 in place, and
					// the symbol at yysp - 1 is not used. The same list is returned.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                }
				break;
				case 1322: 
                {
                    // Starts a second object name list form with the name at yysp - 0.
                    yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                }
				break;
				case 1323: 
                {
                    ((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// Append with no symbol between the items: the list is at yysp - 1 and the new
					// name directly after it at yysp - 0.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                }
				break;
				case 1324: 
                {
                    // Literal constants in rules 1324 to 1326 share one shape and differ only in
                    // node type: integer, string and float. Each spans its single token.
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1325: 
                {
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1326: 
                {
                    yyval.yyTParseTreeNode = nf.createConstant((TSourceToken) yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1327: 
                {
                    // Passes the single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1328: 
                {
                    // Two symbols. The name is built from yysp - 0 only, but its span starts at
                    // yysp - 1, so the preceding token lies inside the node's span without being
                    // part of the name.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1329: 
                {
                    // Same as rule 1328.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1330: 
                {
                    // Rules 1330 to 1332 pass their single symbol through.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1331: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1332: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1333: 
                {
                    // Rules 1333 to 1335 build an unqualified name from the single token. Unlike
                    // rule 1328, no span is set in these cases.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1334: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1335: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                }
				break;
				case 1336: 
                {
                    // Rules 1336 to 1339 pass their single symbol through unchanged.
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1337: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1338: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
				case 1339: 
                {
                    yyval.copy(yyv[yysp - 0]);
                }
				break;
			}
		}

        #endregion
    }
}
