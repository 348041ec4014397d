/*
 * Runs the semantic actions for grammar rules 1 to 137 of the Informix parser. Each arm reads
 * symbol values at fixed offsets below yysp, where yyv[yysp-k] is k places left of the rule's
 * right-most symbol, and builds the left-hand side's value in yyval. Most arms create a node
 * through nf.createNode and record its source span with setStartToken and setEndToken. List rules
 * grow a single list object over successive reductions instead of making a new one each time. Two
 * shared fields are touched: rootNode, set by rules 1 and 2, and isbeginofbatch, which rules 9 to
 * 66 clear and, within these actions, only rule 66 reads.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserInformix : TCustomParser
	{
		/*
		 *  This method is performing the semantic actions.  It has a give-away
		 *  name which should be unique among the methods in the resulting parser.
		 *  The method contains an enormous switch statement, each of whose arms
		 *  is labeled with the number of one of the rules.  The action code
		 *  included with the rule is inserted as the body of the arm.  Note
		 *  the "yyval" and "yyv" are used to access the "value-stack" of the
		 *  shift-reduce parser.  On entry to the action code, "yyv[yysp-0]" has
		 *  the value of the right-most symbol in the rule.
		 */
		internal virtual void  yyaction_1_137(int yyruleno)
		{
			// Rule numbers outside 1 to 137 reach the default arm and change nothing. yysp is only
			// read here, never moved, so each arm just writes yyval, rootNode, isbeginofbatch or
			// an existing list.
			switch (yyruleno)
			{
				// Rule 1 stores the right-most symbol's node as rootNode. yyval is not written, so
				// the reduced symbol carries no value of its own.
				case 1: 
                    rootNode = yyv[yysp - 0].yyTParseTreeNode;
					break;

				// Rule 2 takes rootNode from one place left of the top, so that rule's right-most
				// symbol is left out of the tree. With yysp at 10, the root comes from yyv[9] and
				// yyv[10] is ignored.
				case 2: 
                    rootNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                // Rules 3 to 6 have no action. yyval stays as it stood on entry, and no node is
                // built for them.
                case 3: 
                    break;
				case 4: 
					break;
				case 5: 
					break;
				case 6: 
					break;
				
				// Rules 7 and 8 hand the whole right-most stack entry to yyval.copy instead of
				// assigning one field. Whichever field that entry uses, whether token, node or
				// list, travels up to the reduced symbol.
				case 7:  
					yyval.copy(yyv[yysp-0]);
					break;
				
				case 8:  
					yyval.copy(yyv[yysp-0]);
					break;

                // Rules 9 through 65 share one body. Each passes the right-most node up unchanged
                // and clears isbeginofbatch. After any of these is reduced, a later rule 66
                // reduction takes its warning branch instead of building a block node.
                case 9:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 10:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 11:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 12:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 13:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 14:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 15:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 16:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 17:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 18:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 19:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 20:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 21:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 22:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 23:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 24:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 25:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 26:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 27:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 28:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 29:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 30:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 31:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 32:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 33:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 34:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 35:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 36:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 37:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 38:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 39:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 40:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 41:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 42:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 43:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 44:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 45:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 46:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 47:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 48:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 49:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 50:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 51:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 52:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 53:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 54:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 55:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 56:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 57:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 58:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 59:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 60:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 61:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 62:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 63:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 64:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;
                case 65:
                    isbeginofbatch = false;
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; break;

				// Rule 66 branches on isbeginofbatch. While the flag is still set, it builds a
				// P_PHP_BLOCK node; otherwise it reports a warning and builds nothing.
				case 66:   if (isbeginofbatch)
                    {
                        // createNode receives EExecType.cpp alongside the node type, and the
                        // result is cast to TExecuteSqlNode. That cast throws InvalidCastException
                        // unless this node type yields a TExecuteSqlNode. setExecType(3) is then
                        // applied after creation.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.P_PHP_BLOCK.getId(), EExecType.cpp);
                        ((TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(3);
                    }
                    else
                    {
                        // The warning has severity spwarning and code 10022. It is positioned from
                        // currentsourcetoken's text, line and column, not from any entry on the
                        // value stack.
                        onparseerrorhandle(EErrorType.spwarning, " ", currentsourcetoken.astext, currentsourcetoken.lineNo,
                                           currentsourcetoken.columnNo, 10022);
                    }
                    // The flag is cleared on both branches, so two rule 66 reductions in a row
                    // give a block node and then a warning. Nothing in these actions sets the flag
                    // back to true.
                    isbeginofbatch = false;
					break;
				
				// Rule 67 builds a T_UNKNOWN_SQL node with no children. Its content is known only
				// through its span, which starts one place left of the top and ends at the token
				// read_to_semicolon returns. The start is set before that call is made.
				case 67: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UNKNOWN_SQL.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    break;
				
                // Rule 68 starts three places left of the top. The right-most symbol is a list,
                // used both as the node's argument and, cast to TParseTreeNode, as its end. Rule
                // 131's uncast assignment shows the list type converts to the node type.
                case 68:  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXECUTE_PROCEDURE.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;

                // Rules 69 and 70 wrap one statement node in T_PROC_STMTS. In rule 70 the
                // statement sits one place left of the top, and the extra right-most token becomes
                // the end, so the span takes in that token too.
                case 69:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_STMTS.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
                case 70:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_STMTS.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;

				// Rule 71 passes the right-most entry up whole. Rule 72 yields a null token, so
				// any action reading that symbol's token must allow null.
				case 71:
					yyval.copy(yyv[yysp - 0]);
					break;
				
                case 72:  yyval.yyTSourceToken = null;
					break;
				
                // Rules 73 to 78 all produce T_CREATE_FUNCTION_STMT and differ in length and in
                // whether a list is passed. Rule 73 gives createNode the list just left of the
                // final token and starts three places left of the top, so it has at least four
                // symbols.
                case 73:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 74:
                    // Rules 74 and 75 have identical bodies: the start is five places left of the
                    // top and the list two places left, so the rule has at least six symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 75:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                // Rules 76 to 78 create the node with no list or child. Anything between the start
                // token (two or four places left of the top) and the final token is reachable only
                // through that token range.
                case 76:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 77:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 78:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_FUNCTION_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                // Rules 79 and 80 build a statement list left-recursively. Rule 80 starts a
                // T_STMTS_LIST from the first statement, and each rule 79 reduction appends the
                // next statement to the list one place left of the top. For statements a, b and c:
                // rule 80 on a gives [a], then two rule 79 reductions give [a, b] and [a, b, c].
                case 79:
                    ((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    // The same list reference is passed up rather than a new list, so the next
                    // rule 79 reduction appends to the object that already holds the earlier
                    // items.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
                case 80:
                    // createNode must return a TStatementListSqlNode for T_STMTS_LIST. A non-null
                    // statement node that is not a TStatementSqlNode makes the cast here, or the
                    // one in rule 79, throw InvalidCastException.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_STMTS_LIST.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Rules 81 and 82 build one-token parameter definitions of two different node
                // types. Start and end are the same token, so each span is exactly that token.
                case 81:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 82:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                // Rules 83 to 90 all build T_PROC_UDT_PARAM_DEF nodes that keep only a span. The
                // start token lies three to six places left of the top. The right-most symbol is a
                // list in rules 83, 84 and 88 to 90 (cast to TParseTreeNode) and a single node in
                // rules 85 to 87.
                case 83:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
                case 84:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
                case 85:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                case 86:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    // Rule 86 is the longest of these. With yysp at 20, the span runs from the
                    // token in yyv[14] to the node in yyv[20], covering seven stack entries.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 87:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                case 88:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
                case 89:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
                case 90:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PROC_UDT_PARAM_DEF.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;

                // Rules 91 to 93 build generic T_TOKEN nodes. Each runs from the token 2, 1 or 4
                // places left of the top to the right-most token, and has no children.
                case 91:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 92:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 93:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                // Rules 94 and 95 build a T_NAME_LIST of TDummy items in the same left-recursive
                // way as rules 79 and 80. createNode must return a TDummyList, and each item must
                // cast to TDummy.
                case 94:
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_NAME_LIST.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                case 95:
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    // In rule 95 the list is two places left of the new item, so the symbol
                    // between them adds nothing to the tree. Items a, b and c give one rule 94 and
                    // two rule 95 reductions, ending in one list of three.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Rules 96 to 104 have identical bodies: a T_TOKEN node whose span is the rule's
				// last two tokens.
				case 96:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 97:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 98:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 99:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 100:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 101:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 102:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 103:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 104:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
                // Rules 105 and 106 repeat the name-list pattern of rules 94 and 95 for another
                // grammar symbol, with the same cast requirements and the same unused middle
                // symbol.
                case 105:
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_NAME_LIST.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 106:
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;

				// Rules 107 to 113 each wrap a single token as a T_TOKEN node whose start and end
				// are that same token.
				case 107:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 108:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 109:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 110:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 111:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 112:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 113:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				// Rules 114 and 115 end on a node, not a token. setEndToken is given that node,
				// and the start token lies one or four places left of the top.
				case 114:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				
				case 115:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				
				// Rules 116 to 118 run from the token four, two or one place left of the top to
				// the right-most token.
				case 116:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 117:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				
				case 118:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;

                // Rule 119 yields a null node, so any action reading this symbol's node must allow
                // null.
                case 119:
                    yyval.yyTParseTreeNode = null;
					break;

                // Rules 120 to 123 build T_EXEC_SQL_STMT with the last two symbols as its two
                // children. setEndToken is called first with the second-to-last node, then with
                // the right-most node. The start token is three, four, two or three places left of
                // the top in rules 120 to 123 respectively.
                case 120:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXEC_SQL_STMT.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                case 121:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXEC_SQL_STMT.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 122:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXEC_SQL_STMT.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				
                case 123:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXEC_SQL_STMT.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                // Rules 124 to 127 each make a T_TOKEN over the last two tokens. Rule 128 wraps a
                // single token, and rules 129 and 130 run from two places left of the top to the
                // right-most token.
                case 124:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;

                case 125:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 126:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 127:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 128:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 129:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
                case 130:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOKEN.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                // Rule 131 stores a list in the node field without a cast, which needs the list
                // type to convert implicitly to the node type. Rule 132 yields a null node.
                case 131:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				
                case 132:
                    yyval.yyTParseTreeNode = null;
					break;

                // Rules 133 to 136 build open-cursor and fetch-cursor nodes that keep only a span.
                // The start token is one place left of the top in rules 133 and 135, and two
                // places left in 134 and 136. The end is the right-most node.
                case 133:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OPEN_CURSOR_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 134:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OPEN_CURSOR_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 135:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FETCH_CURSOR_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
                case 136:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FETCH_CURSOR_STMT.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Rule 137 passes the right-most entry up whole, like rules 7, 8 and 71.
                case 137:
                    yyval.copy(yyv[yysp - 0]);
					break;

				// Any rule number without an arm here, including every number above 137, falls
				// through with no effect.
				default:
 	 	 	        break;
			}
			
			// Nothing is returned. Results leave through yyval, rootNode, isbeginofbatch and the
			// lists appended to above.
			return ;
		}
	}
}
