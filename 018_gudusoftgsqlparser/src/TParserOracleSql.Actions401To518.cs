/*
 * Reduction actions for Oracle SQL grammar rules 401 to 518. For a given rule number, the method
 * reads that rule's symbol values from the value stack yyv, indexed back from the top position
 * yysp, and leaves the result in yyval as a tree node, a token, or null. Nodes come from the
 * factory nf: joins, aliases, object names, where, into and for-update clauses, insert statements
 * with their target tables, and sample and flashback clauses. Each node is stamped with start and
 * end positions from the symbols it covers. Optional rules that match nothing yield null,
 * pass-through rules copy the top entry, and list rules create a list on the first item and append
 * to it afterwards.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;

namespace gudusoft.gsqlparser {
    /// <summary>
    /// This class implements a parser of Oracle SQL Language.
    /// </summary>
	internal partial class TParserOracleSql :TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule. yyv[yysp-k] is the entry k places below the top of
		/// the value stack, so the top entry holds the rightmost symbol of the rule. The method
		/// reads yysp but never assigns it, and it writes only yyval and, in some cases, tmpnode. A
		/// rule number outside 401 to 518 matches no case, and because there is no default branch,
		/// yyval is left exactly as the caller had it.
		/// </summary>
		internal virtual void  yyaction_401_518(int yyruleno)
		{
			// Each case matches one rule number. The offsets a case uses are tied to how many
			// symbols that rule has and in what order, so a change to a rule's length must be
			// matched by new offsets here.
			switch (yyruleno)
			{
				
				// Builds a placeholder T_Dummy node that only records a span, from the token two
				// places below the top to the top token.
				case 401: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 402: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// An optional rule with nothing matched yields null. Callers that store this value
				// must therefore accept a missing child.
				case 403: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// The span starts at the token fourteen places below the top and ends at the node
				// ten places below. Because the end is stored from that node and not from the top
				// entry, the four symbols above it fall outside the recorded range.
				case 404: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-14].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-10].yyTParseTreeNode);;}
					break;
				
				case 405: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// A two-token placeholder span: the entry one below the top through the top token.
				case 406: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 407: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				case 408: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 409: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// Both ends of the span are set to the same token, one below the top. The result
				// is a single-token span that leaves out the top symbol.
				case 410: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTSourceToken);;}
					break;
				
				// Like case 410, but the single token is two places below the top, so the two
				// symbols above it are not inside the span.
				case 411: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTSourceToken);;}
					break;
				
				case 412: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// The end is taken from a node list that is cast to TParseTreeNode. The span
				// therefore closes at the list one below the top, not at the top token.
				case 413: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList));;}
					break;
				
				case 414: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// Builds a multi-target node over the list one place below the top. The span runs
				// from the token three below through the top token, which encloses the list.
				case 415: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 416: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// Here the list sits two places below the top and the span ends at the node on
				// top. That trailing node only extends the span; it is not passed to createNode.
				case 417: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-2].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 418: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-2].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A sample clause made of one node. That node supplies both the start and the end
				// of the span, so the clause covers exactly that child.
				case 419: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SampleClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// The sample clause spans from the token three below the top to the top token. No
				// child node is passed to createNode, so only the positions are recorded.
				case 420: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SampleClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 421: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SampleClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 422: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SampleClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 423: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SampleClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Pass-through rule: copy duplicates the whole top stack entry into yyval, so any
				// token, node or list held there reaches the parent unchanged.
				case 424: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				case 425: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				// Flashback clauses record only a span. The four variants differ just in how far
				// back the first token lies: four, eight, six or ten places below the top.
				case 426: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FlashbackClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 427: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FlashbackClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-8].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 428: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FlashbackClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-6].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 429: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FlashbackClause.getId());
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-10].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// Passes the top entry through unchanged, like case 424.
				case 430: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				// An empty optional token rule. It clears the token slot, not the node slot,
				// because the parent reads a token from this position.
				case 431: 
  {yyval.yyTSourceToken = null;;}
					break;
				
				// Re-wraps an existing join in parentheses instead of creating a new node. The
				// join type is saved in original_jontype only when it is not already nested. With
				// two pairs of parentheses around a left join, the inner reduction saves left and
				// sets nested. The outer reduction then sees nested and keeps left saved, so the
				// real type survives any depth of nesting.
				case 432: 
  {if (((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).getJointype() != EJoinType.nested) { ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).getJointype(); } ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).setJointype(EJoinType.nested);
			((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).incNestedParen();
			// incNestedParen runs once per enclosing pair, so doubled parentheses call it twice.
			// The same join object is handed upward, and its span is widened to the opening token
			// two below and the closing token on top.
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// A join without a condition: the left operand is three places below the top and
				// the right operand is on top. The two symbols between them are read only as part
				// of the rule and are not stored.
				case 433: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Same shape as case 433, with the apply variant crossapply set instead of cross.
				case 434: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.crossapply);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 435: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.outerapply);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// The natural join family passes no condition. The right operand is always on top,
				// and that operand also ends the span.
				case 436: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// One more symbol lies between the operands than in case 436, so the left operand
				// is four below the top.
				case 437: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A join with a condition. The right operand is one below the top and the
				// condition is on top, cast to TDummy. The span ends at the condition, so it
				// covers the whole clause.
				case 438: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Same layout as case 438 with one extra symbol before the right operand. The left
				// operand is therefore four below the top.
				case 439: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 440: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A natural left join: no condition, and the right operand is on top.
				case 441: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 442: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 443: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					// Each plain join type set above has a natural counterpart that takes its
					// right operand from the top and sets no condition.
					break;
				
				case 444: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 445: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Outer joins carry two symbols between the operands. The left operand is five
				// below the top, the right operand one below, and the condition is on top.
				case 446: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A natural left outer join: the left operand is five below the top, the right
				// operand is on top, and no condition is set.
				case 447: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 448: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 449: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 450: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
			((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition(((TDummy)yyv[yysp-0].yyTParseTreeNode));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 451: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A T_Dummy node holding the node list one below the top. Its span runs from the
				// token three below the top to the top token, so the enclosing symbols are
				// included.
				case 452: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// A T_Dummy node holding the single node on top. The span begins at the token just
				// before that node.
				case 453: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Passes the top entry through unchanged.
				case 454: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				// An alias built from a bare token. The token alone is the whole span.
				case 455: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 456: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// An alias built from a node, with the preceding token stored through setAsToken.
				// The span covers only the alias node, so that preceding token lies outside it.
				case 457: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 458: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Same as case 455: a one-token alias with no preceding token stored.
				case 459: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// An alias from a node with no preceding token stored.
				case 460: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A token alias that also records the token before it through setAsToken. As in
				// case 457, the span is limited to the alias itself.
				case 461: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(),yyv[yysp-0].yyTSourceToken);
			((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// A one-part object name: the first two parts passed to createObjectName are null,
				// and the top token is the last part.
				case 462: 
  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,((TSourceToken)yyv[yysp-0].yyTSourceToken));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// A two-part name from the token two below the top and the top token. The symbol
				// between them is not stored, but it does lie inside the span.
				case 463: 
  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 464: 
  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,((TSourceToken)yyv[yysp-0].yyTSourceToken));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// A where clause whose condition node is on top. The span starts at the token one
				// below.
				case 465: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A where clause marked with setCurerntOf(true). Its node is on top and the span
				// starts three places below, covering the symbols in between.
				case 466: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 467: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// An into clause with one target node. The span starts at the token just before
				// that node.
				case 468: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(),yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// An into clause that holds the node two below the top plus a one-part object name
				// built from the top token.
				case 469: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(),yyv[yysp-2].yyTParseTreeNode,nf.createObjectName((TSourceToken)null,(TSourceToken)null,((TSourceToken)yyv[yysp-0].yyTSourceToken)));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// An into clause that adds two one-part names, from the tokens two below the top
				// and on top. The span starts five below the top.
				case 470: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(),yyv[yysp-4].yyTParseTreeNode,nf.createObjectName((TSourceToken)null,(TSourceToken)null,((TSourceToken)yyv[yysp-2].yyTSourceToken)),nf.createObjectName((TSourceToken)null,(TSourceToken)null,((TSourceToken)yyv[yysp-0].yyTSourceToken)));
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 471: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				case 472: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// A for-update node with a null first child. The setEndToken calls run from
				// earlier to later symbols, so the call for the top token comes last.
				case 473: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(),null,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// Same as case 473, with the node two below the top as the first child. The span
				// starts at the token five below.
				case 474: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// Builds a parenthesis_t compound expression around the inner expression.
				// setLinkToken ties the opening token to the closing one, so either can be matched
				// to the other.
				case 475: 
  {yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t,((TExpression)yyv[yysp-1].yyTParseTreeNode),null);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);((TSourceToken)yyv[yysp-2].yyTSourceToken).setLinkToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 476: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
				// Passes the top token up as this rule's token value.
				case 477: 
  {yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;;}
					break;
				
				case 478: 
  {yyval.yyTSourceToken = null;;}
					break;
				
				// A single-row insert without a column list. The insert token is five below the
				// top, the target table three below, then the values, the returning clause and the
				// error logging clause. The end is set from each trailing clause in order, so the
				// last call comes from the top.
				case 479: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp-3].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setValues(((TDummy)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Same as case 479, with a column list four below the top. The earlier symbols
				// shift to eight and six below.
				case 480: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp-6].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList));((TInsertSqlNode) yyval.yyTParseTreeNode).setValues(((TDummy)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-8].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Here the target table is built on the spot as a T_FromTable node around the node
				// three below the top, and its span is set to that node alone.
				case 481: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable(((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-3].yyTParseTreeNode)));((TInsertSqlNode) yyval.yyTParseTreeNode).getTargetTable().setStartToken(yyv[yysp-3].yyTParseTreeNode);((TInsertSqlNode) yyval.yyTParseTreeNode).getTargetTable().setEndToken(yyv[yysp-3].yyTParseTreeNode);((TInsertSqlNode) yyval.yyTParseTreeNode).setValues(((TDummy)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Like case 481, but the new T_FromTable gets two children, from four and three
				// below the top.
				case 482: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-6].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable(((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode)));((TInsertSqlNode) yyval.yyTParseTreeNode).getTargetTable().setStartToken(yyv[yysp-4].yyTParseTreeNode);((TInsertSqlNode) yyval.yyTParseTreeNode).getTargetTable().setEndToken(yyv[yysp-4].yyTParseTreeNode);((TInsertSqlNode) yyval.yyTParseTreeNode).setValues(((TDummy)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-6].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A multi-table insert: the token four below the top is stored through
				// setInsertAllOrFirst, then the list of into-value entries and the subquery. The
				// returning clause is not set here.
				case 483: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertAllOrFirst(yyv[yysp-3].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertIntoValues(((TPTNodeList<TInsertIntoValue>)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Same as case 483, but the list holds insert conditions instead of into-value
				// entries.
				case 484: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertAllOrFirst(yyv[yysp-3].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertConditions(((TPTNodeList<TInsertCondition>)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Conditions plus an else list. The else entries are two below the top, so the
				// insert token moves to six below.
				case 485: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
			((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-6].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertAllOrFirst(yyv[yysp-5].yyTSourceToken);((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertConditions(((TPTNodeList<TInsertCondition>)yyv[yysp-4].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setElseIntoValues(((TPTNodeList<TInsertIntoValue>)yyv[yysp-2].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode));((TInsertSqlNode) yyval.yyTParseTreeNode).setErrorLoggingClause(((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp-6].yyTSourceToken);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A table reference made from the object name alone.
				case 486: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// An object name plus a second node on top. The span runs from the name to that
				// node.
				case 487: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// An object name plus a partition extension clause, which is stored through
				// setPartitionExtensionClause and not passed to createNode.
				case 488: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode));
			((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode));((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 489: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-2].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode));((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// setTableonly stores the token four below the top, which is also where the span
				// starts. The end is set first to the token one below and then to the node on top.
				case 490: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-2].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Like case 490, but with setLinkToken tying the token four below the top to the
				// token two below, around the node three below, in the same way case 475 links its
				// pair of tokens.
				case 491: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);((TSourceToken)yyv[yysp-4].yyTSourceToken).setLinkToken(yyv[yysp-2].yyTSourceToken);;}
					break;
				
				case 492: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-2].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				case 493: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// A multi-target node over one node, here taken from the node slot one below the
				// top, not from the list slot.
				case 494: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// The same bracketed form as case 494, reading the list slot, with one more
				// leading symbol.
				case 495: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 496: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				case 497: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);;}
					break;
				
				// Passes the top entry through unchanged.
				case 498: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				case 499: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				case 500: 
  {yyval.yyTSourceToken = null;;}
					break;
				
				// Starts an insert-condition list from its first element. Case 502 then appends
				// each later element.
				case 501: 
  {yyval.yyTParseTreeNode = nf.createPTNodeList(((TInsertCondition)yyv[yysp-0].yyTParseTreeNode));;}
					break;
				
				// Appends to the list created by case 501 and passes that same list object up.
				// With three conditions, case 501 runs once and this case runs twice on a single
				// list.
				case 502: 
  {((TPTNodeList<TInsertCondition>)yyv[yysp-1].yyTParseTreeNode).addNode(((TInsertCondition)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;;}
					break;
				
				// One insert condition, from the node two below the top and the node on top. The
				// span starts at the token three below.
				case 503: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertCondition.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// Starts an into-value list, which case 505 then extends in the same way as case
				// 502.
				case 504: 
  {yyval.yyTParseTreeNode = nf.createPTNodeList(((TInsertIntoValue)yyv[yysp-0].yyTParseTreeNode));;}
					break;
				
				// Appends to the existing into-value list and returns the same object, so the
				// elements keep their source order.
				case 505: 
  {((TPTNodeList<TInsertIntoValue>)yyv[yysp-1].yyTParseTreeNode).addNode(((TInsertIntoValue)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;;}
					break;
				
				// One into-value entry. The first node is the target and the top node follows it;
				// the end is set from each in turn.
				case 506: 
  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertIntoValue.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);;}
					break;
				
				// tmpnode is class state, not a local. Every case that uses it assigns it first
				// and reads it only inside that same case.
				case 507: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
			// The table reference spans only the object name on top.
			tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			// Wraps the table reference in a T_Dummy node so that the parent receives a single
			// node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				// The object name sits three below the top, and the column list one below is
				// attached afterwards as node2 of the wrapper.
				case 508: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-3].yyTParseTreeNode));
			tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			// node2 is set directly on the TDummy after creation, because createNode receives only
			// the table reference.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNodeList;;}
					break;
				
				// Table reference from an object name plus the node on top. The span runs across
				// both.
				case 509: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				// A name and a following node, plus a column list stored in node2. The table span
				// ends at the node three below the top, before the list.
				case 510: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-4].yyTParseTreeNode),yyv[yysp-3].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNodeList;;}
					break;
				
				// Same as case 507: a name-only table reference wrapped in T_Dummy.
				case 511: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
			tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				case 512: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				// The partition extension clause on top is attached through
				// setPartitionExtensionClause before the wrapping.
				case 513: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-1].yyTParseTreeNode));
			((TFromTable) tmpnode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode));tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				// The name is two below the top and the partition clause is between it and the top
				// node. The span covers all three.
				case 514: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-2].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
			((TFromTable) tmpnode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode));tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);;}
					break;
				
				// Partition clause with a column list. The table span stops at the partition
				// clause, and the list goes into node2.
				case 515: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-4].yyTParseTreeNode));
			((TFromTable) tmpnode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-3].yyTParseTreeNode));tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNodeList;;}
					break;
				
				// Name, partition clause and a following node, plus a column list in node2. The
				// table span ends at the node three below the top.
				case 516: 
  {tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),((TObjectName)yyv[yysp-5].yyTParseTreeNode),yyv[yysp-3].yyTParseTreeNode);
			((TFromTable) tmpnode).setPartitionExtensionClause(((TPartitionExtensionClause)yyv[yysp-4].yyTParseTreeNode));tmpnode.setStartToken(yyv[yysp-5].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),tmpnode);((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNodeList;;}
					break;
				
				// Passes the top entry through unchanged.
				case 517: 
  {yyval.copy(yyv[yysp-0]);;}
					break;
				
				// An empty optional rule with no match yields a null node.
				case 518: 
  {yyval.yyTParseTreeNode = null;;}
					break;
				
			}
		}
	}
}
