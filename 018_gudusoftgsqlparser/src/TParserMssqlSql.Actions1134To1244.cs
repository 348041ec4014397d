/*
 * Builds SQL Server parse-tree nodes for grammar rules 1134 to 1244 as one branch of a parser's
 * reduce step. yyaction_1134_1244 receives a rule number and reads that rule's symbols from the
 * value stack yyv, counting back from yysp, where yysp - 0 is the rightmost symbol. It stores the
 * result in yyval. Nodes are made through the node factory nf, and nearly every case then sets
 * start and end tokens so the node covers the exact source text the rule matched. List rules reuse
 * and grow the list object made by their first-element rule, and the member tmpnode holds a helper
 * node only within one case.
 */
#pragma warning disable 108,162
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::System.Collections;
using global::gudusoft.gsqlparser.compiler;
using global::gudusoft.gsqlparser.util;
using global::gudusoft.gsqlparser.nodes;
using global::gudusoft.gsqlparser.dlineage;
using global::gudusoft.gsqlparser.dlineage.dataflow.metadata;
using global::gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using global::gudusoft.gsqlparser.stmt;
using global::gudusoft.gsqlparser.sqlenv;
using global::System.IO;
using global::java.lang;
using global::java.io;
using global::java.util;
namespace gudusoft.gsqlparser
{
	
	
	internal partial class TParserMssqlSql:TCustomParser
	 {
/// <summary>
/// The stack must already hold every symbol of the rule, and each offset reveals the rule's length:
/// yysp - 11 means twelve symbols. A rule and its offsets therefore have to change together. A rule
/// number outside 1134 to 1244 matches no case and leaves yyval untouched.
/// </summary>
internal virtual  void  yyaction_1134_1244(int yyruleno)
{
switch (yyruleno)
{
	
			case 1134: 
		{
// Creates a T_ProcedureParameters node with no children and records only its span. The span runs
// from the token twelve symbols back at yysp - 11 to the token at yysp - 0, and none of the
// symbols in between are attached to the node.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1135: 
		{
// Pass-through rule: the whole value record of the single symbol is copied into yyval, so
// whichever token, node or list it carried moves up unchanged.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1136: 
		{
// Pass-through, as in 1135.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1137: 
		{
// Starts a T_DummyList holding one T_Dummy. The list goes into the list slot yyTParseTreeNodeList,
// not the node slot, and rule 1138 appends to this same object.
yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1138: 
		{
((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
// Left-recursive continuation: the item at yysp - 0 is added to the existing list at yysp - 2, and
// the symbol at yysp - 1 between them is not stored. The same list object is passed up, so a
// three-item list is built by one 1137 reduction followed by two 1138 reductions.
yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		}
		
			case 1139: 
		{
// Wraps the token at yysp - 1 in a T_Dummy. The span runs from that token through the node at yysp
// - 0, so the trailing node is covered by the span but is not given to the factory.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1140: 
		{
// Same shape as 1139 with one extra symbol between the token and the trailing node. The token is
// taken from yysp - 2, and the symbol at yysp - 1 is skipped.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (TSourceToken) yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1141: 
		{
// Rules 1141 to 1147 each make an empty T_FunctionParameters node and differ only in rule length.
// The start token sits 11, 11, 7, 7, 8, 9 or 6 symbols back. Only the span is kept, and none of
// the matched parts are attached.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1142: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1143: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
// A shorter form; the span starts eight symbols from the end.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1144: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1145: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1146: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1147: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionParameters.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1148: 
		{
// Rules 1148 to 1150 pass their one symbol up unchanged.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1149: 
		{
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1150: 
		{
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1151: 
		{
// The same one-item T_DummyList start as 1137, paired here with 1152.
yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1152: 
		{
((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
// Unlike 1138, this continuation has no symbol between the list and the new item, so the list is
// found at yysp - 1 and grows in place.
yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
			break;
		}
		
			case 1153: 
		{
// Makes an empty T_Dummy whose span runs from the token at yysp - 3 through the node at yysp - 0.
// Rule 1154 has the same shape, and nothing is attached as a child in either.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1154: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1155: 
		{
// Pass-through of the single symbol.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1156: 
		{
// No new node is created. The inner node at yysp - 1 is reused, and its span is widened to the
// tokens at yysp - 2 and yysp - 0 so the enclosing tokens become part of that same object.
// Anything else already holding this node sees the wider span.
yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1157: 
		{
// Plain from-table: one T_FromTable wraps the source node and takes exactly that node's span.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1158: 
		{
// The source is at yysp - 4. The four symbols after it stretch the span to the token at yysp - 0
// but are not passed to the factory.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1159: 
		{
// Two-part form: the source at yysp - 1 and the following node at yysp - 0 both go to the factory,
// and the span covers both.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1160: 
		{
// Like 1159, with the two parts at yysp - 5 and yysp - 4. The last four symbols only move the end
// of the span to the token at yysp - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1161: 
		{
// Same single-node from-table shape as 1157.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1162: 
		{
// Parenthesised join with an alias. The join's current type is saved in original_jontype only when
// it is not already nested, so an earlier saved value is never overwritten. Example: a left join
// wrapped twice saves left on the first pass; the second pass sees nested and keeps left, and
// incNestedParen has then run twice.
if (((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested){
	((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype();
}
((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).incNestedParen();
// The join's own span is set to the tokens at yysp - 3 and yysp - 1, so the join excludes the
// alias at yysp - 0. The alias is then attached to the join node itself.
yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
// The modified join becomes the source of a new T_FromTable, whose span runs from the token at
// yysp - 3 through the alias.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1163: 
		{
((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
// Chained pivots: the alias is set on the new pivot clause first. If the left source is already a
// pivoted table, the clause is appended to that table's pivot clause list. The same T_FromTable is
// then passed up with its end moved to the alias. For a source followed by two pivot clauses, the
// first reduction takes the else branch and the second appends, leaving one pivoted table with two
// clauses.
if (((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table){
	((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
	yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
}
else{
	// First pivot on a plain source: a T_PivotedTable wraps the source and the clause, and a new
	// T_FromTable wraps that. Both nodes span from the source to the alias, and tmpnode only
	// carries the inner node within this case.
	tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
	tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
	tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
}
			break;
		}
		
			case 1164: 
		{
((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
// Same handling as 1163 for another rule of equal length, with the source at yysp - 3 and the
// pivot clause at yysp - 1.
if (((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table){
	((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
	yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
}
else{
	tmpnode = nf.createNode(ENodeType.T_PivotedTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
	tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
	tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
}
			break;
		}
		
			case 1165: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1166: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			break;
		}
		
			case 1167: 
		{
// The in-list part is built first in tmpnode from the list at yysp - 2, spanning the tokens at
// yysp - 4 through yysp - 1. The clause built next takes it as its last argument.
tmpnode = nf.createNode(ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
// The node at yysp - 7 is passed as is, while the single name at yysp - 5 is wrapped in a
// one-entry T_ObjectNameList. setType(1) marks this clause kind, against 2 in rule 1168. The
// clause spans from the token at yysp - 8 to the token at yysp - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNode, (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode), tmpnode);
((TPivotClause) yyval.yyTParseTreeNode).setType(1);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1168: 
		{
// Here the in-part takes a node at yysp - 2 rather than a list, and the result is a
// T_UnpivotInClause.
tmpnode = nf.createNode(ENodeType.T_UnpivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
// Both leading names, at yysp - 7 and yysp - 5, are wrapped in their own one-entry
// T_ObjectNameList, and the clause is given type 2.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 7].yyTParseTreeNode), (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 5].yyTParseTreeNode), tmpnode);
((TPivotClause) yyval.yyTParseTreeNode).setType(2);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1169: 
		{
// Starts a TPTNodeList of unpivot items. It is kept in the node slot rather than the list slot,
// which is why 1170 casts it back from yyTParseTreeNode.
yyval.yyTParseTreeNode = nf.createPTNodeList(((TUnpivotInClauseItem) yyv[yysp - 0].yyTParseTreeNode));
			break;
		}
		
			case 1170: 
		{
((TPTNodeList<TUnpivotInClauseItem>) yyv[yysp - 2].yyTParseTreeNode).addNode(((TUnpivotInClauseItem) yyv[yysp - 0].yyTParseTreeNode));
// Appends the item at yysp - 0 to the list at yysp - 2 and passes the same list object up.
yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			break;
		}
		
			case 1171: 
		{
// Wraps one node as a single unpivot item with that node's span.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UnpivotInClauseItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1172: 
		{
// Same nesting step as 1162 but without an alias: original_jontype is written only when the join
// is not already nested. The join expression itself, not a new from-table, is passed up with its
// span widened to the tokens at yysp - 2 and yysp - 0.
if (((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested){
	((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).getJointype();
}
((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
((TJoinExpr) yyv[yysp - 1].yyTParseTreeNode).incNestedParen();
yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1173: 
		{
// Rules 1173 to 1192 build a T_JoinExpr from a left and a right operand and set its join type.
// Cross and natural joins have no condition: the right side is the last symbol at yysp - 0, and
// the left side is three symbols back.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1174: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1175: 
		{
// Conditioned joins take the right side from yysp - 1 and the condition from yysp - 0, cast to
// TDummy. The left side moves back one slot per extra symbol in the rule: yysp - 3 here, yysp - 4
// for 1176 to 1179 and 1183, yysp - 5 for 1180 to 1182, 1184 to 1186 and 1190, and yysp - 6 for
// 1187 to 1189.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1176: 
		{
// Inner join from a rule one symbol longer than 1175; the result is otherwise identical.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1177: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1178: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1179: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1180: 
		{
// The outer join types take their left side five symbols back.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1181: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1182: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1183: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.union);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1184: 
		{
// Rules 1184 to 1186 give the same left, right and full types as 1177 to 1179 from rules one
// symbol longer. The resulting node does not record which form was matched.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.left);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1185: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.right);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1186: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.full);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1187: 
		{
// Rules 1187 to 1189 give the same outer types as 1180 to 1182 from rules one symbol longer.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1188: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1189: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1190: 
		{
// The same union type as 1183, with the left side one slot further back.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.union);
((TJoinExpr) yyval.yyTParseTreeNode).setJoinCondition((TDummy) yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1191: 
		{
// Apply joins set crossapply or outerapply and, like cross joins, carry no condition; the right
// side is at yysp - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.crossapply);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1192: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
((TJoinExpr) yyval.yyTParseTreeNode).setJointype(EJoinType.outerapply);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1193: 
		{
// Rules 1193 to 1196 pass their one symbol up unchanged.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1194: 
		{
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1195: 
		{
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1196: 
		{
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1197: 
		{
// Wraps the list at yysp - 1 in a T_Dummy spanning from the token at yysp - 3 to the token at yysp
// - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1198: 
		{
// Wraps the node at yysp - 0 in a T_Dummy whose span also takes in the token just before it.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1199: 
		{
// Pass-through of the single symbol.
yyval.copy(yyv[yysp - 0]);
			break;
		}
		
			case 1200: 
		{
// Alias with a column list: the name node at yysp - 3 and the list at yysp - 1 go to the factory,
// and the token at yysp - 4 is stored as the AS token. The span starts at the name rather than at
// that token and ends at the token at yysp - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1201: 
		{
// Same as 1200, except the alias name is a token and no AS token is recorded.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1202: 
		{
// The alias token sits at yysp - 4 here, so the symbol between it and the list is not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1203: 
		{
// In the single-alias rules 1203 to 1216, those with a token before the alias store it through
// setAsToken. In every one of them the span covers only the alias at yysp - 0, so the AS token
// lies outside the clause span.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1204: 
		{
// No AS token: the alias node alone.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1205: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1206: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1207: 
		{
// A token-valued alias with an AS token; the alias token, not a node, forms the whole span.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1208: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1209: 
		{
// A bare token alias with no AS token.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1210: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1211: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1212: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1213: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1214: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1215: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1216: 
		{
// The node at yysp - 0 is the alias content and the token at yysp - 1 is the AS token. The span comes
// from the node at yysp - 0.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1217: 
		{
// Single-part name: the token at yysp - 0 becomes the last part, and both higher parts are null.
yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1218: 
		{
// Two-part name: the token at yysp - 2 is the qualifier and yysp - 0 the name. The symbol between
// them is not stored, and the first part stays null.
yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1219: 
		{
// The where clause wraps the condition node and its span starts at the token before it.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1220: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
((TWhereClause) yyval.yyTParseTreeNode).setCurerntOf(true);
// setCurerntOf(true) marks this form. The span starts three symbols back, so the tokens before the
// node at yysp - 0 belong to the clause.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1221: 
		{
// Empty alternative: yyval gets a null node, so any rule that uses this symbol receives null in
// that slot.
yyval.yyTParseTreeNode = null;
			break;
		}
		
			case 1222: 
		{
// Returning clause from the nodes at yysp - 2 and yysp - 0, with the span starting at the token at
// yysp - 3.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1223: 
		{
// Longer form: the two parts are at yysp - 6 and yysp - 4, and the span runs from the token at
// yysp - 7 to the token at yysp - 0. The last three symbols are therefore covered by the span but
// not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1224: 
		{
// One-item T_DummyList start, continued by 1225.
yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1225: 
		{
((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
// Appends past the symbol at yysp - 1 and returns the same list object.
yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		}
		
			case 1226: 
		{
// Rules 1226 and 1227 make empty T_Dummy nodes spanning from a token two symbols back to the node
// at yysp - 0; nothing is attached.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1227: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1228: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
// Single-token empty T_Dummy.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1229: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
// Empty T_Dummy spanning four symbols, from token to token.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1230: 
		{
// One-item T_DummyList start, continued by 1231.
yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1231: 
		{
((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
// Appends past the symbol at yysp - 1 and returns the same list object.
yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		}
		
			case 1232: 
		{
// Single-token empty T_Dummy.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1233: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
// Two-token empty T_Dummy; rule 1234 has the same shape.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1234: 
		{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
			case 1235: 
		{
// Insert statements, rules 1235 to 1244. Each rule stores the insert token, top clause and target
// table at its own offsets. All of them take the values node from yysp - 2 and the returning
// clause from yysp - 1. Here the target is at yysp - 3, so the symbol at yysp - 4 between the top
// clause and the target is not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 5].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
// The span starts at the insert token. setEndToken is then called for yysp - 2, yysp - 1 and yysp
// - 0 in that order, so the rightmost symbol is applied last. Keep this left-to-right order if
// symbols are added to these rules.
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1236: 
		{
// Adds an output clause at yysp - 3, which pushes the insert token, top clause and target one slot
// further back.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 6].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 4].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1237: 
		{
// The target is at yysp - 5, and the two symbols at yysp - 4 and yysp - 3 are not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 7].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1238: 
		{
// The output clause is at yysp - 3 with the target at yysp - 6, so the two symbols between target
// and output are not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 8].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1239: 
		{
// Column-list form: the list slot at yysp - 4 is cast to TObjectNameList. It sits between the
// target at yysp - 6 and the values at yysp - 2.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 8].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1240: 
		{
// Column list and output clause together: target at yysp - 7, columns at yysp - 5, output at yysp
// - 3. The symbols at yysp - 8, yysp - 6 and yysp - 4 are not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 10].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 9].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 7].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
((TInsertSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1241: 
		{
// Shortest form: the target follows the top clause directly at yysp - 3.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 4].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1242: 
		{
// The output clause comes right after the target, which is at yysp - 4.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 5].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 4].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1243: 
		{
// The target is at yysp - 5, with two unstored symbols before the values.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 6].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 5].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
			case 1244: 
		{
// The output clause is at yysp - 3 with the target at yysp - 6; the two symbols between them are
// not stored.
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
((TInsertSqlNode) yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTopClause((TTopClause) yyv[yysp - 7].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 6].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setOutputClause((TOutputClause) yyv[yysp - 3].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 2].yyTParseTreeNode);
((TInsertSqlNode) yyval.yyTParseTreeNode).setReturningClause((TReturningClause) yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
}
}
	}
}
