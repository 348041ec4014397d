/*
 * Builds parse-tree nodes for each grammar rule number that has a case. Each case reads the value
 * stack yyv at fixed offsets below yysp, creates nodes through nf, marks each node's first and
 * last source position, and stores the result in yyval, or in rootNode for the two outermost
 * rules. Lists are created by one rule and then extended in place by another, which returns the
 * same list object again, so items pile into one list instead of nesting. Absent optional parts
 * yield null, and many rules only pass the top entry's value up. Every offset must match the
 * length of the rule being reduced, because yysp - k names the entry k places below the top.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Takes a rule number and runs the matching case. It reads only yyv entries at yysp minus
		/// a small offset and writes yyval, rootNode, tmpnode or tmpnode2. Its result is therefore
		/// only right if the caller has set yysp to the top entry of the rule being reduced.
		/// </summary>
		internal virtual void  yyaction_1_158(int yyruleno)
		{
			switch (yyruleno)
			{
			
				// Sets rootNode rather than yyval, and reads one slot below the top, so this rule
				// ends with one extra symbol whose value is not kept. For example, with yysp = 5
				// the tree comes from yyv[4].
				case 1:  rootNode = yyv[yysp - 1].yyTParseTreeNode; break;
				// Same as case 1, but the tree is the top entry itself.
				case 2:  rootNode = yyv[yysp - 0].yyTParseTreeNode; break;
				// Cases 3 to 59 each hand the top entry to yyval.copy, so the rule's result is
				// whatever that entry already held; no node is created.
				case 3:  yyval.copy(yyv[yysp - 0]); break;
				case 4:  yyval.copy(yyv[yysp - 0]); break;
				case 5:  yyval.copy(yyv[yysp - 0]); break;
				case 6:  yyval.copy(yyv[yysp - 0]); break;
				case 7:  yyval.copy(yyv[yysp - 0]); break;
				case 8:  yyval.copy(yyv[yysp - 0]); break;
				case 9:  yyval.copy(yyv[yysp - 0]); break;
				case 10:  yyval.copy(yyv[yysp - 0]); break;
				case 11:  yyval.copy(yyv[yysp - 0]); break;
				case 12:  yyval.copy(yyv[yysp - 0]); break;
				case 13:  yyval.copy(yyv[yysp - 0]); break;
				case 14:  yyval.copy(yyv[yysp - 0]); break;
				case 15:  yyval.copy(yyv[yysp - 0]); break;
				case 16:  yyval.copy(yyv[yysp - 0]); break;
				case 17:  yyval.copy(yyv[yysp - 0]); break;
				case 18:  yyval.copy(yyv[yysp - 0]); break;
				case 19:  yyval.copy(yyv[yysp - 0]); break;
				case 20:  yyval.copy(yyv[yysp - 0]); break;
				case 21:  yyval.copy(yyv[yysp - 0]); break;
				case 22:  yyval.copy(yyv[yysp - 0]); break;
				case 23:  yyval.copy(yyv[yysp - 0]); break;
				case 24:  yyval.copy(yyv[yysp - 0]); break;
				case 25:  yyval.copy(yyv[yysp - 0]); break;
				case 26:  yyval.copy(yyv[yysp - 0]); break;
				case 27:  yyval.copy(yyv[yysp - 0]); break;
				case 28:  yyval.copy(yyv[yysp - 0]); break;
				case 29:  yyval.copy(yyv[yysp - 0]); break;
				case 30:  yyval.copy(yyv[yysp - 0]); break;
				case 31:  yyval.copy(yyv[yysp - 0]); break;
				case 32:  yyval.copy(yyv[yysp - 0]); break;
				case 33:  yyval.copy(yyv[yysp - 0]); break;
				case 34:  yyval.copy(yyv[yysp - 0]); break;
				case 35:  yyval.copy(yyv[yysp - 0]); break;
				case 36:  yyval.copy(yyv[yysp - 0]); break;
				case 37:  yyval.copy(yyv[yysp - 0]); break;
				case 38:  yyval.copy(yyv[yysp - 0]); break;
				case 39:  yyval.copy(yyv[yysp - 0]); break;
				case 40:  yyval.copy(yyv[yysp - 0]); break;
				case 41:  yyval.copy(yyv[yysp - 0]); break;
				case 42:  yyval.copy(yyv[yysp - 0]); break;
				case 43:  yyval.copy(yyv[yysp - 0]); break;
				case 44:  yyval.copy(yyv[yysp - 0]); break;
				case 45:  yyval.copy(yyv[yysp - 0]); break;
				case 46:  yyval.copy(yyv[yysp - 0]); break;
				case 47:  yyval.copy(yyv[yysp - 0]); break;
				case 48:  yyval.copy(yyv[yysp - 0]); break;
				case 49:  yyval.copy(yyv[yysp - 0]); break;
				case 50:  yyval.copy(yyv[yysp - 0]); break;
				case 51:  yyval.copy(yyv[yysp - 0]); break;
				case 52:  yyval.copy(yyv[yysp - 0]); break;
				case 53:  yyval.copy(yyv[yysp - 0]); break;
				case 54:  yyval.copy(yyv[yysp - 0]); break;
				case 55:  yyval.copy(yyv[yysp - 0]); break;
				case 56:  yyval.copy(yyv[yysp - 0]); break;
				case 57:  yyval.copy(yyv[yysp - 0]); break;
				case 58:  yyval.copy(yyv[yysp - 0]); break;
				case 59:  yyval.copy(yyv[yysp - 0]); break;
				// An absent optional part gives a null node, and any case that later reads this
				// value gets null.
				case 60:  yyval.yyTParseTreeNode = null; break;
				case 61:
				{
					// The top entry is left out of the span: the node ends at the tree at yysp -
					// 1. With yysp = 7 the span runs from the token at yyv[4] to the tree at
					// yyv[6].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 62:
				{
					// The statement list on top becomes the node's content, and the schema-name
					// part at yysp - 1 is attached next. The cast requires a TDummy there and
					// throws InvalidCastException otherwise.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateSchemaSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 1].yyTParseTreeNode);
					// The span runs from the leading token four slots down to the list on top,
					// which is cast to TParseTreeNode for setEndToken.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 63:
				{
					// Same node type as case 62 but with no statement list; only the schema-name
					// part on top is set. With yysp = 6 the span runs from yyv[3] to yyv[6].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateSchemaSqlNode.getId());
					((TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 64:
				{
					// Cases 64 to 66 fill a TDummy's node1 alone, node2 alone, or both; here only
					// node1 is assigned.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 65:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 66:
				{
					// Two parts are separated by one slot: yysp - 2 goes to node1 and the top goes
					// to node2, and the span runs from the first to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 67:
				{
					// Starts a statement list holding one statement. The cast to TStatementSqlNode
					// throws InvalidCastException if the top node is of another type.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 68:
				{
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// Adds the top statement to the list at yysp - 1 and returns that same list
					// object, so a run of statements accumulates in one list in source order.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 69:
				{
					// Cases 69 and 70 wrap the top node in a statement node in exactly the same
					// way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 70:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 71:
				{
					// The type name at yysp - 4 and the list at yysp - 1 become children. With
					// yysp = 9 they are yyv[5] and yyv[8], and the span runs from the token at
					// yyv[3] to the token at yyv[9].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTypeSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 72:
				{
					// The call is built in three layers: a function call from the name at yysp -
					// 2, an expression wrapping that call, then the call statement holding the
					// expression. Each layer gets its own span, and the statement's span starts
					// one slot lower to take in the leading token.
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					// The expression gets the same span as the function call, from the name to the
					// top token.
					tmpnode2 = nf.createExpression(EExpressionType.function_t);
					((TExpression) tmpnode2).setFunctionCall((TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallSqlNode.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 73:
				{
					// Same layering as case 72, with an argument list at yysp - 1 between the name
					// at yysp - 3 and the top token. With yysp = 8 the name is yyv[5], the
					// arguments are yyv[7], and the statement starts at yyv[4].
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) tmpnode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					tmpnode2 = nf.createExpression(EExpressionType.function_t);
					((TExpression) tmpnode2).setFunctionCall((TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallSqlNode.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 74:
				{
					// The table name on top is first wrapped in a FromTable node, and the vacuum
					// node takes that wrapper as its target.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VacuumSqlNode.getId(), (TFromTable) nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 75:
				{
					// As in case 74, but the table name sits at yysp - 3 and the list at yysp - 1
					// is passed as well. The span therefore ends at the top token rather than at
					// the table.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VacuumSqlNode.getId(), (TFromTable) nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 3].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 76:
				{
					// Cases 76, 82, 87, 88, 90, 91, 131 to 133, 140 and 146 also take their result
					// from the top entry through yyval.copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Cases 77 and 83 leave yyval untouched in this method.
				case 77:  break;
				case 78:
				{
					// The TDummy gets the top node through createNode rather than by setting node1
					// or node2 as cases 64 to 66 do.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 79:
				{
					// The node at yysp - 3 goes in through createNode, and node2 is set to the top
					// entry cast to TObjectName, so that entry must be an object name or the cast
					// throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).node2 = (TObjectName) yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 80:
				{
					// Records only a span of three slots; no child nodes are kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 81:
				{
					// Cases 81, 110 and 139 give a null node in the same way as case 60.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 82:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 83:  break;
				case 84:
				{
					// A variable assignment: the name is at yysp - 2 and the value is the list on
					// top, and the slot between them is skipped.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId(), ESetStatementType.setVariable, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 85:
				{
					// The constant is built from the top token, and its span is set to that same
					// token.
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					// The constant is wrapped as a simple expression, so the set node receives one
					// expression here where case 84 passes a list.
					tmpnode2 = nf.createSimpleExpression((TConstant) tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId(), ESetStatementType.setVariable, yyv[yysp - 2].yyTParseTreeNode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 86:
				{
					// An option setting takes the token at yysp - 2 instead of a parse-tree node,
					// and its span ends at the tree on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId(), ESetStatementType.setOption, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 87:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 88:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 89:
				{
					// Cases 89, 134 and 141 set yyval's token field to null and leave its node
					// field as it was.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 90:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 91:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 92:
				{
					// Cases 92 to 94 build a function node with no children and call setEndToken
					// twice in turn, first with the list at yysp - 1 and then with the top entry.
					// The start lies six slots down in cases 92 and 93.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 93:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 94:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId());
					// The leading token is nine slots down, three more than in cases 92 and 93.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 95:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// The start and end both come from the list on top, so the TDummy spans
					// exactly that list.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 96:
				{
					// Cases 96 to 108 each build an empty TDummy that records only a span ending
					// at the list on top. They differ only in how far down the leading token is,
					// from one to four slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 97:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 98:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 99:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 100:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 101:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 102:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 103:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 104:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 105:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 106:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// For example, with yysp = 12 the span runs from the token at yyv[8] to the
					// list at yyv[12].
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 107:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 108:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 109:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Unlike cases 96 to 108, this TDummy ends at a token rather than a list.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 110:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 111:
				{
					// Starts a TDummyList with the top item; a non-TDummy entry there makes the
					// cast throw.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 112:
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 113:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Spans two adjacent parse-tree nodes, with both ends taken from nodes rather
					// than tokens.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 114:
				{
					// A return node with no children, keeping only the span from the leading token
					// to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 115:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// The start and end both come from the single node on top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 116:
				{
					// Cases 116 to 130 follow one pattern: an empty TDummy spanning from a leading
					// token one to three slots down to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 117:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 118:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 119:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 120:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 121:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 122:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 123:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Case 123 alone reads its start as a parse-tree node from yysp - 2, so that
					// slot must hold a node rather than a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 124:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 125:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 126:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 127:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 128:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 129:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 130:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 131:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 132:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 133:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 134:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 135:
				{
					// Prepared-statement execution: the name at yysp - 1 and the list on top go to
					// the node, and the span ends at that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.preparedStatement, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 136:
				{
					// Returns the inner list object unchanged but widens its span to the tokens on
					// either side. With yysp = 4, the list from yyv[3] now spans yyv[2] to yyv[4].
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 137:
				{
					// Null stands for a missing list, and any case reading this value gets null.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 138:
				{
					// A two-token span with no children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 139:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 140:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 141:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 142:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 143:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 144:
				{
					// The trigger name is at yysp - 8 and the triggering clause right above it at
					// yysp - 7. The cast throws unless that slot holds a TTriggeringClause.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTriggerSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 7].yyTParseTreeNode);
					// The function call is built from the name at yysp - 3 and the arguments at
					// yysp - 1, then attached directly to the trigger node.
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) tmpnode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) tmpnode);
					
					// With yysp = 14 the span runs from yyv[4] to yyv[14].
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 145:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTriggerSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 7].yyTParseTreeNode);
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) tmpnode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) tmpnode);
					
					// Identical to case 144 except that the leading token is eleven slots down, so
					// this rule has one more symbol at its front.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 146:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 147:
				{
					// Reads three adjacent slots: action time at yysp - 2, the event clause at
					// yysp - 1 and granularity on top. The first and last must be TDummy nodes or
					// the casts throw.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SimpleDmlTriggerClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp - 2].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setGranularityByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					
					// setEndToken is called twice in turn, first with the event clause and then
					// with the granularity node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 148:
				{
					// As in case 147, but two slots lie between the event clause at yysp - 3 and
					// the granularity node on top, and action time is at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SimpleDmlTriggerClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp - 4].yyTParseTreeNode);
					((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setGranularityByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 149:
				{
					// The event list at yysp - 2 and the node on top form the clause, and
					// setStartToken is handed the list itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventClause.getId(), yyv[yysp - 2].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 150:
				{
					// Starts a fresh ArrayList holding the top event item; the cast throws unless
					// that item is a TDmlEventItem.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 151:
				{
					// Appends the top item to the existing list at yysp - 2 and passes the same
					// list on, skipping the separator at yysp - 1, so items keep their source
					// order.
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 152:
				{
					// Cases 152 to 156 tag an event item with a statement type. A single-token
					// item spans just that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.getId(), (object) ESqlStatementType.sstinsert);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 153:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.getId(), (object) ESqlStatementType.sstdelete);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 154:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.getId(), (object) ESqlStatementType.sstupdate);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 155:
				{
					// An update event with a list on top: the list is cast to TParseTreeNode and
					// passed as an extra argument, and the span runs from yysp - 2 to that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.getId(), (object) ESqlStatementType.sstupdate, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 156:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.getId(), (object) ESqlStatementType.sstTruncate);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 157:
				{
					// Cases 157 and 158 build identical single-token TDummy nodes except for int1,
					// which is 3 here and 1 in case 158.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 158:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Any rule number without a case leaves yyval and rootNode unchanged.
				default:  break;
			}
		}
	}
}
