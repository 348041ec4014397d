/*
 * Holds the reduction actions for grammar rules 873 to 993 of the MSSQL parser. yyaction_873_993
 * takes the number of the rule being reduced and builds the rule's value in yyval from the values
 * on the parser stack yyv. Entry yyv[yysp-k] is the k-th symbol counted back from the rule's right
 * end, so yysp-0 is the last symbol and a rule of n symbols reaches down to yysp-(n-1). Most cases
 * build a node with nf.createNode, fill it from child values and usually set start and end tokens
 * so the node's source span covers the rule's text. List rules create a list from the first item
 * and append each later item to that same list object. Other cases yield null or take over a
 * child's stack entry, and the fields tmpnode and tmpnode2 hold values only within the single case
 * that assigns them.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserMssqlSql : TCustomParser 
    {

    /// <summary>
    /// Called with the number of the rule being reduced; only rules 873 to 993 have cases here, and
    /// since the switch has no default, any other number leaves yyval as it was.
    /// </summary>
    internal virtual void yyaction_873_993(int yyruleno)
    {
	      // No case here assigns yysp or yyv; each case only reads entries at or below yysp and
	      // writes yyval.
	      switch (yyruleno)
	      {
		// Four-symbol rule: the child node sits at yysp-1 between tokens, and the tokens at yysp-3
		// and yysp-0 bound the new bjp node's span.
		case 873: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjp.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Yields a null node without reading the stack, so any rule that takes this symbol as a
		// child receives null in its place.
		case 874: {  yyval.yyTParseTreeNode = null; }
			break;
		// Starts a list holding one TQueryHint; case 876 extends it.
		case 875: {  yyval.yyTParseTreeNode = nf.createPTNodeList((TQueryHint)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		// Left-recursive append: the list built so far is at yysp-2, a separator at yysp-1 and the
		// new hint at yysp-0. The same list object is returned, so a list of three hints is one
		// list grown twice rather than three separate lists.
		case 876: {  ((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TQueryHint)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			 }
			break;
		// Cases 877 to 892 share one shape apart from 885 and 887 to 889: a two-symbol rule whose
		// bjq node takes a fixed EQueryHint member and spans from the token at yysp-1 to the one
		// at yysp-0. Only the enum member differs between them.
		case 877: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epo);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 878: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epp);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 879: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epq);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 880: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epr);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 881: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eps);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 882: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.ept);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 883: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epv);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 884: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epu);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Here the second symbol is a node rather than a token, so it is passed to createNode as
		// an argument and the span ends at that node; cases 887 and 888 follow the same shape with
		// other members.
		case 885: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epx,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 886: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epy);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 887: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqc,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 888: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqd,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 889: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqh);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 890: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqa);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 891: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqb);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 892: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.epw);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// A one-token rule, so the same token at yysp-0 is both start and end of the span.
		case 893: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqg);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Five symbols: the argument node at yysp-1 is enclosed by tokens, and the span runs from
		// yysp-4 to the token at yysp-0.
		case 894: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqj,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Same hint member as case 894 but with two argument nodes, at yysp-3 and yysp-1; with
		// seven symbols the span starts at yysp-6.
		case 895: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqj,(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Cases 896, 897 and 900 all build an eqe hint without passing any child to createNode.
		// They differ only in rule length, three or five symbols, which moves the start token to
		// yysp-2 or yysp-4.
		case 896: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqe);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 897: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqe);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 898: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqk);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 899: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eql);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 900: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(),EQueryHint.eqe);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// No node is built and yyval is not assigned in this case; the action only calls
		// read_to_next_parentheses with false.
		case 901: {  read_to_next_parentheses(false); }
			break;
		// Takes the whole stack entry of the single right-hand symbol as the rule's value; case
		// 903 does the same.
		case 902: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 903: {  yyval.copy(yyv[yysp-0]); }
			break;
		// Eight-symbol select: the token at yysp-7 starts the node, and each following slot maps
		// to one clause setter in order, yysp-6 distinct, yysp-5 top, yysp-4 result columns,
		// yysp-3 into, yysp-2 from, yysp-1 where, yysp-0 group by. The result-column list is read
		// from the list field yyTParseTreeNodeList, while every other clause is read from
		// yyTParseTreeNode.
		case 904: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId());
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-7].yyTSourceToken);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-3].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
		  // The end is offered from each trailing clause in left-to-right order, ending with the
		  // group-by clause. Several of these clause rules can yield null (cases such as 917 and
		  // 922 in this switch do), so which call finally fixes the end depends on how setEndToken
		  // treats a null argument.
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNodeList);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// Joins two select nodes, the left operand at yysp-3 and the right at yysp-0. The optional
		// token at yysp-1 picks the set operator: a null token, like the one case 913 yields,
		// gives 1, and any token gives 2.
		case 905: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 if (yyv[yysp-1].yyTSourceToken == null){
			       ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
			    } else {
			      ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
			    } 

  // The combined node spans from the left operand node to the right one, so its text covers both
  // queries and everything between them.
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// Three-symbol forms with operands at yysp-2 and yysp-0 and one token between them. Cases
		// 906, 907 and 908 differ only in the code passed to setSetOperator: 3, 7 and 5.
		case 906: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		case 907: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		case 908: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// Five-symbol variant of case 905: the left operand is at yysp-4, and the optional token
		// at yysp-1 again chooses 1 when null and 2 otherwise.
		case 909: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 if (yyv[yysp-1].yyTSourceToken == null){
			       ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
			    } else {
			      ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
			    } 

  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// The bbq node wraps the list at yysp-0, and its span runs from the leading token at
		// yysp-1 to the end of the list.
		case 910: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			 }
			break;
		// Same null node result as case 874.
		case 911: {  yyval.yyTParseTreeNode = null; }
			break;
		case 912: {  yyval.copy(yyv[yysp-0]); }
			break;
		// Writes the token field, not the node field, to null. A null token of this kind is what
		// cases 905 and 909 map to set operator 1.
		case 913: {  yyval.yyTSourceToken =  null; }
			break;
		// Cases 914, 915 and 916 each set a distinct type, 1, 2 or 3, together with a matching
		// EUniqueRowFilterType member. The one-token forms start and end on the same token.
		case 914: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
 ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		// Five symbols with a list at yysp-1: the list is passed to createNode, and the span runs
		// from the token at yysp-4 to the token at yysp-0.
		case 915: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
 ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 916: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
 ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 917: {  yyval.yyTParseTreeNode = null; }
			break;
		// Cases 918 to 921 build a TTopClause around a count node. Each added flag lengthens the
		// rule by trailing tokens, which shifts the count node leftwards, from yysp-0 here to
		// yysp-3 in case 921.
		case 918: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// The count is at yysp-1 with a single token after it, so setPercent(true) is applied and
		// the span ends on that token.
		case 919: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 ((TTopClause)yyval.yyTParseTreeNode).setPercent(true);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Two tokens follow the count at yysp-2, so the rule has four symbols and starts at
		// yysp-3.
		case 920: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
 ((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Both flags are set: the count at yysp-3 is followed by three tokens, giving five symbols
		// and a start at yysp-4.
		case 921: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
 ((TTopClause)yyval.yyTParseTreeNode).setPercent(true);
 ((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 922: {  yyval.yyTParseTreeNode = null; }
			break;
		// A constant becomes a simple expression whose span is exactly the constant's span.
		case 923: {  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// Builds a dgg compound expression from the inner expression at yysp-1, with null as the
		// second operand. The token at yysp-2 is linked to the token at yysp-0 with setLinkToken.
		case 924: {  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)yyv[yysp-1].yyTParseTreeNode, null);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		    yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		// A select node between two tokens becomes a subquery expression. The inner select first
		// has its own span widened to the enclosing tokens and its parenthesis count raised by
		// one. Then a dhy expression is created to hold it and gets the same span.
		case 925: {  tmpnode = yyv[yysp-1].yyTParseTreeNode; 
		  tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
          yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
          ((TSelectSqlNode)tmpnode).incParenthesisCount();
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
			((TExpression)yyval.yyTParseTreeNode).setSubQueryNode( (TSelectSqlNode)tmpnode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		// Same pattern as case 923, but for a case expression.
		case 926: {  yyval.yyTParseTreeNode = nf.createSimpleExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// Wraps the order-by item list at yysp-0. With three symbols, the node starts at the token
		// at yysp-2 and ends where the list ends.
		case 927: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		 }
			break;
		// Six symbols: the item list sits at yysp-3, and the last three symbols form the offset
		// part, with the expression at yysp-1 between tokens at yysp-2 and yysp-0.
		case 928: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);

			  // The offset node is built separately with its own span and attached through
			  // setOffsetClause; the order-by node's own span still ends at its item list.
			  tmpnode = nf.createNode(ENodeType.bmi.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
			  tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  ((TOrderBy)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)tmpnode);
			 }
			break;
		// Eleven symbols: yysp-10 starts the node, the list is at yysp-8, the offset part covers
		// yysp-7 to yysp-5, and the fetch part covers yysp-4 to yysp-0 with its row count
		// expression at yysp-2.
		case 929: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(),(TParseTreeNode)yyv[yysp-8].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-8].yyTParseTreeNodeList);

			  tmpnode = nf.createNode(ENodeType.bmi.getId(),(TParseTreeNode)yyv[yysp-6].yyTParseTreeNode);
			  tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-5].yyTSourceToken);
			  ((TOrderBy)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)tmpnode);

			  // tmpnode2 holds the fetch node; the offset node was already attached, so tmpnode is
			  // not read again in this case.
			  tmpnode2 = nf.createNode(ENodeType.bkz.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
			  // The fetch clause starts at its keyword token at yysp-4, so its span covers the
			  // keyword as well as the row count expression.
			  tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
			  ((TOrderBy)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)tmpnode2);
			 }
			break;
		// Takes the stack entry of the first of three symbols as the rule's value; the other two
		// are not kept.
		case 930: {  yyval.copy(yyv[yysp-2]); }
			break;
		// Takes the entry of the first of eight symbols, at yysp-7; the seven that follow are not
		// kept in the result.
		case 931: {  yyval.copy(yyv[yysp-7]); }
			break;
		// Yields a null node, as in case 874.
		case 932: {  yyval.yyTParseTreeNode = null; }
			break;
		// Cases 933 to 936 each take the entry of their single symbol as the rule's value.
		case 933: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 934: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 935: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 936: {  yyval.copy(yyv[yysp-0]); }
			break;
		// Wraps one node in a bay node; this action sets no start or end token.
		case 937: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bay.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		// Starts a TComputeClauseItem list. Case 939 appends to it with no separator: the list is
		// at yysp-1 and the new item directly at yysp-0.
		case 938: {  yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeClauseItem)yyv[yysp-0].yyTParseTreeNode); }
			break;
		case 939: {  ((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TComputeClauseItem)yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			 }
			break;
		// Cases 940 to 942 fill the two child slots of a baw node. Case 940 fills only the first,
		// 941 only the second (a list), and 942 both, with the list always last so that it ends
		// the span.
		case 940: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode,null);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		case 941: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(),null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		 }
			break;
		case 942: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		 }
			break;
		// Starts a TComputeExpr list; case 944 appends to it with a separator at yysp-1 and
		// returns the same list.
		case 943: {  yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeExpr)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		case 944: {  ((TParseTreeNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TComputeExpr)yyv[yysp-0].yyTParseTreeNode);
 yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			 }
			break;
		// Cases 945 to 954 share a four-symbol shape, with tokens at yysp-3, yysp-2 and yysp-0
		// around the argument node at yysp-1. Only the EComputeFunctionType member differs between
		// them.
		case 945: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.czx,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 946: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.czz,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 947: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.daa,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 948: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.dab,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 949: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.dag,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 950: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.czy,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 951: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.dac,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 952: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.dad,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 953: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.dae,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		case 954: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(),EComputeFunctionType.daf,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;
		// The first order-by item creates the list through createNode with bad, cast to
		// TOrderByItemList. The result goes into the list field yyTParseTreeNodeList, which is the
		// field that cases 927 and 956 read.
		case 955: {  yyval.yyTParseTreeNodeList =  (TOrderByItemList)nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		// Appends with addOrderByItem, with the separator at yysp-1, and returns the same list
		// object.
		case 956: {  ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			               yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			 }
			break;
		// Three symbols: the sort key at yysp-2, a token at yysp-1 that also sets the sort type,
		// and a trailing node at yysp-0. The end is offered from each of these in turn, left to
		// right, as in case 904.
		case 957: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Passes the token through in the token field. Cases 959 and 960 take over the whole stack
		// entry, and 961 yields a null token.
		case 958: {  yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;  }
			break;
		case 959: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 960: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 961: {  yyval.yyTSourceToken =  null; }
			break;
		// The (object) cast picks the createNode overload that takes an object, so the token at
		// yysp-1 is passed in as a plain argument. Cases 962 and 963 are identical in shape.
		case 962: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(object)yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 963: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(object)yyv[yysp-1].yyTSourceToken);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Yields a null node, as in case 874.
		case 964: {  yyval.yyTParseTreeNode = null; }
			break;
		// Cases 965 to 967 wrap one node in a bah node that spans exactly its child.
		case 965: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 966: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 967: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Cases 968 and 969 build a TRollupCube from the list at yysp-1, setting operation 1 or 2.
		// With four symbols, the span runs from yysp-3 to the token at yysp-0.
		case 968: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
			      ((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 969: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
 ((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Five symbols around the list at yysp-1, so the bao node's span starts at yysp-4.
		case 970: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bao.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Appends to the grouping-set list at yysp-2, with the separator at yysp-1, and returns
		// it; case 972 creates that list from its first item.
		case 971: {  ((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			 }
			break;
		case 972: {  yyval.yyTParseTreeNodeList =  (TGroupingSetItemList)nf.createNode(ENodeType.bal.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		// Cases 973 and 974 copy the child's own start and end tokens into the bak node, so the
		// item's span matches its child exactly.
		case 973: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
			 }
			break;
		case 974: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
			 }
			break;
		// Group-by item list: created here from the first item and extended in place by case 976.
		case 975: {  yyval.yyTParseTreeNodeList =  (TGroupByItemList)nf.createNode(ENodeType.bai.getId(),(TGroupByItem)yyv[yysp-0].yyTParseTreeNode);  }
			break;
		case 976: {  ((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			 }
			break;
		// Cases 977 to 986 build a TGroupBy from the item list and the having condition, recording
		// the GROUP, BY and HAVING tokens. Positions shift with rule length: in this three-symbol
		// form GROUP is at yysp-2, BY at yysp-1 and the list at yysp-0.
		case 977: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList,null);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			 }
			break;
		// Four symbols: one more token sits between BY and the list, so GROUP moves to yysp-3
		// while the list stays at yysp-0.
		case 978: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList,null);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-3].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			 }
			break;
		// Here the list is at yysp-1 and a further node at yysp-0 follows it; that node is not
		// passed to createNode and only sets the end of the span.
		case 979: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList,null);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-3].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-2].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Same as case 979 with one more token after BY, which moves GROUP to yysp-4.
		case 980: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList,null);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Five symbols in the order GROUP, BY, list, HAVING, condition, so the condition at yysp-0
		// ends the span.
		case 981: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// HAVING comes first in this form: HAVING at yysp-4, its condition at yysp-3, then GROUP,
		// BY and the list at yysp-0. The span therefore starts at the HAVING token and ends at the
		// list, the reverse of case 981's order.
		case 982: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			 }
			break;
		// HAVING without a group list: the list argument is null and no GROUP or BY token is
		// recorded.
		case 983: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);  
			  ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Six symbols, with an extra symbol at yysp-3 between BY and the list; GROUP moves to
		// yysp-5.
		case 984: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-5].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-4].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Here the extra symbol is at yysp-2, between the list at yysp-3 and the HAVING token at
		// yysp-1.
		case 985: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-5].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-4].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		// Seven symbols: GROUP at yysp-6, BY at yysp-5, the list at yysp-3, HAVING at yysp-1; the
		// symbols at yysp-4 and yysp-2 are not recorded.
		case 986: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-6].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-5].yyTSourceToken);
 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			 }
			break;
		case 987: {  yyval.yyTParseTreeNode = null; }
			break;
		// Cases 988 and 989 build a btl node with no arguments spanning two tokens, unlike cases
		// 962 and 963, which also pass the first token in.
		case 988: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		case 989: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());  
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			 }
			break;
		// Takes the entry of the single symbol as the rule's value.
		case 990: {  yyval.copy(yyv[yysp-0]); }
			break;
		case 991: {  yyval.yyTParseTreeNode = null; }
			break;
		// Five symbols with the list at yysp-1. The end is offered first from the list and then
		// from the trailing node at yysp-0, in that order.
		case 992: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 }
			break;
		// A bae node with no children passed to createNode, spanning three tokens from yysp-2 to
		// yysp-0.
		case 993: {  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		 }
			break;

	      }
    }

    }
}
