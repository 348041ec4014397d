/*
 * Builds parse-tree nodes for one span of grammar rules: common table expressions attached to
 * insert, delete, merge and update statements, select bodies and set operations, option and
 * query-hint clauses, DISTINCT and TOP, ORDER BY, COMPUTE, FOR UPDATE, GROUP BY with ROLLUP, CUBE
 * and grouping sets, and HAVING. Each time the parser reduces one of these rules, it calls the
 * single action method with the rule number. The method reads the right-hand-side symbols from the
 * value stack yyv, counted down from its top index yysp. It builds or reuses nodes through the
 * factory nf and leaves the result in yyval. Lists grow in place as left-recursive rules reduce,
 * and start and end tokens are stamped on each node so it covers the source span of its rule.
 */
namespace gudusoft.gsqlparser
{
	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TMergeSqlNode = gudusoft.gsqlparser.nodes.TMergeSqlNode;
	using TCTE = gudusoft.gsqlparser.nodes.TCTE;
	using TCTEList = gudusoft.gsqlparser.nodes.TCTEList;
	using TComputeClause = gudusoft.gsqlparser.nodes.TComputeClause;
	using TComputeClauseItem = gudusoft.gsqlparser.nodes.TComputeClauseItem;
	using TComputeExpr = gudusoft.gsqlparser.nodes.TComputeExpr;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TDeleteSqlNode = gudusoft.gsqlparser.nodes.TDeleteSqlNode;
	using TForUpdate = gudusoft.gsqlparser.nodes.TForUpdate;
	using TFromTableList = gudusoft.gsqlparser.nodes.TFromTableList;
	using TGroupBy = gudusoft.gsqlparser.nodes.TGroupBy;
	using TGroupByItem = gudusoft.gsqlparser.nodes.TGroupByItem;
	using TGroupByItemList = gudusoft.gsqlparser.nodes.TGroupByItemList;
	using TGroupingSetItem = gudusoft.gsqlparser.nodes.TGroupingSetItem;
	using TGroupingSetItemList = gudusoft.gsqlparser.nodes.TGroupingSetItemList;
	using TInsertSqlNode = gudusoft.gsqlparser.nodes.TInsertSqlNode;
	using TIntoClause = gudusoft.gsqlparser.nodes.TIntoClause;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TOrderBy = gudusoft.gsqlparser.nodes.TOrderBy;
	using TOrderByItem = gudusoft.gsqlparser.nodes.TOrderByItem;
	using TOrderByItemList = gudusoft.gsqlparser.nodes.TOrderByItemList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TQueryHint = gudusoft.gsqlparser.nodes.TQueryHint;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TRollupCube = gudusoft.gsqlparser.nodes.TRollupCube;
	using TSelectDistinct = gudusoft.gsqlparser.nodes.TSelectDistinct;
	using TSelectSqlNode = gudusoft.gsqlparser.nodes.TSelectSqlNode;
	using TTopClause = gudusoft.gsqlparser.nodes.TTopClause;
	using TUpdateSqlNode = gudusoft.gsqlparser.nodes.TUpdateSqlNode;
	using TWhereClause = gudusoft.gsqlparser.nodes.TWhereClause;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TOptionClause = gudusoft.gsqlparser.nodes.mssql.TOptionClause;

	internal partial class TParserOdbc : TCustomParser
	{

