/*
 * Runs the semantic actions for Teradata grammar rules 410 through 562, one switch case per rule,
 * inside the partial TParserTeradata class. Each case reads the values of the rule's
 * right-hand-side symbols from yyv, indexed relative to yysp, and writes the value of the reduced
 * symbol into yyval. Most cases do one of three things: pass a child's value up unchanged with
 * copy, mark an optional element as absent with a null token, or build a node with nf.createNode
 * and set its start and end tokens. Statement-level rules also hand their new stub node to
 * make_stmt together with an ESqlStatementType. Case 530 writes the tmpnode2 field, and cases 531
 * to 533 take their end token from read_to_semicolon.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno alone. A rule number outside 410 to 562 matches no case, so the
		/// method returns without touching yyval.
		/// </summary>
		internal virtual void yyaction_410_562(int yyruleno)
		{
			// Offsets count back from yysp. yysp + 0 is the last symbol of the rule and yysp + -n
			// is n positions earlier. In rule 418, for example, the start token at yysp + -4 and
			// the end token at yysp + 0 bracket five stack positions.
			switch (yyruleno)
			{
				// Appends the expression at yysp + 0 to the TExpressionList already held at yysp +
				// -2, so the list grows by one entry per reduction, in source order. The symbol at
				// yysp + -1 is not read. If the entry at yysp + -2 does not hold a
				// TExpressionList, the cast throws.
				case 410
				:
				{
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp + -2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp + 0].yyTParseTreeNode);
					// The same list object is passed up rather than a new one, so the list at yysp
					// + -2 and the result are one and the same instance.
					yyval.yyTParseTreeNodeList = yyv[yysp + -2].yyTParseTreeNodeList;
				}

				break;

				case 411
				:
				{
					// Builds a simple expression from the single source token at yysp + 0. Rule
					// 413 has exactly the same action under a different rule number.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp + 0].yyTSourceToken);
					// Start and end are the same token, so the expression spans exactly one token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 412
				:
				{
					// Wraps a constant node instead of a raw token. The cast requires the child at
					// yysp + 0 to be a TConstant, otherwise it throws.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp + 0].yyTParseTreeNode);
					// Start and end come from the constant node itself, so the expression inherits
					// the constant's whole span, even if that span covers several tokens.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 413
				:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp + 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 414
				:
				{
					// copy forwards the whole stack entry at yysp + 0. Whichever field the child
					// filled (token, node or node list) is therefore what the enclosing rule sees.
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 415
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 416
				:
				{
					// Empty alternative. The token is set to null so an enclosing rule can tell
					// that the optional element is missing; no other yyval field is assigned here.
					yyval.yyTSourceToken = null;
				}

				break;

				case 417
				:
				{
					// Builds an EXECUTE_SQL node of kind EExecType.module from the module node at
					// yysp + 0. The token one position earlier becomes the start token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.module, yyv[yysp + 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					// The span runs from the token before the module to the module node itself, so
					// nothing after the module is included.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 418
				:
				{
					// Variant with arguments. The module node is at yysp + -3 and the argument
					// list at yysp + -1. With yysp = 20 the start token comes from yyv[16], the
					// module from yyv[17], the list from yyv[19] and the end token from yyv[20];
					// yyv[18] is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.moduleWithArgs, yyv[yysp + -3].yyTParseTreeNode, yyv[yysp + -1].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 419
				:
				{
					// Same action as rule 417. setExecType(0) follows createNode in every
					// EXECUTE_SQL case from 417 to 423, whichever EExecType was passed.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.module, yyv[yysp + 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 420
				:
				{
					// Same action as rule 418: a module with an argument list, bounded by the
					// tokens at yysp + -4 and yysp + 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.moduleWithArgs, yyv[yysp + -3].yyTParseTreeNode, yyv[yysp + -1].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 421
				:
				{
					// Here the module node is one position back, at yysp + -1. The node ends on
					// the token at yysp + 0 rather than on the module, so a trailing token is part
					// of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.module, yyv[yysp + -1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 422
				:
				{
					// Identical to rule 421: the module at yysp + -1 sits between tokens at yysp +
					// -2 and yysp + 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.module, yyv[yysp + -1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 423
				:
				{
					// The module node is at yysp + -2 and the span ends on the node list at yysp +
					// 0. That list only sets the end of the span; it is not passed to createNode
					// as a child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_SQL.getId(), EExecType.module, yyv[yysp + -2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
				}

				break;

				case 424
				:
				{
					// USING_OPTION wraps the node at yysp + 0. Its span starts at the token at
					// yysp + -2, and the entry at yysp + -1 is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.USING_OPTION.getId(), yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 425
				:
				{
					// Creates a childless EXECUTE_MACRO_STMT node with only a start token; no end
					// token is set in this case. The cast in the make_stmt call requires the
					// created node to be a TTeradataStmtStubSqlNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// make_stmt receives the statement kind sstexecmacro, the stub node, and null
					// as its third argument.
					make_stmt(ESqlStatementType.sstexecmacro, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 426
				:
				{
					// OPTION_LIST wraps the list at yysp + -1. The end token is set twice: first
					// from the list, then from the token at yysp + 0. Because the token is applied
					// last, the span runs from yysp + -4 through yysp + 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_LIST.getId(), yyv[yysp + -1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + -1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 427
				:
				{
					// Unlike rule 426, the list sits at yysp + 0 and also supplies the end token.
					// The span still starts four positions back.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_LIST.getId(), yyv[yysp + 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
				}

				break;

				case 428
				:
				{
					// OPTION_CLAUSE with two children, at yysp + -2 and yysp + 0. Rules 428 and
					// 430 differ only in where the start token is: yysp + -4 versus yysp + -5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_CLAUSE.getId(), yyv[yysp + -2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 429
				:
				{
					// OPTION_CLAUSE with one child: only the node at yysp + 0 is passed. The start
					// token is at yysp + -3 here and at yysp + -4 in rule 431.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_CLAUSE.getId(), yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 430
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_CLAUSE.getId(), yyv[yysp + -2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 431
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.OPTION_CLAUSE.getId(), yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 432
				:
				{
					// Rules 432 through 466 are all pass-through alternatives. Each forwards its
					// child's stack entry unchanged.
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 433
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 434
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 435
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 436
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 437
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 438
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 439
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 440
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 441
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 442
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 443
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 444
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 445
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 446
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 447
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 448
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 449
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 450
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 451
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 452
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 453
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 454
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 455
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 456
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 457
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 458
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 459
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 460
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 461
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 462
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 463
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 464
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 465
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 466
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 467
				:
				{
					// Rules 467 through 471 all record sst_teradata_macro_simple. Rule 467 starts
					// the stub one position back, while 468 through 471 start it two positions
					// back.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_simple, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 468
				:
				{
					// Same construction as rule 467, but the start token is taken from yysp + -2,
					// so one more leading symbol is inside the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_simple, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 469
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_simple, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 470
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_simple, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 471
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_simple, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 472
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// Rules 472 and 473 share one node shape but record different statement kinds,
					// sst_teradata_macro_compound and sst_teradata_macro_compound2.
					make_stmt(ESqlStatementType.sst_teradata_macro_compound, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 473
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_macro_compound2, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 474
				:
				{
					// Rules 474 through 520 follow one pattern. Each builds an EXECUTE_MACRO_STMT
					// stub, sets its start token from yysp + -1 (yysp + -2 for rule 494), sets no
					// end token, and calls make_stmt with a rule-specific ESqlStatementType.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_database_stmt, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 475
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_logging, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 476
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_query_band, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 477
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_database, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 478
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// Records sst_logoff. The node shape is the same as its neighbours; only the
					// statement kind differs.
					make_stmt(ESqlStatementType.sst_logoff, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 479
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// From here through rule 520 the kinds are the sst_sacmt_bteqfw_* family.
					// Changing which kind a rule records only means changing the first argument to
					// make_stmt.
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_end_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 480
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_go_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 481
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_quit_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 482
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_trim_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 483
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_if_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 484
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_else_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 485
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_endif_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 486
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_skip_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 487
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_label_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 488
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_call_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 489
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_label_abort_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 490
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 491
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_labels_default_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 492
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_character_set_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 493
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_error_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 494
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					// Rule 494 is the only rule between 474 and 520 whose start token is two
					// positions back, at yysp + -2.
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_errorout_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 495
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_export_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 496
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 497
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_all_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 498
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_none_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 499
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_head_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 500
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_head_all_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 501
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_head_none_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 502
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// The foldline, foldlength and foldwidth rules from 496 to 514 differ only in
					// the statement kind passed to make_stmt.
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldline_record_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 503
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 504
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_all_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 505
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_none_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 506
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_head_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 507
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_head_all_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 508
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_head_none_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 509
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_record_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 510
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_length_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 511
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldlength_width_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 512
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldwidth_label_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 513
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldwidth_record_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 514
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_foldwidth_width_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 515
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_goto_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 516
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_header_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 517
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_headline_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 518
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_heading_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 519
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_help_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 520
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// Last rule of the sst_sacmt_bteqfw_* run. Like its neighbours, it leaves the
					// end token unset.
					make_stmt(ESqlStatementType.sst_sacmt_bteqfw_help_volatile_tables_package, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 521
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					// Rules 521 to 523 start the stub at yysp + 0, the rule's last symbol, and all
					// three record sst_teradata_command.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_command, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 522
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_command, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 523
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sst_teradata_command, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 524
				:
				{
					// Pass-through: forwards the child's entry unchanged, as rule 525 does.
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 525
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 526
				:
				{
					// EXECUTE_IMMED_OPTION_LIST wraps the list at yysp + 0, which also ends the
					// span. The span starts at the token two positions back.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_IMMED_OPTION_LIST.getId(), yyv[yysp + 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNodeList);
				}

				break;

				case 527
				:
				{
				}

				// Rule 527 has an empty action, so this method assigns nothing to yyval for it.
				break;

				case 528
				:
				{
					// Builds a MACRO_SET_STMT with ESetStatementType.sstsetqueryband and two
					// children, the nodes at yysp + -2 and yysp + 0. The span runs from the token
					// at yysp + -3 to the last node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId(), ESetStatementType.sstsetqueryband, yyv[yysp + -2].yyTParseTreeNode, yyv[yysp + 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 529
				:
				{
					// MACRO_CREATE_HASH_STMT is also built with ESetStatementType.sstsetqueryband
					// but takes a single child, the node at yysp + -9. With yysp = 30, the span
					// runs from yyv[20] to yyv[30] and only yyv[21] supplies a child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_CREATE_HASH_STMT.getId(), ESetStatementType.sstsetqueryband, yyv[yysp + -9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 530
				:
				{
					// The token at yysp + -3 is turned into an object name by passing null as the
					// first and third arguments to createObjectName. The result is stored in the
					// tmpnode2 field before being used as the first child.
					tmpnode2 = nf.createObjectName(null, yyv[yysp + -3].yyTSourceToken, null);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId(), ESetStatementType.sstsetqueryband, tmpnode2, yyv[yysp + -1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -4].yyTSourceToken);
					// The end token is set twice, and the node at yysp + 0 is applied last. The
					// span therefore extends past the child at yysp + -1.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + -1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 531
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// The start token is set from yysp + -1. The end token is whatever
					// read_to_semicolon returns, so this stub's span is not bounded by the symbols
					// on the stack.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}

				break;

				case 532
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// Same action as rule 531: a childless MACRO_SET_STMT whose end token comes
					// from read_to_semicolon.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}

				break;

				case 533
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					// Third rule with the read_to_semicolon action, identical to rules 531 and
					// 532.
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				}

				break;

				case 534
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.MACRO_SET_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -3].yyTSourceToken);
					// Childless MACRO_SET_STMT spanning from the token at yysp + -3 to the node at
					// yysp + 0. The entries between them are not read.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTParseTreeNode);
				}

				break;

				case 535
				:
				{
					// Rules 535 to 551 alternate between two actions. Some forward the child
					// unchanged; the others (537, 540, 545, 549, 551) set a null token to mark an
					// empty alternative.
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 536
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 537
				:
				{
					// Null marks the empty alternative for the enclosing rule. Only the token
					// field is assigned.
					yyval.yyTSourceToken = null;
				}

				break;

				case 538
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 539
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 540
				:
				{
					yyval.yyTSourceToken = null;
				}

				break;

				case 541
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 542
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 543
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 544
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 545
				:
				{
					yyval.yyTSourceToken = null;
				}

				break;

				case 546
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 547
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 548
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 549
				:
				{
					yyval.yyTSourceToken = null;
				}

				break;

				case 550
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 551
				:
				{
					yyval.yyTSourceToken = null;
				}

				break;

				case 552
				:
				{
					// Rule 552 sets sstdatabasehelp on the stub directly and then passes the same
					// kind to make_stmt. The node thus already carries that kind when make_stmt
					// runs.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					((gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.sstdatabasehelp);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sstdatabasehelp, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 553
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					// Rules 553 to 556 build report stubs starting at the token at yysp + 0, each
					// with its own statement kind and no end token.
					make_stmt(ESqlStatementType.sstexportwidthreport, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 554
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sstfastexportandwidthreport, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 555
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sstexportreport, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 556
				:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.EXECUTE_MACRO_STMT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					make_stmt(ESqlStatementType.sstfastloadreport, (gudusoft.gsqlparser.nodes.teradata.TTeradataStmtStubSqlNode)yyval.yyTParseTreeNode, null);
				}

				break;

				case 557
				:
				{
					// DATABASE_ID_TYPE wraps an object name built from the token at yysp + 0, with
					// null as the other two createObjectName arguments. The span starts one
					// position earlier, at yysp + -1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.DATABASE_ID_TYPE.getId(), nf.createObjectName(null, yyv[yysp + 0].yyTSourceToken, null));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + -1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 558
				:
				{
					// DATABASE_ID_TYPE_DEFAULT has no children and spans only the token at yysp +
					// 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.DATABASE_ID_TYPE_DEFAULT.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp + 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp + 0].yyTSourceToken);
				}

				break;

				case 559
				:
				{
					// Pass-through of the last symbol, unlike the next rule.
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 560
				:
				{
					// This rule forwards the second-to-last entry, yysp + -1, instead of the last.
					// The value of the last symbol at yysp + 0 is discarded.
					yyval.copy(yyv[yysp + -1]);
				}

				break;

				case 561
				:
				{
					yyval.copy(yyv[yysp + 0]);
				}

				break;

				case 562
				:
				{
					// Empty alternative. The null token tells the enclosing rule that the optional
					// element is absent.
					yyval.yyTSourceToken = null;
				}

				break;
			}
		}
	}
}
