/*
 * Turns each reduced grammar rule numbered 1129 through 1276 into the value the parser keeps for
 * it. The values are mostly table-definition pieces: aliases, create-table and create-index
 * statements, file formats, row formats, option lists, table elements and constraint lists.
 * yyaction_1129_1276 reads the values of the rule's symbols from yyv, counted back from yysp, and
 * stores one result in yyval. That result is a new node, a list grown in place, a value passed
 * through, or null for an omitted optional part. Nodes are built through calls such as
 * nf.createNode, and most then get start and end tokens so they cover the source text of their
 * rule. tmpnode is a shared scratch field that some cases overwrite to build an inner node before
 * wrapping it.
 */
using System.Collections;
namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Offsets count back from the rightmost symbol of the rule: yyv[yysp - 0] is the last
		/// symbol and yyv[yysp - n] is n places before it. So the start token usually comes from
		/// the furthest offset a case reads. Each case reads one specific field of a stacked value
		/// (token, node, node list or array list), so that field must match what the rule for that
		/// symbol stored. A rule number outside 1129 to 1276 matches no case and nothing is
		/// assigned.
		/// </summary>
		internal virtual void yyaction_1129_1276(int yyruleno)
		{
			
			switch (yyruleno)
			{
				
				// Hands a list up in the node field by putting yyTParseTreeNodeList into
				// yyTParseTreeNode, so the parent rule must read it from yyTParseTreeNode.
				case 1129: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList; 
					break;
				
				// Empty alternative: null stands for a part that was not written, and whatever
				// consumes this value has to accept null.
				case 1130: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Form without an alias: wraps the single child in an azr node whose start and end
				// both come from that child, so the new node covers exactly the child's text.
				case 1131: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Alias written without a keyword: tmpnode first becomes an azq node spanning only
				// the alias token. Then azr pairs the node at yysp - 1 with it, and the outer span
				// runs from that node's start to the alias token.
				case 1132: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Same as case 1132 with a keyword between: yysp - 2 is the aliased node, yysp - 1
				// the keyword, yysp - 0 the alias. The cast requires the azq node to be a
				// TAliasClause so the keyword can be kept with setAsToken.
				case 1133: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTSourceToken); 
					((gudusoft.gsqlparser.nodes.TAliasClause) tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Builds a bbk node from an existing list at yysp - 0 with null as the second
				// argument. The span starts at the token at yysp - 1 and ends where the list ends,
				// which is why the list is cast to TParseTreeNode for setEndToken.
				case 1134: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbk.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				// Single-token form of case 1134. The token becomes a simple expression, that
				// expression becomes a one-item axh list cast to TExpressionList, and the list is
				// the bbk node's child, so both forms give the bbk node a list child.
				case 1135: 
					tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbk.getId(), tmpnode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Omitted part, stored as null.
				case 1136: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Create-table with an element list spans nine symbols from yysp - 8. The name is
				// at yysp - 4, the elements at yysp - 2 and the closing token at yysp - 1. The
				// trailing option list is at yysp - 0. The cast requires the axu node to be a
				// TCreateTableSqlNode.
				case 1137: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					// setEndToken runs twice in source order: first with the token after the
					// elements, then with the trailing option array list. Case 1147 shows such an
					// option list can be null.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				// Column list plus query spans eleven symbols from yysp - 10. The name is at yysp
				// - 6 and the column names at yysp - 4, cast to TObjectNameList. The query at yysp
				// - 0 is cast to TSelectSqlNode and, being last, also gives the end.
				case 1138: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 6].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Six-symbol form with only a name at yysp - 1: no elements or query are set. The
				// end is set from the name and then from the trailing option list.
				case 1139: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				// Query without a column list spans eight symbols: the name is at yysp - 3 and the
				// query at yysp - 0 is both the subquery and the end.
				case 1140: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 3].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The table name is at yysp - 3 and another table's name at yysp - 1, stored with
				// setLikeTableName. The option list at yysp - 0 is the last end candidate.
				case 1141: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 3].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setLikeTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				// Like case 1141, but the name at yysp - 1 goes to setCloneSourceTable. With one
				// more leading symbol, the target name sits at yysp - 4 and the start at yysp - 8.
				case 1142: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), yyv[yysp - 4].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateTableSqlNode) yyval.yyTParseTreeNode).setCloneSourceTable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				// Single-symbol rules hand the child's stacked value on as the result through
				// copy, whichever field the child set.
				case 1143: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1144: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Nothing is assigned for this rule.
				case 1145:  
					break;
				
				case 1146: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An absent option list is null rather than an empty ArrayList, so anything
				// reading yyArrayList here must check for null.
				case 1147: 
					yyval.yyArrayList = null; 
					break;
				
				// The first option starts a new java.util.ArrayList; the cast requires the node at
				// yysp - 0 to be a TCreateTableOption.
				case 1148: 
					yyval.yyArrayList = new java.util.ArrayList(); 
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Each further option is added to the list at yysp - 1, and that same list object
				// is returned, so options keep the order written. For three options, case 1148
				// runs once and this case twice, giving a list of three.
				case 1149: 
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList; 
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TCreateTableOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The bec nodes in cases 1150 to 1163 get no child values; only their span records
				// which text they cover. This one covers two tokens.
				case 1150: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1151: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1152: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Eight symbols, from yysp - 7 to yysp - 0.
				case 1153: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Thirteen symbols: the start is at yysp - 12 and the end at yysp - 0.
				case 1154: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1155: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1156: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1157: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Single-child form: both start and end are taken from the node at yysp - 0.
				case 1158: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1159: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Nine symbols, from yysp - 8.
				case 1160: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1161: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Ends on a node rather than a token, so the end follows the child node at yysp -
				// 0.
				case 1162: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1163: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1164: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1165: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// bpu nodes take an EFileFormat value that selects the form. This one spans three
				// tokens from yysp - 2, and cases 1167 to 1169 differ only in the value passed.
				case 1166: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivi); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1167: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivj); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1168: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivk); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1169: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivl); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Six symbols: the tokens at yysp - 2 and yysp - 0 each become an object name,
				// with null for the first two arguments of createObjectName. The token at yysp - 1
				// between them is not stored, and the start is at yysp - 5.
				case 1170: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Ten symbols, four names taken from every second symbol (yysp - 6, - 4, - 2 and -
				// 0), skipping the tokens in between. The start is at yysp - 9.
				case 1171: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// One name from the last token, spanning three symbols.
				case 1172: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivn, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// A name from the token at yysp - 3 plus the node at yysp - 0, which also supplies
				// the end.
				case 1173: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivn, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// This form carries a child node instead of a name, and the span ends with that
				// node.
				case 1174: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpu.getId(), EFileFormat.ivo, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// The btl nodes created without arguments record only a span; this one covers
				// three tokens.
				case 1175: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Four child values at yysp - 4 through yysp - 1 are passed to createNode in that
				// order. The cast requires a THiveRowFormat so the type can be set to delimited,
				// and the start is at yysp - 7.
				case 1176: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bpf.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.hive.THiveRowFormat) yyval.yyTParseTreeNode).setRowFormatType(gudusoft.gsqlparser.nodes.hive.THiveRowFormat.ERowFormatType.delimited); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					// The end is set from the token at yysp - 5 and then from each of the four
					// children, left to right, so the last call names the rightmost part.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					break;
				
				case 1177: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Omitted part, stored as null.
				case 1178: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// bph node holding the token at yysp - 0, spanning four symbols from yysp - 3.
				case 1179: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-token form: the tokens at yysp - 3 and yysp - 0 are both passed, and the
				// span covers seven symbols from yysp - 6.
				case 1180: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bph.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1181: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1182: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// One token kept, spanning five symbols from yysp - 4.
				case 1183: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1184: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1185: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1186: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1187: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1188: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1189: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// btl span over four symbols.
				case 1190: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1191: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1192: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Keeps only the value four places before the last and drops the four symbols
				// after it.
				case 1193: 
					yyval.copy(yyv[yysp - 4]); 
					break;
				
				case 1194: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1195:  
					break;
				
				// Keeps the value one place before the last, dropping the final symbol.
				case 1196: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 1197:  
					break;
				
				// Cases 1198 to 1209 each pass their single child's value on unchanged.
				case 1198: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1199: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1200: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1201: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1202: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1203: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1204: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1205: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1206: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1207: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1208: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1209: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// bec node for one option: ECreateTableOption.fgx marks which option, and the name
				// is built from the token at yysp - 0 with object type EDbObjectType.cfo. The
				// token at yysp - 1 starts the span.
				case 1210: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bec.getId(), gudusoft.gsqlparser.nodes.ECreateTableOption.fgx, nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1211: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1212: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1213: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Starts an axc list from the first entry; the result is cast to TObjectNameList
				// so case 1215 can add to it.
				case 1214: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TTable) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Adds the name at yysp - 0 to the list at yysp - 2, skipping the separator at
				// yysp - 1, and returns the same list object. n names take one start case and n -
				// 1 of these.
				case 1215: 
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				// A single token becomes a one-part name; no span is set here.
				case 1216: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// btl spans over two, three and five symbols in cases 1217 to 1219.
				case 1217: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1218: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1219: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1220: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Keeps the value two places before the last.
				case 1221: 
					yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 1222:  
					break;
				
				case 1223: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1224: 
					yyval.copy(yyv[yysp - 2]); 
					break;
				
				case 1225: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1226: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Keeps the value three places before the last.
				case 1227: 
					yyval.copy(yyv[yysp - 3]); 
					break;
				
				// btl with the child node at yysp - 0, spanning from the token at yysp - 1 to the
				// node's end.
				case 1228: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1229: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1230: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1231: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1232: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1233: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1234: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1235: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1236: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1237: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1238: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1239: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1240: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Starts an attribute option list with createPTNodeList. The list travels in the
				// yyTParseTreeNode field rather than yyTParseTreeNodeList, and case 1242 reads it
				// from there.
				case 1241: 
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TAttributeOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Adds the option at yysp - 0 to the list at yysp - 2, skipping the separator, and
				// returns the same list object.
				case 1242: 
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TAttributeOption) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
					break;
				
				// bmp node pairing a one-part name from the token at yysp - 2 with the value node
				// at yysp - 0; the token at yysp - 1 between them is not stored.
				case 1243: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Name without a value: the second argument is null and the span is the one token.
				case 1244: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Two-part name: tmpnode gets the tokens at yysp - 4 and yysp - 2 as the last two
				// arguments of createObjectName and its own span. bmp then pairs it with the value
				// node at yysp - 0.
				case 1245: 
					tmpnode = nf.createObjectName(null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Two-part name from the tokens at yysp - 2 and yysp - 0, with no value.
				case 1246: 
					tmpnode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), tmpnode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// btl holding one token, with that token as its whole span.
				case 1247: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1248: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1249: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1250: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1251:  
					break;
				
				// Adds a table element to the TTableElementList at yysp - 2; the separator at yysp
				// - 1 is dropped and the same list is returned.
				case 1252: 
					((gudusoft.gsqlparser.nodes.TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((gudusoft.gsqlparser.nodes.TTableElement) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				// The first element starts a bbp list, cast to TTableElementList so case 1252 can
				// extend it.
				case 1253: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (gudusoft.gsqlparser.nodes.TTableElement) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Adds a constraint to the TConstraintList at yysp - 2, skipping the separator at
				// yysp - 1.
				case 1254: 
					((gudusoft.gsqlparser.nodes.TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				// The first constraint starts a bbt list, cast to TConstraintList.
				case 1255: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// bbo nodes in cases 1256 to 1258 wrap one child and copy its span. Case 1258 also
				// passes ETableElementType.eoz.
				case 1256: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1257: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1258: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), ETableElementType.eoz, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// awq node from two adjacent nodes, spanning from the first to the second.
				case 1259: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Three-part form whose third child is a list, cast to TParseTreeNode so it can
				// set the end.
				case 1260: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				// btl holds the node at yysp - 1, while its span runs from the token at yysp - 2
				// to the node at yysp - 0.
				case 1261: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1262: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1263: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1264: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Passes the node field on directly; other fields of yyval are not set here.
				case 1265: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				case 1266: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 1267: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 1268:  
					break;
				
				// Cases 1269 and 1270 both make a name from the last token, with null for the
				// first two arguments.
				case 1269: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 1270: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				
				// Constraint list with no separator: the list sits right before the new
				// constraint, at yysp - 1, unlike case 1254.
				case 1271: 
					((gudusoft.gsqlparser.nodes.TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				// The first constraint starts a bbt list cast to TConstraintList, which case 1271
				// extends.
				case 1272: 
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Create-index spans fourteen symbols from yysp - 13. The ayg node is made with
				// the node at yysp - 9 and cast to TCreateIndexSqlNode. The index type comes from
				// the token at yysp - 12, the table name from yysp - 7, and the column list from
				// yysp - 4 cast to TOrderByItemList.
				case 1273: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayg.getId(), yyv[yysp - 9].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp - 12].yyTSourceToken); 
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 7].yyTParseTreeNode); 
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 4].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken); 
					// The end is set from the token at yysp - 3 and then from the three trailing
					// nodes, left to right.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 1274: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An omitted token is null in the yyTSourceToken field, so a parent reading that
				// token must handle null.
				case 1275: 
					yyval.yyTSourceToken = null; 
					break;
				
				case 1276: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
			}
		}
	}
}