		/// <summary>
		/// Runs the semantic action for rules 361 to 481. yyv[yysp - 0] is the rightmost symbol of
		/// the rule being reduced and yyv[yysp - k] is k symbols to its left, so each offset
		/// depends on the rule's length. A rule of four symbols reads yysp - 3 through yysp - 0.
		/// The result goes into yyval, which the caller then handles as the value of the reduced
		/// rule. If the rule number is not in this range, nothing is written.
		/// </summary>
		internal virtual void yyaction_361_481(int yyruleno)
		{
			// Each case reads one slot of the stack entry, a node, a node list or a token,
			// according to the kind of symbol at that position; reading the wrong slot gives a
			// value from a different kind.
			switch (yyruleno)
			{
				// A WITH list is attached to an already-built INSERT node, and that same node is
				// passed up rather than wrapped. Its start token is moved back to the leading
				// keyword three symbols below, so the node's span includes the CTE list.
				case 361: 
				{
					((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				}
					break;
				// Same pattern as the INSERT case, for DELETE. This form of the rule has three
				// symbols, so the leading token sits at yysp - 2; the next case has one more
				// symbol and reads yysp - 3.
				case 362: 
				{
					((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				}
					break;
				// Four-symbol DELETE form. The extra symbol lies between the leading token and the
				// CTE list, so the list and the statement keep offsets 1 and 0.
				case 363: 
				{
					((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				}
					break;
				// MERGE counterpart of the CTE attachment, in its three-symbol form; the cast to
				// TMergeSqlNode fails at run time if the rightmost symbol holds another kind of
				// node.
				case 364: 
				{
					((TMergeSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				}
					break;
				// Four-symbol MERGE form; the start token is taken one slot further down than in
				// the previous case.
				case 365: 
				{
					((TMergeSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				}
					break;
				// UPDATE counterpart, three-symbol form.
				case 366: 
				{
					((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				}
					break;
				// UPDATE counterpart, four-symbol form.
				case 367: 
				{
					((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				}
					break;
				// Left-recursive list rule: the list built so far, two slots down, gets the new
				// CTE appended in place and is passed up as the result. The separator between them
				// is skipped, and no new list object is made.
				case 368: 
				{
					((TCTEList) yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 369: 
				{
					// Base case of the CTE list: a new list holding just the first CTE. Later
					// reductions of the previous case extend this same object.
					yyval.yyTParseTreeNodeList = (TCTEList) nf.createNode(ENodeType.T_CTEList.Id, (TCTE) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 370: 
				{
					// CTE without a column list: the name sits at yysp - 2, the query at yysp - 0,
					// and a keyword between them is skipped. The span runs from the name node to
					// the query node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 371: 
				{
					// CTE with a column list: the name is five slots down and the query is on top.
					// The column list at yysp - 3 is set after the node is created, because the
					// factory call here takes only the name and the query.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 372: 
				{
					// Pass-through rule: the whole stack entry, including every value slot, is
					// copied to the result unchanged.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 373: 
				{
					// Builds an object name with a single part from one token.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 374: 
				{
					// Two-part name: the tokens at yysp - 2 and yysp - 0 become the last two
					// parts, the middle symbol is skipped, and the first part is passed as null.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 375: 
				{
					// Starts a new object-name list with one element.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.Id, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 376: 
				{
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 377: 
				{
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 378: 
				{
					// Base case for the list built by the previous rule; it matches the earlier
					// base case.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.Id, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 379: 
				{
					// One-token object name, built the same way as before.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 380: 
				{
					// Parenthesized query: the inner select node is reused, its span widened to
					// include both parentheses, and the open token linked to the close token.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
				}
					break;
				case 381: 
				{
					// Same parenthesis handling as the previous case for another grammar
					// alternative; the cast assumes the inner node is a select node.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
				}
					break;
				case 382: 
				{
					// Third alternative with the same parenthesis handling.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
				}
					break;
				case 383: 
				{
					// Attaches a trailing option clause to the select node below it and extends
					// the node's end to cover that clause.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 384: 
				{
					// Select followed by ORDER BY, FOR UPDATE and option clauses, set on the same
					// node. The end token is set once per trailing clause, in source order, so the
					// call for the rightmost clause comes last.
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 385: 
				{
					// Adds a COMPUTE clause between ORDER BY and FOR UPDATE. The end token is set
					// only from the last three clauses; the ORDER BY clause at yysp - 3 gets no
					// end-token call here.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setComputeClause((TComputeClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 386: 
				{
					// Same clauses without ORDER BY: COMPUTE, FOR UPDATE and option, read from
					// offsets 2, 1 and 0.
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setComputeClause((TComputeClause) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 387: 
				{
					// Only FOR UPDATE and option clauses follow the select here; the end token
					// goes to the option clause last.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 388: 
				{
					// The select node sits at yysp - 4. The hint list sits at yysp - 1 between a
					// token at yysp - 3 and a closing token on top, and these two tokens bound the
					// new option clause.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					// create a tOptionClause to wrap gbase option query hint
					tmpnode = nf.createNode(ENodeType.T_OptionClause.Id, yyv[yysp - 1].yyTParseTreeNode);
					// The option clause spans from the leading token through the closing token,
					// and the select's end moves to the same closing token.
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOptionClause((TOptionClause)tmpnode);
					// The select's end is set from the raw closing token rather than from the
					// option node, though both end on that same token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 389: 
				{
					// Stand-alone form of the same wrapper: the option node itself is the result,
					// with the same token offsets as the previous case.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClause.Id, yyv[yysp - 1].yyTParseTreeNode);
					// create a tOptionClause to wrap gbase option query hint
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 390: 
				{
					// Empty production: an absent optional clause gives null, so setters that
					// receive this value get null.
					yyval.yyTParseTreeNode = null;
				}
					break;
				case 391: 
				{
					// First hint starts a new typed node list.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TQueryHint) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 392: 
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList<TQueryHint>) yyv[yysp - 2].yyTParseTreeNode).addNode((TQueryHint) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				}
					break;
				case 393: 
				{
					// Two-token hint: the node carries only the hint kind, and its span covers
					// both tokens. The cases that follow repeat this pattern with a different kind
					// each.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epo);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 394: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epp);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 395: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 396: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 397: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eps);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 398: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.ept);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 399: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epv);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 400: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 401: 
				{
					// This hint also carries the node on top of the stack as an argument, so its
					// end token comes from that node rather than from a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epx, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 402: 
				{
					// Another two-token hint with no argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 403: 
				{
					// Hint with an argument node taken from the top of the stack.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqc, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 404: 
				{
					// Hint with an argument node, like the previous case.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqd, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 405: 
				{
					// The remaining two-token hints follow the same pattern with their own kinds.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqh);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 406: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqa);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 407: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqb);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 408: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.epw);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 409: 
				{
					// Single-token hint: the start and end tokens are the same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqg);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 410: 
				{
					// Hint whose argument sits inside a five-symbol rule: the argument is at yysp
					// - 1, and the span runs from yysp - 4 to the closing token on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqj, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 411: 
				{
					// Seven-symbol form of the same hint kind with two arguments, at yysp - 3 and
					// yysp - 1; the span starts six slots down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqj, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 412: 
				{
					// Three-token hint: the span runs from yysp - 2 through the top token, and no
					// argument is kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryHint.Id, EQueryHint.eqe);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 413: 
				{
					// Pass-through of the whole stack entry.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 414: 
				{
					// Pass-through of the whole stack entry.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 415: 
				{
					// Core SELECT body built from eight symbols, from the SELECT keyword at yysp -
					// 7 through GROUP BY at yysp - 0. Each clause is set on the new node even if
					// its optional rule gave null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.Id);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 6].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 5].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 4].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 0].yyTParseTreeNode);
					// The end token is set from the result columns forward, one clause at a time
					// in source order, so the last call is for the GROUP BY clause.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 416: 
				{
					// Set operation built from the left query at yysp - 3 and the right query on
					// top. The optional token at yysp - 1 picks operator code 1 when absent and
					// code 2 when present.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					if (yyv[yysp - 1].yyTSourceToken == null)
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
					else
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 417: 
				{
					// Three-symbol set operation with fixed operator code 3; the operator keyword
					// in the middle is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 418: 
				{
					// Same shape with operator code 7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 419: 
				{
					// Same shape with operator code 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 420: 
				{
					// INTO clause over the target list on top of the stack; its span runs from the
					// keyword to the end of the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.Id, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 421: 
				{
					// Absent INTO clause.
					yyval.yyTParseTreeNode = null;
				}
					break;
				case 422: 
				{
					// Pass-through.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 423: 
				{
					// Empty optional token: the token slot is set to null, which the set-operation
					// rule above tests for.
					yyval.yyTSourceToken = null;
				}
					break;
				case 424: 
				{
					// One-token modifier: distinct type 1 with the all-rows filter.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.Id);
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 425: 
				{
					// Five-symbol form: distinct type 2 over the list at yysp - 1, with the span
					// running from yysp - 4 through the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.Id, yyv[yysp - 1].yyTParseTreeNodeList);
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(2);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 426: 
				{
					// One-token modifier: distinct type 3 with the unique-row filter.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.Id);
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfUnique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 427: 
				{
					// No DISTINCT modifier.
					yyval.yyTParseTreeNode = null;
				}
					break;
				case 428: 
				{
					// TOP with a plain expression: keyword at yysp - 1, expression on top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 429: 
				{
					// TOP with the percent flag: the expression is at yysp - 1 and the trailing
					// token ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.Id, yyv[yysp - 1].yyTParseTreeNode);
					((TTopClause) yyval.yyTParseTreeNode).setPercent(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 430: 
				{
					// TOP with the with-ties flag; the expression is two slots below the closing
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.Id, yyv[yysp - 2].yyTParseTreeNode);
					((TTopClause) yyval.yyTParseTreeNode).setWithties(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 431: 
				{
					// TOP with both flags; the expression is at yysp - 3 and the keyword at yysp -
					// 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.Id, yyv[yysp - 3].yyTParseTreeNode);
					((TTopClause) yyval.yyTParseTreeNode).setPercent(true);
					((TTopClause) yyval.yyTParseTreeNode).setWithties(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 432: 
				{
					// No TOP clause.
					yyval.yyTParseTreeNode = null;
				}
					break;
				case 433: 
				{
					// Wraps a constant in a simple expression spanning just that constant.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 434: 
				{
					// Parenthesized expression: the inner node is reused and widened to cover the
					// parentheses, without wrapping or counting them.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 435: 
				{
					// Parenthesized query used as an expression: the select node first gets the
					// same parenthesis handling as a plain parenthesized query.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) tmpnode).incParenthesisCount();
				
					// The select node is then wrapped in a subquery expression with the same span,
					// so the expression and its query share their bounding tokens.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 436: 
				{
					// ORDER BY node over the item list on top; the span starts two slots down, at
					// the first keyword of ORDER BY.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.Id, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 437: 
				{
					// COMPUTE clause over the item list; no start or end token is set on it here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeClause.Id, yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 438: 
				{
					// First COMPUTE item starts a typed list.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeClauseItem) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 439: 
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList<TComputeClauseItem>) yyv[yysp - 1].yyTParseTreeNode).addNode((TComputeClauseItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
					break;
				case 440: 
				{
					// Item with only function expressions: the second argument, a list, is passed
					// as null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeClauseItem.Id, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 441: 
				{
					// Item with only a list on top: the expression argument is null, and the span
					// starts two slots down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeClauseItem.Id, null, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 442: 
				{
					// Item with both the expression list at yysp - 2 and the list on top; the span
					// starts at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeClauseItem.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 443: 
				{
					// First compute expression starts a typed list.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeExpr) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 444: 
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList<TComputeExpr>) yyv[yysp - 2].yyTParseTreeNode).addNode((TComputeExpr) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				}
					break;
				case 445: 
				{
					// Compute function over the argument at yysp - 1: four symbols, from the
					// function token through the closing token. The cases that follow differ only
					// in the function kind.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.czx, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 446: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.czz, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 447: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.daa, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 448: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.dab, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 449: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.dag, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 450: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.czy, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 451: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.dac, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 452: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.dad, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 453: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.dae, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 454: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.Id, EComputeFunctionType.daf, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 455: 
				{
					// First ORDER BY item starts the list.
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.Id, (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 456: 
				{
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 457: 
				{
					// Item built from the sort key at yysp - 2; the optional token at yysp - 1
					// sets the sort type. The end token is set three times in source order, so the
					// top symbol's call comes last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.Id, yyv[yysp - 2].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 458: 
				{
					// Passes the token up as the result.
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
				}
					break;
				case 459: 
				{
					// Pass-through.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 460: 
				{
					// Pass-through.
					yyval.copy(yyv[yysp - 0]);
				}
					break;
				case 461: 
				{
					// Empty optional token.
					yyval.yyTSourceToken = null;
				}
					break;
				case 462: 
				{
					// FOR UPDATE node made from the token at yysp - 1, spanning two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.Id, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 463: 
				{
					// Second two-token form that builds the same kind of node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.Id, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 464: 
				{
					// No FOR UPDATE clause.
					yyval.yyTParseTreeNode = null;
				}
					break;
				case 465: 
				{
					// GROUP BY item over an expression; its span is taken from the child node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 466: 
				{
					// Same kind of item, but its start and end are read from the child's tokens
					// directly; the child must already have them set.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					break;
				case 467: 
				{
					// Same token copying for another kind of grouping element.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					break;
				case 468: 
				{
					// ROLLUP/CUBE node over the list at yysp - 1 with operation code 1; the span
					// runs from yysp - 3 through the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.Id, (TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 469: 
				{
					// Same node shape with operation code 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.Id, (TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 470: 
				{
					// Grouping-set node over the list at yysp - 1; the span starts four slots
					// down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.Id, (TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
					break;
				case 471: 
				{
					((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 472: 
				{
					// First grouping-set item starts the list.
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(ENodeType.T_GroupingSetItemList.Id, (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 473: 
				{
					// Grouping-set item copies its span from the child's tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					break;
				case 474: 
				{
					// Second element kind, wrapped the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				}
					break;
				case 475: 
				{
					// First GROUP BY item starts the list.
					yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(ENodeType.T_GroupByItemList.Id, (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 476: 
				{
					((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
					break;
				case 477: 
				{
					// Plain GROUP BY: the GROUP and BY tokens are stored separately, and the
					// HAVING argument is null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.Id, yyv[yysp - 0].yyTParseTreeNodeList, null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 478: 
				{
					// Four-symbol form: the list is still on top, but GROUP and BY sit one slot
					// lower, so one extra symbol lies between BY and the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.Id, yyv[yysp - 0].yyTParseTreeNodeList, null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				}
					break;
				case 479: 
				{
					// The list is at yysp - 1 here, and the span ends at the node on top, which is
					// not attached to the group-by node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.Id, yyv[yysp - 1].yyTParseTreeNodeList, null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 480: 
				{
					// Five-symbol variant of the previous case: an extra symbol lies between BY
					// and the list, and the span still ends at the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.Id, yyv[yysp - 1].yyTParseTreeNodeList, null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
				case 481: 
				{
					// GROUP BY with HAVING: the list is at yysp - 2, the HAVING token at yysp - 1
					// and its condition on top. The span ends at the condition.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.Id, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
					break;
			}
			// Returns with yyval filled in for matched rules.
			return ;
		}
	}
}
