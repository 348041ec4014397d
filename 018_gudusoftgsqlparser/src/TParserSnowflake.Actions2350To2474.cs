#pragma warning disable 109






using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser {
internal partial class TParserSnowflake : TCustomParser
{
	/// <summary>
	/// Semantic actions for grammar rules 2350 to 2474. yyv holds the values of the matched
	/// right-hand symbols, with yyv[yysp-0] the last symbol, yyv[yysp-1] the one before it, and so
	/// on. The result is written to yyval, so every offset must match the symbol count of its rule.
	/// </summary>
	internal virtual void yyaction_2350_2474(int yyruleno)
	{
		// The rule number picks the case. The switch has no default, so a number outside 2350 to
		// 2474 matches nothing and yyval is left untouched.
		switch(yyruleno)  {
		case 2350: 
			{
 // The name gets object type 61 and carries the indirection, then is wrapped as a simple
 // expression. Both the name and the expression span the token through the indirection.
 tmpnode = nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken ); ((TObjectName)tmpnode).setObjectType(61); ((TObjectName)tmpnode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		// The null check on yyv[yysp-0] comes before getArrayAccessExpr is read, so a missing
		// indirection falls to the else branch, where setIndirection is simply given null. In the
		// subscript branch, the inner function_t expression spans the call alone, while the
		// TMemberExpr result holds that expression as its object and the subscript expression as
		// its member.
		case 2351: 
			{
 // When the indirection carries an array subscript, the call is wrapped as a function expression
 // and becomes the object of an array-access member expression. Otherwise the indirection is
 // attached straight to the function expression. The end token is set twice, so the indirection
 // sets the end whenever it is present.
 if (yyv[yysp-0].yyTParseTreeNode != null &&  ((TIndirection)yyv[yysp-0].yyTParseTreeNode).getArrayAccessExpr() != null){TExpression expr = ((TIndirection)yyv[yysp-0].yyTParseTreeNode).getArrayAccessExpr();tmpnode = nf.createExpression(EExpressionType.function_t); tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode); ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMemberExpr.getId(),EExpressionType.array_access_t,null,  (TExpression)tmpnode,expr);} else {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t); ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-1].yyTParseTreeNode); ((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);} yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2352: 
			{
 // A CASE node is wrapped in a case_t expression that copies the inner node's start and end, so
 // the wrapper and the CASE node cover the same tokens.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t ); ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2353: 
			{
 // The SELECT node is wrapped as a subquery_t expression that takes its span from the SELECT node
 // itself. Rule 2396 builds the same shape.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t ); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2354: 
			{
 // A subquery becomes a list_t expression here, not subquery_t. The span starts at the token
 // before it.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t ); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2355: 
			{
 // This passes the child node up unchanged, only moving its start back to the preceding token.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			}
			break;
		case 2356: 
			{
 // yyval takes over the single right-hand symbol's value through copy, so the inner rule's result
 // passes upward without a new node.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2357: 
			{
 // This is the same pass-through as rule 2356.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2358: 
			{
 // A single token becomes an object name flagged as a function object and is then wrapped as a
 // simple expression. With only one symbol, that token is both the start and the end.
 tmpnode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken); ((TObjectName)tmpnode).setDbObjectType(EDbObjectType.function ); yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2359: 
			{
 // This is identical to rule 2358: a one-token function name wrapped as a simple expression.
 tmpnode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken); ((TObjectName)tmpnode).setDbObjectType(EDbObjectType.function ); yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2360: 
			{
 // An object name built by an inner rule becomes a simple expression spanning the name's own
 // tokens. Unlike rules 2358 and 2359, no object type is set here.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2361: 
			{
 // The rule has three symbols: the opening token at yysp-2, the expression list at yysp-1 and the
 // closing token at yysp-0. The span includes both enclosing tokens, so for two elements the node
 // covers the opener, both elements and the closer.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t); ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2362: 
			{
 // This is an empty list expression with no expression list attached. Consumers must allow a null
 // list.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2363: 
			{
 // The first element starts a new TExpressionList. For a list of three elements, this rule runs
 // once for the first element and rule 2364 runs twice, each time appending to this same list
 // object.
 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// This is a left-recursive append. yysp-2 is the list built so far, yysp-1 is the
		// separator token, which is not stored, and yysp-0 is the new element. The list grows in
		// place and is returned as the same object, so element order matches source order.
		case 2364: 
			{
 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
			}
			break;
		case 2365: 
			{
 // The rule has four symbols. The span runs from the token at yysp-3 to the token at yysp-0,
 // yysp-2 is not stored, and only the list at yysp-1 is kept on the list_alias_t expression.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_alias_t); ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2366: 
			{
 // This is an empty list_alias_t with no expression list, spanning three tokens.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_alias_t); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2367: 
			{
 // The name's end is its own token, moved to the indirection when one follows.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken); ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2368: 
			{
 // The first name starts a TObjectNameList, and rule 2369 appends each later name to this same
 // object.
 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.TObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// This has the same left-recursive shape as rule 2364, but for object names. The name at
		// yysp-0 is added to the list at yysp-2, and the separator at yysp-1 is dropped.
		case 2369: 
			{
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
		case 2370: 
			{
 // Rules 2370 and 2371 repeat the start-and-append pattern of rules 2363 and 2364 under different
 // rule numbers.
 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// The append works in place exactly as in rule 2364, and the returned list is the object
		// taken from yysp-2.
		case 2371: 
			{
 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
		case 2372: 
			{
 // This starts a one-element expression list, the same way rule 2370 does.
 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// This appends in place, the same way rule 2371 does.
		case 2373: 
			{
 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
		case 2374: 
			{
 // This starts a one-element expression list, the same way rule 2372 does.
 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// This appends in place. A list of N elements is built by one start and N minus one
		// appends.
		case 2375: 
			{
 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
		case 2376: 
			{
 // The single symbol's value is passed up unchanged.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2377: 
			{
 // The left name is wrapped as a simple expression, and the operator token at yysp-1 is kept on
 // the member expression.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMemberExpr.getId(),EExpressionType.access_member_function_t,(TSourceToken)yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2378: 
			{
 // int1 = 1 marks this option TDummy. Both rules build identical nodes.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken); ((TDummy)yyval.yyTParseTreeNode).int1  = 1; ((TDummy)yyval.yyTParseTreeNode).node1  = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2379: 
			{
 // This builds the same TDummy as rule 2378. The token at yysp-2 goes to the factory, int1 is 1,
 // node1 holds the node at yysp-0, and the symbol at yysp-1 is not stored.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken); ((TDummy)yyval.yyTParseTreeNode).int1  = 1; ((TDummy)yyval.yyTParseTreeNode).node1  = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2380: 
			{
 // An empty optional part yields null, and the parent rules must accept that.
 yyval.yyTParseTreeNode = null;
			}
			break;
		case 2381: 
			{
 // Rules 2381 through 2388 each pass their single symbol's value up unchanged, so the parent sees
 // the inner rule's node, token or list as it is.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2382: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2383: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2384: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2385: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2386: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2387: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2388: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		// In this rule the symbol at yysp-1 is not stored on the frame clause. Only the leading
		// token and the nodes at yysp-2 and yysp-0 reach the factory.
		case 2389: 
			{
 // The start token is set twice: first from the node at yysp-2, then from the token at yysp-3. The
 // second call moves the start back to the leading keyword, so the token call has to stay last.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrameClause.getId(),(TSourceToken)yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2390: 
			{
 // This rule has no middle node, so null is passed for it. As in the rule above, the token at
 // yysp-1 set last becomes the start.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrameClause.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2391: 
			{
 // This matches rule 2389, except that the token at yysp-3 goes to the factory without a cast. The
 // start is again set last from that token, and yysp-1 is not stored.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWindowFrameClause.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2392: 
			{
 // Rules 2392 to 2394 each pass their single symbol up unchanged.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2393: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2394: 
			{
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2395: 
			{
 // The empty alternative yields a null token, not a null node.
 yyval.yyTSourceToken = null;
			}
			break;
		case 2396: 
			{
 // This is the same subquery_t wrapping as rule 2353, with the span copied from the SELECT node.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t ); ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2397: 
			{
 // The element list at yysp-1 may come from a rule that yields null, which gives an empty array
 // literal.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMemberExpr.getId(),EExpressionType.array_constructor_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2398: 
			{
 // A constant node becomes a simple expression with the constant's own span. Rules 2399 to 2401
 // repeat this exactly.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2399: 
			{
 // This is the same constant wrapping as rule 2398.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2400: 
			{
 // This is the same constant wrapping as rule 2398.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2401: 
			{
 // This is the same constant wrapping as rule 2398.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		// The rule has five symbols. The factory receives the three middle values in source order,
		// and the leading and trailing tokens serve only as the span.
		case 2402: 
			{
 // The operand, the WHEN list and the ELSE part at yysp-3 through yysp-1 may be null when the
 // optional rules below produce an empty value. The span runs from CASE to END.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
		// The rule has two symbols and no separator. Each WHEN item at yysp-0 is appended to the
		// list at yysp-1, and that same list is returned, so items stay in source order. The
		// list's own span is not updated here.
		case 2403: 
			{
 ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			}
			break;
		case 2404: 
			{
 // The first WHEN item starts the list, and later items arrive through rule 2403.
 yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.TWhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// The condition at yysp-2 and the result at yysp-0 are stored, while the token at yysp-1
		// is not. The span starts at the token at yysp-3.
		case 2405: 
			{
 // The end is read from the result node's own end token, so that node must already have its span
 // set.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
			}
			break;
		case 2406: 
			{
 // When the optional part is present, its node is passed up as is. Rule 2407 is the empty
 // alternative.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			}
			break;
		case 2407: 
			{
 // The empty alternative yields null in place of the node passed by rule 2406.
 yyval.yyTParseTreeNode = null;
			}
			break;
		case 2408: 
			{
 // This is the same present-or-null pair as rules 2406 and 2407.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			}
			break;
		case 2409: 
			{
 // When the optional part is absent, the result is null.
 yyval.yyTParseTreeNode = null;
			}
			break;
		case 2410: 
			{
 // A single token becomes an object name with no indirection, and that token is both its start and
 // its end.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken ); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		// The span ends at the wrapped node rather than at the name token.
		case 2411: 
			{
 // The single node is wrapped in an indirection list before it is attached to the name.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken ); ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.TIndirectionList.getId(),yyv[yysp-0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2412: 
			{
 // This builds the same single-token name as rule 2410.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken ); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		case 2413: 
			{
 // This builds the same single-token name as rule 2410.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken ); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		case 2414: 
			{
 // This builds the same single-token name as rule 2410.
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken ); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		case 2415: 
			{
 // TDummy slots keep the option kind. node1, node2 and node3 each hold one kind of trailing
 // option, and a single option fills only its own slot.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2416: 
			{
 // Only node2 is filled. The TDummy gets no token from the factory, so its span is copied from the
 // option node.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2417: 
			{
 // Only node3 is filled, and the span is copied from that node.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2418: 
			{
 // In the rules from here through 2422, the start and end both come from the first child alone.
 // The span covers only that child, not the whole option sequence.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
			}
			break;
		case 2419: 
			{
 // node1 takes the first option and node3 the second, while node2 stays unset.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
			}
			break;
		case 2420: 
			{
 // node2 and node3 are filled in source order, and node1 stays unset.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
			}
			break;
		case 2421: 
			{
 // The fields here are filled in the reverse of their source order. node3 takes the earlier symbol
 // and node2 the later one, while the span still follows the earlier symbol.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
			}
			break;
		case 2422: 
			{
 // All three slots are filled in source order, node1 from yysp-2 through node3 from yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId()); ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-1].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
			}
			break;
		case 2423: 
			{
 // With no trailing options the result is null, and a null value can reach
 // setFunctionOptionsWithDummy in rules 2425 to 2433.
 yyval.yyTParseTreeNode = null;
			}
			break;
		case 2424: 
			{
 // The single symbol's value is passed up unchanged.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		// The rule has four symbols: the name at yysp-3, an unstored symbol at yysp-2, the closing
		// token at yysp-1 and the options at yysp-0. No argument list is set, so the call has
		// none.
		case 2425: 
			{
 // Function rules from here through 2433 take a trailing options TDummy at yysp-0. The closing
 // parenthesis is set as the end first and then replaced by the options node, so when options are
 // present they extend the span.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2426: 
			{
 // The rule has five symbols: the name at yysp-4, the argument list at yysp-2, the closing token
 // at yysp-1 and the options at yysp-0. The symbol at yysp-3 is not stored, and the list is
 // attached as the inner list rules built it.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2427: 
			{
 // The rule has six symbols. A single expression at yysp-2 is wrapped in a new one-element list,
 // and the symbols at yysp-4 and yysp-3 between the name and the argument are not stored on the
 // call.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode)); ((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// The rule has eight symbols: the name at yysp-7, the list at yysp-5 and the extra
		// expression at yysp-2. The symbols at yysp-6, yysp-4 and yysp-3 are not stored. The
		// appended expression becomes the list's last element.
		case 2428: 
			{
 // The expression at yysp-2 is appended to the list at yysp-5 before the list becomes the
 // arguments. This mutates the list that was built by the inner rule.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-7].yyTParseTreeNode); ((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-2].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2429: 
			{
 // The argument list at yysp-3 and the TOrderBy at yysp-2 are both stored. The name is at yysp-5,
 // and yysp-4 is not stored.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// The rule has seven symbols: the name at yysp-6, the list at yysp-3 and the sort clause
		// at yysp-2. The symbols at yysp-5 and yysp-4 are not stored.
		case 2430: 
			{
 // Rules 2430 and 2431 differ only in the aggregate type, ALL or DISTINCT, that they set.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-6].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all_t ); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2431: 
			{
 // This is the same seven-symbol layout as rule 2430, with the aggregate type set to distinct in
 // place of all_t.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-6].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct ); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList); ((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// The wrapped argument expression gets no start or end of its own here. Only the call's
		// span is set, from the name at yysp-4 to the options.
		case 2432: 
			{
 // A single bare token argument is wrapped as an object name, then a simple expression, then a
 // one-element list, so that consumers always see a TExpressionList.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken ) ))); ((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		// Unlike rule 2427, the single argument is first wrapped in a subquery_t expression and
		// only then placed in the new list.
		case 2433: 
			{
 // The subquery argument takes its span from the function name at yysp-4, not from its own tokens.
 tmpnode = nf.createExpression(EExpressionType.subquery_t ); ((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp-2].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode); tmpnode2 = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)tmpnode); yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode2); ((TFunctionCall)yyval.yyTParseTreeNode).setFunctionOptionsWithDummy((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 2434: 
			{
 // A lone token names a function call with no arguments and no options, and that token is both its
 // start and its end.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2435: 
			{
 // The rule has three tokens. The name at yysp-2 and the token at yysp-0 set the span, and the
 // token at yysp-1 is not stored, so the call has no argument list.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2436: 
			{
 // This builds the same one-token call as rule 2434.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2437: 
			{
 // This builds the same three-token call as rule 2435.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2438: 
			{
 // The rule has four tokens. The token at yysp-1 becomes the only argument, wrapped as an object
 // name, then a simple expression, then a one-element list, and that inner expression gets no span
 // of its own. The token at yysp-2 lies inside the call's span from yysp-3 to yysp-0 and is not
 // stored.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken )); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken ) ))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2439: 
			{
 // Rules 2439 to 2447 repeat the one-token, three-token and four-token shapes of rules 2436 to
 // 2438, in that order, three more times.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2440: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2441: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken )); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken ) ))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2442: 
			{
 // This is the one-token shape again, and rules 2443 and 2444 follow with the three-token and
 // four-token shapes.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2443: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2444: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken )); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken ) ))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2445: 
			{
 // This is the one-token shape again, and rules 2446 and 2447 follow with the three-token and
 // four-token shapes.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2446: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2447: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken )); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken ) ))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2448: 
			{
 // Rules 2448 to 2451 alternate the one-token and three-token shapes and have no four-token form.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2449: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2450: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2451: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-2].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2452: 
			{
 // Rules 2452 to 2455 each build the one-token call with no arguments.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2453: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2454: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2455: 
			{
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken )); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		// The rule has ten symbols, running from the SELECT token at yysp-9 to the window clause
		// at yysp-0. The select token, distinct, top, result columns and into clause are stored
		// but are never used for the end. The end candidates begin at the FROM list at yysp-4.
		case 2456: 
			{
 // The end token is set five times in clause order, from the FROM list through the WINDOW clause.
 // A later call is expected to win only when its clause is present, so the block ends at the last
 // optional clause that appeared. Reordering these calls would change the reported end of the
 // SELECT.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSelectSqlNode.getId()); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken((TSourceToken)yyv[yysp-9].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-8].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-7].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-6].yyTParseTreeNodeList); ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-5].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-4].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-3].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause)yyv[yysp-1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
		case 2457: 
			{
 // The single symbol's value is passed up unchanged.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		// This action assigns nothing to yyval, and rule 2466 is the same.
		case 2458: 
			{
 
			}
			break;
		case 2459: 
			{
 // This takes the value of the middle symbol, dropping the surrounding tokens.
 yyval.copy(yyv[yysp-1]); 
			}
			break;
		case 2460: 
			{
 // Like rule 2459, this takes the value at yysp-1 and drops the last symbol.
 yyval.copy(yyv[yysp-1]); 
			}
			break;
		case 2461: 
			{
 // The single symbol's value is passed up unchanged.
 yyval.copy(yyv[yysp-0]); 
			}
			break;
		case 2462: 
			{
 // The empty alternative yields a null node.
 yyval.yyTParseTreeNode = null;
			}
			break;
		// The symbols at yysp-3 and yysp-2, between the opening token and the condition, are not
		// stored on the clause.
		case 2463: 
			{
 // Only the condition at yysp-1 is stored. The span runs from the token at yysp-4 to the closing
 // token.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TQualifyClause.getId(),yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2464: 
			{
 // The value at yysp-1, one below the top, becomes the result, and the last symbol contributes
 // nothing.
 yyval.copy(yyv[yysp-1]); 
			}
			break;
		case 2465: 
			{
 // As in rule 2464, the value at yysp-1 becomes the result.
 yyval.copy(yyv[yysp-1]); 
			}
			break;
		// Like rule 2458, this action leaves yyval unassigned.
		case 2466: 
			{
 
			}
			break;
		// The symbols at yysp-5, yysp-3 and yysp-1 are not stored. Only the name token, the
		// expression, the type name and the end token are used.
		case 2467: 
			{
 // Type code 2 selects the cast form that has an expression and a target type name.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-6].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1 ((TExpression)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setTypename ((TTypeName)yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2468: 
			{
 // The optional TDummy at yysp-1 selects the form. int1 == 1 stores a time token and an
 // expression. int1 == 2 switches the function type to 50 and stores an expression list. A null
 // TDummy, or any other int1 value, leaves only the name and type 4.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);  if ( yyv[yysp-1].yyTParseTreeNode != null){ if ( ((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 1) { ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1 ); ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1 ((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);}else{ if ( ((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 2 ){((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);}}} yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2469: 
			{
 // The rule has four symbols: the name at yysp-3, the argument list at yysp-1 and the end token at
 // yysp-0. The symbol at yysp-2 is not stored.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.overlay_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2470: 
			{
 // This has the same four-symbol shape as rule 2469, typed position_t, and rule 2471 repeats it
 // exactly.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.position_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		case 2471: 
			{
 // This is identical to rule 2470.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.position_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		// The symbols at yysp-4 and yysp-2 are not stored on the call.
		case 2472: 
			{
 // The substring call is stored with funcType 5, an expression and a type name, like the cast
 // shape above.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_func0_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-5].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1 ((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setTypename ((TTypeName)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		// The symbol at yysp-2 is not stored. Only the name, the trim argument and the end token
		// are used.
		case 2473: 
			{
 // funcType 1 with a TTrimArgument holds the whole trim argument list.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken ));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument ((TTrimArgument)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		// The rule has six symbols, with the name at yysp-5. The symbols at yysp-4 and yysp-2 are
		// not stored, and unlike rules 2425 to 2433 no options TDummy is attached.
		case 2474: 
			{
 // The two arguments are collected into a new list in source order, first yysp-3 and then yysp-1.
 yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.iif_t,nf.createObjectName(null,null,(TSourceToken)yyv[yysp-5].yyTSourceToken )); tmpnode = (TExpressionList)nf.createNode(ENodeType.TExpressionListNode.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode); ((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode); ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode); yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken); 
			}
			break;
		}
	}
}
}
