/*
 * Runs the semantic actions for grammar rules 596 to 726. Each case reads the symbols of the rule
 * just reduced from the value stack yyv, counting down from yysp, and leaves the rule's result in
 * yyval. Results are built through the node factory nf in one of three ways: as single nodes, as
 * lists that grow by one item per reduction, or as the top slot's value handed on unchanged. Empty
 * alternatives leave null. Most nodes also get start and end tokens from the first and last
 * symbols of the rule, so their span covers the reduced text, and clause nodes built here, such as
 * distinct, top and group by, are what case 606 casts and assembles into a select node.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser {
internal partial class TParserSybase : TCustomParser
{
 /// <summary>
 /// Receives the number of the rule just reduced. yyv[yysp-k] is the symbol k slots below the top,
 /// so yysp-0 is the rule's last symbol and the largest offset used in a case is its first symbol.
 /// No case here moves yysp itself. Every case except 626 assigns some field of yyval.
 /// </summary>
 internal virtual void yyaction_596_726 ( int yyruleno )
 {
  switch ( yyruleno )
  {
   // Cases 596 to 603 keep only a span. The T_Dummy node is created with no payload, so whatever
   // the rule matched survives only as its start and end tokens. Here the span runs from the first
   // of two tokens to the second.
   case 596 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  // The end comes from the node in the last slot rather than from a token, so the span reaches
  // past the leading token into that node.
  case 597 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 598 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 599 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 600 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 601 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 602 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 603 : 
       // A one-symbol rule: start and end are the same token, so the span is exactly that token.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 604 : 
       // Chain rule: the last slot's value is handed on as this rule's result, whatever field of
       // the slot holds it.
       yyval.copy( yyv[yysp-0]); 
   break;
  case 605 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 606 : 
       // Eight symbols, first to last: select token, distinct, top, result columns, into, from,
       // where, group by. Any optional clause that an empty alternative reduced to null is passed
       // to its setter as null; casting null never throws in C#, so the casts accept absent
       // clauses.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId());
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken( yyv[yysp-7].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct( (gudusoft.gsqlparser.nodes.TSelectDistinct)yyv[yysp-6].yyTParseTreeNode); 
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause( (gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp-5].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList) yyv[yysp-4].yyTParseTreeNodeList); 
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause( (gudusoft.gsqlparser.nodes.TIntoClause)yyv[yysp-3].yyTParseTreeNode); 
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList( (gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-2].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition( (gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp-1].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause( (gudusoft.gsqlparser.nodes.TGroupBy)yyv[yysp-0].yyTParseTreeNode);
   // The end is set once per clause in source order, from the column list through group by.
   // Reordering these calls would change which clause the span is taken to end at. The column list
   // is cast to TParseTreeNode because the list is itself a node.
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-7].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-4].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-3].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 607 : 
       // Set-operation node with the left query at yysp-3 and the right query at yysp-0, so the
       // two middle slots hold the operator and an optional token. That optional token picks the
       // code: a null token gives 1, any token gives 2. The span runs from the left query to the
       // right one.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(),  yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
   if(yyv[yysp-1].yyTSourceToken == null){
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
   }else{
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
   }
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 608 : 
       // Three-symbol form with no optional token. Each rule fixes its own code: 3 here, then 7
       // and 5 in the next two cases. The operator token at yysp-1 is not stored on the node, so
       // the code is the only record of which rule matched.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(),  yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 609 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(),  yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 610 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectSqlNode.getId(),  yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 611 : 
       // Chain rule for a set-operation or query alternative: the last slot's value is passed up
       // unchanged.
       yyval.copy( yyv[yysp-0]); 
   break;
  case 612 : 
       // Empty alternative: a null node tells the consumer that the optional clause is absent.
       yyval.yyTParseTreeNode =  null;
   break;
  case 613 : 
       // Two-token form with no level given, so the clause is created with
       // EIsolationLevel.unspecified.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)gudusoft.gsqlparser.EIsolationLevel.unspecified);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 614 : 
       // Passes the parse node in the last slot as the level object instead of an EIsolationLevel
       // value as the other isolation cases do. The span starts two slots earlier, at the leading
       // token.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 615 : 
       // Cases 615 to 617 are four-symbol forms starting at yysp-3. The serializable form in 618
       // is one word shorter and starts at yysp-2.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)gudusoft.gsqlparser.EIsolationLevel.readUncommitted);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 616 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)gudusoft.gsqlparser.EIsolationLevel.readCommitted);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 617 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)gudusoft.gsqlparser.EIsolationLevel.repeatableRead);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 618 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IsolationClause.getId(), (object)gudusoft.gsqlparser.EIsolationLevel.serializable);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 619 : 
       // Two-symbol form: a leading token, then the column list, which also gives the node its
       // end.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForUpdate.getId(), (object)yyv[yysp-0].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 620 : 
       // The stored list is at yysp-2, and two more symbols follow it. The end is taken from the
       // list read at yysp-0, which is a different slot from the list passed to createNode.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForUpdate.getId(),  (object)yyv[yysp-2].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 621 : 
       // Same layout as 620, but the last slot is a token, and that token becomes the end.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForUpdate.getId(),  (object)yyv[yysp-2].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  case 622 : 
       // Six symbols: the stored list is at yysp-4 and the end comes from the list in the last
       // slot.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForUpdate.getId(),  (object)yyv[yysp-4].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 623 : 
       // Nine symbols: the start is at yysp-8, the stored list at yysp-7 and the end at yysp-1, so
       // the final symbol lies outside the node's span.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForUpdate.getId(),  (object)yyv[yysp-7].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-8].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-1].yyTSourceToken);
   break;
  case 624 : 
       // Empty alternative: no clause node, so consumers see null.
       yyval.yyTParseTreeNode =  null;
   break;
  case 625 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  // No action: no field of yyval is assigned in this case.
  case 626 : 
   break;
  case 627 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 628 : 
       // Empty alternative for an optional token: only the token field is set to null, and the
       // node field is not touched.
       yyval.yyTSourceToken =  null;
   break;
  case 629 : 
       // A single token marks the distinct. Type 1 is paired with EUniqueRowFilterType.distinct;
       // 630 pairs 2 with distinctOn and 631 pairs 3 with unique, so the two settings must be
       // changed together.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 630 : 
       // Five symbols with the expression list at yysp-1, enclosed by the tokens at yysp-2 and
       // yysp-0. The span runs from yysp-4 to the closing token.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId(),  yyv[yysp-1].yyTParseTreeNodeList);
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinctOn); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 631 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectDistinct.getId());
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
   ((gudusoft.gsqlparser.nodes.TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.unique); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 632 : 
       // No distinct keyword: null, which case 606 passes on as the absent distinct clause.
       yyval.yyTParseTreeNode =  null; 
   break;
  case 633 : 
       // The operand at yysp-0 is cast to TDummy and its node1 becomes the clause's value. The
       // rule in that slot must yield a TDummy, as 638 to 640 do; a node of another type throws
       // InvalidCastException, and a null one fails when node1 is read.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TopClause.getId(),
     (object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 634 : 
       // Percent form: a leading token, the operand, then one trailing token, so the span ends at
       // that token rather than at the operand.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TopClause.getId(),  (object)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
   ((gudusoft.gsqlparser.nodes.TTopClause)yyval.yyTParseTreeNode).setPercent(true);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 635 : 
       // The with-ties form has two tokens after the operand, which puts the operand at yysp-2 and
       // the start at yysp-3.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TopClause.getId(),  (object)((TDummy)yyv[yysp-2].yyTParseTreeNode).node1);
   ((gudusoft.gsqlparser.nodes.TTopClause)yyval.yyTParseTreeNode).setWithties(true);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 636 : 
       // Both flags: five symbols with the operand at yysp-3 and the start at yysp-4, and both
       // setters run on the same node.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TopClause.getId(),  (object)((TDummy)yyv[yysp-3].yyTParseTreeNode).node1);
   ((gudusoft.gsqlparser.nodes.TTopClause)yyval.yyTParseTreeNode).setPercent(true);
   ((gudusoft.gsqlparser.nodes.TTopClause)yyval.yyTParseTreeNode).setWithties(true);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 637 : 
       // No top clause: null, passed on by 606 as the absent top clause.
       yyval.yyTParseTreeNode =  null; 
   break;
  case 638 : 
       // A bare constant is first made into a simple expression by nf.createSimpleExpression, and
       // that expression goes into the T_Dummy. The span is the constant's own.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(),
     nf.createSimpleExpression(
     (gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode)
   );
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 639 : 
       // Bracketed form: the inner node at yysp-1 goes into the T_Dummy, and the span includes
       // both enclosing tokens.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 640 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 641 : 
       // Three symbols: the token at yysp-2 starts the node, the middle symbol is skipped, and the
       // item list at yysp-0 gives both the content and the end.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderBy.getId(), yyv[yysp-0].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 642 : 
       // Wraps the item list without setting start or end tokens, unlike most nodes built in this
       // method.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeClause.getId(), yyv[yysp-0].yyTParseTreeNode);
   break;
  case 643 : 
       // The first compute item starts a new TPTNodeList, and 644 appends each further item.
       yyval.yyTParseTreeNode =  nf.createPTNodeList((gudusoft.gsqlparser.nodes.TComputeClauseItem)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 644 : 
       ((TPTNodeList<gudusoft.gsqlparser.nodes.TComputeClauseItem>) yyv[yysp-1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TComputeClauseItem) yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode =  yyv[yysp-1].yyTParseTreeNode;
   break;
  case 645 : 
       // Expression part only, so the second argument is null. In 646 the first argument is null
       // and only the by-list is given; 647 supplies both.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeClauseItem.getId(),  yyv[yysp-0].yyTParseTreeNode, null);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 646 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeClauseItem.getId(),  null, yyv[yysp-0].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 647 : 
       // Four symbols: the expressions at yysp-2, a token at yysp-1 that is not stored, and the
       // by-list at yysp-0, which also ends the span.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeClauseItem.getId(),  yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 648 : 
       // Starts the TComputeExpr list; 649 appends to it.
       yyval.yyTParseTreeNode =  nf.createPTNodeList((gudusoft.gsqlparser.nodes.TComputeExpr)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 649 : 
       ((TPTNodeList<gudusoft.gsqlparser.nodes.TComputeExpr>) yyv[yysp-2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TComputeExpr) yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode =  yyv[yysp-2].yyTParseTreeNode;
   break;
  case 650 : 
       // Avg starts three slots below the top, like the other aggregate rules. Each rule's start
       // offset follows its own token count.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.avg, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
   break;
  case 651 : 
       // Same four-symbol layout as 650, with the argument at yysp-1 between the enclosing tokens.
       // Through 659, only the EComputeFunctionType value passed to createNode differs from case
       // to case.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.countBig, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 652 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.max, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 653 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.min, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
   break;
  case 654 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.varp, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 655 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.count, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 656 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.sum, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
   break;
  case 657 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.stdev, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 658 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.stdevp, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
   break;
  case 659 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.var, yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 660 : 
       // The order-by list starts with one item; 661 adds more through addOrderByItem.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItemList.getId(), 
    (gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 661 : 
       ((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
   // The separator at yysp-1 was skipped, and the same list object is returned as the result.
   yyval.yyTParseTreeNodeList =  yyv[yysp-2].yyTParseTreeNodeList;
   break;
  case 662 : 
       // The item holds the expression at yysp-2, and the token at yysp-1 sets its sort type. The
       // end is then set three times in source order, to the expression, the sort token and the
       // node at yysp-0, so changing this order changes where the span ends.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_OrderByItem.getId(), yyv[yysp-2].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken( (gudusoft.gsqlparser.TSourceToken)yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
   break;
  case 663 : 
       // Only the token field is carried over from the slot; no other field of yyval is assigned
       // here.
       yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; 
   break;
  case 664 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 665 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 666 : 
       // No token matched: the token field is set to null for the consumer.
       yyval.yyTSourceToken =  null;
   break;
  case 667 : 
       // The token at yysp-1 is passed to createNode as the payload, so this wrapper carries a
       // token rather than a parse node. 668 does the same.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(),
    yyv[yysp-1].yyTSourceToken
    );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 668 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(),
    yyv[yysp-1].yyTSourceToken
    );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 669 : 
       // Empty alternative: null node.
       yyval.yyTParseTreeNode =  null; 
   break;
  case 670 : 
       // Group-by item made from one node, with its span set from that node. 671 and 672 instead
       // copy the child's start and end tokens through getStartToken and getEndToken.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 671 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-0].yyTParseTreeNode.getStartToken());
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken());
   break;
  case 672 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken());
   break;
  case 673 : 
       // A rollup or cube node around the list at yysp-1 inside its enclosing tokens. Operation
       // code 1 here and 2 in 674 is the only difference between the two rules.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
   ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(1); 
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  case 674 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_RollupCube.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
   ((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(2); 
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  case 675 : 
       // The list at yysp-1 is enclosed by yysp-2 and yysp-0, and the span starts at yysp-4, two
       // slots before the opening token.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSet.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  // The grouping-set list at yysp-2 grows in place, with the separator at yysp-1 skipped, and the
  // same object is returned.
  case 676 : 
       ((gudusoft.gsqlparser.nodes.TGroupingSetItemList) yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNodeList =  yyv[yysp-2].yyTParseTreeNodeList;
   break;
  case 677 : 
       // The first grouping-set item creates the list.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupingSetItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItemList.getId(), (gudusoft.gsqlparser.nodes.TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 678 : 
       // The span is copied from the child's own start and end tokens, so it matches the wrapped
       // node exactly.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItem.getId(), yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken());
   break;
  case 679 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupingSetItem.getId(), yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-0].yyTParseTreeNode.getStartToken());
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken());
   break;
  case 680 : 
       // The first group-by item creates the TGroupByItemList; 681 appends later items past the
       // separator at yysp-1.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupByItemList.getId(), (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 681 : 
       ((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNodeList =  yyv[yysp-2].yyTParseTreeNodeList;
   break;
  case 682 : 
       // Plain form: GROUP at yysp-2 and BY at yysp-1 are stored as tokens, the item list sits at
       // yysp-0, and the condition argument is null. The group-by cases differ in how many symbols
       // come before, between and after these, which shifts every offset.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
       ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-2].yyTSourceToken);
       ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(  (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 683 : 
       // An extra symbol at yysp-1 sits between BY and the list. It is not stored, but it moves
       // GROUP and BY down one slot each.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-3].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 684 : 
       // The list is followed by one more node at yysp-0, which ends the span but is not passed to
       // createNode.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-1].yyTParseTreeNodeList, null);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-3].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 685 : 
       // Combines the extra symbol of 683 with the trailing node of 684, so GROUP is at yysp-4 and
       // the list at yysp-1.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-1].yyTParseTreeNodeList, null);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-4].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 686 : 
       // With a condition: the list at yysp-2, the HAVING token at yysp-1, and the condition at
       // yysp-0 as createNode's second argument.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-2].yyTParseTreeNodeList, 
       yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-4].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-3].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 687 : 
       // Reversed order: HAVING at yysp-4 and its condition at yysp-3 come before GROUP, BY and
       // the list, so the span starts at HAVING and ends at the list.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-0].yyTParseTreeNodeList,
       yyv[yysp-3].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-2].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-1].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 688 : 
       // Condition alone: the list argument is null and GROUP and BY are never set, so only the
       // HAVING token is recorded.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), null,
       yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 689 : 
       // The condition form of 683: the extra symbol between BY and the list pushes GROUP to
       // yysp-5.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-2].yyTParseTreeNodeList,
       yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-5].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-4].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-5].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 690 : 
       // A node follows the list at yysp-3 before HAVING. 691 adds the extra symbol as well, which
       // makes seven symbols with GROUP at yysp-6.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-3].yyTParseTreeNodeList, 
       yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-5].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-4].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-5].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 691 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GroupBy.getId(), yyv[yysp-3].yyTParseTreeNodeList, 
       yyv[yysp-0].yyTParseTreeNode);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(  yyv[yysp-6].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(  yyv[yysp-5].yyTSourceToken);
   ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-6].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTParseTreeNode);
   break;
  case 692 : 
       // No group-by or having: null, passed on by 606 as the absent group-by clause.
       yyval.yyTParseTreeNode =  null;
   break;
  case 693 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 694 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  case 695 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 696 : 
       yyval.yyTParseTreeNode =  null;
   break;
  case 697 : 
       // The option node holds the list at yysp-1. The end is set first from that list and then
       // from the node at yysp-0, in source order.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectOption.getId(),  yyv[yysp-1].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken); 
   yyval.yyTParseTreeNode.setEndToken(  (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 698 : 
       // Cases 698 to 701 create an empty T_SelectOption: only the span is kept, and the symbols
       // inside are not stored.
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectOption.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 699 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectOption.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 700 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectOption.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 701 : 
       yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SelectOption.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
   break;
  case 702 : 
       // Cases 702 to 713 record only where each option's text begins and ends. Where a list fills
       // the last slot, it supplies only the end token.
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 703 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 704 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 705 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 706 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(  yyv[yysp-0].yyTSourceToken);
   break;
  case 707 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 708 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 709 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 710 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 711 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
   break;
  case 712 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken(  yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 713 : 
       yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
   yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken( (gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
   break;
  case 714 : 
       // Starts a TDummyList with one item; 715 appends to it, and the pairs 719/720 and 723/724
       // follow the same pattern.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 715 : 
       ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   // Items are adjacent with no separator, so the list is at yysp-1, and the same object is
   // returned as the result.
   yyval.yyTParseTreeNodeList =  yyv[yysp-1].yyTParseTreeNodeList;
   break;
  case 716 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 717 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 718 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 719 : 
       // The first item creates a fresh TDummyList, so each list of this kind starts with exactly
       // one element.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 720 : 
       ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNodeList =  yyv[yysp-1].yyTParseTreeNodeList;
   break;
  case 721 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 722 : 
       yyval.copy( yyv[yysp-0]); 
   break;
  case 723 : 
       // Same list start as 714, for another item sequence.
       yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   break;
  case 724 : 
       ((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNodeList =  yyv[yysp-1].yyTParseTreeNodeList;
   break;
  case 725 : 
       // Chain rule: hands the last slot's value up as this rule's result.
       yyval.copy( yyv[yysp-0]); 
   break;
  case 726 : 
       yyval.copy( yyv[yysp-0]); 
   break;
 }
}
}
}
