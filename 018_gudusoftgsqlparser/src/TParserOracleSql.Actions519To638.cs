/*
 * Runs the semantic action for SQL grammar rules 519 to 638, building parse-tree nodes for UPDATE
 * set lists, DELETE, RETURNING, target tables, CREATE TABLE variants, table properties and
 * partitioning clauses. Each case reads its rule's symbols from yyv at offsets below yysp and
 * stores the result in yyval, so a parent rule receives what its child rules left there. Lists
 * grow left-recursively: one rule creates a list from the first item, and another appends to and
 * returns that same object. Empty optional rules yield null, which later cases test before
 * casting. The tmpnode fields are scratch values that matter only within a single case.
 */
using java.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOracleSql : TCustomParser
    {
        /// <summary>
        /// Each case reads the rule's right-hand symbols from yyv, where yyv[yysp-0] is the last
        /// symbol and yyv[yysp-n] is n places before it, and writes the rule's value into yyval.
        /// For example, in the seven-symbol update rule the update token is at yysp-6 and the
        /// error-logging clause at yysp-0. The field read from an entry (token, node, node list or
        /// ArrayList) must match what the child rule stored, and each cast throws
        /// InvalidCastException if a node of another type is found there.
        /// </summary>
        internal virtual void yyaction_519_638(int yyruleno)
        {
             // Only rule numbers 519 to 638 have cases, and there is no default, so any other
             // number returns without touching yyval.
             switch (yyruleno)
             {
                  case 519:
					  
						// Builds the inner target from the list at yysp-1, spanning the token at
						// yysp-2 to the token at yysp-0, then nests it first in a TMultiTargetList
						// and then in a TDummy wrapper.
						tmpnode2 = (TMultiTarget)nf.createNode(ENodeType.TMultiTarget, yyv[yysp-1].yyTParseTreeNodeList);
						tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
						tmpnode = (TMultiTargetList)nf.createNode(ENodeType.TMultiTargetList,tmpnode2);
						// The wrapper's int1 is set to 1 here, while rules 521, 522 and 523 set 2,
						// 5 and 8, so the alternatives can be told apart by this field even though
						// they share one node type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode, tmpnode);
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						
						// The outer span starts one symbol earlier, at yysp-3, so it also covers
						// the token before the inner target; the inner node keeps its narrower
						// span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		  
                       break;
                  case 520:
					  
						// Same construction as rule 519, including int1 = 1, so both rules yield
						// identically shaped nodes.
						tmpnode2 = (TMultiTarget)nf.createNode(ENodeType.TMultiTarget, yyv[yysp-1].yyTParseTreeNodeList);
						tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
						tmpnode = (TMultiTargetList)nf.createNode(ENodeType.TMultiTargetList,tmpnode2);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode, tmpnode);
						((TDummy)yyval.yyTParseTreeNode).int1 = 1;
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 521:
					  
						// Wraps the single node at yysp-0 and takes the span from that node, so
						// the wrapper covers exactly the same tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).int1 = 2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 522:
					  
						// The token at yysp-1 precedes the wrapped node and only moves the start
						// of the span; it is not stored in the node. The tag 5 here and 8 in rule
						// 523 keep these two otherwise identical shapes distinct.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).int1 = 5;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 523:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((TDummy)yyval.yyTParseTreeNode).int1 = 8;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 524:
					   // Forwards the last symbol's value as this rule's own value through copy.
					   yyval.copy(yyv[yysp-0]); 
                       break;
                  case 525:
					  
						// Reuses the list from yysp-1 as the rule's node and widens that list's
						// own span to the tokens at yysp-2 and yysp-0, so the surrounding tokens
						// become part of the same list object.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 526:
					  
						// Empty alternative: null marks the optional part as absent, and later
						// cases in this method test such slots with != null before using them.
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 527:
					  
						// Assembles an UPDATE: update token at yysp-6, target table at yysp-5, set
						// list at yysp-3, then the where, returning and error-logging clauses at
						// yysp-2, yysp-1 and yysp-0; the symbol at yysp-4 is not read.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateSqlNode);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-6].yyTSourceToken);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-3].yyTParseTreeNodeList);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-1].yyTParseTreeNode);
						((TUpdateSqlNode)yyval.yyTParseTreeNode).setErrorLoggingClause((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						// The end token is assigned from each trailing element in source order,
						// set list first and error-logging clause last, so each later call may
						// replace the earlier end; reordering these calls changes which element
						// can decide where the span ends.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);	
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                       break;
                  case 528:
					  
						yyval.copy(yyv[yysp-0]);
                       break;
                  // Left-recursive growth of the set list: the item at yysp-0 is appended to the
                  // list built so far at yysp-2, and that same object is returned. For "a=1, b=2,
                  // c=3", rule 530 creates the list holding a=1, then this rule runs twice,
                  // appending b=2 and then c=3.
                  case 529:
					  
						((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					  
                       break;
                  case 530:
					  
						// Starts a new list holding only the first item; every further item goes
						// through rule 529.
						yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.TResultColumnList,(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 531:
					  
						// Builds a "name = value" item: the column name at yysp-2 becomes a simple
						// expression on the left, the operator token at yysp-1 is kept, and the
						// value at yysp-0 is the right operand. The comparison is then wrapped as
						// a TResultColumn so it fits the set list.
						tmpnode = nf.createNode(ENodeType.TBinaryExpression, EExpressionType.simple_comparison_t
						                                                , yyv[yysp-1].yyTSourceToken
						                                                , nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode)
						                                                , (TExpression)yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.TResultColumn,tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 532:
					  
						// Same construction as rule 531.
						tmpnode = nf.createNode(ENodeType.TBinaryExpression, EExpressionType.simple_comparison_t
						                                                , yyv[yysp-1].yyTSourceToken
						                                                , nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode)
						                                                , (TExpression)yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.TResultColumn,tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 533:
					  
						// Left side of "(a, b) = (subquery)": a parenthesis expression over the
						// expression list at yysp-3, spanning the token at yysp-4 to the token at
						// yysp-2.
						tmpnode = nf.createExpression(EExpressionType.parenthesis_t);
						((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						
						
						// Right side: the select node at yysp-0 wrapped as a subquery expression
						// that shares the select node's span.
						tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
						((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
						tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						// Joins both sides with the operator token at yysp-1; the comparison and
						// its result column both span from the token at yysp-4 to the end of the
						// subquery.
						tmpnode3 = nf.createNode(ENodeType.TBinaryExpression,EExpressionType.simple_comparison_t
																		,yyv[yysp-1].yyTSourceToken
																		,(TExpression)tmpnode 
																		,(TExpression)tmpnode2);
						tmpnode3.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode3.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.TResultColumn,tmpnode3);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 534:
					  
						// Builds a member expression with a left operand only, taken from yysp-3,
						// and null as the right operand; its span covers the tokens at yysp-4 to
						// yysp-2.
						tmpnode3 = nf.createCompoundExpression(EExpressionType.member_t, (TExpression)yyv[yysp-3].yyTParseTreeNode, null);
						tmpnode3.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode3.setEndToken(yyv[yysp-2].yyTSourceToken);
						// This createNode overload gets no operator token, unlike rules 531 to
						// 533, so no operator is taken from the stack for this comparison.
						tmpnode = nf.createNode(ENodeType.TBinaryExpression,EExpressionType.simple_comparison_t
																		,(TExpression)tmpnode3
																		,(TExpression)yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode =  nf.createNode(ENodeType.TResultColumn,tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 535:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 536:
					  
						// DELETE with FROM: the flag is set to true, and the symbol at yysp-4,
						// between the delete token at yysp-5 and the target at yysp-3, is not
						// read. The where, returning and error-logging clauses come from yysp-2,
						// yysp-1 and yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeleteSqlNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setFromKeyword(true);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-5].yyTSourceToken);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-1].yyTParseTreeNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setErrorLoggingClause((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode);
						
						// As in the update rule, the end token is set from each trailing element
						// in turn, so the order of these calls matters.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 537:
					  
						// DELETE without FROM: the rule is one symbol shorter, so every offset is
						// one less than in rule 536, and the from-keyword flag is not set.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeleteSqlNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-4].yyTSourceToken);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);
						// The where clause is assigned only when present; a null slot comes from
						// an empty optional rule.
						if (yyv[yysp-2].yyTParseTreeNode != null)
							((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-1].yyTParseTreeNode);
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setErrorLoggingClause((TErrorLoggingClause)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 538:
					  
						// RETURNING clause built from two lists, the first at yysp-2 and the
						// second at yysp-0, spanning from the token at yysp-3 to the second list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TReturningClause,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					  
                       break;
                  case 539:
					  
						// Longer form of rule 538: two more symbols sit between the lists, so the
						// first list is read from yysp-4 and the start token from yysp-5.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TReturningClause,yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					  
                       break;
                  case 540:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 541:
					  
						// Rules 541 to 543 each forward the last symbol's value unchanged.
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 542:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 543:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 544:
					  
						// Target table with a token recorded through setTableonly from yysp-3 and
						// the inner node from yysp-1; the span runs to the token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-1].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 545:
					  
						// Like rule 544, but an extra node at yysp-0 is passed as the second
						// createNode argument and also ends the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 546:
					  
						// The end is first set to the token at yysp-1 and then set again from the
						// node at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-2].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 547:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setTableonly(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 548:
					  
						// Plain object name as target. Rules 549 to 551 add a second node at
						// yysp-0, a partition extension clause, or both, and each added symbol
						// moves the name one offset further down; rule 551, for example, reads the
						// name at yysp-2, the partition clause at yysp-1 and the extra node at
						// yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,(TObjectName)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 549:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,(TObjectName)yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 550:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,(TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);  
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 551:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,(TObjectName)yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-1].yyTParseTreeNode);						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 552:
					  
						// Rules 552 and 553 pass the node without casting it to TObjectName, so
						// the target here need not be a plain name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 553:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 554:
					  
						// CREATE TABLE with an element list: the node at yysp-6 seeds the
						// statement node, the element list is at yysp-4 and the physical
						// properties at yysp-0, and the statement starts at the token at yysp-9.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-6].yyTParseTreeNode);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-4].yyTParseTreeNodeList);
						// The optional prefix at yysp-8 is a TDummy carrying a tableKind; it is
						// added to the table kinds only when present, so an absent prefix adds no
						// entry.
						if (yyv[yysp-8].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-8].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setPhysicalProperties((TPhysicalProperties)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						// The end is set from yysp-3 through yysp-0 in turn, so each later element
						// may replace the end set before it.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 555:
					  
						// Rules 555 and 556 carry both table and physical properties in opposite
						// source order, so the slots at yysp-1 and yysp-0 swap between them; both
						// start at the token at yysp-10.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
						if (yyv[yysp-9].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setPhysicalProperties((TPhysicalProperties)yyv[yysp-1].yyTParseTreeNode);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableProperties((TTableProperties)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 556:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
						if (yyv[yysp-9].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableProperties((TTableProperties)yyv[yysp-1].yyTParseTreeNode);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setPhysicalProperties((TPhysicalProperties)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 557:
					  
						// Table properties only, at yysp-0; otherwise laid out like rule 554.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-6].yyTParseTreeNode);
						if (yyv[yysp-8].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-8].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-4].yyTParseTreeNodeList);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableProperties((TTableProperties)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 558:
					  
						// CREATE TABLE from a subquery: the select node is at yysp-1, and the end
						// is set from it and then from the symbol at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-4].yyTParseTreeNode);
						if (yyv[yysp-6].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-6].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);						
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 559:
					  
						// Rules 559 and 561 add a column list at yysp-5, which moves the name from
						// yysp-4 to yysp-7, the prefix from yysp-6 to yysp-9 and the start token
						// from yysp-7 to yysp-10 compared with rule 558.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
						if (yyv[yysp-9].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);						
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 560:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-4].yyTParseTreeNode);
						if (yyv[yysp-6].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-6].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);						
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 561:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,yyv[yysp-7].yyTParseTreeNode);
						if (yyv[yysp-9].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-9].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);						
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 562:
					  
						// LIKE form: createNode receives the like table source type, and the name
						// at yysp-0 is stored as the like table name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCreateTableSqlNode,TCreateTableSqlStatement.TableSourceType.like,yyv[yysp-5].yyTParseTreeNode);
						if (yyv[yysp-7].yyTParseTreeNode != null)
							((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-7].yyTParseTreeNode).tableKind);
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 563:
					  
						// Placeholder node that records only a span from the token at yysp-5 to
						// the token at yysp-0; none of the inner symbols are stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 564:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 565:
					  
						// Span-only placeholder, as in rules 563 and 566.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 566:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 567:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 568:
					  
						// Builds no value; it only calls read_before_this_token with this fixed
						// argument, and yyval is left as it was.
						read_before_this_token(341);
					  
                       break;
                  case 569:
					  
						// Node seeded with the token at yysp-3, which also starts the span; rule
						// 570 does the same.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 570:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 571:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 572:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 573:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 574:
					  
						// Rules 574 to 578 each wrap one piece in TTableProperties.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableProperties,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 575:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableProperties,yyv[yysp-0].yyTParseTreeNode);
						// Unlike rule 574, the child's start and end tokens are fetched explicitly
						// instead of passing the child node itself.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
					  
                       break;
                  case 576:
					  
						// Reads the list field rather than the node field at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableProperties,yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);					  
                       break;
                  case 577:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableProperties,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 578:
					  
						// Seeded with the token at yysp-2 instead of a node, spanning to the token
						// at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableProperties,yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 579:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 580:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 581:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 582:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 583:
					  
						// Ten-symbol rule: the list at yysp-5 and the ArrayList at yysp-1 feed
						// TArrayDescription, and the span covers the tokens at yysp-9 through
						// yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TArrayDescription,yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 584:
					  
						// Forwards the value of the symbol just below the top, skipping the last
						// symbol.
						yyval.copy(yyv[yysp-1]);
					  
                       break;
                  case 585:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 586:
                       break;
                  case 587:
					  
						// External options built from the list at yysp-2, spanning the token at
						// yysp-6 to the node at yysp-0; rule 588 also passes that node to
						// createNode.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableExternalOptions,yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 588:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTableExternalOptions,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 589:
					  
						// Range partitions: the list at yysp-5 and the partition-item ArrayList at
						// yysp-1, built by rules 600 and 601, go to createNode, and the interval
						// expression at yysp-3 is set afterwards.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TRangePartitions,yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList);
						((TRangePartitions)yyval.yyTParseTreeNode).setIntervalExpr((TExpression) yyv[yysp-3].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 590:
					  
						// The composite form adds the subpartition clause at yysp-3 (built by
						// rules 591 to 593), which moves the interval expression to yysp-4 and the
						// list to yysp-6. The clause is passed as the last createNode argument
						// even though it precedes the item list in the source.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCompositeRangePartitions,yyv[yysp-6].yyTParseTreeNodeList,yyv[yysp-1].yyArrayList,yyv[yysp-3].yyTParseTreeNode);
						((TCompositeRangePartitions)yyval.yyTParseTreeNode).setIntervalExpr((TExpression) yyv[yysp-4].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 591:
					  
						// The subpartition kind comes from the enum value passed in; rules 592 and
						// 593 differ only by list and hash. The end is set from the token at
						// yysp-1 and then from the node at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSubPartitionByClause,TSubPartitionByClause.ESubPartitionByType.range,yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 592:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSubPartitionByClause,TSubPartitionByClause.ESubPartitionByType.list,yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 593:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TSubPartitionByClause,TSubPartitionByClause.ESubPartitionByType.hash,yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 594:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 595:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 596:
					  
						// Stores only the node field of the symbol at yysp-1; unlike the copy
						// cases, no other field of yyval is assigned here.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					  
                       break;
                  case 597:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 598:
					  
						yyval.copy(yyv[yysp-0]);
					  
                       break;
                  case 599:
					  
						yyval.yyTParseTreeNode = null;
					  
                       break;
                  case 600:
					  
						// Starts a fresh ArrayList for partition items; rule 601 appends to the
						// list at yysp-2, so all items of one clause end up in one list in source
						// order. For three items the list is created once and appended to twice.
						yyval.yyArrayList = new ArrayList();
						yyval.yyArrayList.add((TTablePartitionItem)yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 601:
					  
						yyval.yyArrayList = yyv[yysp-2].yyArrayList;
						yyval.yyArrayList.add((TTablePartitionItem)yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 602:
					  
						// A single partition item: the nodes at yysp-1 and yysp-0 go to createNode
						// with the partition_t kind. Rules 603 and 604 read those nodes two places
						// earlier and add a subpartition description list from yysp-1.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partition_t,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 603:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partition_t,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TTablePartitionItem)yyval.yyTParseTreeNode).setRangeSubpartitionDescs(yyv[yysp-1].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 604:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partition_t,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TTablePartitionItem)yyval.yyTParseTreeNode).setListSubpartitionDescs(yyv[yysp-1].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 605:
					  
						// Rules 605 to 607 mirror rules 602 to 604, using the partitions_t kind.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partitions_t,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 606:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partitions_t,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TTablePartitionItem)yyval.yyTParseTreeNode).setRangeSubpartitionDescs(yyv[yysp-1].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 607:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTablePartitionItem,TTablePartitionItem.ETablePartitionItemType.partitions_t,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
						((TTablePartitionItem)yyval.yyTParseTreeNode).setListSubpartitionDescs(yyv[yysp-1].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 608:
					  
						// Tablespace list at yysp-1, spanning the tokens at yysp-5 to yysp-0; rule
						// 609 has the same shape over a shorter rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TStoreInTablespaces,yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 609:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOverflowStoreTablespaces,yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 610:
					  
						// Forwards the symbol at yysp-2 and skips the two after it; rule 611 gives
						// null for an absent list.
						yyval.copy(yyv[yysp-2]);
					  
                       break;
                  case 611:
					  
						yyval.yyArrayList = null;
					  
                       break;
                  case 612:
					  
						// The range subpartition list grows like the partition list: it is created
						// here with one entry and appended to by rule 613.
						yyval.yyArrayList = new ArrayList();
						yyval.yyArrayList.add((TRangeSubpartitionDesc)yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 613:
					  
						yyval.yyArrayList = yyv[yysp-2].yyArrayList;
						yyval.yyArrayList.add((TRangeSubpartitionDesc)yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 614:
					  
						// Rules 614 and 615 build the same node shape from yysp-1 and yysp-0,
						// starting at the token at yysp-2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TRangeSubpartitionDesc,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 615:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TRangeSubpartitionDesc,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 616:
					  
						yyval.copy(yyv[yysp-2]);
					  
                       break;
                  case 617:
					  
						yyval.yyArrayList = null;
					  
                       break;
                  case 618:
					  
						// List subpartition descriptions are collected the same way by rules 618
						// and 619, with rule 617 giving null when absent.
						yyval.yyArrayList = new ArrayList();
						yyval.yyArrayList.add((TListSubpartitionDesc)yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 619:
					  
						yyval.yyArrayList = yyv[yysp-2].yyArrayList;
						yyval.yyArrayList.add((TListSubpartitionDesc)yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 620:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TListSubpartitionDesc,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					  
                       break;
                  case 621:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TListSubpartitionDesc,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 622:
					   
						// Starts a TDummyList from one TDummy. Rule 623 has only two symbols, the
						// list at yysp-1 and the item at yysp-0, and appends the item to that same
						// list before returning it.
						yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TDummyList,(TDummy)yyv[yysp-0].yyTParseTreeNode); 
                       break;
                  case 623:
					   
						((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; 
                       break;
                  case 624:
					  
						// Rules 624 to 633 each create a TParseTreeNode seeded by the token, node
						// or list at the start of the rule and record the span to yysp-0; the
						// symbols in between are not kept.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 625:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 626:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 627:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 628:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);					  
                       break;
                  case 629:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					  
                       break;
                  case 630:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 631:
					  
						// Seeded with the list field, not the node field, of the symbol at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);					  
                       break;
                  case 632:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 633:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
                  case 634:
					   
						// Same list-building pair as rules 622 and 623, used here by rules 634 and
						// 635.
						yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TDummyList,(TDummy)yyv[yysp-0].yyTParseTreeNode); 
                       break;
                  case 635:
					   
						((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; 
                       break;
                  case 636:
					  
						// Rules 636 to 638 record a span seeded by their first token; rule 638
						// ends at a node instead of a token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 637:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  
                       break;
                  case 638:
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNode,yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					  
                       break;
             }
        }
    }
}
