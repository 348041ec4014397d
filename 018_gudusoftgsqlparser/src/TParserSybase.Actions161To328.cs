/*
 * Runs the parse-tree action for each grammar rule from 161 to 328 when the parser reduces it,
 * putting the rule's result in yyval. Each case reads the values of the rule's right-hand symbols
 * from yyv, counting back from yysp, where yysp - 0 is the rightmost symbol. It builds nodes
 * through nf and records each node's source span with setStartToken and setEndToken. The rules
 * cover EXECUTE calls and their parameters, DROP statements, SET statements, expressions, lists
 * and statement stubs handed to make_stmt. Lists grow by appending to the list object already on
 * the stack, and many rules only pass a value through with yyval.copy or yield null.
 */
namespace gudusoft.gsqlparser {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;
    using gudusoft.gsqlparser.nodes.sybase;

        
        internal partial class TParserSybase {

            /// <summary>
            /// Every number from 161 to 328 has a case, so numbers outside that range match nothing
            /// and leave yyval unchanged. Most cases write one of yyval's fields: yyTParseTreeNode,
            /// yyTParseTreeNodeList or yyTSourceToken. The rule that later consumes the result
            /// reads that same field from its own yyv slot.
            /// </summary>
            internal virtual void yyaction_161_328(int yyruleno) {
                switch (yyruleno) {
                case 161:
                    // The rule spans five symbols, yysp - 4 to yysp - 0, and the one at yysp - 2
                    // is not stored. The token at yysp - 3 becomes the object name in
                    // createObjectName's middle slot, the node at yysp - 1 is the module, and the
                    // list at yysp - 0 is the parameters.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.module, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList, nf.createObjectName(null, yyv[yysp - 3].yyTSourceToken, null));
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    // The end is set twice: first to the module node, then to the parameter list.
                    // The list is the rightmost symbol, so its call comes last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 162:
                    // This form has no object name. The module is at yysp - 3 and the list at yysp
                    // - 2, and the span runs from the token at yysp - 4 to the closing token at
                    // yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.module, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 163:
                    // This matches case 161 with two more trailing symbols. The name token is at
                    // yysp - 5, the module at yysp - 3 and the list at yysp - 2, and the span runs
                    // from yysp - 6 to the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.module, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, null));
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 164:
                    // Only the expression list at yysp - 2 is kept. No module node or object name
                    // is built for this form.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.exec_string_cmd, yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    // The end moves from the token at yysp - 1 to the node at yysp - 0, which is
                    // applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 165:
                    // In this two-symbol rule the token at yysp - 1 is both the start and the
                    // name. It goes in createObjectName's third slot, while cases 161 and 163 use
                    // the middle slot.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.getId(), EExecType.module, nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 166:
                    // A T_Dummy node gets no children here; it only records the span of the
                    // matched text, which covers two tokens in this case.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 167:
                    // Reads nothing from the stack and yields a null node, so the rule that
                    // consumes it sees null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 168:
                    // Starts a dummy list with its first item. Case 169 extends that list.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 169:
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 170:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    // The span comes from a single node rather than from tokens.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 171:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 172:
                    // Passes the value of the single rightmost symbol through as this rule's
                    // result.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 173:
                    // Builds a bare name from one token, placed in createObjectName's third slot.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 174:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 175:
                    // Gives a null list, not an empty one.
                    yyval.yyTParseTreeNodeList = null;
                    break;
                case 176:
                    // Starts a parameter list with one TExecParameter. Case 177 extends it.
                    yyval.yyTParseTreeNodeList = (TExecParameterList)nf.createNode(ENodeType.T_ExecParameterList.getId(), (TExecParameter)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 177:
                    ((TExecParameterList)yyv[yysp - 2].yyTParseTreeNodeList).addExecParameter((TExecParameter)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 178:
                    // The name token at yysp - 3 goes in the middle slot, the value node is at
                    // yysp - 1 and the trailing token at yysp - 0 is the third argument. The
                    // symbol at yysp - 2 is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp - 1].yyTParseTreeNode, nf.createObjectName(null, yyv[yysp - 3].yyTSourceToken, null), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 179:
                    // Works like case 178 but without a name, so null is passed in the name
                    // position. The span starts at the value node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp - 1].yyTParseTreeNode, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 180:
                case 181:
                case 182:
                case 184:
                case 187:
                case 194:
                case 196:
                    // Wraps one token as a simple expression whose span is that single token.
                    // Seven rules share this action.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 183:
                case 185:
                case 186:
                case 195:
                    // Wraps a constant node. The cast to TConstant needs yysp - 0 to hold a
                    // TConstant in these four rules.
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 188:
                case 189:
                    // Negative constant: the constant is wrapped in a unary minus expression with
                    // a null left operand. It starts at the sign token at yysp - 1 and ends at the
                    // constant at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_minus_t, null, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 190:
                case 191:
                    // Passes the value of the rightmost symbol through unchanged.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 192:
                case 320:
                    // Rules 192 and 320 share this action: each starts an expression list with one
                    // expression.
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 193:
                case 321:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 197:
                case 198:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 199:
                    // Yields a null token instead of a node.
                    yyval.yyTSourceToken = null;
                    break;
                case 200:
                    // Builds a stub statement whose span starts at yysp - 1; no end token is set
                    // in this case. The node and the statement type sstmssqlshutdown go to
                    // make_stmt.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlshutdown, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 201:
                case 202:
                    // Rules 201 to 204 all build T_DropDbObjectSqlNode, and only the object type
                    // set next tells them apart. Rules 201 and 202 both mark it as a procedure.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropDbObjectSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.procedure);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 203:
                    // Follows the same pattern as rules 201 and 202, but the object type is
                    // function.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropDbObjectSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.function);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 204:
                    // Follows the same pattern, with trigger as the object type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropDbObjectSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.trigger);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 205:
                    // The drop-table form starts at yysp - 3, so the rule has four symbols, with
                    // the list last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropTableSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 206:
                    // Takes the value of the second-to-last symbol, yysp - 1, rather than the
                    // last.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 207:
                    // Yields a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 208:
                    // The short drop-index form: three symbols, with the item list last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 209:
                    // The long drop-index form: the list is at yysp - 4 with four symbols after
                    // it. The span runs from yysp - 6 to the token at yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 210:
                    ((TDropIndexItemList)yyv[yysp - 2].yyTParseTreeNodeList).addDropIndexItem((TDropIndexItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 211:
                    yyval.yyTParseTreeNodeList = (TDropIndexItemList)nf.createNode(ENodeType.T_DropIndexItemList.getId(), (TDropIndexItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 212:
                    // An item with one part; its second part is null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexItem.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 213:
                    // An item with two parts, from yysp - 2 and yysp - 0; the symbol between them
                    // is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 214:
                    ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 215:
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 216:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    // Spans three symbols and ends at a node, not a token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 217:
                case 218:
                case 219:
                    // Rules 217, 218 and 219 each record a three-token span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 220:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    // Spans six symbols, from yysp - 5 to yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 221:
                case 222:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 223: case 224: case 225: case 226: case 227: case 228: case 229:
                case 230: case 231: case 232: case 233: case 234: case 235: case 236:
                case 237: case 238: case 239: case 240: case 241: case 242: case 243:
                case 244: case 245: case 246: case 247: case 248: case 249:
                    // Each of these rules passes the value of its single rightmost symbol through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 250:
                    // A dbcc stub whose span starts one symbol before the last. No end token is
                    // set.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqldbcc, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 251:
                case 252:
                case 253:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    // Rules 251 to 253 start their span two symbols back and otherwise match case
                    // 250.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqldbcc, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 254:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // Like case 250, but the statement type is sstmssqlsetuser.
                    make_stmt(ESqlStatementType.sstmssqlsetuser, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 255:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // Like case 254, but the span starts at yysp - 2.
                    make_stmt(ESqlStatementType.sstmssqlsetuser, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 256:
                    // Uses its own node type but the same start-then-make_stmt pattern as the
                    // stubs.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SybaseUpdateIndexStatisticsSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstsybaseupdateindexstatistics, (TSybaseUpdateIndexStatisticsSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 257:
                case 258:
                case 260:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // Rules 257, 258 and 260 produce a generic stub statement.
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 259:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    // Same as case 257, but the span starts at yysp - 2.
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 261:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // The span starts at yysp - 1, and the statement type passed to make_stmt is
                    // sstmssqlcheckpoint.
                    make_stmt(ESqlStatementType.sstmssqlcheckpoint, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 262:
                case 263:
                case 264:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    // The span starts at the last symbol, yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 265:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SybaseDumpTranSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    // Passes the node to make_stmt with its own statement type, sstsybasedumpTran;
                    // the span starts at yysp - 0.
                    make_stmt(ESqlStatementType.sstsybasedumpTran, (TSybaseDumpTranSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 266: case 267: case 268: case 269: case 270: case 271: case 272:
                case 273: case 274: case 275: case 276: case 277: case 278: case 279:
                case 280: case 281: case 282: case 283: case 284: case 285: case 286:
                case 287: case 288: case 289: case 290: case 291: case 292: case 293:
                case 294: case 295: case 296: case 297: case 298: case 299: case 300:
                case 301: case 302: case 303: case 304: case 305: case 306: case 307:
                case 308: case 309: case 310: case 311: case 312: case 313:
                    // Each of these rules passes the value of its rightmost symbol through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 314:
                    // The view names come as a list at yysp - 0, and the span starts two symbols
                    // back.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropViewSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 315:
                    // Takes a single node at yysp - 0, not a list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropDatabaseSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 316:
                case 317:
                case 318:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 319:
                    // For a rule shaped like name, operator, value, the name at yysp - 2 is
                    // wrapped as a simple expression. The operator token at yysp - 1 is kept, and
                    // the value expression at yysp - 0 becomes the right side.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 322:
                    // Set type 5 holds the expression list from yysp - 0 and a null second child.
                    // This case does not call make_stmt.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(5);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 323:
                    // The rule spans eleven symbols, from yysp - 10 to yysp - 0. Only yysp - 9 and
                    // yysp - 0 are stored; the eight symbols between them become part of the span
                    // only.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 324:
                    // Set type 3 gets no children. Only its start is set before make_stmt receives
                    // it with sstmssqlset.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId());
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(3);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlset, (TMssqlSetSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 325:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId());
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(4);
                    // tmpnode is not declared in this method, so it keeps this function call after
                    // the case ends. The name has two parts, from the tokens at yysp - 5 and yysp
                    // - 3; the symbol at yysp - 4 is not stored.
                    tmpnode = nf.createFunctionCall(EFunctionType.xmlmethod_t, nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall)tmpnode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode)));
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setXmlMethod((TFunctionCall)tmpnode);
                    // The SET node starts one symbol before the function name, at yysp - 6, and
                    // ends at yysp - 0, the same end as the function call.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 326:
                case 327:
                    // Passes the value of the rightmost symbol through.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 328:
                    // Yields a null token.
                    yyval.yyTSourceToken = null;
                    break;
                }
            }
        }
}
