/*
 * Runs the semantic action for one reduced grammar rule of the MySQL parser, for rule numbers 298
 * to 431. Each case reads the values of the rule's symbols from the value stack `yyv` at offsets
 * below `yysp`, where `yysp - 0` is the rightmost symbol. It then puts the rule's result into
 * `yyval`, either a copied stack entry, a node built through the factory `nf`, a list that grows
 * in place, or null for an absent optional part. The cases cover JSON table sources, join
 * variants, aliases, INSERT, UPDATE and DELETE nodes, index column lists and CREATE TABLE nodes.
 * All offsets assume `yysp` points at the rule's last symbol when the method is called.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserMysqlSql : TCustomParser
	{
		/// <summary>
		/// Only rule numbers 298 to 431 have cases here, and the switch has no default, so any
		/// other number leaves `yyval` unchanged. The method is virtual, so a subclass can replace
		/// the actions for this range.
		/// </summary>
		virtual internal void  yyaction_298_431(int yyruleno)
		{
			
			// Each case's offsets are tied to the length and order of its own rule. If a symbol is
			// added to or removed from a rule, every `yysp - k` in that case has to shift by the
			// same amount, or the wrong values get cast.
			switch (yyruleno)
			{
				
				case 298: 
				{
					   // Builds a JSON table source from the symbol seven places back. The source
					   // token nine places back becomes the function name, as a table-type object
					   // name for the MySQL vendor, and the token five places back is stored as
					   // the path. The node's span runs from that name token to the rule's last
					   // token.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJsonTable.getId(), yyv[yysp - 7].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJsonTable) yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.dbvmysql,gudusoft.gsqlparser.EDbObjectType.table, yyv[yysp - 9].yyTSourceToken));
					   ((gudusoft.gsqlparser.nodes.TJsonTable) yyval.yyTParseTreeNode).setPath(yyv[yysp - 5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 299: 
				{
					   // A pass-through rule. `copy` takes over the whole stack entry, so a node,
					   // a list or a token set by the child rule reaches the parent unchanged,
					   // whichever of those fields it used.
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 300: 
				{
					   // Passes up the value two symbols before the end. The symbols at `yysp - 1`
					   // and `yysp - 0` add nothing to the result.
					   yyval.copy(yyv[yysp-2]);
					  break;
				}
				
				case 301: 
				{
					   // Same pass-through as above, but the wanted value sits four symbols before
					   // the end.
					   yyval.copy(yyv[yysp-4]);
					  break;
				}
				
				case 302: 
				{
					   // Pass-through of the value six symbols before the end. The six trailing
					   // symbols are only matched and then dropped.
					   yyval.copy(yyv[yysp-6]);
					  break;
				}
				
				case 303: 
				{
					   // Each of the three cases that follow copies the entry two places before
					   // the end.
					   yyval.copy(yyv[yysp-2]);
					  break;
				}
				
				case 304: 
				{
					   yyval.copy(yyv[yysp-2]);
					  break;
				}
				
				case 305: 
				{
					   yyval.copy(yyv[yysp-2]);
					  break;
				}
				
				case 306: 
				{
					   // Passes up the value three symbols before the end.
					   yyval.copy(yyv[yysp-3]);
					  break;
				}
				
				case 307: 
				{
					  // No action runs, so `yyval` keeps whatever it held before this call.
					  break;
				}
				
				case 308: 
				{
					  // Turns an already built join node into an inner join. Any other join type
					  // it carried is first kept in `original_jontype`. When the node was already
					  // inner, `original_jontype` is left as it was.
					  if (((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.inner)
					  {
						  ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
					  }
					  ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.inner);
					   // The join node is reused rather than rebuilt. Only its span is widened to
					   // the tokens on either side, two places back and at the end.
					   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 309: 
				{
					   // Makes a straight join of the left table three symbols back and the right
					   // table at the end, with no join condition. Start and end come from those
					   // two nodes.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.straightjoin);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 310: 
				{
					   // Straight join with a condition. The right table moves to `yysp - 1`, so
					   // the left side is one place further back (`yysp - 4`). The condition node
					   // at the end is cast to `TDummy`, so the rule must deliver that type there.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.straightjoin);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 311: 
				{
					   // Cross join without a condition, with the same layout as the plain
					   // straight join: left table at `yysp - 3`, right table at `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 312: 
				{
					   // Cross join with a condition at `yysp - 0`. The span is taken from the
					   // start token of the left table and the end token of the condition, through
					   // `getStartToken`/`getEndToken`, rather than from the nodes themselves.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					  break;
				}
				
				case 313: 
				{
					   // Left join with a condition. Left table at `yysp - 4`, right table at
					   // `yysp - 1`, condition at `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					  break;
				}
				
				case 314: 
				{
					   // Same layout as the left join, recorded as `leftouter`. The extra keyword
					   // in this form is not stored on the node.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					  break;
				}
				
				case 315: 
				{
					   // Right join with a condition. The left table sits at `yysp - 5`, one
					   // symbol further back than in the left join forms, so that offset changes
					   // with it.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					  break;
				}
				
				case 316: 
				{
					   // Right outer join with the same layout as the right join above: left table
					   // at `yysp - 5`, right table at `yysp - 1`, condition at `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode.getStartToken());
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					  break;
				}
				
				case 317: 
				{
					   // Natural join. There is no condition to attach, so the right table is the
					   // last symbol and the node ends on it.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 318: 
				{
					   // Natural inner join. One more keyword than the plain natural form pushes
					   // the left table to `yysp - 4`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.naturalinner);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 319: 
				{
					   // Natural left join, with the same offsets as the natural inner join.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.naturalleft);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 320: 
				{
					   // Natural right join, with the same offsets as the natural inner join.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.naturalright);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 321: 
				{
					   // Natural left outer join. Two keywords between the tables put the left
					   // table at `yysp - 5`, while the right table stays at the end.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.naturalleftouter);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 322: 
				{
					   // Natural right outer join, with the same layout as the natural left outer
					   // join.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.naturalrightouter);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 323: 
				{
					   // Join of type `stepinto` with a condition. Left table at `yysp - 3`, right
					   // table at `yysp - 1`, and the condition at the end cast to `TDummy`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.stepinto);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 324: 
				{
					   // `stepinto` join without a condition: left table at `yysp - 2`, right
					   // table at `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.stepinto);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 325: 
				{
					   // Full join with a condition. The offsets match the conditioned `stepinto`
					   // form: left `yysp - 3`, right `yysp - 1`, condition `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 326: 
				{
					   // Full join without a condition, with the two tables at `yysp - 2` and
					   // `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nJoin.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 327: 
				{
					   // Wraps the node list one place back in a parenthesis-list node. The span
					   // runs from the token three places back to the closing token, so leading
					   // tokens are included in the span without being stored as children.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 328: 
				{
					   // A parenthesis-list node around one node instead of a list. It starts at
					   // the token just before that node and ends at the node's own end.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 329: 
				{
					   // Alias clause that keeps its AS token. The span is set from the alias name
					   // alone, so the token at `yysp - 1` lies outside the node's recorded start
					   // and end.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAlias.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 330: 
				{
					   // Same construction as the previous alias rule. It differs only in the
					   // grammar alternative that leads to it.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAlias.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 331: 
				{
					   // Alias made directly from a single source token, with no AS token. Start
					   // and end are both that token.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAlias.getId(), yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 332: 
				{
					   // Alias built from an already parsed node at the end, without an AS token.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAlias.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 333: 
				{
					   // Pivot aggregation expression over the node at the end. It starts at the
					   // token just before that node.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tPivotAggregationExpression.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 334: 
				{
					  // Empty alternative of an optional clause: the result node is null. Parent
					  // actions receive this null when the clause is missing.
					  yyval.yyTParseTreeNode = null;
					  break;
				}
				
				case 335: 
				{
					   // INSERT without a column list. The tokens at `yysp - 6`, `-5` and `-4`
					   // give the insert keyword, the priority/delayed token and the ignore token.
					   // The target table is at `yysp - 2`, the values at `yysp - 1` and the
					   // duplicate-key update list at `yysp - 0`. The symbol at `yysp - 3` is not
					   // stored.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nInsertSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setPriority_delayed(yyv[yysp - 5].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setIgnore(yyv[yysp - 4].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp - 2].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setOnDuplicateKeyUpdate((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp - 0].yyTParseTreeNode);
					   // The end token is set from the values part and then from the duplicate-key
					   // part, in left-to-right order. The rightmost part is therefore applied
					   // last.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 336: 
				{
					   // INSERT with a column list. The list at `yysp - 3` pushes every earlier
					   // symbol three places further back than in the previous form: insert token
					   // `yysp - 9`, table `yysp - 5`. The symbols at `yysp - 4` and `yysp - 2`
					   // are not stored.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nInsertSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setPriority_delayed(yyv[yysp - 8].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setIgnore(yyv[yysp - 7].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp - 5].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setOnDuplicateKeyUpdate((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 337: 
				{
					   // Another INSERT form with no column list. The target table is at `yysp -
					   // 4` and the values at `yysp - 1`, and the two symbols between them are not
					   // stored on the node.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nInsertSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setPriority_delayed(yyv[yysp - 7].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setIgnore(yyv[yysp - 6].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp - 4].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyval.yyTParseTreeNode).setOnDuplicateKeyUpdate((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 338: 
				{
					   // Insert-target table from an object name alone. The node spans just that
					   // name.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 339: 
				{
					   // Insert-target table from an object name plus a second node passed to the
					   // factory, which is typically an alias. The span covers both.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 340: 
				{
					   // Insert-target table with a partition extension clause but no second node.
					   // The clause at `yysp - 0` is attached after creation.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 341: 
				{
					   // Combines the name `yysp - 2`, the trailing node `yysp - 0` passed to the
					   // factory, and the partition clause between them.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 342: 
				{
					   // Hands a list upward through the node field. The list is stored as a plain
					   // node, so the parent rule must read `yyTParseTreeNode`, not
					   // `yyTParseTreeNodeList`.
					   yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
					  break;
				}
				
				case 343: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 344: 
				{
					  // Optional part absent: null node.
					  yyval.yyTParseTreeNode = null;
					  break;
				}
				
				case 345: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 346: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 347: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 348: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 349: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 350: 
				{
					   // Optional keyword absent: the result token is null, so a setter receiving
					   // it records no token.
					   yyval.yyTSourceToken = null;
					  break;
				}
				
				case 351: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 352: 
				{
					  // No action: `yyval` stays as it was.
					  break;
				}
				
				case 353: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 354: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 355: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 356: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 357: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 358: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 359: 
				{
					   // Object name built from one token, with no start or end token set here,
					   // unlike the next such case.
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 360: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 361: 
				{
					   // Same single-part object name, but its span is also set to that token.
					   yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 362: 
				{
					   // Two-part name from the tokens at `yysp - 2` and `yysp - 0`, with a null
					   // first part. The token between the two parts is not stored.
					   yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 363: 
				{
					   // Starts an object-name list holding its first element. The next case
					   // appends to this same list object.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tlis_objectnamelist.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Left-recursive append: the list built so far sits at `yysp - 2`, the separator
				// at `yysp - 1`, and the new name at `yysp - 0`. The same list object is extended
				// and passed up, so for `a, b, c` one list receives `a`, then `b`, then `c`.
				case 364: 
				{
					  ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 365: 
				{
					   // Parenthesis-list node over a list, with `int1` set to 1. The neighbouring
					   // alternatives set 2, 6, 7 and 12, so each form leaves its own value in
					   // that field for code reading the `TDummy`. The end is taken from the list
					   // itself.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					  break;
				}
				
				case 366: 
				{
					   // Same node type over a single node, with `int1` set to 2. The span is
					   // exactly that node.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 2;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 367: 
				{
					   // Made with no children. The symbol at `yysp - 0` is used only to fix the
					   // end of the span, so its contents are not kept. `int1` is 6.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId());
					   ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 6;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					  break;
				}
				
				case 368: 
				{
					   // Over the list at the end, like the first of these forms, but marked with
					   // `int1` 7.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 7;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					  break;
				}
				
				case 369: 
				{
					   // Over a single node, starting at the token before it, marked with `int1`
					   // 12.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 12;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 370: 
				{
					   // Starts a `TDummyList` with one item. The next case appends further items
					   // in the same left-recursive way.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tlis_dummy.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Appends the item at `yysp - 0` to the list at `yysp - 2` and passes that same
				// list up.
				case 371: 
				{
					  ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 372: 
				{
					   // Parenthesis-list node with no items, bounded only by the two tokens of
					   // the rule.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nParenthesisList.getId());
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 373: 
				{
					   // The two cases that follow pass the rightmost value up unchanged.
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 374: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 375: 
				{
					   // Starts a multi-target list with its first target. The following case
					   // appends to it.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TMultiTargetList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nMultiTargetList.getId(), (gudusoft.gsqlparser.nodes.TMultiTarget) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Appends the next target after the separator and returns the same list object.
				case 376: 
				{
					  ((gudusoft.gsqlparser.nodes.TMultiTargetList) yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((gudusoft.gsqlparser.nodes.TMultiTarget) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 377: 
				{
					   // One multi-target wraps the list between two tokens, and its span is those
					   // tokens. The same pattern of list start plus append repeats below for
					   // object-name lists.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nMultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				// Appends an object name to the list at `yysp - 2`. The first element comes from
				// the list-start rule two cases below.
				case 378: 
				{
					  ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 379: 
				{
					   // Starts an object-name list.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tlis_objectnamelist.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Appends an object name to the list at `yysp - 2` and passes that same list up.
				case 380: 
				{
					  ((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp-2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 381: 
				{
					   // Starts an object-name list for the preceding append rule.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tlis_objectnamelist.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 382: 
				{
					   // Passes the list one place back up through the node field, dropping the
					   // symbols on either side.
					   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList;
					  break;
				}
				
				case 383: 
				{
					  // Optional list absent: null node.
					  yyval.yyTParseTreeNode = null;
					  break;
				}
				
				case 384: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 385: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 386: 
				{
					   // Optional token absent: null.
					   yyval.yyTSourceToken = null;
					  break;
				}
				
				case 387: 
				{
					   // Index-style column entry with no sort order or length. It spans only the
					   // column node.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 388: 
				{
					   // Column entry with a length. The column is at `yysp - 3` and the length
					   // constant at `yysp - 1`, cast to `TConstant`. It ends on the last token.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 3].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 389: 
				{
					   // Column entry with ascending order. The order token at the end is not
					   // stored itself, only the `asc` value.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.asc);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 390: 
				{
					   // Ascending column entry with a length: column `yysp - 4`, length `yysp -
					   // 2`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 4].yyTParseTreeNode, ESortType.asc);
					   ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 391: 
				{
					   // Descending column entry, with the same layout as the ascending one.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.desc);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 392: 
				{
					   // Descending column entry with a length: column `yysp - 4`, length `yysp -
					   // 2`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nColumnHolder.getId(), yyv[yysp - 4].yyTParseTreeNode, ESortType.desc);
					   ((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) yyval.yyTParseTreeNode).setLength((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 393: 
				{
					   // Starts a `TPTNodeList` of column entries. Unlike the other lists, it
					   // travels in the node field.
					   yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TColumnWithSortOrder) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Appends the next column entry to the node list at `yysp - 2`, reading and
				// writing the node field rather than the list field.
				case 394: 
				{
					  ((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					  break;
				}
				
				case 395: 
				{
					   // UPDATE statement. The table list at `yysp - 5` always supplies the target
					   // as its first table, and the SET list, WHERE, ORDER BY and LIMIT parts
					   // come from the last four symbols.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nUpdateSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 7].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable(((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 5].yyTParseTreeNodeList).getFromTable(0));
					   // A source-table list is set only when more than one table is named. For
					   // `UPDATE t1, t2 SET ...` the size is 2, so the target is `t1` and the full
					   // list is the source. With one table, no source list is set.
					   if (((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 5].yyTParseTreeNodeList).size() > 1)
					   {
						   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setSourceTableList((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 5].yyTParseTreeNodeList);
					   }
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp - 3].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setOrderByClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause) yyv[yysp - 0].yyTParseTreeNode);
					   // The end token is applied from the SET list through WHERE, ORDER BY and
					   // LIMIT in order, so the rightmost part is applied last.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Attaches the CTE list at `yysp - 1` to the UPDATE node already built at `yysp -
				// 0`, then moves its start back to the token three places before the end. Its end
				// token is not changed.
				case 396: 
				{
					   ((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNode;
					   yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					  break;
				}
				
				// Appends the next SET item after the separator to the result-column list and
				// passes that same list up.
				case 397: 
				{
					  ((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 398: 
				{
					   // Starts the result-column list with its first SET item.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nResultColumnList.getId(), (gudusoft.gsqlparser.nodes.TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 399: 
				{
					   // A SET item is stored as an equals comparison. The column name becomes a
					   // simple expression on the left, the operator token is kept, and the value
					   // expression goes on the right. `tmpnode` is a class member reused as
					   // scratch, so it holds only the most recent comparison.
					   tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nCompare.getId(), EExpressionType.db_equals, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					   tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					   // Wraps the comparison in an assignment set item that spans the same
					   // column-to-value range.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAssignmentSetItem.getId(), tmpnode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 400: 
				{
					   // Same as the previous SET item, but the right-hand side is a bare token.
					   // It is turned into a single-part object name and then a simple expression,
					   // and the span ends on that token.
					   tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nCompare.getId(), EExpressionType.db_equals, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)));
					   tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.is_tAssignmentSetItem.getId(), tmpnode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 401: 
				{
					   // Single-table DELETE with the FROM keyword recorded. The delete token is
					   // at `yysp - 6` and the table at `yysp - 3`, followed by WHERE, ORDER BY
					   // and LIMIT. The symbols at `yysp - 5` and `yysp - 4` are not stored.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nDeleteSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 6].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setFromKeyword(true);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp - 3].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) yyv[yysp - 2].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setOrderByClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setLimitClause((gudusoft.gsqlparser.nodes.TLimitClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 402: 
				{
					   // Multi-table DELETE. The target is the first table of the list at `yysp -
					   // 3`, and the whole list is always set as the source list, whatever its
					   // size. The list at `yysp - 1` becomes the reference tables. The
					   // FROM-keyword flag is not set in this form.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nDeleteSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable(((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 3].yyTParseTreeNodeList).getFromTable(0));
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setSourceTableList((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 3].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 1].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 403: 
				{
					   // The same multi-table DELETE with the FROM-keyword flag set. The delete
					   // token sits one place further back, at `yysp - 6`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nDeleteSqlNode.getId());
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 6].yyTSourceToken);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setFromKeyword(true);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable(((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 3].yyTParseTreeNodeList).getFromTable(0));
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setSourceTableList((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 3].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp - 1].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 404: 
				{
					   // The next two cases pass a value up, the second from `yysp - 1`, so its
					   // trailing symbol is dropped.
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 405: 
				{
					  // No action: `yyval` stays as it was.
					  break;
				}
				
				case 406: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 407: 
				{
					   yyval.copy(yyv[yysp-1]);
					  break;
				}
				
				case 408: 
				{
					   // Each of the following pass-through cases hands the rightmost value up
					   // unchanged.
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 409: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 410: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 411: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 412: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 413: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 414: 
				{
					  // No action, like the other empty cases.
					  break;
				}
				
				case 415: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 416: 
				{
					  break;
				}
				
				case 417: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 418: 
				{
					  // Optional node absent: null.
					  yyval.yyTParseTreeNode = null;
					  break;
				}
				
				case 419: 
				{
					   // Starts a table list with one table. Because it always begins with an
					   // element, `getFromTable(0)` in the UPDATE and DELETE actions has a table
					   // to return for lists built here.
					   yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.tlis_tablelist.getId(), (gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				// Appends the next table after the separator and passes that same list up.
				case 420: 
				{
					  ((gudusoft.gsqlparser.nodes.TFromTableList) yyv[yysp-2].yyTParseTreeNodeList).addFromTable((gudusoft.gsqlparser.nodes.TFromTable) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  break;
				}
				
				case 421: 
				{
					   // Table from a name plus a partition clause. The end token is applied from
					   // the name and then from the clause, so the clause is applied last.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 422: 
				{
					   // Table from a name, a second node passed to the factory, and a partition
					   // clause at the end.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 423: 
				{
					   // Table named by two tokens, with a null first part. The token between them
					   // is not stored.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.g_nInsertTable.getId(), nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 424: 
				{
					   // CREATE TABLE filled from a subquery. The table name at `yysp - 2` goes to
					   // the factory, then the partition at `yysp - 1` and the subquery at `yysp -
					   // 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nCreateTableNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.subquery, yyv[yysp - 2].yyTParseTreeNode);
					   // The optional table-kind node at `yysp - 5` is null when absent, and its
					   // `tableKind` is added to the node's kinds only when present.
					   if (yyv[yysp - 5].yyTParseTreeNode != null)
					   {
						   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).tableKind);
					   }
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setTablePartition((gudusoft.gsqlparser.nodes.TBaseTablePartition) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 425: 
				{
					   // The same subquery form with a MySQL table-option list at `yysp - 2`. It
					   // moves the name to `yysp - 3` and the optional table-kind node to `yysp -
					   // 6`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nCreateTableNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.subquery, yyv[yysp - 3].yyTParseTreeNode);
					   if (yyv[yysp - 6].yyTParseTreeNode != null)
					   {
						   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).tableKind);
					   }
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setTablePartition((gudusoft.gsqlparser.nodes.TBaseTablePartition) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setMySQLTableOptionList((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 426: 
				{
					   // CREATE TABLE with an element list. No source type is passed to the
					   // factory here. The name is at `yysp - 6`, the elements at `yysp - 4`, the
					   // options at `yysp - 2`, the partition at `yysp - 1` and the subquery at
					   // `yysp - 0`.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nCreateTableNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					   if (yyv[yysp - 9].yyTParseTreeNode != null)
					   {
						   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 9].yyTParseTreeNode).tableKind);
					   }
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 4].yyTParseTreeNodeList);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setMySQLTableOptionList((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 2].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setTablePartition((gudusoft.gsqlparser.nodes.TBaseTablePartition) yyv[yysp - 1].yyTParseTreeNode);
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					   // The end token is applied from the token after the element list through
					   // the options, the partition and the subquery, so the rightmost part is
					   // applied last.
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 427: 
				{
					   // CREATE TABLE created with source type `CTE`, recording the table name at
					   // `yysp - 0` as the LIKE table. The table-kind check follows the same null
					   // rule.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nCreateTableNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.CTE, yyv[yysp - 2].yyTParseTreeNode);
					   if (yyv[yysp - 5].yyTParseTreeNode != null)
					   {
						   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).tableKind);
					   }
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setLikeTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					  break;
				}
				
				case 428: 
				{
					   // The same `CTE`-typed form with extra tokens. The new table name is at
					   // `yysp - 4`, the LIKE name at `yysp - 1`, and the span ends on the last
					   // token.
					   yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.k_nCreateTableNode.getId(), gudusoft.gsqlparser.stmt.TCreateTableSqlStatement.TableSourceType.CTE, yyv[yysp - 4].yyTParseTreeNode);
					   if (yyv[yysp - 7].yyTParseTreeNode != null)
					   {
						   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).getTableKinds().add(((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 7].yyTParseTreeNode).tableKind);
					   }
					   ((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setLikeTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					   yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					  break;
				}
				
				case 429: 
				{
					   yyval.copy(yyv[yysp-0]);
					  break;
				}
				
				case 430: 
				{
					   // Passes up the token two places back as the result token, so the later
					   // symbols are dropped.
					   yyval.yyTSourceToken = yyv[yysp - 2].yyTSourceToken;
					  break;
				}
				
				case 431: 
				{
					  // Last rule of this range. No action runs, so `yyval` stays as it was.
					  break;
				}
				}
		}
	}
}
