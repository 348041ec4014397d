/*
 * Runs the reduction actions for grammar rules 176 through 301, turning the values of each rule's
 * right-hand side into one result that builds up the SQL parse tree. The rules cover set
 * operations over queries and value lists, the full query block, ORDER BY, GROUP BY with rollup,
 * cube and grouping sets, hierarchical CONNECT BY clauses, window definitions and fetch-first
 * clauses. Every case reads its inputs from the value stack yyv at offsets below yysp and writes
 * its result into yyval, using the node factory nf and the shared scratch fields tmpnode and
 * tmpnode2. List rules are left-recursive: the first element creates a list, and each later
 * element is appended to that same list object, which is handed back up, so elements stay in
 * source order. Optional parts yield null when absent, and larger rules pass that null straight
 * into their setters. Compiler warning 162, unreachable code, is suppressed for the whole file.
 */
#pragma warning disable 162

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    public partial class TParserDb2Sql : TCustomParser
    {
        #region yyaction

        /// <summary>
        /// Called with the number of the rule being reduced; a number outside 176 to 301 matches no
        /// case and leaves yyval untouched. Inside each case yyv[yysp-0] is the last symbol of the
        /// right-hand side and yyv[yysp-k] is k symbols to its left, so a five-symbol rule reads
        /// yysp-4 through yysp-0.
        /// </summary>
        internal virtual void yyaction_176_301 ( int yyruleno ){
            switch(yyruleno){
		      case 176:
 // Both operands are bare value clauses, at yysp-3 and yysp-0, so each is first wrapped in its own
 // select node (tmpnode and tmpnode2); those wrappers then become the left and right children of
 // the combined select node.
 tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-3].yyTParseTreeNode);
				 tmpnode2 = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,tmpnode2);
				  // The optional token at yysp-1 picks the operator code: null gives 1 and any
				  // token gives 2. Cases 177, 178, 179 and 204 use the same pair, cases 180 and
				  // 207 use 5 and 6, case 205 uses 3 and 4, and case 206 uses 7 and 8.
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				 }
				 // The combined node spans from the first operand to the last, so its token range
				 // covers the operator between them.
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 177:
 // Only the right operand is a value clause and needs wrapping; the left operand at yysp-3 is
 // already a select node and becomes the left child as it is.
 tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,tmpnode);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 178:
 // Five symbols: the left value clause at yysp-4 is wrapped, and the right operand at yysp-1 is
 // used as it is. The fetch-first clause at yysp-0 is attached to the combined node rather than to
 // either operand.
 tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-4].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,yyv[yysp-1].yyTParseTreeNode);
				  if (yyv[yysp-2].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				 }
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				 // End token is set from the right operand and then from the fetch-first clause,
				 // so the call for the rightmost part comes last.
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 179:
 // Same as case 178 with an ORDER BY clause at yysp-1 added ahead of the fetch-first clause. Every
 // operand slot moves one to the left: the value clause is now at yysp-5 and the operator token at
 // yysp-3.
 tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-5].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,yyv[yysp-2].yyTParseTreeNode);
				  if (yyv[yysp-3].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				 }
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
				 // End token is set three times, left to right, ending with the fetch-first clause
				 // at yysp-0.
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 180:
 // Same shape as case 176, with two wrapped value clauses, but the operator code is 5 for a null
 // token at yysp-1 and 6 otherwise.
 tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-3].yyTParseTreeNode);
				 tmpnode2 = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,tmpnode2);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 181:
 // Builds a value clause from the row list at yysp-1. Its span runs from the token at yysp-3 to
 // the closing token at yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 182:
 // Appends one more row list to the value clause already built at yysp-4 instead of creating a new
 // node. Only the end token moves forward; the start token set by the first row stays.
 yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
				 ((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 183:
 // Attaches the name list at yysp-0 to the existing value clause; the list is cast to a node so it
 // can serve as the new end.
 yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				 ((TValueClause)yyval.yyTParseTreeNode).setNameList((TObjectNameList)yyv[yysp-0].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			  case 184:
 // A single expression at yysp-0 is wrapped three levels deep (result column, result column list,
 // value clause), giving the same structure as a multi-column row. The span starts at the token at
 // yysp-1.
 tmpnode = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode));
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueClause.getId(),tmpnode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 185:
 // Forwards the value of the rule's only symbol unchanged.
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 186:
 // Wraps the function call at yysp-0 in an expression of type function_t; the expression spans
 // exactly the call.
 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
				 ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 187:
 // Creates a multi-target list from its first element; case 188 appends the later ones to this
 // same object.
 yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(),(TMultiTarget)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 188:
 ((TMultiTargetList)yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 189:
 // A lone expression becomes a multi-target holding a one-column result column list. The result
 // column and the multi-target both take the expression's own span.
 tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode);
				 tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 tmpnode2 = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),(TResultColumn)tmpnode);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),tmpnode2);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 190:
 // Parenthesised form: the list at yysp-1 becomes the target, spanning the tokens at yysp-2 and
 // yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 191:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 192:
 // An absent optional part yields a null node.
 yyval.yyTParseTreeNode = null;
				  break;
			  case 193:
 // Cases 193 through 200 each create an empty node of the same type and record only its token
 // span. No child is stored, so those tokens are the only record of what was written. Odd-numbered
 // cases span five symbols (yysp-4 to yysp-0) and even-numbered ones span four (yysp-3 to yysp-0).
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 194:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 195:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 196:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 197:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 198:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 199:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 200:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AnyOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 201:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 202:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 203:
 // Builds a query block from eight consecutive symbols, from the select keyword at yysp-7 through
 // the hierarchical clause at yysp-0. Any optional clause that was absent arrives as null from its
 // empty rule and is passed to its setter as null.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-7].yyTSourceToken);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-4].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical)yyv[yysp-0].yyTParseTreeNode);
				 // The start is the select keyword. The end token is then set from the FROM list
				 // and from each later clause in source order, so the call for the hierarchical
				 // clause at yysp-0 comes last.
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 204:
 // Both operands are already select nodes and become children directly. Cases 204 to 207 differ
 // only in the pair of operator codes chosen by the token at yysp-1.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 205:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 206:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 207:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				  if (yyv[yysp-1].yyTSourceToken == null){
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
				 }else{
				 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
				 }
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 208:
 // Wraps the list at yysp-0 in an order-by-clauses node; the span starts at the keyword token at
 // yysp-1 and ends at the list.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByClauses.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			  case 209:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 210:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 211:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 212:
 // Hierarchical clause with a single part at yysp-0, spanning exactly that part.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 213:
 // Two parts, passed to the factory in stack order (yysp-3 then yysp-0).
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 214:
 // The parts are passed as yysp-0 then yysp-1, the reverse of their stack order. The span starts
 // at the token at yysp-3, not at either part.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-0].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 215:
 // Starts a generic node list of CONNECT BY clauses; case 216 appends each further clause and
 // hands the same list up.
 yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 216:
 ((TPTNodeList<TConnectByClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TConnectByClause)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  break;
			  case 217:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ConnectByClause.getId(),yyv[yysp-0].yyTParseTreeNode);
				 ((TConnectByClause)yyval.yyTParseTreeNode).setNoCycle((yyv[yysp-1].yyTSourceToken != null ? true : false));
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 218:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 219:
 // An absent optional keyword clears yyTSourceToken rather than the node field, so a slot filled
 // by this rule reads as null through yyTSourceToken. Cases 221 and 223 do the same.
 yyval.yyTSourceToken = null;
				  break;
			  case 220:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 221:
 yyval.yyTSourceToken = null;
				  break;
			  case 222:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 223:
 yyval.yyTSourceToken = null;
				  break;
			  case 224:
 // Distinct type 1 with filter urfDistinct. Case 225 uses type 3 with urfDistinctRow. Case 226
 // sets only the filter urfAll and leaves the distinct type as the new node holds it.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				 ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
				 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 225:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				 ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
				 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinctRow);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 226:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				 ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 227:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 228:
 // ORDER BY node built from the item list at yysp-0; the span starts at the token at yysp-2, two
 // tokens before the list.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			  case 229:
 // First order-by item starts the list; case 230 appends each later item to the same list.
 yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 230:
 ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 231:
 // Order item built from the expression at yysp-2, with the sort direction taken from the token at
 // yysp-1 and a trailing part at yysp-0. The end token is set three times, left to right, so the
 // rightmost part is applied last.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-2].yyTParseTreeNode);
				 ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 232:
 // Cases 232 and 233 create order items with no children, recording only their token span.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 233:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 234:
 // Forwards only the token field, whereas the copy cases forward the whole stack entry.
 yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
				  break;
			  case 235:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 236:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 237:
 yyval.yyTSourceToken = null;
				  break;
			  case 238:
 // Cases 238 and 239 create the same childless fetch-first node spanning two tokens.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 239:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 240:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 241:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 242:
 // Cases 242, 244 and 246 start object name lists in the same way, and cases 243, 245 and 247
 // append to them. Each pair serves a different list rule.
 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 243:
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 244:
 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 245:
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 246:
 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 247:
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 248:
 // GROUP BY with a list only: null is passed for the second child, and the GROUP and BY tokens at
 // yysp-2 and yysp-1 are recorded.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList,null);
				 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			  case 249:
 // Here the list sits at yysp-1 between extra tokens, and the clause ends at the closing token at
 // yysp-0 rather than at the list.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-1].yyTParseTreeNodeList,null);
				 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 250:
 // GROUP BY followed by HAVING: the list is at yysp-2, the HAVING token at yysp-1 and its
 // condition at yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
				 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 251:
 // HAVING written before GROUP BY: the HAVING token is at yysp-4, its condition at yysp-3 and the
 // list at yysp-0. The arguments still go list first and condition second, as in case 250, so the
 // node is built the same way whichever order the source used.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
				 ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
				 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			  case 252:
 // HAVING alone: null is passed for the list, and only the HAVING token is recorded.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),null,yyv[yysp-0].yyTParseTreeNode);
				 ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 253:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 254:
 // First group-by item starts the list; case 255 appends each later item to the same list.
 yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(),(TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 255:
 ((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 256:
 // Cases 256 to 258 wrap three different item kinds in identical group-by items that span exactly
 // the wrapped node.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 257:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 258:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 259:
 // Parenthesised group-by item: a parenthesis_t compound expression with a null second operand
 // wraps the expression at yysp-1. The next step links the opening token at yysp-2 to the closing
 // one at yysp-0; it is the only step in the method that changes a token already on the stack.
 tmpnode = nf.createCompoundExpression(EExpressionType.parenthesis_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
				 tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				 yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),(TExpression)tmpnode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 260:
 // Rollup/cube node over the list at yysp-1 with operation 1; case 261 is identical except for
 // operation 2.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 ((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 261:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 ((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 262:
 // Grouping-set node over the list at yysp-1, spanning from the token at yysp-4 to the token at
 // yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 263:
 ((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 264:
 yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 265:
 // Cases 265 and 266 wrap two kinds of node in identical grouping-set items.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 266:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 267:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 268:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 269:
 // Window definition with null as its first child and the part at yysp-0 as the second.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId(),null,yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 270:
 // Passes yysp-2 then yysp-0. Case 271 passes the same two stack positions in reverse, so the part
 // that appears last in source there fills the first slot.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 271:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId(),yyv[yysp-0].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 272:
 // A constant becomes a simple expression spanning just that constant.
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 273:
 // A bare identifier token becomes a column object name inside a simple expression.
 yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectNameWithType(EDbObjectType.column,yyv[yysp-0].yyTSourceToken));
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 274:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 275:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 276:
 // Expression group over the list at yysp-1. The end token is set from the list and then from the
 // node at yysp-0, which is applied last.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 277:
 // Cases 277 to 282 create childless expression-group nodes that differ only in how many symbols
 // their span covers.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 278:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 279:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 280:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 281:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 282:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionGroup.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 283:
 // Cases 283 and 284 create identical childless quantified-operator nodes spanning four symbols.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QuantifiedOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 284:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QuantifiedOperator.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 285:
 // Hierarchy-token node spanning two tokens; cases 286 to 288 span seven symbols instead.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchyToken.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 286:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchyToken.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 287:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchyToken.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 288:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchyToken.getId());
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			  case 289:
 // Cases 289 to 293 forward their single symbol unchanged.
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 290:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 291:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 292:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 293:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 294:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 295:
 yyval.copy(yyv[yysp-0]);
				  break;
			  case 296:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 297:
 // The token at yysp-1 is passed to the factory as well as used as the start; the clause ends at
 // the node at yysp-0.
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId(),yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 298:
 yyval.yyTParseTreeNode = null;
				  break;
			  case 299:
 // First object name starts the list; case 300 appends each later name to the same list.
 yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
				  break;
			  case 300:
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			  case 301:
 // Moves the list into the node field of yyval, so a parent rule that reads yyTParseTreeNode
 // receives the list.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
				  break;
            }
		}
        #endregion
    }
}
