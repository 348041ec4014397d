/*
 * Runs the reduction action for grammar rules 1 through 133 of TParserHive. yyaction_1_133 gets a
 * rule number, reads the rule's symbol values from yyv at offsets counted back from yysp, and
 * writes the rule's value into yyval. The nodes, lists and tokens it produces are read again by
 * later reductions of enclosing rules. Most cases do one of three things: forward one child's
 * value, build a node with nf.createNode and set its start and end tokens, or add an element to a
 * list made by an earlier reduction. Cases 1 to 4 instead store a finished statement in rootNode.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mdx;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.nodes.sybase;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.vertica;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes.dax;

namespace gudusoft.gsqlparser {
    internal partial class TParserHive : TCustomParser {

        /// <summary>
        /// A rule number outside 1–133 matches no case, so the method returns without touching
        /// yyval or rootNode. Offset yysp-0 is the rightmost symbol of the rule being reduced, and
        /// yysp-k is k symbols to its left. A rule with n symbols therefore reaches back at most to
        /// yysp-(n-1). If the grammar changes a rule's length, every offset in its case has to move
        /// with it.
        /// </summary>
        internal virtual void yyaction_1_133 ( int yyruleno ){
			switch (yyruleno){
				  case 1:{
						// Cases 1 and 2 take the statement on top of the stack as the parse
						// result. rootNode is simply overwritten, so whichever of these four rules
						// reduces last decides the tree that is kept.
						rootNode = yyv[yysp-0].yyTParseTreeNode;
					
						break;
					}
				  case 2:{
						rootNode = yyv[yysp-0].yyTParseTreeNode;
					
						break;
					}
				  case 3:{
						// Cases 3 and 4 read one slot deeper, at yysp-1. The topmost symbol of
						// these two-symbol rules is therefore dropped and not recorded anywhere.
						rootNode = yyv[yysp-1].yyTParseTreeNode;
					
						break;
					}
				  case 4:{
						rootNode = yyv[yysp-1].yyTParseTreeNode;
					
						break;
					}
				  case 5:{
						// The statement at yysp-0 becomes the only child of the new explain node.
						// The start token comes from the source token one slot below it, so the
						// node's span starts before the statement it wraps.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveExplain.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 6:{
						// Cases 6 to 8 are three-symbol rules: the span starts two slots down, at
						// yysp-2. The middle symbol falls inside the span but is not passed to the
						// node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveExplain.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 7:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveExplain.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 8:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveExplain.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 9:{
						// Cases 9 to 22 have a single symbol and pass its value up through
						// yyval.copy. No node is created, so the parent rule receives the child's
						// node, list or token as it was.
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 10:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 11:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 12:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 13:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 14:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 15:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 16:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 17:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 18:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 19:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 20:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 21:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 22:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 23:{
						// This is an eight-symbol rule: the span starts at yysp-7. Only the
						// symbols at yysp-3 and yysp-0 become children, and the six others (yysp-7
						// to yysp-4, yysp-2 and yysp-1) give no node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveLoad.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 24:{
						// Calls read_before_this_token with token code 341 and assigns no field of
						// yyval, so this rule produces no value of its own.
						read_before_this_token(341);
					
						break;
					}
				  case 25:{
					
						// Case 25 has an empty action and assigns nothing to yyval.
						break;
					}
				  case 26:{
						// Cases 26, 27, 29 and 31 pass up the value at yysp-1, dropping the top
						// symbol. Cases 28, 30, 32 and 33 pass up the top symbol itself.
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 27:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 28:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 29:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 30:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 31:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 32:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 33:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 34:{
						// In this five-symbol rule only the last symbol becomes a child. The start
						// token is the source token four slots down.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropMacroSqlNode.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 35:{
						// Three children come from different value fields. The node at yysp-4, the
						// list at yysp-2 (read from yyTParseTreeNodeList, the field that cases 36
						// and 37 fill) and the node at yysp-0 are all passed in. The span starts
						// at yysp-7, which makes this an eight-symbol rule.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateMacroSqlNode.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 36:{
						// Starts a parameter declaration list holding one item and stores it in
						// yyTParseTreeNodeList, not yyTParseTreeNode. Rules that use this list
						// must read that field.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 37:{
						((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem( (gudusoft.gsqlparser.nodes.TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode );
						// Adds the new declaration to the list built by case 36 and returns the
						// same list object. For example, three declarations reduce once by case 36
						// and twice by case 37, giving one list of three. The middle symbol at
						// yysp-1 is dropped.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					
						break;
					}
				  case 38:{
						// The declaration's span runs from the first of its two symbols to the
						// second, and both become children.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 39:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 40:{
						// Cases 40 to 47 join the left query at yysp-3 and the right query at
						// yysp-0 in a new select node. The two symbols between them are not passed
						// in. Each case differs from the others only in the integer given to
						// setSetOperator.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 2 );
						// The start comes from the left operand and the end from the right one.
						// The combined node therefore spans both queries, including whatever lies
						// between them.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 41:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 1 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 42:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 4 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 43:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 3 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 44:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 8 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 45:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 7 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 46:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 6 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 47:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 7 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 48:{
						// Builds a select node that has nothing but a from list, and marks it with
						// setHiveFromQuery. Its start and end both come from that from list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveFromQuery( true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 49:{
						// The returned node is the one that getFirstSelectSqlNode takes from the
						// list built by cases 51 and 52. It is marked as a from-query and gets the
						// from list at yysp-1 and the full list of bodies. The same from list
						// object is also given to the whole list through the static setFromList.
						yyval.yyTParseTreeNode = gudusoft.gsqlparser.nodes.TSelectSqlNode.getFirstSelectSqlNode( yyv[yysp-0].yyArrayList );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveFromQuery( true);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectSqlNodes( yyv[yysp-0].yyArrayList );
						gudusoft.gsqlparser.nodes.TSelectSqlNode.setFromList( yyv[yysp-0].yyArrayList, (gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						// The span starts at the from list and ends at the list of bodies, using
						// the setEndToken overload that takes the array list.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					
						break;
					}
				  case 50:{
						// Mirrors case 49 for insert bodies from cases 53 and 54. Unlike case 49,
						// it does not mark the node as a from-query and does not call setFromList
						// on the returned node itself. The from list reaches the inserts only
						// through the static TInsertSqlNode.setFromList.
						yyval.yyTParseTreeNode = gudusoft.gsqlparser.nodes.TInsertSqlNode.getFirstInsertSqlNode( yyv[yysp-0].yyArrayList );
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertSqlNodes( yyv[yysp-0].yyArrayList );
						gudusoft.gsqlparser.nodes.TInsertSqlNode.setFromList( yyv[yysp-0].yyArrayList, (gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					
						break;
					}
				  case 51:{
						// Cases 51 and 52 collect select bodies into a java.util.ArrayList: 51
						// creates it with one element and 52 adds to the list coming from yysp-1.
						// The cast means a node of any other type throws InvalidCastException
						// during the reduction.
						yyval.yyArrayList = new  java.util.ArrayList ();
						yyval.yyArrayList.add (( gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 52:{
						yyval.yyArrayList = yyv[yysp-1].yyArrayList;
						yyval.yyArrayList.add (( gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 53:{
						// Cases 53 and 54 build the same kind of list for insert bodies. The list
						// from case 53 grows in place through each case 54 reduction.
						yyval.yyArrayList = new  java.util.ArrayList ();
						yyval.yyArrayList.add (( gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 54:{
						yyval.yyArrayList = yyv[yysp-1].yyArrayList;
						yyval.yyArrayList.add (( gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 55:{
						// In this eleven-symbol rule, the insert node at yysp-10 is the result.
						// The select node at yysp-9 receives the nine clauses at yysp-8 through
						// yysp-0 and is then attached to the insert as its subquery. The casts
						// check each clause's type at run time.
						yyval.yyTParseTreeNode = yyv[yysp-10].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setLateralView( (gudusoft.gsqlparser.nodes.TLateralView)yyv[yysp-8].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setWhereCondition( (gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp-7].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setGroupByClause( (gudusoft.gsqlparser.nodes.TGroupBy)yyv[yysp-6].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setOrderbyClause( (gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp-5].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setClusterBy( (gudusoft.gsqlparser.nodes.TClusterBy)yyv[yysp-4].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setDistributeBy( (gudusoft.gsqlparser.nodes.TDistributeBy)yyv[yysp-3].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setSortBy( (gudusoft.gsqlparser.nodes.TSortBy)yyv[yysp-2].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setWindowClause( (gudusoft.gsqlparser.nodes.TWindowClause)yyv[yysp-1].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode).setLimitClause( (gudusoft.gsqlparser.nodes.TLimitClause)yyv[yysp-0].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-9].yyTParseTreeNode);
						// The select node's end is set once per clause, in source order from
						// yysp-8 to yysp-0. Several cases in this method, such as 109, 111 and
						// 120, produce null for an absent clause, so slots like these can hold
						// null when the end is set.
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-8].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-7].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyv[yysp-9].yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						// The insert's end is first taken from the select node and then from the
						// same clauses in the same order, so the insert's span covers its
						// subquery.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-9].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-8].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 56:{
						// Case 56 applies the same nine clauses directly to the select node at
						// yysp-9, in a ten-symbol rule with no insert around it. The start token
						// is not set here, so the start from the node's earlier reduction is kept.
						yyval.yyTParseTreeNode = yyv[yysp-9].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLateralView( (gudusoft.gsqlparser.nodes.TLateralView)yyv[yysp-8].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition( (gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp-7].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause( (gudusoft.gsqlparser.nodes.TGroupBy)yyv[yysp-6].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause( (gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp-5].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setClusterBy( (gudusoft.gsqlparser.nodes.TClusterBy)yyv[yysp-4].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy( (gudusoft.gsqlparser.nodes.TDistributeBy)yyv[yysp-3].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy( (gudusoft.gsqlparser.nodes.TSortBy)yyv[yysp-2].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause( (gudusoft.gsqlparser.nodes.TWindowClause)yyv[yysp-1].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause( (gudusoft.gsqlparser.nodes.TLimitClause)yyv[yysp-0].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-8].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 57:{
						// Builds the head of a select from four symbols: the token at yysp-3, a
						// hint clause, a distinct node and the result column list. Any of these
						// node slots could be null if its rule reduced to nothing.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveHintClause((gudusoft.gsqlparser.nodes.hive.THiveHintClause)yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((gudusoft.gsqlparser.nodes.TSelectDistinct)yyv[yysp-1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 58:{
						// Case 58 keeps the token and hint clause but uses a transform clause
						// instead of the distinct node and result columns. The symbol at yysp-1 is
						// not stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setHiveHintClause((gudusoft.gsqlparser.nodes.hive.THiveHintClause)yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setTransformClause((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 59:{
						// Case 59 is a select node made from a transform clause alone, and its
						// span is exactly that clause.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setTransformClause((gudusoft.gsqlparser.nodes.hive.THiveTransformClause)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 60:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 61:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 62:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 63:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 64:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 65:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 66:{
						// No new node is made: the insert node at yysp-1 gets the select at yysp-0
						// as its subquery. The insert's end is then extended to cover it.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 67:{
						// The value at yysp-0 is cast to TDummy and stored as the insert's values
						// part. The insert's end is moved past it.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 68:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 69:{
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  // Only the first CTE, getCTE(0), is marked recursive. This rule has one more
				  // leading symbol than case 69, so the start comes from yysp-3.
				  case 70:{
						((gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode).getCTE(0).setRecursive(true);
										((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 71:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  // Cases 72 and 73 do the same as 69 and 70 for an insert node. In case 73 only
				  // the first CTE is marked recursive.
				  case 72:{
						((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 73:{
						((gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode).getCTE(0).setRecursive(true);
										((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 74:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 75:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 76:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 77:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  // Adds a CTE to the list made by case 79 and returns that same list. This list
				  // lives in yyTParseTreeNode, not yyTParseTreeNodeList, unlike the parameter list
				  // of cases 36 and 37.
				  case 78:{
						((gudusoft.gsqlparser.nodes.TCTEList)yyv[yysp-2].yyTParseTreeNode).addCTE((gudusoft.gsqlparser.nodes.TCTE)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					
						break;
					}
				  case 79:{
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TCTEList) nf.createNode(ENodeType.T_CTEList.getId(),(gudusoft.gsqlparser.nodes.TCTE) yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 80:{
						// The CTE node gets the name at yysp-4 and the query at yysp-1. Its span
						// runs from the name to the source token at yysp-0, so the tokens around
						// the query are included.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
						break;
					}
				  case 81:{
						// Same as case 80, with a column list read from yyTParseTreeNodeList at
						// yysp-5 and cast to TObjectNameList. The span starts three slots further
						// left, at yysp-7.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp-7].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCTE)yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
						break;
					}
				  case 82:{
						// Cases 82 to 84 reuse the inner select node and replace its start and end
						// with the tokens at yysp-2 and yysp-0. The opening token is linked to the
						// closing one. Each reduction increments the parenthesis count by one, so
						// a query wrapped twice has its count raised by 2.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					
						break;
					}
				  case 83:{
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					
						break;
					}
				  case 84:{
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					
						break;
					}
				  case 85:{
						// Adds the order by, cluster by, distribute by, sort by and limit clauses
						// to the select at yysp-5. The start is reset from the node itself, and
						// the end is then moved once per clause in source order.
						yyval.yyTParseTreeNode = yyv[yysp-5].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause( (gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp-4].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setClusterBy( (gudusoft.gsqlparser.nodes.TClusterBy)yyv[yysp-3].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setDistributeBy( (gudusoft.gsqlparser.nodes.TDistributeBy)yyv[yysp-2].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSortBy( (gudusoft.gsqlparser.nodes.TSortBy)yyv[yysp-1].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause( (gudusoft.gsqlparser.nodes.TLimitClause)yyv[yysp-0].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 86:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 87:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 88:{
						// Adds the from list, where, group by and window clauses to the select
						// head built by cases 57 to 59. The end is stepped through each of them in
						// order.
						yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp-3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition( (gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp-2].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause( (gudusoft.gsqlparser.nodes.TGroupBy)yyv[yysp-1].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause( (gudusoft.gsqlparser.nodes.TWindowClause)yyv[yysp-0].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 89:{
						// Cases 89 to 96 repeat the set-operator combination of cases 40 to 47
						// with the same integers passed to setSetOperator.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 2 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 90:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 1 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 91:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 4 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 92:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 3 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 93:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 8 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 94:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 7 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 95:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 6 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 96:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator( 7 );
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 97:{
						// Cases 97 to 104 pass up the value one slot below the top, dropping the
						// last symbol of each rule.
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 98:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 99:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 100:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 101:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 102:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 103:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 104:{
						yyval.copy( yyv[yysp-1]);
					
						break;
					}
				  case 105:{
						// Case 105 passes its single value up. Case 106 has an empty action and
						// assigns nothing.
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 106:{
					
						break;
					}
				  case 107:{
						// Cases 107 and 108 are identical: the list at yysp-0 goes into a
						// partition clause, with the span starting at the token just before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					
						break;
					}
				  case 108:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					
						break;
					}
				  case 109:{
						// Cases 109 and 111 set the node explicitly to null so that a parent
						// receives null for an absent optional part.
						yyval.yyTParseTreeNode = null;
					
						break;
					}
				  case 110:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 111:{
						yyval.yyTParseTreeNode = null;
					
						break;
					}
				  case 112:{
						// Cases 112 and 113 forward only the node field, not the whole value as
						// yyval.copy does in other cases.
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					
						break;
					}
				  case 113:{
						yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					
						break;
					}
				  case 114:{
						((TFromTableList)yyv[yysp-2].yyTParseTreeNode).addFromTable( (TFromTable)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					
						break;
					}
				  case 115:{
						yyval.yyTParseTreeNode = (TFromTableList) nf.createNode( ENodeType.T_FromTableList.getId(),(TFromTable) yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 116:{
						// Builds a group by without a having condition. The item list is at
						// yysp-2, an optional modifier token at yysp-1 and an optional extra item
						// node at yysp-0. The null second argument leaves the having part empty.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp-2].yyTParseTreeNodeList, (TParseTreeNode)null);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
						// A missing modifier token sets neither flag. Token code 542 sets the
						// rollup modifier, and any other non-null token sets the cube modifier.
						if(yyv[yysp-1].yyTSourceToken != null){
						 if( yyv[yysp-1].yyTSourceToken.tokencode == 542   ){
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setRollupModifier( true );
						 }else{
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setCubeModifier( true );
						 }
						}
						// When present, the trailing node is wrapped in a group by item and added
						// to the end of the existing list. For example, a list of 2 items plus
						// this node gives 3 items. tmpnode is a field, so its value stays after
						// this case ends.
						if(yyv[yysp-0].yyTParseTreeNode != null){
							tmpnode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode );
							tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode );
							tmpnode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
							((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem( (gudusoft.gsqlparser.nodes.TGroupByItem)tmpnode);
						}
						// The end is set from the list, then from the modifier token, then from
						// the trailing node, in source order, and any of the last two may be null.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 117:{
						// Group by followed by a having condition. The condition at yysp-0 is the
						// second argument, and the token before it is stored with setHAVING.
						// Modifier and trailing-item handling match case 116, shifted two slots
						// down.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp-4].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-6].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-5].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						if(yyv[yysp-3].yyTSourceToken != null){
						  if( yyv[yysp-3].yyTSourceToken.tokencode == 542   ){
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setRollupModifier( true );
						  }else{
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setCubeModifier( true );
						  }
						}
						if(yyv[yysp-2].yyTParseTreeNode != null){
						  tmpnode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-2].yyTParseTreeNode );
						  tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode );
						  tmpnode.setEndToken( yyv[yysp-2].yyTParseTreeNode );
						  ((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-4].yyTParseTreeNodeList).addGroupByItem( (gudusoft.gsqlparser.nodes.TGroupByItem)tmpnode);
						}
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 118:{
						// Having before group by. The condition comes from yysp-5 and the token
						// stored with setHAVING from yysp-6, which is also where the span starts.
						// The group by part follows at yysp-4 to yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-6].yyTSourceToken);
						if(yyv[yysp-1].yyTSourceToken != null){
						 if( yyv[yysp-1].yyTSourceToken.tokencode == 542   ){
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setRollupModifier( true );
						 }else{
						    ((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setCubeModifier( true );
						 }
						}
						if(yyv[yysp-0].yyTParseTreeNode != null){
							tmpnode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode );
							tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode );
							tmpnode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
							((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem( (gudusoft.gsqlparser.nodes.TGroupByItem)tmpnode);
						}
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 119:{
						// Case 119 is a having clause with no group by: the item list is null and
						// the node spans from the token at yysp-1 to the condition.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp-0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 120:{
						// Case 120 makes an absent group by clause null.
						yyval.yyTParseTreeNode = null;
					
						break;
					}
				  case 121:{
						// Cases 121 and 122 build the group by item list in yyTParseTreeNodeList.
						// Cases 116 to 118 read it from that field and may add to it.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(), (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 122:{
						((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem( (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode );
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					
						break;
					}
				  case 123:{
						// Cases 123, 125 and 126 each wrap one expression in a group by item whose
						// span is that expression.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 124:{
						yyval.copy( yyv[yysp-0]);
					
						break;
					}
				  case 125:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 126:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 127:{
						// Builds a grouping_sets_t expression with all three operands null. Only
						// the two tokens at yysp-1 and yysp-0 are kept, as its span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.grouping_sets_t, null, null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
						break;
					}
				  case 128:{
						// Cases 128 and 129 wrap the list at yysp-1 in a rollup/cube node and
						// differ only in the integer given to setOperation, 1 or 2. The span runs
						// from yysp-3 to the token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation( 1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
						break;
					}
				  case 129:{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), yyv[yysp-1].yyTParseTreeNodeList);
						((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation( 2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
						break;
					}
				  case 130:{
						// Passes up the middle value of a three-symbol rule, dropping the symbols
						// on both sides.
						yyval.copy( yyv[yysp-2]);
					
						break;
					}
				  case 131:{
						// Cases 131 and 132 build a group by item list too, but in
						// yyTParseTreeNode, unlike cases 121 and 122. A parent rule must read
						// whichever field its child rule filled.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(), (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
					
						break;
					}
				  case 132:{
						((gudusoft.gsqlparser.nodes.TGroupByItemList)yyv[yysp-2].yyTParseTreeNode).addGroupByItem( (gudusoft.gsqlparser.nodes.TGroupByItem)yyv[yysp-0].yyTParseTreeNode );
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					
						break;
					}
				  case 133:{
						// Passes up only the source token field.
						yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
					
						break;
					}
			}
		}
		
    }
}
