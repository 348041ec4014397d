/*
 * Reduce actions for grammar rules 600 to 725 of the SOQL parser: the switch picks the rule that
 * was just matched, reads that rule's right-hand-side values from the value stack `yyv`, and
 * writes the result for the left-hand side into `yyval`. `yyv[yysp-0]` is the rightmost symbol of
 * the rule and `yyv[yysp-k]` lies k symbols to its left. Nodes come from the factory `nf` and get
 * start and end tokens so they span their source text. Inner rules reduce before the rules that
 * enclose them, so a select node already exists when later cases attach CTE lists, ORDER BY,
 * option or limit clauses to it. Lists grow in place by left recursion, and the shared scratch
 * field `tmpnode` is used by cases 653 and 713.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql : TCustomParser
	{
		/// <summary>
		/// Called with a rule number in 600..725; any other number matches no case and leaves
		/// `yyval` untouched. Each case assumes the stack holds that rule's symbols with the field
		/// it reads already set, and every cast to a concrete node type throws InvalidCastException
		/// if the stacked node has some other type.
		/// </summary>
		internal virtual void yyaction_600_725(int yyruleno){
			switch(yyruleno){
			// One-token form: a dummy node tagged `int1 = 1` spanning just that token, so later
			// code can tell it apart from the two-token form of case 601, which is tagged 2.
			case 600:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 601:
				// Two-token form: the span runs from `yysp-1`, the first symbol, to `yysp-0`, the
				// last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 602:
				// Starts a trigger event list with its first item. Case 603 extends this same list
				// instead of copying it.
				yyval.yyArrayList = new java.util.ArrayList();
				yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 603:
				// Left-recursive append: the list at `yysp-2` is reused and the item at `yysp-0`
				// added. The symbol between them at `yysp-1` is not read.
				yyval.yyArrayList = yyv[yysp-2].yyArrayList;yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 604:
				// Cases 604 to 606 each make a trigger order clause from one token and differ only
				// in the statement-type value passed to the factory.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTriggerOrderClause.getId(),ESqlStatementType.fue);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 605:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTriggerOrderClause.getId(),ESqlStatementType.fuc);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 606:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTriggerOrderClause.getId(),ESqlStatementType.fud);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 607:
				// Spans two tokens with a dummy node so the matched text keeps a start and an end
				// position even though no content is stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 608:
				// Empty alternative of an optional part: null stands for "absent", so code that
				// consumes it must allow null.
				yyval.yyTParseTreeNode = null;
				break;
			case 609:
				// Same as case 607 but spanning three symbols, `yysp-2` through `yysp-0`.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 610:
				yyval.yyTParseTreeNode = null;
				break;
			case 611:
				// Pass-through rule: `yyval` takes over the whole value of the single symbol
				// through `copy`, so whichever field the child set stays available to the parent.
				yyval.copy(yyv[yysp-0]);
				break;
			case 612:
				yyval.copy(yyv[yysp-0]);
				break;
			case 613:
				((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				break;
			case 614:
				yyval.copy(yyv[yysp-0]);
				break;
			case 615:
				((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				break;
			case 616:
				// Unlike `copy`, this forwards only the parse tree node field of the child.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 617:
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				break;
			case 618:
				((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				break;
			case 619:
				((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				break;
			case 620:
				yyval.copy(yyv[yysp-0]);
				break;
			case 621:
				// Takes the value of the symbol two places left of the top. The two symbols after
				// it only shape the grammar and contribute nothing to the result.
				yyval.copy(yyv[yysp-2]);
				break;
			case 622:
				yyval.copy(yyv[yysp-2]);
				break;
			case 623:
				yyval.copy(yyv[yysp-0]);
				break;
			case 624:
				yyval.copy(yyv[yysp-0]);
				break;
			case 625:
				((TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				break;
			case 626:
				((TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				break;
			case 627:
				((TDeleteSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				break;
			case 628:
				((TDeleteSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				break;
			case 629:
				((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				break;
			case 630:
				((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				break;
			case 631:
				((TUpdateSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				break;
			case 632:
				((TUpdateSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				break;
			case 633:
				((TCTEList)yyv[yysp-2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				break;
			case 634:
				// First CTE of a list: the factory builds a CTE list seeded with this one item.
				yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.TCTEList.getId(), (TCTE)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 635:
				// Builds a CTE from its name at `yysp-2` and its query at `yysp-0`, with a span
				// running from the name node to the query node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCTE.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 636:
				// CTE with an explicit column list: the name is at `yysp-5`, the column name list
				// at `yysp-3` and the query at `yysp-0`. Example: for six symbols the name is the
				// first, the columns the third and the query the last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCTE.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 637:
				yyval.copy(yyv[yysp-0]);
				break;
			case 638:
				// One-part object name made from a single identifier token.
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
				break;
			case 639:
				// Two-part object name from the tokens at `yysp-2` and `yysp-0`. The null first
				// argument leaves the outermost part unset, and the token between the two parts is
				// not read.
				yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
				break;
			case 640:
				// Cases 640 and 643 start an object name list, and cases 641 and 642 extend one in
				// place with the name at `yysp-0`.
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 641:
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				break;
			case 642:
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				break;
			case 643:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 644:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
				break;
			case 645:
				// Parenthesized select: the inner node at `yysp-1` is reused, its span widened to
				// include both parentheses, the opening token linked to the closing one, and its
				// parenthesis count raised by one. Nested parentheses reduce this rule once per
				// level, so `((q))` ends with a count two higher.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 646:
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 647:
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 648:
				// Adds an option clause to an already-built select node and moves the node's end
				// to that clause.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 649:
				// Attaches the ORDER BY, FOR UPDATE and option clauses in source order. The end
				// token is then set from each clause in turn, so the last call, the rightmost
				// clause, decides the end that remains.
				yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 650:
				// Like case 649 with a compute clause between ORDER BY and FOR UPDATE: five
				// symbols, with the select node at `yysp-4`.
				yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-3].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setComputeClause((TComputeClause)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 651:
				yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setComputeClause((TComputeClause)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 652:
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 653:
				// Builds the option clause inline from four symbols, with its content at `yysp-1`
				// and its span from `yysp-3` to `yysp-0`, the same shape as case 656. It uses the
				// scratch field `tmpnode` before attaching the clause and extending the select
				// node's end to the last token.
				yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;tmpnode = nf.createNode(ENodeType.TOptionClause.getId(), yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)tmpnode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 654:
				// Attaches a limit clause and then a FOR UPDATE clause to the select node at
				// `yysp-2`.
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 655:
				// ORDER BY, limit and FOR UPDATE on the select node at `yysp-3`. The end token is
				// set from the limit clause and then from FOR UPDATE, not from ORDER BY.
				yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 656:
				// Standalone option clause wrapping the content at `yysp-1`. Its span runs from
				// `yysp-3` to the closing token at `yysp-0`.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionClause.getId(), yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 657:
				yyval.yyTParseTreeNode = null;
				break;
			case 658:
				// First query hint becomes a typed node list. Case 659 appends to it in place,
				// skipping the separator at `yysp-1`.
				yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TQueryHint)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 659:
				((TPTNodeList<gudusoft.gsqlparser.nodes.TQueryHint>)yyv[yysp-2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TQueryHint)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				break;
			case 660:
				// Cases 660 to 681 each build a query hint node whose kind is the EQueryHint value
				// passed to the factory. Most span two tokens, `yysp-1` to `yysp-0`.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epo);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 661:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epp);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 662:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epq);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 663:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epr);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 664:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eps);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 665:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.ept);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 666:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epv);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 667:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epu);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 668:
				// Hint that also carries a value node from `yysp-0`, so the end token is taken
				// from that node rather than from a token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epx, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 669:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epy);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 670:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqc, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 671:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqd, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 672:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqh);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 673:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqa);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 674:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqb);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 675:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.epw);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 676:
				// Single-token hint: the start and end are the same token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqg);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 677:
				// Hint with one argument at `yysp-1`, spanning five symbols from `yysp-4` to the
				// closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqj, yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 678:
				// Same hint kind as case 677 but with two arguments, at `yysp-3` and `yysp-1`,
				// spanning seven symbols from `yysp-6`.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqj, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 679:
				// Cases 679 and 680 give the same hint kind. They differ only in length, three or
				// five symbols, so only the start offset changes, and none of the inner symbols is
				// stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqe);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 680:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqe);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 681:
				// The factory gets no argument, yet the end token comes from the node at `yysp-0`,
				// so that node must be non-null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQueryHint.getId(), EQueryHint.eqk);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 682:
				// This action sets nothing on `yyval`; its only effect is the
				// `read_to_next_parentheses(false)` call.
				read_to_next_parentheses(false);
				break;
			case 683:
				yyval.copy(yyv[yysp-0]);
				break;
			case 684:
				yyval.copy(yyv[yysp-0]);
				break;
			case 685:
				// Builds a full query block from nine symbols: the select token at `yysp-8`, then
				// DISTINCT, TOP, result columns, INTO, FROM, the symbol at `yysp-2`, WHERE and
				// GROUP BY. Optional parts may arrive as null from their empty alternatives.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId());
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-8].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-7].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-4].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);
				// The start is the select token. The end is set from each later part left to
				// right, so the final call, GROUP BY at `yysp-0`, is the last one applied.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 686:
				// Set operation over the query at `yysp-3` and the one at `yysp-0`, both given to
				// the factory as the two operands.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				
				// The optional token at `yysp-1` chooses the operator code: 1 when it is absent
				// (null, as an empty rule like case 701 yields) and 2 when it is present.
				if (yyv[yysp-1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 687:
				// Three-symbol set operation with the fixed operator code 3. The operator token at
				// `yysp-1` is not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 688:
				// Same shape as case 687 with operator code 7.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 689:
				// Same shape as case 687 with operator code 5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 690:
				// Five-symbol form of case 686: the left query is at `yysp-4`, and the same null
				// test on `yysp-1` picks code 1 or 2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 691:
				// Limit clause with only the value at `yysp-0`. The null first argument leaves the
				// other slot empty.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TLimitClause.getId(), null, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 692:
				// Four-symbol limit form: the last value, `yysp-0`, is passed first and the value
				// at `yysp-2` second, so the arguments are in reverse source order. Swapping them
				// changes which slot each value fills.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TLimitClause.getId(), yyv[yysp-0].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 693:
				// Limit clause built from a single value node, spanning its keyword at `yysp-1`
				// through the value.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TLimitClause.getId(), yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 694:
				// Wraps a constant node in a simple expression so limit and top values share the
				// expression type.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 695:
				// Wraps a bare identifier token as a one-part object name inside a simple
				// expression.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 696:
				// Dummy node keeping the token at `yysp-2` and spanning three symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 697:
				yyval.yyTParseTreeNode = null;
				break;
			case 698:
				// Option hint wrapping the list at `yysp-0`. Its end comes from that list, which
				// is cast to a node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionHint.getId(), yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;
			case 699:
				yyval.yyTParseTreeNode = null;
				break;
			case 700:
				yyval.copy(yyv[yysp-0]);
				break;
			case 701:
				// Empty optional token: null here is what the tests in cases 686 and 690 check
				// for.
				yyval.yyTSourceToken = null;
				break;
			case 702:
				// Cases 702 to 704 build the DISTINCT part with distinct types 1, 2 and 3, each
				// paired with a matching unique-row-filter value. Type 1 spans one token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectDistinct.getId());((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 703:
				// Type 2 takes a list at `yysp-1` and spans five symbols, `yysp-4` through the
				// closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectDistinct.getId(), yyv[yysp-1].yyTParseTreeNodeList);((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 704:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectDistinct.getId());((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 705:
				yyval.yyTParseTreeNode = null;
				break;
			case 706:
				// Top clause whose value node at `yysp-0` follows the keyword at `yysp-1`. Cases
				// 707 to 709 add the percent and with-ties flags.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTopClause.getId(), yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 707:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTopClause.getId(), yyv[yysp-1].yyTParseTreeNode);((TTopClause)yyval.yyTParseTreeNode).setPercent(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 708:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTopClause.getId(), yyv[yysp-2].yyTParseTreeNode);((TTopClause)yyval.yyTParseTreeNode).setWithties(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 709:
				// Both flags: five symbols with the value at `yysp-3`, so the keyword is at
				// `yysp-4` and three trailing tokens follow the value.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTopClause.getId(), yyv[yysp-3].yyTParseTreeNode);((TTopClause)yyval.yyTParseTreeNode).setPercent(true);((TTopClause)yyval.yyTParseTreeNode).setWithties(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 710:
				yyval.yyTParseTreeNode = null;
				break;
			case 711:
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);/*set into simple expression*/
				break;
			case 712:
				// Parenthesized expression: the inner node is reused with its span widened to both
				// parentheses, and no wrapper node is added.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 713:
				// Subquery: first treats the inner select like case 645, widening its span,
				// linking the parentheses and raising the count.
				tmpnode = yyv[yysp-1].yyTParseTreeNode;
				tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
				((TSelectSqlNode)tmpnode).incParenthesisCount();
				// The select is then wrapped in a subquery expression, which gets the same
				// parenthesized span.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery);
				((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 714:
				// Simple expression built straight from one token, with no constant or object-name
				// node in between.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 715:
				// Name-value pair list wrapping the list at `yysp-0`. The span starts two symbols
				// earlier and ends at the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TNameValuePairItemList.getId(), yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;
			case 716:
				yyval.copy(yyv[yysp-0]);
				break;
			case 717:
				yyval.copy(yyv[yysp-0]);
				break;
			case 718:
				yyval.copy(yyv[yysp-0]);
				break;
			case 719:
				yyval.copy(yyv[yysp-0]);
				break;
			case 720:
				// Compute clause wrapping the item list that cases 721 and 722 build.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TComputeClause.getId(), yyv[yysp-0].yyTParseTreeNode);
				break;
			case 721:
				// Starts the compute item list. In case 722 items follow each other directly, so
				// the list is at `yysp-1` and the new item at `yysp-0`.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeClauseItem)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 722:
				((TPTNodeList<TComputeClauseItem>)yyv[yysp-1].yyTParseTreeNode).addNode((TComputeClauseItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				break;
			case 723:
				// Compute item with only its first part, from `yysp-0`. The second slot is null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TComputeClauseItem.getId(), yyv[yysp-0].yyTParseTreeNode, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 724:
				// Compute item with only the list at `yysp-0`. The first slot is null and the span
				// starts two symbols back.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TComputeClauseItem.getId(), null, yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;
			case 725:
				// Compute item with both parts, the node at `yysp-2` and the list at `yysp-0`,
				// spanning four symbols from `yysp-3`.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TComputeClauseItem.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				break;
			}
		}

	}
}
