/*
 * Runs the reduce actions for grammar rules 1 through 151. Each case reads the values of the
 * symbols the rule matched from the value stack yyv, counting back from yysp. It writes the rule's
 * result into yyval, or into rootNode for the two top-level rules. Most cases do one of three
 * things: pass the single matched value up with yyval.copy, build a node through the factory nf
 * and stamp it with start and end tokens, or yield null for an absent optional part. The fields
 * tmpnode and tmpnode2 are scratch slots shared by the cases, and each case that uses them fills
 * them before it reads them. No case here moves yysp, so every offset refers to the stack as it is
 * when this rule is reduced.
 */
namespace gudusoft.gsqlparser {
    
    /// <summary> * TParserVertica - Vertica parser
    /// </summary>
    internal partial class TParserVertica : TCustomParser {
        /// <summary>
        /// Called with the number of the rule being reduced. The switch has no default, so a number
        /// outside 1 to 151 matches no case and leaves yyval and rootNode as they were. In the
        /// cases below, yysp - 0 is the rule's last symbol, and the start token comes from the
        /// deepest offset each case reads. For example, a case that starts at yysp - 3 covers four
        /// symbols.
        /// </summary>
        internal virtual void  yyaction_1_151(int yyruleno)
        {
            // Each case reads only the member of the stack entry that its symbol carries. That
            // member is yyTParseTreeNode for nodes, yyTParseTreeNodeList for lists and
            // yyTSourceToken for tokens, so the offset and the member must stay in step with the
            // rule.
            switch (yyruleno)
            {
                // Rule 1 stores the tree from the slot below the top, so the symbol at yysp - 0 is
                // matched but not kept. Both rule 1 and rule 2 write rootNode instead of yyval,
                // which sets the result of the whole parse.
                case 1:  rootNode = yyv[yysp - 1].yyTParseTreeNode; break;
                // Rule 2 has the statement as its last symbol, so it takes the top slot directly.
                case 2:  rootNode = yyv[yysp - 0].yyTParseTreeNode; break;
                // Rules 3 to 77 are single-symbol rules. The top stack entry is handed to
                // yyval.copy, so the parent rule receives the child's value without a new node
                // being built.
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
                case 60:  yyval.copy(yyv[yysp - 0]); break;
                case 61:  yyval.copy(yyv[yysp - 0]); break;
                case 62:  yyval.copy(yyv[yysp - 0]); break;
                case 63:  yyval.copy(yyv[yysp - 0]); break;
                case 64:  yyval.copy(yyv[yysp - 0]); break;
                case 65:  yyval.copy(yyv[yysp - 0]); break;
                case 66:  yyval.copy(yyv[yysp - 0]); break;
                case 67:  yyval.copy(yyv[yysp - 0]); break;
                // Empty alternative: the parent receives null for this part and has to treat null
                // as "not present".
                case 68:  yyval.copy(yyv[yysp - 0]); break;
                case 69:  yyval.copy(yyv[yysp - 0]); break;
                case 70:  yyval.copy(yyv[yysp - 0]); break;
                case 71:  yyval.copy(yyv[yysp - 0]); break;
                case 72:  yyval.copy(yyv[yysp - 0]); break;
                case 73:  yyval.copy(yyv[yysp - 0]); break;
                case 74:  yyval.copy(yyv[yysp - 0]); break;
                case 75:  yyval.copy(yyv[yysp - 0]); break;
                case 76:  yyval.copy(yyv[yysp - 0]); break;
                case 77:  yyval.copy(yyv[yysp - 0]); break;
                case 78:  yyval.yyTParseTreeNode = null; break;
                case 79:  
					// Rule 79 turns the object name at yysp - 2 into a call of kind udf_t with no
					// argument list. The call spans from the name to the token at yysp - 0. The
					// symbol at yysp - 1 is not read.
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					// The cast to TObjectName throws InvalidCastException if the node at yysp - 2
					// is of another type. A null passes the cast unchanged.
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The call is wrapped in an expression of kind function_t before it goes into
					// the call-statement node. tmpnode must be complete first, because
					// setFunctionCall receives it here.
					tmpnode2 = nf.createExpression(EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode2).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The statement node starts at the token at yysp - 3, one symbol before the
					// function name. The inner call and expression start at the name itself.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CallSqlNode.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 80:  
					// Rule 80 has the same shape with an argument list, so every offset moves back
					// by one. The name is at yysp - 3, the arguments at yysp - 1 and the
					// statement's first token at yysp - 4.
					tmpnode = nf.createFunctionCall(EFunctionType.udf_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode2).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// As in rule 79, the statement node wraps the expression in tmpnode2, not the
					// call in tmpnode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CallSqlNode.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 81:  
					// Builds a create-procedure node from the node at yysp - 3, then attaches the
					// parameter list from yysp - 2 and the function options from yysp - 1. The
					// start token at yysp - 6 shows that the rule has seven symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode);
					// setEndToken is called first with the options at yysp - 1 and then with the
					// node at yysp - 0, the rule's last symbol.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 82:  
					// Rules 82 to 102 build T_Dummy nodes that keep no child, only a start and end
					// position. They differ only in how many symbols the rule has and in whether
					// the last one is a token, a node or a list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 83:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 84:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 85:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// When the last symbol is a list, its yyTParseTreeNodeList member is cast to
					// TParseTreeNode so that it can serve as the end position.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 86:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 87:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 88:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 89:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 90:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 91:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 92:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 93:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 94:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// From rule 94 on, the end of the span is whatever read_to_semicolon returns,
					// not a symbol taken from the value stack.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 95:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 96:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 97:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 98:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// Rules 98 to 100 have the same shape with one fewer symbol before the call,
					// so their start token is at yysp - 1.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 99:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 100:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 101:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 102:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// Rule 102 starts one symbol deeper, at yysp - 3, and also ends with
					// read_to_semicolon.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 103:  
					// Export node: the factory receives the node at yysp - 3. The destination
					// column list from yysp - 2 and the select node from yysp - 0 are attached
					// after it is created.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExportToVerticaSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.vertica.TExportToVerticaSqlNode) yyval.yyTParseTreeNode).setDestColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.vertica.TExportToVerticaSqlNode) yyval.yyTParseTreeNode).setSelectSqlNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// Seven symbols: the span runs from the token at yysp - 6 to the select node
					// at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 104:  
					// Second export form: the factory receives two nodes, from yysp - 4 and yysp -
					// 1. Two column lists are then attached: the destination list from yysp - 3
					// and the source list from yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExportToVerticaSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.vertica.TExportToVerticaSqlNode) yyval.yyTParseTreeNode).setDestColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.vertica.TExportToVerticaSqlNode) yyval.yyTParseTreeNode).setSourceColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 0].yyTParseTreeNode);
					// Eight symbols, starting at yysp - 7. The end is set from yysp - 1 and then
					// from the list node at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                // Rules 105 and 107 return the list at yysp - 1 through the node member. This
                // works because the list type converts implicitly to TParseTreeNode. Rules 106 and
                // 108 are the matching empty alternatives and give null.
                case 105:  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList; break;
                case 106:  yyval.yyTParseTreeNode = null; break;
                case 107:  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList; break;
                case 108:  yyval.yyTParseTreeNode = null; break;
                case 109:  
					// ORDER BY node built around the item list on top of the stack. It starts two
					// symbols earlier, at the token at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 110:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 111:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 112:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 113:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 114:  
					// Partition clause built around the list on top, starting at the token at yysp
					// - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 115:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 116:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 117:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 118:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 119:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 120:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// In rule 120 the kept child is at yysp - 1, but the span ends on the list at
					// yysp - 0, which is not stored.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 121:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					// Rule 121 is a five-symbol form, starting at yysp - 4, with the kept node at
					// yysp - 1 and a closing token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 122:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 123:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 124:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 125:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 126:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					// Rule 126 keeps the node at yysp - 1 and ends the span on the list at yysp -
					// 0, which is not stored.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
                
                case 127:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					// Rule 127 spans eight symbols, from the token at yysp - 7 to the node at yysp
					// - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 128:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 129:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					// Rule 129 is a two-symbol rule: a token, then the node kept in node1.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 130:  
					// Segmentation clause: the node on top becomes the child, and the span starts
					// two symbols back.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SegmentedByClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 131:  
					// Rules 131 and 132 take the child from yysp - 2 of a five-symbol rule and end
					// on a token. Rule 133 has six symbols, with the child at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SegmentedByClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 132:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SegmentedByClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 133:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SegmentedByClause.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 134:  
					// Create-index node: the factory receives the node at yysp - 5. The table name
					// from yysp - 3 and the column list from yysp - 1 are attached after it is
					// created.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateIndexSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 1].yyTParseTreeNodeList);
					// Nine symbols, running from the token at yysp - 8 to the token at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 135:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 136:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// As in rules 94 to 102, the span ends at what read_to_semicolon returns.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
                
                case 137:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 138:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					// Rule 138 keeps the node at yysp - 3 of a six-symbol rule. Rule 139 keeps the
					// node at yysp - 5 of an eight-symbol rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 139:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 5].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 140:  
					// No action is taken, so yyval keeps whatever it held before this call.
					break;
                
                case 141:  
					// Access-policy node: the factory receives the nodes at yysp - 5, yysp - 1 and
					// yysp - 2, in that order rather than stack order. Any change that moves these
					// symbols within the rule must update these offsets. The rule has ten symbols,
					// since the start token is at yysp - 9.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VerticaCreateAccessPolicySqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 142:  
					// Rule 142 is the same ten-symbol form, except that the factory receives no
					// third argument from yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VerticaCreateAccessPolicySqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 143:  
					// Library-function node: the five factory arguments come from yysp - 6, - 4, -
					// 8, - 2 and - 0, in that order, so the argument order differs from the order
					// of the symbols in the rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VerticaCreateLibraryFunctionSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					// Twelve symbols: the span runs from the token at yysp - 11 to the node at
					// yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 144:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					// Rule 144 is a three-symbol rule that keeps its last node. Rules 145 and 146
					// are two-symbol versions of the same shape.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 145:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 146:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 147:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					// Rules 147 to 149 are two-token rules that keep no child. The end token is
					// set to the first token and then to the second.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 148:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 149:  
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
                
                case 150:  
					// Column-encoding clause built with no child. It covers four symbols starting
					// at the token at yysp - 3, and setEndToken is called for each symbol in turn,
					// finishing with the node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnEncodingClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
                case 151:  
					// Rule 151 has the same four-symbol shape and the same sequence of setEndToken
					// calls as rule 150.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnEncodingClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
                
            }
        }
    }
}
