/*
 * Runs the semantic actions for grammar rules 278 to 404 of the Redshift parser. Given the number
 * of the rule just reduced, yyaction_278_404 reads that rule's symbols from the value stack yyv,
 * counting down from yysp, and leaves the result for the left-hand side in yyval. A result is one
 * of four things: a new parse-tree node from the node factory nf, a list grown by appending to the
 * list already on the stack, a value passed up unchanged, or null for an empty alternative. The
 * rules here build table element lists, blocks with labels, declarations and exception clauses,
 * variable and cursor declarations, statement lists, when-clause lists, IF statements with ELSIF
 * chains, and several loop forms. The shared field tmpnode holds an inner node while a wrapper
 * around it is built, and currentsourcetoken supplies the position for the one warning raised
 * here.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{

		// action methods
		internal virtual void  yyaction_278_404(int yyruleno)
		{ 

			// yyruleno picks the case. In each case the rule's last symbol is yyv[yysp - 0] and
			// each earlier symbol sits one slot lower, so a rule with five symbols reads yysp - 4
			// through yysp - 0. A number outside 278 to 404 matches no case and leaves yyval as it
			// was.
			switch (yyruleno)
			{

                // Starts a table element list. The element is first wrapped in an ENodeType.bbo
                // node whose span copies the element's own span, and that wrapper becomes the
                // list's first item.
                case 278: 
					// tmpnode is a shared field, so it must be fully used before the case ends;
					// the next case that builds a wrapper overwrites it.
					tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The ENodeType.bbp node is cast to TTableElementList, and the bbo wrapper is
					// cast to TTableElement. Both casts only hold if the factory returns those
					// types for these ids.
					yyval.yyTParseTreeNodeList = (TTableElementList) (nf.createNode(ENodeType.bbp.getId(), (TTableElement) tmpnode));
					break;

                // Appends one more element to the list from the earlier reduction at yysp - 2,
                // using the same bbo wrapping as the first element. The symbol at yysp - 1 between
                // them is not stored.
                case 279: 
					tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
					// The same list object is handed up rather than copied. For three elements,
					// the first reduction creates the list, and two later reductions each add one
					// item to it and return it.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;

                // Builds an ENodeType.awq node from two adjacent nodes, with a null third
                // argument. The span runs from the first node to the second.
                case 280: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Passes up the whole stack entry of the second-to-last symbol through copy. The
                // last symbol is dropped.
                case 281: 
					yyval.copy(yyv[yysp - 1]);
					break;

                // Empty action: this rule does not set yyval.
                case 282: 
					break;

                case 283: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 284: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 285: 
					break;

                // Assigns only the node field, unlike the copy cases, which pass up the whole
                // entry.
                case 286: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;

                case 287: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                case 288: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Empty alternative for an optional node. Consumers test this symbol's
                // yyTParseTreeNode for null.
                case 289: 
					yyval.yyTParseTreeNode = null;
					break;

                // Appends a TDummy item to the TPTNodeList built by earlier reductions (case 291
                // creates it) and returns that same list.
                case 290: 
					((TPTNodeList)(yyv[yysp - 1].yyTParseTreeNode)).addNode((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                case 291: 
					yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Cases 292 to 296 each make a childless ENodeType.btl node whose start and end
                // are both the token at yysp - 2, so the node spans just that one token. The two
                // symbols after it are not stored.
                case 292: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;

                case 293: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;

                case 294: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;

                case 295: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;

                case 296: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;

                // Passes the last symbol up unchanged.
                case 297: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Empty action: yyval is not set by this rule.
                case 298: 
					break;

                // Builds the block node, ENodeType.axx, used as a TBlockSqlNode. The body
                // statement list is at yysp - 3. The symbol at yysp - 5 is an optional TDummy
                // carrying the label and the declarations, yysp - 2 is an optional exception
                // clause, and yysp - 0 is the end label.
                case 299: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					// When yysp - 5 is null, the block gets neither a label nor declarations. The
					// two fields inside that TDummy are checked separately because either one may
					// be absent.
					if (yyv[yysp - 5].yyTParseTreeNode != null)
					{
						// The label sits two levels deep: node1 of the outer TDummy is another
						// TDummy, and that TDummy's node1 is the TObjectName. The loop cases below
						// read their label one level shallower.
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) ((TDummy) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1)).node1);
						}
						// list1 carries the declarations as a TStatementListSqlNode.
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
						}
					}
					// The exception clause is set only when present. The end label at yysp - 0 is
					// always set below, even when it is null.
					if (yyv[yysp - 2].yyTParseTreeNode != null)
					{
						((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					}
					((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// The start is set twice: first from the token at yysp - 4, then from the
					// optional leading node at yysp - 5, which can be null as the check above
					// shows.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					// The end is likewise set from the token at yysp - 1 and then from the
					// optional end label at yysp - 0.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Wraps a present node in a new ENodeType.btl node spanning just that node. A null
                // node gives a null result, so no empty wrapper is produced.
                case 300: 
					if (yyv[yysp - 0].yyTParseTreeNode == null)
						yyval.yyTParseTreeNode = null;
					else
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;

                // Makes an ENodeType.btl node, used as a TDummy, whose node1 is the node at yysp -
                // 1. The span is the token at yysp - 0, and then the start is moved to that node.
                case 301: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Makes an ENodeType.btl node from the list at yysp - 0 and sets node1 to the node
                // at yysp - 2. The span runs from the token at yysp - 1, or from the node at yysp
                // - 2 once that second start call runs, to the end of the list.
                case 302: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The list is cast to TParseTreeNode so it can serve as the end position.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					break;

                case 303: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Grows a statement list while skipping null statements. For example, a null list
                // with statement S gives a new ENodeType.azl list holding [S]; a list [A] with a
                // null statement stays [A]; a list [A] with S becomes [A, S].
                case 304: 
					if (yyv[yysp - 1].yyTParseTreeNodeList == null)
					{
						// Both the list and the statement are null, so the result stays null
						// rather than an empty list.
						if (yyv[yysp - 0].yyTParseTreeNode == null)
							yyval.yyTParseTreeNodeList = null;
						else
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						if (yyv[yysp - 0].yyTParseTreeNode == null)
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						else
						{
							((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						}
					}
					break;

                // Starts a statement list from one statement, or gives null when the statement is
                // null. This matches the null handling in case 304.
                case 305: 
					if (yyv[yysp - 0].yyTParseTreeNode != null)
						yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					else
						yyval.yyTParseTreeNodeList = null;
					break;

                case 306: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Empty alternative that sets the node field to null.
                case 307: 
					yyval.yyTParseTreeNode = null;
					break;

                // Reports a warning at the current source token's line and column with code 10012.
                // It does not set yyval, so the rule's value is whatever yyval already held.
                case 308: 
					onparseerrorhandle(EErrorType.spwarning, "block label can not put before BEGIN", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
					break;

                // Builds a variable declaration, ENodeType.bfl used as TVarDeclStmt, from the name
                // at yysp - 4 and the node at yysp - 2. It then wraps the declaration in an
                // ENodeType.ayb statement node.
                case 309: 
					tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					// A null token at yysp - 3 selects EDeclareType.simple, and a present token
					// selects EDeclareType.constant. Only that choice depends on the test: the
					// else branch covers just one statement, so the setters and span calls
					// indented under it run in both cases.
					if (yyv[yysp - 3].yyTSourceToken == null)
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.simple); 
					else
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.constant);
						((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
						((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						// The end is set in turn from yysp - 2, yysp - 1 and yysp - 0, following
						// the order the parts appear in.
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The statement wrapper receives the same span as the inner declaration.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Same declaration shape as case 309, but createNode also receives the token at
                // yysp - 2 and the node at yysp - 0. No default value is set here, and the span
                // ends at the token at yysp - 1 and then at the node at yysp - 0.
                case 310: 
					tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
					// As in case 309, only the simple/constant choice is conditional. The collate
					// and span lines below it run in both branches.
					if (yyv[yysp - 5].yyTSourceToken == null)
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.simple);
					else
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.constant);
						((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Declares a variable of kind EDeclareType.forloopvar. It takes the name at yysp -
                // 4 and the alias item at yysp - 1, and ignores the symbols between them and the
                // one at yysp - 0.
                case 311: 
					tmpnode = nf.createNode(ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.forloopvar);
					((TVarDeclStmt) tmpnode).setAliasItem((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Builds a cursor declaration, ENodeType.aye used as TCursorDeclStmt. The query or
                // body node at yysp - 1 goes to the factory; the name at yysp - 6 and the
                // parameter list at yysp - 3 are set afterwards. Kind is fixed at 1, and the span
                // runs to the token at yysp - 0.
                case 312: 
					tmpnode = nf.createNode(ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					((TCursorDeclStmt) tmpnode).setKind(1); 
					tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                // Passes up the second-to-last entry through copy, dropping the trailing symbol.
                case 313: 
					yyval.copy(yyv[yysp - 1]);
					break;

                case 314: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 315: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Empty action: yyval is not set.
                case 316: 
					break;

                // Takes the list at yysp - 1 and drops the symbol after it.
                case 317: 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;

                // No parameter list: the list field is null. The cursor declaration in case 312
                // still receives this null through setCursorParameterDeclarations.
                case 318: 
					yyval.yyTParseTreeNodeList = null;
					break;

                // Starts an ENodeType.bgi list, cast to TParameterDeclarationList, with one
                // declaration.
                case 319: 
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Appends a parameter declaration to the list at yysp - 2. The symbol at yysp - 1
                // is not stored.
                case 320: 
					((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;

                // Builds an ENodeType.bgh node from two adjacent nodes, with a null third
                // argument, spanning from the first to the second.
                case 321: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 322: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 323: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 324: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 325: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 326: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Sets only the token field to null. Code that reads this symbol tests
                // yyTSourceToken, as the declaration cases above do with their optional token.
                case 327: 
					yyval.yyTSourceToken = null;
					break;

                case 328: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 329: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;

                // Sets a null node field for an empty alternative. Case 331 does the same.
                case 330: 
					yyval.yyTParseTreeNode = null;
					break;

                case 331: 
					yyval.yyTParseTreeNode = null;
					break;

                // Takes the node at yysp - 1 and drops the trailing symbol.
                case 332: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                case 333: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 334: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 335: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 336: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 337: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Appends a statement to a list built by case 339. Unlike case 304, there is no
                // null check here.
                case 338: 
					((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;

                case 339: 
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Cases 340 to 362 wrap a single parsed statement in an ENodeType.ayb statement
                // node. Here the span is extended to the trailing token at yysp - 0, so that token
                // is counted in the statement's extent.
                case 340: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 341: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Most of the following cases wrap the last symbol as it stands, so the wrapper's
                // span equals the inner node's span.
                case 342: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 343: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 344: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 345: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 346: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 347: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 348: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 349: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Wraps the node at yysp - 1 and spans only that node, so the trailing symbol at
                // yysp - 0 is left out of the extent.
                case 350: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                case 351: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 352: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 353: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 354: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 355: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 356: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 357: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 358: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Cases 359 to 361 end the span at the trailing token at yysp - 0, as case 340
                // does.
                case 359: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 360: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                case 361: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

                // Spans only the node at yysp - 1, leaving the trailing symbol out, like case 350.
                case 362: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Builds an ENodeType.awk node from the node at yysp - 5, the list at yysp - 4 and
                // the node at yysp - 3, held in tmpnode. It is wrapped in an ENodeType.bfy node
                // whose end reaches one symbol further, to yysp - 1, than the inner node's end at
                // yysp - 2.
                case 363: 
					tmpnode = nf.createNode(ENodeType.awk.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;

                case 364: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Empty optional node: null.
                case 365: 
					yyval.yyTParseTreeNode = null;
					break;

                // Appends a TWhenClauseItem to the list at yysp - 1 and returns the same list.
                // Case 367 starts it as an ENodeType.bat list.
                case 366: 
					((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;

                case 367: 
					yyval.yyTParseTreeNodeList = (TWhenClauseItemList) nf.createNode(ENodeType.bat.getId(), (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Builds an ENodeType.bas when-clause item from the list at yysp - 2 and the list
                // at yysp - 0. It starts at the token at yysp - 3 and ends at the end of the last
                // list.
                case 368: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;

                // Stores a list in the node field, not the list field, so a rule that reads this
                // symbol must read yyTParseTreeNode. Case 389 does the same.
                case 369: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;

                case 370: 
					yyval.yyTParseTreeNode = null;
					break;

                case 371: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                // Wraps the node at yysp - 0 in an ENodeType.bmq node whose span begins at the
                // keyword token before it.
                case 372: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Builds an ENodeType.bfm node from the nodes at yysp - 2 and yysp - 0. The symbol
                // between them is not stored.
                case 373: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Makes a childless ENodeType.bmy node. The list at yysp - 1 only marks where the
                // span ends and is not attached to the node.
                case 374: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;

                case 375: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 376: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 377: 
					break;

                // Appends a TDummy to the TDummyList at yysp - 2, skipping the separator at yysp -
                // 1. Case 379 starts the list as an ENodeType.btm node.
                case 378: 
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;

                case 379: 
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Makes a childless ENodeType.btl node whose span runs from the node at yysp - 2
                // to the node at yysp - 0. It records only the position of those three symbols.
                case 380: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                case 381: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 382: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Passes up the entry at yysp - 1 through copy, dropping the symbol after it.
                case 383: 
					yyval.copy(yyv[yysp - 1]);
					break;

                // Turns an object name into a simple expression node spanning just that name.
                case 384: 
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

                // Takes the inner node at yysp - 1; the symbols on either side of it are not kept.
                case 385: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                // Builds an IF statement, ENodeType.bfp used as TIfStmt, from the condition at
                // yysp - 6, the THEN statements at yysp - 5 and the node at yysp - 3. The ELSIF
                // chain at yysp - 4, built by case 387 or null from case 388, is set separately.
                // The span runs from the token at yysp - 7 to the token at yysp - 1.
                case 386: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;

                // Adds one ELSIF branch. An ENodeType.bfq node is built from the condition and its
                // statements and wrapped in an ayb statement. That statement either starts a new
                // azl list or is appended to the chain at yysp - 3; for three branches the first
                // reduction creates the list and the next two append to it.
                case 387: 
					tmpnode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					// The chain travels in the node field, so the null test and the cast to
					// TStatementListSqlNode both use yyTParseTreeNode.
					if (yyv[yysp - 3].yyTParseTreeNode == null)
						yyval.yyTParseTreeNode = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) nf.createNode(ENodeType.ayb.getId(), tmpnode));
					else
					{
						((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(), tmpnode));
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					}
					break;

                case 388: 
					yyval.yyTParseTreeNode = null;
					break;

                // Passes a list up in the node field. This is why case 386 reads its yysp - 3 and
                // yysp - 4 slots as nodes.
                case 389: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;

                case 390: 
					yyval.yyTParseTreeNode = null;
					break;

                // Builds a loop, ENodeType.bfk used as TLoopStmt, with kind 1. Only the body list
                // at yysp - 4 goes to the factory. The optional label node at yysp - 6 contributes
                // its node1 as the label name.
                case 391: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					if (yyv[yysp - 6].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 6].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(1);
					// As in the block case, the start is taken from the keyword token and then
					// from the optional label node, and the end from the token at yysp - 2 and
					// then from the end label at yysp - 1.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Takes the node at yysp - 1 and drops the symbol after it.
                case 392: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;

                // Kind 2 loop: the node at yysp - 5 is passed to the factory along with the body
                // list. Label handling and span order match case 391, shifted one slot down.
                case 393: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNode);
					if (yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 7].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(2); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Kind 4 loop over a query: the loop variable node at yysp - 8 goes to the
                // factory, and the TSelectSqlNode at yysp - 6 is attached afterwards. The label
                // slot is yysp - 10.
                case 394: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode) yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Kind 3 loop: the factory takes the nodes at yysp - 11, yysp - 9 and yysp - 7
                // along with the body. The label slot is yysp - 13.
                case 395: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Also kind 3, with setReverse(true). Every slot before the body sits one lower
                // than in case 395 (label at yysp - 14, first node at yysp - 12), while the two
                // bound nodes stay at yysp - 9 and yysp - 7.
                case 396: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					if (yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 14].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
					((TLoopStmt) yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Kind 4 loop whose third factory argument is an object name built from the token
                // at yysp - 6 through createObjectNameWithPart. No select node is attached.
                case 397: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 6].yyTSourceToken));
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // As case 397, but the name token is at yysp - 9 and the expression list at yysp -
                // 7 is stored through setCursorParameterNames. The label slot is yysp - 13.
                case 398: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList) yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Another kind 4 loop with a name made from the token at yysp - 8. The label slot
                // is yysp - 12, and no further parts are attached.
                case 399: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 12].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // Kind 4 loop with an expression at yysp - 6 stored through setExecuteExpr. The
                // label slot is yysp - 11.
                case 400: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 11].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((TExpression) yyv[yysp - 6].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                // As case 400, but the expression sits at yysp - 8 and the expression list at yysp
                // - 6 is stored through setExecuteUsingVars. The label slot is yysp - 13.
                case 401: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((TExpression) yyv[yysp - 8].yyTParseTreeNode); 
					((TLoopStmt) yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList) yyv[yysp - 6].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;

                case 402: 
					yyval.copy(yyv[yysp - 0]);
					break;

                case 403: 
					yyval.copy(yyv[yysp - 0]);
					break;

                // Assigns only the node field from the last symbol.
                case 404: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;

			}
		}
	}
}
