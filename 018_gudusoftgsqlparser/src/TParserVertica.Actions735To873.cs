/*
 * Builds parse-tree nodes for the Vertica grammar rules numbered 735 to 873, which cover SELECT
 * queries and their set operations, WINDOW definitions, TIMESERIES gap filling, GROUP BY and
 * HAVING, ORDER BY, LIMIT and OFFSET, locking clauses and FROM-list table references. The single
 * method receives the number of the rule being reduced, reads the right-hand-side values from the
 * stack yyv relative to its top index yysp, and writes the left-hand side's value into yyval. New
 * nodes come from the factory nf, and most of them get start and end tokens so that their span
 * covers the reduced text. Each stack slot keeps a token, a node and a node list in separate
 * fields, so a parent action must read the field its child rule wrote; for example case 795 fills
 * yyTParseTreeNodeList and case 794 reads that same field. Lists are built left-recursively: the
 * first item creates the list object, and each later item is appended to that same object before
 * it is passed up again.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;

namespace gudusoft.gsqlparser
{
	internal partial class TParserVertica : TCustomParser
	{
	/// <summary>
	/// Runs the action for one reduced rule, chosen by yyruleno. Right-hand symbols are found by
	/// offset from yysp, with yysp-0 the rightmost one, so a rule of n symbols uses yysp-(n-1)
	/// through yysp-0. For example the nine-symbol SELECT rule in case 736 reads SELECT at yysp-8
	/// and the window clause at yysp-0. Only yyval is written; yysp and yyv are not changed by any
	/// case here.
	/// </summary>
	internal virtual void yyaction_735_873 ( int yyruleno )
	{
		// A rule number outside 735 to 873 matches no case, so the method returns without touching
		// yyval.
		switch (yyruleno)
		{
			case 735 :
						// Pass-through: yyval takes the child's slot through copy and no new node
						// is built.
						yyval.copy(yyv[yysp-0]);
				break;
			case 736 : //  query_rule ::= SELECT select_distinct_opt_rule result_columns_opt_rule into_opt_rule from_opt_rule where_opt_rule timeseries_rule groupby_rule window_clause_opt_rule 
					  // The SELECT node gets each clause by position: SELECT token at yysp-8,
					  // DISTINCT at yysp-7, result columns at yysp-6 (read from the list field),
					  // then INTO, FROM, WHERE, TIMESERIES, GROUP BY and WINDOW down to yysp-0.
					  // Optional clauses that reduced through an empty rule arrive as null and are
					  // handed to the setters as such.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-8].yyTSourceToken);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-7].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-6].yyTParseTreeNodeList);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-5].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-4].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-3].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setTimeSeries((TTimeSeries)yyv[yysp-2].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
						  ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp-0].yyTParseTreeNode);
						
          // The span always starts at the SELECT keyword, even when DISTINCT and every optional
          // clause are absent.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
          // The end is offered once for each clause after SELECT DISTINCT, in the order the
          // clauses appear in the text, so the last call belongs to the clause furthest right. The
          // result list is cast to a node here because it sits in the list field.
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-6].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
			// Combines two queries into one SELECT node: the left operand is at yysp-3, the right
			// at yysp-0, and the optional modifier from _rulename0 at yysp-1 selects the integer
			// code given to setSetOperator.
			case 737 : // query_rule ::= query_rule union_rule _rulename0 query_rule 
					 	  							   yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
												   // No modifier gives code 1. For example "a UNION b"
												   // leaves yysp-1 null, so the code is 1.
												   if (yyv[yysp-1].yyTParseTreeNode == null){
												   	 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
												   }else{
												    // A modifier must be a TSelectDistinct node such as
												    // cases 789 and 790 build; when isAll reports true
												    // the code is 2, otherwise 9. So "a UNION ALL b"
												    // gives 2 if the ALL node answers isAll true, and "a
												    // UNION DISTINCT b" gives 9 if its node answers
												    // false.
												    if (((TSelectDistinct)yyv[yysp-1].yyTParseTreeNode).isAll()){
													 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
													}else{
													 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(9);
													}
												   }
												   // The combined node spans from the first token of
												   // the left query to the last token of the right one.
												   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
												   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						break;
			case 738 : // query_rule ::= query_rule _rulename2 _rulename0 query_rule 
					 															  // Same shape as case 737, but the modifier at yysp-1
					 															  // is read as a token: a null token gives code 3 and
					 															  // any token gives code 4.
					 															  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
  												   								     if (yyv[yysp-1].yyTSourceToken == null)
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
													   						}
													   						else
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
													   						}
																			// Start comes from the left operand node at yysp-3;
																			// the end is taken from the token at yysp-1.
																			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
																			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						break;
			case 739 : // query_rule ::= query_rule _rulename3 _rulename0 query_rule 
					 															  // Codes for this operator are 7 without a modifier
					 															  // token and 8 with one; the nodes are placed exactly
					 															  // as in case 738.
					 															  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
  												   								     if (yyv[yysp-1].yyTSourceToken == null)
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
													   						}
													   						else
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
													   						}
																			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
																			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						break;
			case 740 : // query_rule ::= query_rule _rulename4 _rulename0 query_rule 
					 															  // Codes for this operator are 5 without a modifier
					 															  // token and 6 with one; the nodes are placed exactly
					 															  // as in case 738.
					 															  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
  												   								     if (yyv[yysp-1].yyTSourceToken == null)
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
													   						}
													   						else
													   						{
													   							((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
													   						}
																			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
																			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						break;
			case 741 :
					  // Wraps the node at yysp-4 in a query-expression node; the rule has six
					  // symbols, so the span runs from the token at yysp-5 to the node at yysp-0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_QueryExpression.getId(),yyv[yysp-4].yyTParseTreeNode);
						
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
			case 742 : // window_clause_opt_rule ::=  /* Empty */ 
					 // An absent WINDOW clause yields null, which case 736 passes straight to
					 // setWindowClause.
					 yyval.yyTParseTreeNode = null;
						break;
			case 743 : //             window_clause_opt_rule ::= window_clause_rule 
					 // The window clause value is passed up without a new node.
					 yyval.copy(yyv[yysp-0]);
						break;
			case 744 : // window_clause_rule ::= WINDOW window_definition_list_rule 
					  // Passes up the definition list value, dropping the WINDOW keyword token at
					  // yysp-1.
					  yyval.copy(yyv[yysp-0]);
						break;
			case 745 :
					  // Builds a window-clause node whose definitions are the list at yysp-0; this
					  // case sets no start or end token.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowClause.getId());
						  ((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 746 : // is_empty_opt_rule ::=  /* Empty */ 
					 // Empty alternative: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 747 : // window_definition_list_rule ::= window_definition_rule 
					 // Starts a definition list with its first TWindowDef; case 748 appends the
					 // rest to this same list object.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 748 : // window_definition_list_rule ::= window_definition_list_rule comma_op window_definition_rule 
					 ((TPTNodeList<TWindowDef>)yyv[yysp-2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						break;
			case 749 : //  window_definition_rule ::= window_name_rule AS window_specification_rule 
					  // The definition built by the window specification is reused as is, and the
					  // window name is attached to it. The start is moved back to the name token
					  // so the span covers "name AS (...)". If the specification was the empty
					  // "()" form from case 752, the definition here has no parts.
					  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						  ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken));
						
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					break;
			case 750 :
					  // Reuses the node at yysp-0 unchanged and only moves its start back to the
					  // token at yysp-1, so the keyword before it becomes part of its span.
					  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					break;
			case 751 :
					 // Builds a definition that holds only a name, made from the token at yysp-0
					 // with no qualifier parts; the span covers that token and the one before it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
						  ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken));
						
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
			case 752 : // window_specification_rule ::= fake_lparen_rule RIGHT_PAREN 
					 // An empty pair of parentheses produces a window definition node with no parts.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
          // The span covers both parenthesis tokens.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
			case 753 : // window_specification_rule ::= fake_lparen_rule identifier_opt_rule partition_clause_opt_rule order_by_opt_rule window_frame_opt_rule RIGHT_PAREN 
					  // Six symbols: the opening parenthesis at yysp-5, then the optional
					  // referenced window name, PARTITION BY, ORDER BY and frame at yysp-4 to
					  // yysp-1, and the closing parenthesis at yysp-0. Each optional part may be
					  // null from its empty rule (cases 755, 791 and 793), and the setters receive
					  // that null.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
						  ((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp-4].yyTParseTreeNode);
						  ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp-3].yyTParseTreeNode);
						  ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
						  ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
						
          // The span runs from the opening to the closing parenthesis whatever parts are present.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
			case 754 : //  window_name_rule ::= identifier_op_ident_forbidden 
					  // A window name is an object name made from one token; both qualifier parts
					  // are null.
					  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
						break;
			case 755 : // identifier_opt_rule ::=  /* Empty */ 
					 // With no referenced name, case 753 passes null to setReferenceName.
					 yyval.yyTParseTreeNode = null;
						break;
			case 756 :
					 // The partition clause takes the expression list at yysp-0; the start is the
					 // first keyword at yysp-2, so a three-symbol form such as PARTITION BY list
					 // spans all three.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(),yyv[yysp-0].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
						
					break;
			case 757 : // partition_opt_rule ::= _rulename1 TABLE 
					 // Builds a partition clause with no contents; only its span, from the
					 // _rulename1 token to TABLE, records what was written.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId());
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 758 : // partition_opt_rule ::= _rulename1 compound_name 
					 // Same as case 757, but the end token is read from the slot of compound_name;
					 // the name itself is not stored in the node.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId());
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 759 : // timeseries_opt_rule ::=  /* Empty */ 
					 // An absent TIMESERIES clause yields null for setTimeSeries in case 736.
					 yyval.yyTParseTreeNode = null;
						break;
			case 760 :
					 // Two-symbol form: a Rows-typed time-series node holding only the node at
					 // yysp-0, spanning from the keyword at yysp-1.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeries.getId(),ELimitRowType.Rows,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 761 :
					 // Five-symbol form: a Rows-typed node holding the nodes at yysp-2 and yysp-0,
					 // spanning from the token at yysp-4 to the last node.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeries.getId(),ELimitRowType.Rows,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 762 :
					 // Same as case 760 but with the Row type.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeries.getId(),ELimitRowType.Row,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 763 :
					 // Same as case 761 but with the Row type.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeries.getId(),ELimitRowType.Row,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 764 : // derive_opt_rule ::=  /* Empty */ 
					 // An absent derive part yields null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 765 :
					 // The three keyword-only fill forms (cases 765 to 767) differ only in the
					 // boundary type passed to the factory; each spans its two tokens.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeriesFill.getId(),EBoundaryType.ebtUnboundedPreceding);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 766 :
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeriesFill.getId(),EBoundaryType.ebtUnboundedFollowing);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 767 :
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeriesFill.getId(),EBoundaryType.ebtCurrentRow);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 768 :
					 // The value-based fill forms (cases 768 and 769) pass the value node at
					 // yysp-1 with the boundary type and start their span at that value, ending at
					 // the keyword token at yysp-0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeriesFill.getId(),EBoundaryType.ebtPreceding,yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 769 :
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TimeSeriesFill.getId(),EBoundaryType.ebtFollowing,yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 770 :
					 // Starts a VALUES clause from the row list at yysp-1; the span covers four
					 // symbols, from the token at yysp-3 to the one at yysp-0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 771 :
					 // Left-recursive: the clause built so far at yysp-4 gets the next row list
					 // appended and its end moved to the token at yysp-0, so each further row
					 // widens the same node.
					 yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
						  ((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 772 : // values_clause_opt_rule ::= VALUES _rulename1 values_clause_expr_rule 
					 // Wraps the name at yysp-0 into a simple expression, puts it in a one-element
					 // expression list and wraps that in a multi-target node, spanning from VALUES
					 // to the name.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),(TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode)));
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 773 : // values_clause_opt_rule ::=  /* Empty */ 
					 yyval.yyTParseTreeNode = null;
						break;
			case 774 : //         identify_opt_rule ::= IDENTITY 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 775 :
					// This alternative has no action, so yyval is not changed by it.
					break;
			case 776 : // if_not_exists_opt_rule ::= _rulename2 EXISTS 
					 // Passes up only the value at yysp-0, dropping the keyword before it.
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 777 : // from_opt_rule ::= FROM alter_token_list_rule from_list_rule 
					 // Cases 777 to 784 keep only the node of the last child, so keywords such as
					 // FROM and the parts between them do not appear in the result.
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 778 : // table_list_from_opt_rule ::= FROM _rulename1 table_exprs_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 779 : // from_opt_rule ::= from_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 780 : // from_opt_rule ::= from_values_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 781 : // table_list_from_opt_rule ::= from_opt_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 782 : // table_list_from_opt_rule ::= from_values_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 783 : // table_token_names_opt_rule ::= from_values_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 784 : // table_token_names_opt_rule ::= from_opt_rule 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 785 : // alter_token_list_rule ::= tables_op_ident_optional_of_from 
					 // Passes the child slot up unchanged.
					 yyval.copy(yyv[yysp-0]);
						break;
			case 786 :
					 // Empty alternative: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 787 : // select_distinct_opt_rule ::= select_distinct_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 788 : // select_distinct_opt_rule ::=  /* Empty */ 
					 // Only the token field is cleared here; case 736 reads the node field at this
					 // position.
					 yyval.yyTSourceToken = null;
						
					break;
			case 789 : //           select_distinct_rule ::= DISTINCT 
					  // DISTINCT becomes a TSelectDistinct with type code 1 and the urfDistinct
					  // filter; the span is the single keyword token.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
						  ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
						  ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 790 :
					 // The other single-keyword form gets type code 3 and the urfAll filter; case
					 // 737 casts such nodes and asks isAll.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
						  ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
						  ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 791 : // order_by_opt_rule ::=  /* Empty */ 
					 // An absent ORDER BY yields null for setOrderBy in case 753.
					 yyval.yyTParseTreeNode = null;
						break;
			case 792 :
					 yyval.copy(yyv[yysp-0]);
						break;
			case 793 : //           window_frame_opt_rule ::=  /* Empty */ 
					 yyval.yyTParseTreeNode = null;
						break;
			case 794 :
					 // Builds the ORDER BY node from the item list at yysp-0, starting at the
					 // first keyword at yysp-2, so "ORDER BY a, b" spans from ORDER to b.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(),yyv[yysp-0].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
						
					break;
			case 795 : // order_by_list_rule ::= order_pair_rule 
					 // Starts an item list with its first item; case 796 appends to this same
					 // list.
					 yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 796 : // order_by_list_rule ::= order_by_list_rule comma_op order_pair_rule 
					 ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
			case 797 : // order_pair_rule ::= expr_rule asc_or_desc_opt_rule nulls_first_or_last_opt_rule 
					 // The item node is built from the expression at yysp-2 alone; the ASC or DESC
					 // token at yysp-1 and the NULLS node at yysp-0 are not passed to the factory
					 // and only take part in the span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-2].yyTParseTreeNode);
						  // The end is offered three times, from the expression to the NULLS part,
						  // so the last call is for the rightmost part of the item.
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 798 : // asc_or_desc_opt_rule ::= AUTO 
					 // Passes the child slot up unchanged.
					 yyval.copy(yyv[yysp-0]);
						break;
			case 799 : // nulls_first_or_last_opt_rule ::= first_or_last 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 800 : // nulls_first_or_last_opt_rule ::=  /* Empty */ 
					 // Empty NULLS part: the token field is set to null.
					 yyval.yyTSourceToken = null;
						
					break;
			case 801 : // first_or_last ::= NULLS FIRST 
					 // Cases 801 and 802 pass the FIRST or LAST token to the node factory, so the
					 // two orders stay apart; the NULLS token only starts the span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullsOrder.getId(),yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 802 : // first_or_last ::= NULLS LAST 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullsOrder.getId(),yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 803 : //       first_or_last ::= NOT NULLY 
					  // Unlike cases 801 and 802, the factory here gets the first token, at
					  // yysp-1; the span still covers both tokens.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullsOrder.getId(),yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 804 :
					 // Empty alternative: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 805 :
						  // GROUP BY without HAVING: the item list at yysp-0 and a null HAVING
						  // condition; GROUP is at yysp-2 and BY at yysp-1, and the span runs from
						  // GROUP to the end of the list.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList,null);
						  ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
						  ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
						
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
						
					break;
			case 806 : // groupby_rule ::= GROUP BY group_by_item_list_rule HAVING expr_list_rule 
						  // Five symbols in order GROUP, BY, item list, HAVING, condition: the
						  // list is read from yysp-2 and the condition from yysp-0, and the span
						  // ends at the condition.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
						  ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
						  ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
						  ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 807 :
						  // HAVING written before GROUP BY: HAVING is at yysp-4, its condition at
						  // yysp-3, GROUP at yysp-2, BY at yysp-1 and the item list at yysp-0, so
						  // the span starts at HAVING and ends at the list.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-0].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
						  ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
						  ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
						  ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
						
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
						
					break;
			case 808 : // groupby_rule ::= HAVING expr_list_rule 
						  // HAVING alone: the item list is null and only the HAVING token and
						  // condition are stored.
						  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),null,yyv[yysp-0].yyTParseTreeNode);
						  ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 809 : // groupby_rule ::=  /* Empty */ 
					 // No GROUP BY or HAVING: case 736 receives null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 810 : // group_by_item_list_rule ::= group_by_item 
					 // Starts a group-by item list; case 811 appends later items to the same
					 // object.
					 yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(),(TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 811 : // group_by_item_list_rule ::= group_by_item_list_rule comma_op group_by_item 
					 ((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
			case 812 : // group_by_item ::= expr_rule 
					  // A plain expression and a ROLLUP or CUBE clause (case 813) are wrapped the
					  // same way, each as a group-by item spanning its child.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 813 : // group_by_item ::= rollup_cube_clause 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 814 : // rollup_cube_clause ::= ROLLUP LEFT_PAREN group_by_item_list_rule RIGHT_PAREN 
					 // ROLLUP and CUBE (case 815) differ only in the operation code, 1 or 2; the
					 // items are the list inside the parentheses at yysp-1, and the span runs from
					 // the keyword to the closing parenthesis.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						  ((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 815 : // rollup_cube_clause ::= CUBE LEFT_PAREN group_by_item_list_rule RIGHT_PAREN 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						  ((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 816 : // grouping_sets_item_list_rule ::= grouping_sets_item_list_rule comma_op grouping_sets_item 
					 ((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
			case 817 : // grouping_sets_item_list_rule ::= grouping_sets_item 
					 // Starts a grouping-set item list with its first item.
					 yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 818 :
					 // Here the span is copied from the child's own start and end tokens, read
					 // through getStartToken and getEndToken.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
						
					break;
			case 819 : // expr_list_rule ::= expr_rule 
					 // Starts an expression list; case 820 appends the rest to this same list.
					 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 820 : // expr_list_rule ::= expr_list_rule comma_op expr_rule 
					 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
			case 821 : // expr_rule ::= search_condition_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 822 :
					 // Builds a next_value_for_t expression carrying the list at yysp-1, spanning
					 // three symbols from the token at yysp-2 to the one at yysp-0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.next_value_for_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						 
					break;
			case 823 :
					 // Same expression type with no list, spanning two tokens.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.next_value_for_t,null,null,null);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 824 : // limit_stmt ::= begin_end_limit_clause limit_offset_clause 
					 // Limit before offset: the limit node at yysp-1 is reused, gets the offset
					 // clause, and its end moves to the offset.
					 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						  ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 825 : // limit_stmt ::= limit_offset_clause begin_end_limit_clause 
					 // Offset before limit: the limit node at yysp-0 is reused and its start moves
					 // back to the offset at yysp-1, so the span covers both in source order.
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						  ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						
					break;
			case 826 : // limit_stmt ::= begin_end_limit_clause 
					 // A limit without an offset is passed up as it is.
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						break;
			case 827 :
					 // Builds a limit node holding only the offset clause, with the offset's span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId());
						  ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 828 : // limit_offset_clause_opt_rule ::= limit_offset_clause 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 829 : // limit_offset_clause_opt_rule ::= 
					 // Empty alternative: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 830 : // limit_offset_clause ::= offset_opt_rule OFFSET_PLACEHOLDER limit_extra_offset 
					 // The factory gets null and the node at yysp-1; the window definition comes
					 // from yysp-0, which may be null from case 837. The end is offered first to
					 // the middle node and then to the trailing part.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),null,yyv[yysp-1].yyTParseTreeNode);
						  ((TLimitClause)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 831 : // limit_offset_clause ::= limit_offset_clause1 
					 // Cases 831 to 834 pass the child slot up unchanged.
					 yyval.copy(yyv[yysp-0]);
						break;
			case 832 : // limit_offset_clause1 ::= limit_offset_variants_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 833 : // limit_offset_variants_rule ::= limit_offset_clause2 limit_extra_offset 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 834 : // limit_offset_clause2 ::= limit_offset_unsigned_constant 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 835 : // limit_unsigned_constant ::= unsigned_constant_two_tokens 
					 // Wraps the constant node in a simple expression that takes the constant's
					 // span.
					 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 836 :
					 // Passes up the middle symbol's node, dropping the symbols on either side.
					 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						break;
			case 837 : // limit_extra_offset ::= 
					 // No extra part: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 838 : // offset_clause ::= offset_opt_rule offset 
					 // Builds an offset clause around the value at yysp-0, starting at the token
					 // at yysp-1.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OffsetClause.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 839 : // offset ::= limit_offset_variants_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 840 : // limit_offset_unsigned_constant ::= unsigned_constant_two_tokens 
					 // Unlike case 835, the simple expression is built from the token field of the
					 // child slot, and the span is that one token.
					 yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 841 : // for_update_opt_rule ::= for_update_lock_clause 
					 // Cases 841 to 843 pass the child slot up unchanged.
					 yyval.copy(yyv[yysp-0]);
						break;
			case 842 : // lock_clause ::= lock_strength_rule locked_row_action_opt_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 843 : // lock_clause_list_opt_rule ::= lock_clause_list_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 844 :
					 // Builds a locking clause with no contents, spanning three tokens, and wraps
					 // it as the only member of a new list; tmpnode holds the clause only until it
					 // is wrapped.
					 tmpnode = nf.createNode(ENodeType.T_LockingClause.getId());
                      tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                      tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

                      yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)tmpnode);
					break;
			case 845 : // for_update_opt_rule ::= lock_clause_list_opt_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 846 : // lock_clause_list_rule ::=  /* Empty */ 
					 // Empty alternative: the result is null.
					 yyval.yyTParseTreeNode = null;
						break;
			case 847 : // lock_clause_list_rule ::= lock_clause 
					 // Starts a locking-clause list; case 848 appends more clauses to this same
					 // list.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 848 : // lock_clause_list_rule ::= lock_clause_list_rule lock_clause 
					 ((TPTNodeList<TLockingClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TLockingClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						break;
			case 849 :
					  // Builds a locking clause over the relation list at yysp-1; NOWAIT is set
					  // true exactly when the token at yysp-0 is not null, and the span starts at
					  // the token at yysp-3.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LockingClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						  ((TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken != null ? true : false);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  // The end is offered to the list first and then to the trailing token,
						  // in source order.
						  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 850 : // locked_rel_list_rule ::= locked_rel_list_rule_2 
					 // The relation list travels in the list field.
					 yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
						break;
			case 851 : // locked_rel_list_rule ::=  /* Empty */ 
					 // No relation list: the list field is null.
					 yyval.yyTParseTreeNodeList = null;
						break;
			case 852 : // locked_row_action_opt_rule ::= locked_row_action_rule 
					 yyval.copy(yyv[yysp-0]);
						break;
			case 853 : // locked_row_action_opt_rule ::=  /* Empty */ 
					 // No row action: the token field is null.
					 yyval.yyTSourceToken = null;
						break;
			case 854 : //  locked_row_action_rule ::= SKIP LOCKED 
					  // Passes the last token's slot up.
					  yyval.copy(yyv[yysp-0]);
						break;
			case 855 : // $Empty_11 ::=  /* Empty */ 
						// Marker rule with no action.
						break;
			case 856 : // locked_rel_list_rule_2 ::= $Empty_11 tables_op_ident_optional_of_from_exclude_alias 
					 // The list result is stored in the list field, which is the field that
					 // case 850 reads.
					 yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
						break;
			case 857 : // table_exprs_rule ::= table_exprs_rule comma_op table_ref_rule 
					 ((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						break;
			case 858 : // table_exprs_rule ::= table_ref_rule 
					  // Starts a FROM list with its first table; case 857 appends to it.
					  yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(),(TFromTable)yyv[yysp-0].yyTParseTreeNode);
						break;
			case 859 : //              table_ref_rule ::= table_ref_primary_simple 
					  // Wraps the table in a relation expression spanning it.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 860 : // table_ref_rule ::= table_ref_primary_simple table_alias_identifier 
					  // The alias token at yysp-0 is not passed to the factory; it only extends
					  // the span.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 861 : // table_ref_rule ::= ONLY table_ref_primary_simple 
					  // ONLY is stored on the relation expression and starts the span.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(),yyv[yysp-0].yyTParseTreeNode);
						  ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 862 : // table_ref_rule ::= ONLY LEFT_PAREN table_ref_primary_simple RIGHT_PAREN 
					  // The parenthesized form reads the table from yysp-1 and spans from ONLY to
					  // the closing parenthesis.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RelationExpr.getId(),yyv[yysp-1].yyTParseTreeNode);
						  ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 863 : // table_exprs_with_escaped_joins_rule ::= table_exprs_with_escaped_joins_rule comma_op escaped_joined_table_rule_lr 
					 // Each joined table is wrapped in its own FROM-table node before being
					 // appended, because the list takes TFromTable items.
					 tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						  tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						  ((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);
						  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
			case 864 : // table_exprs_with_escaped_joins_rule ::= escaped_joined_table_rule_lr 
					 // The first joined table is wrapped the same way and starts a new FROM list.
					 tmpnode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						  tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						  
						  yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(),(TFromTable)tmpnode);
					break;
			case 865 :  //table_ref_primary_ident_1   ::= table_ref_primary_simple 
					  // A table with nothing after it becomes a FROM-table node spanning it.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 866 : // table_ref_primary_ident_1   ::= table_ref_primary_simple table_ref_primary_op_ident 
					  // Passes the table and the part at yysp-0 to the factory together; the span
					  // covers both.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 867 :
					  // Reads the table at yysp-1 and spans the tokens around it, from yysp-2 to
					  // yysp-0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 868 :
					  // Four symbols: the table at yysp-2 and the part at yysp-0, with the span
					  // starting at the token at yysp-3.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 869 : //       table_ref_primary_ident_2   ::= table_ref_primary_simple 
					  // Same as case 865, for the second table reference rule.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 870 : // table_ref_primary_ident_2   ::= table_ref_primary_simple table_ref_primary_op_ident 
					  // Same as case 866, for the second table reference rule.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
					break;
			case 871 :
					  // Keeps only the table at yysp-4; the symbols after it only extend the span
					  // to the token at yysp-0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-4].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 872 :
					  // Six-symbol form of case 871: the table is at yysp-5, and the span ends at
					  // the last token.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-5].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
			case 873 :
					  // Same layout as case 871: the table at yysp-4, and the span runs to the
					  // token at yysp-0.
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),yyv[yysp-4].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					break;
		}
		return;
	}
	}
}
