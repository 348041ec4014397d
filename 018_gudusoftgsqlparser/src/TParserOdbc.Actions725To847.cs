/*
 * Builds parse-tree nodes for ODBC grammar rules 725 to 847 as part of the partial TParserOdbc
 * class. Each case reads the symbols of one matched rule from the value stack yyv, counting back
 * from the top index yysp, and leaves the rule's result in yyval. Nodes come from the factory nf,
 * and each new node gets its source span from setStartToken and setEndToken. Lists grow across
 * reductions: one rule creates a list from a first item, and another appends an item to the list
 * already on the stack and passes that same object up. The field tmpnode is shared scratch space
 * that cases overwrite before each use.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserOdbc : TCustomParser
	{
		#region yyaction
		/// <summary>
		/// Runs the action for rule yyruleno. A number outside 725 to 847 matches no case and
		/// leaves yyval untouched. Within a case, yyv[yysp-0] is the rightmost symbol of the
		/// matched rule, and larger offsets reach further left, so yysp-9 in rule 735 is ten
		/// symbols from the end counting the last.
		/// </summary>
		internal virtual void yyaction_725_847 ( int yyruleno ){ 
			switch (yyruleno){ 
			  // Rules 725, 727, 729 and 730 each pass the value of their single symbol up
			  // unchanged through copy.
			  case 725: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  // An absent optional token reduces to a null token.
			  case 726: 
			    {
			        yyval.yyTSourceToken = null;
			        break;
			    } 
			  case 727: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  // Wraps a lone token in a T_SourceTokenNode whose span starts and ends at that
			  // token, so the token can sit where a node is expected. Rule 731 does the same.
			  case 728: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SourceTokenNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 729: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 730: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 731: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SourceTokenNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  // Builds a returning clause from the list at yysp-0. The span starts at the token
			  // two places left and ends at the list, and the symbol between them is not stored.
			  case 732: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause, yyv[yysp-0].yyTParseTreeNodeList, null, null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  // Returning-into clause over eight symbols: the first list is at yysp-5 and the into
			  // list at yysp-1. The span runs from the token at yysp-7 to the token at yysp-0, and
			  // the symbols at -6, -4, -3 and -2 are not stored.
			  case 733: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningIntoClause, yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNodeList, null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  // Same clause without a first list, so null is passed in its place and the span
			  // starts at yysp-4.
			  case 734: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningIntoClause, null,yyv[yysp-1].yyTParseTreeNodeList, null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 735: 
			    { 
			        // Fills an update node from ten symbols: the update token at yysp-9, top
			        // clause at -8, target table at -7, result-column list at -5, then the output,
			        // source-table, where, returning and option clauses at -4 down to -0. The
			        // symbol at yysp-6 is not stored.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-9].yyTSourceToken);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-8].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-7].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-4].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-1].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setOptionClause((gudusoft.gsqlparser.nodes.mssql.TOptionClause)yyv[yysp-0].yyTParseTreeNode);
			        
			        // The span starts at the update token. The end is then set once for each
			        // trailing part, from left to right, so the rightmost part passed is the one
			        // applied last.
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  // Appends the result column at yysp-0 to the list at yysp-2 and returns that same
			  // list object, so one list instance collects every column. The symbol at yysp-1 is
			  // not stored.
			  case 736: 
			    { 
			        ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 737: 
			    { 
			        // Starts a new result-column list holding one column, which rule 736 can then
			        // extend.
			        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList,(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 738: 
			    { 
			        // Builds an assignment expression. The object name at yysp-2 becomes a simple
			        // expression on the left, the token at yysp-1 is kept as the operator, and the
			        // expression at yysp-0 forms the right side.
			        tmpnode = nf.createNode(ENodeType.T_Expression,EExpressionType.assignment_t, yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			        // Wraps the assignment in a result column spanning the same symbols as the
			        // expression, because the result-column lists above hold only TResultColumn
			        // items.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 739: 
			    { 
			        // Same as rule 738, except that the left side is a bare token. That token is
			        // first made into an object name, with the two leading arguments passed as
			        // null.
			        tmpnode = nf.createNode(ENodeType.T_Expression,EExpressionType.assignment_t, yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression(nf.createObjectName( null ,  null , yyv[yysp-2].yyTSourceToken)),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 740: 
			    { 
			        // Builds the same assignment result column as rule 738, from the same three
			        // stack offsets.
			        tmpnode = nf.createNode(ENodeType.T_Expression,EExpressionType.assignment_t, yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 741: 
			    { 
			        // A function call on its own becomes a result column. It is first wrapped in a
			        // function_t expression, and both the expression and the column span only the
			        // call.
			        tmpnode = nf.createExpression(EExpressionType.function_t);
			        ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 742: 
			    { 
			        // Passes a present optional part up unchanged. Rule 743 reduces the absent
			        // form to a null node.
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 743: 
			    { 
			        yyval.yyTParseTreeNode = null;
			        break;
			    } 
			  case 744: 
			    {
			        // Output clause holding only the list at yysp-0. The second factory argument
			        // is null, and the span starts at the token just before the list.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause,yyv[yysp-0].yyTParseTreeNodeList,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 745: 
			    {
			        // Output clause with the list at yysp-2 and a further node at yysp-0. The span
			        // runs from the token at yysp-3 to that node.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 746: 
			    {
			        // Adds an into column list taken from yysp-1. The span closes on the final
			        // token at yysp-0 rather than on a node.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause,yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
			        ((TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 747: 
			    {
			        // Stores a second result-column list, taken from yysp-0, through
			        // setSelectItemList2. It follows the node at yysp-2 that is passed to the
			        // factory.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause,yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
			        ((TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 748: 
			    {
			        // Combines the two variants above over nine symbols: the list at -7, the node
			        // at -5, the into columns at -3 and the second result list at -0. The span
			        // starts at yysp-8.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause,yyv[yysp-7].yyTParseTreeNodeList,yyv[yysp-5].yyTParseTreeNode);
			        ((TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
			        ((TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 749: 
			    { 
			        // Starts a result-column list with one item. Rule 750 appends later items from
			        // two places right of the list.
			        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList,(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 750: 
			    { 
			        ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 751: 
			    { 
			        // A result column built from a single node, with a span equal to that node's
			        // span.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 752: 
			    { 
			        // A result column built from two adjacent nodes. The span runs from the first
			        // node to the second.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 753: 
			    {
			        // Delete node from seven symbols: the delete token at -6, top clause at -5,
			        // target table at -3, and the output, source-table and where clauses at -2, -1
			        // and -0. Every match of this rule sets the from-keyword flag. The symbol at
			        // -4 is not stored.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setFromKeyword(true);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-6].yyTSourceToken);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-2].yyTParseTreeNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-1].yyTParseTreeNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-0].yyTParseTreeNode);
			        
			        // The span starts at the delete token. The end is then set from the target
			        // table rightwards, so the last of the four calls decides the final end.
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 754: 
			    { 
			        // Value-list clause built from the lists at yysp-2 and yysp-0. The span starts
			        // at the token at yysp-3.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueListClause,yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 755: 
			    { 
			        // Value-list clause with its lists at yysp-4 and yysp-0. The symbols between
			        // them are not stored, and the span starts at yysp-5.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueListClause,yyv[yysp-4].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 756: 
			    { 
			        // An absent optional part reduces to a null node.
			        yyval.yyTParseTreeNode = null;
			        break;
			    } 
			  case 757: 
			    { 
			        // Wraps the single option at yysp-0 in a one-item option list, then builds the
			        // alter-table node with the node at yysp-1. The span runs from yysp-3 to the
			        // option. Rules 758 and 759 repeat this exactly.
			        tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList,(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode,yyv[yysp-1].yyTParseTreeNode, tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 758: 
			    { 
			        tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList,(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode,yyv[yysp-1].yyTParseTreeNode, tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 759: 
			    { 
			        tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList,(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode,yyv[yysp-1].yyTParseTreeNode, tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 760: 
			    {
			      // A dummy node that keeps the token at yysp-0 and spans only that token.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-0].yyTSourceToken);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 761: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-0].yyTSourceToken);
			      // Keeps the same token, but the span starts one token further left, at yysp-1.
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 762: 
			    { 
			        // An absent optional part reduces to a null node.
			        yyval.yyTParseTreeNode = null;
			        break;
			    } 
			  case 763: 
			    { 
			        // AddColumn option holding the column-definition list at yysp-0. The span
			        // starts at the token just before the list.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.AddColumn, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 764: 
			    { 
			        // Starts a column-definition list with one column. Rule 765 appends later
			        // columns.
			        yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList,(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 765: 
			    { 
			        ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 766: 
			    { 
			        // Attaches the constraint at yysp-0 to the last column in the list, found at
			        // index size()-1: with three columns, that is index 2. The list is then passed
			        // up with no new members.
			        tmpnode = ((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList).size()-1);
			        ((TColumnDefinition)tmpnode).addNewConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        break;
			    } 
			  case 767: 
			    { 
			        // Same as rule 766, except that one symbol sits between the list at yysp-2 and
			        // the constraint, and that symbol is not stored.
			        tmpnode = ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).size()-1);
			        ((TColumnDefinition)tmpnode).addNewConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 768: 
			    { 
			        // AddConstraint option holding the constraint list at yysp-0. Rules 769 and
			        // 770 build the same option but start the span three symbols further left, at
			        // yysp-3.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.AddConstraint, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 769: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.AddConstraint, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 770: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.AddConstraint, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 771: 
			    { 
			        // Starts a constraint list with one constraint.
			        yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList,(TConstraint)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 772: 
			    { 
			        ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 773: 
			    { 
			        ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        break;
			    } 
			  case 774: 
			    { 
			        // DropItems option holding the dummy list at yysp-0.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.DropItems, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 775: 
			    { 
			        // The constraint name is used twice: as the only entry of a new object-name
			        // list passed to the option, and again through setConstraintName. The span
			        // runs from yysp-2 to the name.
			        tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList,(TObjectName)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption,EAlterTableOptionType.DropConstraint, tmpnode);
			        ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 776: 
			    { 
			        // Starts a dummy list with one item. Rule 777 appends items from yysp-0 to the
			        // list at yysp-2.
			        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList,(TDummy)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 777: 
			    { 
			        ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 778: 
			    {
			      // A dummy node that keeps the node at yysp-0 and takes its span. Rule 779 starts
			      // the span one token earlier.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 779: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-0].yyTParseTreeNode);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 780: 
			    {
			      // Dummy nodes from here to rule 785 store no symbols and only record a span,
			      // ending on a token or a list depending on the rule.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 781: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			      break;
			   } 
			  case 782: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 783: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			      break;
			   } 
			  case 784: 
			    {
			      // This span ends at yysp-1, so the last symbol of the rule lies outside it.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      break;
			   } 
			  case 785: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			      break;
			   } 
			  case 786: 
			    { 
			        // Create-table node holding the node at yysp-3 and the element list at yysp-1.
			        // The span runs from the token at yysp-6 to the final token.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode,yyv[yysp-3].yyTParseTreeNode);
			        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 787: 
			    { 
			        // Create-table form with the subquery at yysp-0 and the node at yysp-2. The
			        // span starts at yysp-5.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode,yyv[yysp-2].yyTParseTreeNode);
			        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 788: 
			    { 
			        // Adds a column-name list at yysp-3 before the subquery. The node passed to
			        // the factory is at yysp-5, and the span starts at yysp-8.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode,yyv[yysp-5].yyTParseTreeNode);
			        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
			        ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 789: 
			    {
			      // Span-only dummy nodes, running from yysp-3 to the last symbol. Rule 790 ends
			      // on a token rather than a node.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 790: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 791: 
			    {
			        // Passes a present optional part up unchanged. Rule 792 gives null when it is
			        // absent.
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 792: 
			    { 
			        yyval.yyTParseTreeNode = null;
			        break;
			    } 
			  case 793: 
			    {
			      // Span-only dummy nodes covering two symbols. Rule 795 starts at yysp-4 and
			      // covers five symbols.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 794: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 795: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 796: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 797: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      // Unlike the other dummy rules here, this one also calls read_before_this_token
			      // with the argument shown before it records its span.
			      read_before_this_token(41);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 798: 
			    { 
			        // Create-table node holding only the node at yysp-2. The span runs from yysp-5
			        // to the node at yysp-0.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode,yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 799: 
			    {
			      // Span-only dummy nodes. Rules 799 and 800 cover one token, and rules 801 to 804
			      // cover two.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 800: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 801: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 802: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 803: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 804: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			      break;
			   } 
			  case 805: 
			    { 
			        // An absent optional part reduces to a null node.
			        yyval.yyTParseTreeNode = null;
			        break;
			    } 
			  case 806: 
			    { 
			        // Every table-element rule here wraps the node at yysp-0 in a T_TableElement
			        // that takes that node's span. This rule starts a new element list with it.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList,(TTableElement)tmpnode);
			        break;
			    } 
			  case 807: 
			    { 
			        // Appends the new element to the list at yysp-2 and returns the same list
			        // object.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 808: 
			    { 
			        // Same append, but with no symbol between list and element, so the list is
			        // read from yysp-1.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        break;
			    } 
			  case 809: 
			    { 
			        // Appends to the list at yysp-2, like rule 807.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 810: 
			    { 
			        // Starts a new element list, like rule 806. Rule 811 does the same.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList,(TTableElement)tmpnode);
			        break;
			    } 
			  case 811: 
			    { 
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList,(TTableElement)tmpnode);
			        break;
			    } 
			  case 812: 
			    { 
			        // Appends to the list at yysp-2.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 813: 
			    { 
			        // Appends to the list at yysp-1, with nothing between list and element.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        break;
			    } 
			  case 814: 
			    { 
			        // Appends to the list at yysp-2.
			        tmpnode = nf.createNode(ENodeType.T_TableElement,yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 815: 
			    { 
			        // Column definition built from the name token at yysp-2, made into an object
			        // name, the node at yysp-1 and the constraint list at yysp-0. The span runs
			        // from the name to the list.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-2].yyTSourceToken), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 816: 
			    { 
			        // Same as rule 815, except that one symbol between the node at yysp-2 and the
			        // constraint list is not stored.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-3].yyTSourceToken), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			        break;
			    } 
			  case 817: 
			    { 
			        // Column definition with a name and one node but no constraint list, so null
			        // is passed.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-1].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode, null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 818: 
			    { 
			        // The span ends on the token at yysp-0, which is not stored.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-2].yyTSourceToken), yyv[yysp-1].yyTParseTreeNode, null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 819: 
			    { 
			        // Computed column: the factory gets null for both node arguments, and the
			        // expression at yysp-0 is stored through setComputedColumnExpression.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-2].yyTSourceToken), null, null);
			        ((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 820: 
			    { 
			        // The computed expression sits at yysp-1, and the trailing token at yysp-0
			        // closes the span.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-3].yyTSourceToken), null, null);
			        ((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 821: 
			    { 
			        // The name is at yysp-5 and the expression at yysp-3. The two symbols after
			        // the expression are not stored, but the last one ends the span.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition,nf.createObjectName( null ,  null , yyv[yysp-5].yyTSourceToken), null, null);
			        ((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 822: 
			    { 
			        ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			        break;
			    } 
			  case 823: 
			    { 
			        // Starts a constraint list with one constraint.
			        yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList,(TConstraint)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 824: 
			    { 
			        // Create-index node from ten symbols. The factory gets the node at yysp-5, the
			        // tokens at yysp-8 and yysp-7 set the index type and the clustered token, the
			        // table name comes from yysp-3 and the column list from yysp-1. The span runs
			        // from yysp-9 to yysp-0.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode, yyv[yysp-5].yyTParseTreeNode);
			        ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);
			        ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-7].yyTSourceToken);
			        ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
			        ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 825: 
			    {
			        // Passes a present optional token up. Rule 826 gives a null token when it is
			        // absent.
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 826: 
			    { 
			        yyval.yyTSourceToken = null;
			        break;
			    } 
			  case 827: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 828: 
			    { 
			        ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			        break;
			    } 
			  case 829: 
			    { 
			        // Starts an order-by item list with one item.
			        yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList,(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 830: 
			    { 
			        // Order-by item with no sort token. Its span is the span of the node at
			        // yysp-0.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem,yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 831: 
			    { 
			        // Order-by item with the sort token at yysp-0, recorded through
			        // setSortTypeByToken. The span ends at that token. Rule 832 is identical.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem,yyv[yysp-1].yyTParseTreeNode);
			        ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 832: 
			    { 
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem,yyv[yysp-1].yyTParseTreeNode);
			        ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 833: 
			    { 
			        // Pair clause holding the nodes at yysp-2 and yysp-0. The span starts at the
			        // token at yysp-4.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PairClause,yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 834: 
			    { 
			        // Create-view node built from the node at yysp-3 and the node at yysp-0, with
			        // the alias clause at yysp-2 set afterwards. The span starts at yysp-5.
			        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			        ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			        break;
			    } 
			  case 835: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 836: 
			    {
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 837: 
			    {
			      // Tags a dummy node as a grant statement and stores the node at yysp-0 in node1.
			      // The end is first set to the token at yysp-1, then to node1, and the later call
			      // is the one applied last.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstGrant;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 838: 
			    {
			      // This variant also passes the token at yysp-1 to the factory, and the span
			      // starts one symbol further left, at yysp-2. Rules 839 and 840 match it exactly.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstGrant;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 839: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstGrant;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 840: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstGrant;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 841: 
			    {
			      // Same shape as rule 837, but the node is tagged as a revoke statement.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRevoke;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 842: 
			    {
			      // Revoke counterpart of rule 838, also passing the token at yysp-1 to the
			      // factory. Rules 843 and 844 match it.
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRevoke;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 843: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRevoke;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 844: 
			    {
			      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy,yyv[yysp-1].yyTSourceToken);
			      ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstRevoke;
			      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			      break;
			   } 
			  case 845: 
			    {
			        // Passes the single symbol's value up unchanged.
			        yyval.copy(yyv[yysp-0]);
			        break;
			    } 
			  case 846: 
			    {
			        // Makes an object name from the single token at yysp-0, with the two leading
			        // arguments null.
			        yyval.yyTParseTreeNode = nf.createObjectName( null , null , yyv[yysp-0].yyTSourceToken);
			        break;
			    } 
			  case 847: 
			    { 
			        // An absent optional part reduces to a null node.
			        yyval.yyTParseTreeNode = null;
			        break;
			    }
			}
		}
		#endregion
	} 
} // namespace gudusoft.gsqlparser
