/*
 * Carries out the semantic actions for grammar rules 417 through 634 of the HANA parser, one
 * switch case per rule, run when that rule is reduced. Each case reads the rule's right-hand-side
 * values from the value stack yyv, where yyv[yysp] is the last symbol of the rule and yyv[yysp -
 * k] lies k places before it, and leaves the rule's result in yyval. A few cases build tree nodes
 * through the node factory nf (IF, ELSEIF, RETURN, DECLARE, loop and dummy nodes) and record their
 * start and end positions. List rules either start a new list or append to the list already on the
 * stack and pass that same object up. Most other cases copy one child's value upward unchanged,
 * and a few give null for empty alternatives, while the shared field tmpnode serves only as
 * scratch within a single case.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number just reduced; a number outside 417 to 634 matches no case
		/// and leaves yyval as it was, so the caller must route only this range here.
		/// </summary>
		internal virtual void  yyaction_417_634(int yyruleno)
		{
			switch (yyruleno)
			{
				case 417: 
				{
					// The IF node gets three children from the factory: the node seven places
					// below the top, the node list four places below and the node two places
					// below; the list at yysp - 3 is attached next through its own setter. If that
					// slot holds null, the cast yields null and null is passed on without error,
					// while any other node type would throw InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					((TIfSqlNode) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNode);
					
					// The span starts nine symbols back and ends at the top; with yysp = 20 the
					// first token is read from yyv[12] and the last from yyv[20].
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 418: 
				{
					// Passes the value of the last symbol up as the rule's result, with no new
					// node built.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 419: 
				{
					// Empty alternative: the result is null, so whatever consumes this symbol must
					// accept a missing node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 420: 
				{
					// Wraps the newest statement (the top symbol) in a statement node, built in
					// the shared scratch field tmpnode, before it can join the list.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode) tmpnode);
					// The existing list is extended in place and the same object is returned, so
					// one list grows by one item per reduction and keeps source order; three
					// statements give one reduction of rule 421 followed by two of rule 420.
					yyval.yyTParseTreeNode = (TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 421: 
				{
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					// The first statement of a sequence starts a fresh list holding just that one
					// item; later statements are appended by rule 420.
					yyval.yyTParseTreeNode = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode) tmpnode);
					break;
				}
				
				case 422: 
				{
					// The ELSEIF node takes the node two places below the top and the node list on
					// top as its children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ElseIfSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The end position is taken from the trailing list node rather than from a
					// token, so the span reaches the end of the list's contents.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 423: 
				{
					// Stores the list in the node field so that a parent rule reading
					// yyTParseTreeNode, as rule 417 does, finds it there.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 424: 
				{
					// Empty alternative: null stands for an absent part.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 425: 
				{
					// A RETURN with nothing after the keyword is a single symbol, so the start and
					// end tokens are the same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 426: 
				{
					// A RETURN carrying a value: the value node becomes the child, and the span
					// runs from the keyword one place below the top through the end of that value.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 427: 
				{
					// Built exactly like rule 426; the rules differ only in which grammar symbol
					// supplies the returned value.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 428: 
				{
					// Third variant of the same RETURN construction, again with the value on top
					// and the keyword one place below.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 429: 
				{
					// The DECLARE node is created with no children; only its span is recorded
					// here, from four symbols back to the end of the last node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 430: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					// The longer DECLARE forms differ only in how far back the first token sits;
					// with yysp = 30 this rule starts at yyv[23], rule 431 at yyv[24] and rules
					// 432 to 434 at yyv[25].
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 431: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 432: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 433: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 434: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 435: 
				{
					// Loop nodes are also created without children, so this case records only
					// where the loop starts and ends in the source.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 436: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					// Same loop construction with the first token eight places below the top, the
					// longest of the loop forms here.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 437: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 438: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 439: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// Unlike the neighbouring loop rules, the symbol one place below the top is
					// read through its token field rather than its node field.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 440: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 441: 
				{
					// Returns the value two places below the top and drops the two symbols after
					// it; in a three-symbol rule A B C this is A's value.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 442: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 443: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 444: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 445: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 446: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 447: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 448: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 449: 
				{
					// Returns the value of the next-to-last symbol; the top symbol's value is not
					// used.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 450: 
				{
					// Passes the top value up unchanged, like the many single-copy cases that
					// follow.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 451: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 452: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 453: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 454: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 455: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 456: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 457: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 458: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 459: 
				{
					// Again the value two places below the top becomes the result.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 460: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 461: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 462: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 463: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 464: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 465: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 466: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 467: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 468: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 469: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 470: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 471: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 472: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 473: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 474: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 475: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 476: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 477: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 478: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 479: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 480: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 481: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 482: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 483: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 484: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 485: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 486: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 487: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 488: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 489: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 490: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 491: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 492: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 493: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 494: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 495: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 496: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 497: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 498: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 499: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 500: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 501: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 502: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 503: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 504: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 505: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 506: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 507: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 508: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 509: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 510: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 511: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 512: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 513: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 514: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 515: 
				{
					// Reaches three places below the top; with yysp = 12 the result is yyv[9].
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 516: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 517: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 518: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 519: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 520: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 521: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 522: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 523: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 524: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 525: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 526: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 527: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 528: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 529: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 530: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 531: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 532: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 533: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 534: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 535: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 536: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 537: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 538: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 539: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 540: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 541: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 542: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 543: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 544: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 545: 
				{
					// Dummy nodes record only a position: this one spans the token two places
					// below the top through the top token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 546: 
				{
					// Empty alternative of the optional part above: null rather than a node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 547: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 548: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 549: 
				{
					// Starts a list holding one dummy item; the item is cast to TDummy, so any
					// other node type here would throw InvalidCastException.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 550: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// Appends the top item to the list two places below and returns that same
					// list; the symbol between them is not read.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 551: 
				{
					// Takes the value three places below the top; the three symbols above it are
					// dropped.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 552: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 553: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 554: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 555: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 556: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 557: 
				{
					// Reaches four places below the top, the deepest copy offset in this range,
					// shared by rules 557 to 559, 563 and 581.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 558: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 559: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 560: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 561: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 562: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 563: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 564: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 565: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 566: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 567: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 568: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 569: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 570: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 571: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 572: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 573: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 574: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 575: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 576: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 577: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 578: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 579: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 580: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 581: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 582: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 583: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 584: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 585: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 586: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 587: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 588: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 589: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 590: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 591: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 592: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 593: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 594: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 595: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 596: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 597: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 598: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 599: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 600: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 601: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 602: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 603: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 604: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 605: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 606: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 607: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 608: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 609: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 610: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 611: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 612: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 613: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 614: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 615: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 616: 
				{
					// Same one-item list construction as rule 549, used for a different grammar
					// symbol.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 617: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// Same in-place append as rule 550: the list keeps growing as one object, so
					// its items stay in source order.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 618: 
				{
					// Copies the top value, as do the rules through 625.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 619: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 620: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 621: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 622: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 623: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 624: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 625: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 626: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 627: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 628: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 629: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 630: 
				{
					// The span ends at a node rather than a token, so it reaches the end of
					// whatever the top node covers.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 631: 
				{
					// Spans five symbols, from four places below the top through the end of the
					// top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 632: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 633: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The end token is read one place below the top, so the last symbol of this
					// rule lies outside the recorded span.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 634: 
				{
					// Two-symbol dummy span: the token one place below the top through the top
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
