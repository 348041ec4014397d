/*
 * Builds parse-tree nodes for one contiguous block of grammar rules in the Teradata parser. The
 * method receives a rule number, reads the matched symbols from yyv by offsets below yysp (yysp -
 * 0 is the last symbol, larger offsets are earlier ones), and stores the rule's result in yyval.
 * The rules covered include ALTER TABLE add and drop options, several CREATE TABLE forms with
 * their table-kind, column, subquery and index parts, index and partitioning definitions, and many
 * clauses that are kept only as T_Dummy nodes recording their token span. Lists are built
 * left-recursively: one case starts a list from its first item, and another appends to the list
 * already on the stack and passes that same object upward. Each result goes into one yyval slot
 * (tree node, node list, ArrayList or source token), and whoever consumes it must read that same
 * slot.
 */
namespace gudusoft.gsqlparser
{
using java.util;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

internal partial class TParserTeradata:TCustomParser
{
	
	/// <summary>
	/// Runs the action for the reduced rule yyruleno. Every case reads its operands before yyval is
	/// relied on, and the field tmpnode is scratch space that each case using it assigns before
	/// reading, so no value carries over from one reduction to the next.
	/// </summary>
	internal virtual void  yyaction_1358_1484(int yyruleno)
	{
		
		// There is no default branch, so a rule number outside 1358 to 1484 leaves yyval unchanged
		// and the method simply returns.
		switch (yyruleno)
		{
			
			// Appends a column definition to the list two symbols down and passes that same list
			// object up. The symbol in between is never read. Repeating the rule grows one list in
			// place rather than copying it.
			case 1358: 
			{
				((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			}
			
			case 1359: 
			{
				// Wraps the table-element list in an AddTableElementList option. The span runs
				// from the keyword token one slot below the list to the list itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddTableElementList, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1360: 
			{
				// Same node as rule 1359, but two more symbols come before the list, so the start
				// token is taken from yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddTableElementList, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1361: 
			{
				// Starts a constraint list holding only the last constraint. Rule 1362 then grows
				// this list one item at a time.
				yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1362: 
			{
				((TConstraintList) yyv[yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode);
				// Appends the constraint in place and returns the same list, just as rule 1358
				// does for columns.
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			}
			
			case 1363: 
			{
				// A lone column name is nested three levels deep, inside a column definition and
				// then a one-item column-definition list, before it is put in an AddColumn option.
				// Code reading the option therefore always receives a column-definition list, even
				// when only a name was written.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, (TColumnDefinitionList) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition) nf.createNode(ENodeType.T_ColumnDefinition.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1364: 
			{
				// Like rule 1363, but the name sits one slot lower and a closing token follows it.
				// That token ends the span, so the trailing token is part of the option's text.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, (TColumnDefinitionList) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition) nf.createNode(ENodeType.T_ColumnDefinition.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1365: 
			{
				// Starts an ALTER TABLE option list. Unlike the constraint and column lists, this
				// list is stored in the yyTParseTreeNode slot, and rule 1366 reads it back from
				// that slot.
				yyval.yyTParseTreeNode = (TAlterTableOptionList) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1366: 
			{
				((TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNode).addAlterTableOption((TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
				// Appends the new option to the list two slots down and returns the same object,
				// still in the yyTParseTreeNode slot.
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			}
			
			case 1367: 
			{
				// The constraint name is stored twice: once as the only entry of an object-name
				// list passed to the DropConstraint option, and again through setConstraintName.
				// Both therefore refer to the same name node.
				tmpnode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
				((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1368: 
			{
				// DropConstraint without a name. There is no name list and no setConstraintName
				// call, so code reading this node must handle a missing constraint name.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1369: 
			{
				// Named drop in which one token follows the name, so the name is read from yysp -
				// 1 and the closing token ends the span. The start token comes from yysp - 3.
				tmpnode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
				((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1370: 
			{
				// Same as rule 1369 with one fewer leading symbol, so the start token comes from
				// yysp - 2.
				tmpnode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
				((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1371: 
			{
				// The name sits four slots below the top, and the span covers all six symbols,
				// from yysp - 5 to yysp - 0. The four symbols after the name are not stored on the
				// node.
				tmpnode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, tmpnode);
				((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1372: 
			{
				// An unnamed DropConstraint like rule 1368, except that the span ends on a tree
				// node rather than a token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1373: 
			{
				// Rules 1373 to 1382 keep a clause only as an empty T_Dummy whose start and end
				// tokens mark its text. The variants differ only in how many symbols come before
				// the last one, and in whether the span ends on a token or on a node list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1374: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1375: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1376: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1377: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1378: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1379: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1380: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1381: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1382: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			}
			
			case 1383: 
			{
				// Pairs the symbols at yysp - 2 and yysp - 0 and skips the one between them. The
				// leading token at yysp - 3 is kept only as the start of the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValuePair.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1384: 
			{
				// The T_Dummy is built from its first token and tagged sstcreatetable. Rules 1385
				// and 1386 do the same, with one or two extra tokens after it extending the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstcreatetable;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1385: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstcreatetable;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1386: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstcreatetable;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1387: 
			{
				// Keeps the inner node between two tokens in node1. The span runs from the opening
				// token to the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1388: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1389: 
			{
				// The first of six symbols supplies the token and the start of the span, and the
				// next one is saved in node1. The four symbols between node1 and the last token
				// are not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 5].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1390: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1391: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1392: 
			{
				// Keeps both tokens of a two-token phrase: the first is given to createNode and
				// the second is put in st2. No span is set here.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 0].yyTSourceToken;
				break;
			}
			
			case 1393: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
				((TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 0].yyTSourceToken;
				break;
			}
			
			case 1394: 
			{
				// An empty alternative yields null, so callers must accept a missing node. Rules
				// 1414 and 1458 do the same.
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 1395: 
			{
				// A single-symbol rule that passes its one value up through copy.
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1396: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1397: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1398: 
			{
				// Takes only the token one slot below the top, so the final symbol of this rule is
				// dropped.
				yyval.yyTSourceToken = yyv[yysp - 1].yyTSourceToken;
				break;
			}
			
			case 1399: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1400: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1401: 
			{
				// CREATE TABLE with a table-element list and optional index clauses. With yysp =
				// 20, the table-kind T_Dummy is at 13, the node given to createNode is at 14, the
				// element list is at 17, the token is at 18, the index ArrayList is at 19 and the
				// trailing node is at 20. The index list can be null when rule 1422 produced it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 7].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 3].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				// setEndToken is called on the token, then the index list, then the trailing node,
				// in left-to-right order. Optional parts on the right can be null.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1402: 
			{
				// Same layout as rule 1401, but one extra symbol comes right after the node given
				// to createNode, so every offset up to the element list moves down by one.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 8].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 4].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1403: 
			{
				// Combines a table-element list with a subquery. The subquery at yysp - 3 must be
				// a TSelectSqlNode, or the cast fails.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 10].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 6].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1404: 
			{
				// Same as rule 1403, but the parenthesized part is a plain column-name list, set
				// through setColumnList instead of setTableElementList.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 10].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 6].yyTParseTreeNodeList);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1405: 
			{
				// A subquery-only form: no element or column list, and the index list follows the
				// subquery as usual.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 7].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1406: 
			{
				// The subquery is the last symbol and there is no index list, so the span ends on
				// the subquery itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 5].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1407: 
			{
				// Copies the structure of another table, named at yysp - 3 and set through
				// setAsTableName, followed by the optional index list. The span end is then set
				// from the name, the node after it, the index list and the trailing node, in that
				// order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 7].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setAsTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1408: 
			{
				// The shortest subquery form: the table kind, the node given to createNode, one
				// symbol between them, and the subquery at the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1409: 
			{
				// Like rule 1405, but with one fewer symbol before the subquery, so every offset
				// is one lower.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 6].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1410: 
			{
				// Like rule 1407, with one fewer symbol between the node given to createNode and
				// the AS table name.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 6].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setAsTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIndexDefinitions(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1411: 
			{
				// Only the table kind and the node given to createNode are used.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				// The end token is not taken from the stack. It is the value returned by
				// read_to_semicolon.
				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
				break;
			}
			
			case 1412: 
			{
				// A short AS form: the table name named through setAsTableName is the final
				// symbol, and it also ends the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableKindByNode((TDummy) yyv[yysp - 3].yyTParseTreeNode);
				((TCreateTableSqlNode) yyval.yyTParseTreeNode).setAsTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1413: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1414: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 1415: 
			{
				// Rules 1415 to 1420 record clauses of two to six symbols as empty T_Dummy nodes.
				// Each span runs from its first token to its last token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1416: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1417: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1418: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1419: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1420: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1421: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1422: 
			{
				// An absent index clause yields a null ArrayList. This value reaches
				// setIndexDefinitions in the CREATE TABLE rules above.
				yyval.yyArrayList = null;
				break;
			}
			
			case 1423: 
			{
				// Starts a fresh ArrayList for the first index definition. The cast requires the
				// node to be a TIndexDefinition.
				yyval.yyArrayList = new ArrayList();
				yyval.yyArrayList.add((TIndexDefinition) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1424: 
			{
				// Appends to the list two slots down, which skips a separator, and passes the same
				// ArrayList up. Duplicate definitions are kept as written.
				yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
				yyval.yyArrayList.add((TIndexDefinition) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1425: 
			{
				// Same as rule 1424, but with no separator, so the list is only one slot down.
				yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
				yyval.yyArrayList.add((TIndexDefinition) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1426: 
			{
				// A secondary index with its columns at yysp - 1 and the node at yysp - 4 given to
				// createNode. setAll is true only when the optional token at yysp - 3 was matched;
				// if that slot holds null, setAll(false) is called.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.SecondaryIndex, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setAll((yyv[yysp - 3].yyTSourceToken != null)?true:false);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1427: 
			{
				// The longer secondary-index form adds an ordering column from yysp - 1. The index
				// columns move to yysp - 7, the node given to createNode to yysp - 10 and the
				// optional token to yysp - 9. setUnique(false) is stated explicitly.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.SecondaryIndex, yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setAll((yyv[yysp - 9].yyTSourceToken != null)?true:false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setOrderColumnName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1428: 
			{
				// A unique secondary index. It is tagged UniqueSecondaryIndex and also marked with
				// setUnique(true), and it carries the same optional ALL flag from yysp - 3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.UniqueSecondaryIndex, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(true);
				((TIndexDefinition) yyval.yyTParseTreeNode).setAll((yyv[yysp - 3].yyTSourceToken != null)?true:false);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1429: 
			{
				// A unique primary index sets both the unique and primary flags, alongside its
				// type, uniquePrimaryIndex.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.uniquePrimaryIndex, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(true);
				((TIndexDefinition) yyval.yyTParseTreeNode).setPrimary(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1430: 
			{
				// No-primary-index form. No columns or other symbols are stored; only the type and
				// the span are kept.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.noPrimaryIndex);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1431: 
			{
				// primaryAmp form. Like rule 1430, it stores only its type and its three-symbol
				// span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.primaryAmp);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1432: 
			{
				// A non-unique primary index: the flags are primary true and unique false, and the
				// columns come from yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.primaryIndex, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setPrimary(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1433: 
			{
				// A partitionBy definition built from a single expression node. Both flags are set
				// to false.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.partitionBy, yyv[yysp - 0].yyTParseTreeNode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setPrimary(false);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1434: 
			{
				// A partitionBy definition built from a list of partitioning levels, which rules
				// 1436 to 1438 produce, enclosed by the tokens at yysp - 4 and yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.partitionBy, yyv[yysp - 1].yyArrayList);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setPrimary(false);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1435: 
			{
				// The single expression is first wrapped in a T_PartitioningLevel whose span is
				// the expression itself. The partitionBy node therefore holds a level, unlike rule
				// 1433, which holds the raw expression.
				tmpnode = nf.createNode(ENodeType.T_PartitioningLevel.getId(), yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IndexDefinition.getId(), TIndexDefinition.EIndexType.partitionBy, tmpnode);
				((TIndexDefinition) yyval.yyTParseTreeNode).setUnique(false);
				((TIndexDefinition) yyval.yyTParseTreeNode).setPrimary(false);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1436: 
			{
				// Starts the partitioning-level ArrayList. Rule 1437 appends after a separator and
				// rule 1438 appends without one, and both pass the same list up.
				yyval.yyArrayList = new ArrayList();
				yyval.yyArrayList.add((TPartitioningLevel) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1437: 
			{
				yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
				yyval.yyArrayList.add((TPartitioningLevel) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1438: 
			{
				yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
				yyval.yyArrayList.add((TPartitioningLevel) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1439: 
			{
				// Turns one expression into a partitioning level whose start and end are that
				// expression.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1440: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1441: 
			{
				// Rules 1441 to 1446 create empty partitioning levels that record only the token
				// span they cover, from one symbol up to seven.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1442: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1443: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1444: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1445: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1446: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitioningLevel.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1447: 
			{
				// Wraps a function call in a FunctionCall expression with the same span as the
				// call. Rule 1448 repeats this for another alternative.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.FunctionCall);
				((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1448: 
			{
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.FunctionCall);
				((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1449: 
			{
				// Takes the value one slot below the top, so the last symbol is discarded. Rule
				// 1451 does the same.
				yyval.copy(yyv[yysp - 1]);
				break;
			}
			
			case 1450: 
			{
				// An empty action: yyval is not assigned, so the rule's result is whatever yyval
				// already holds. Rules 1452, 1454, 1464 and 1466 are the same.
				break;
			}
			
			case 1451: 
			{
				yyval.copy(yyv[yysp - 1]);
				break;
			}
			
			case 1452: 
			{
				break;
			}
			
			case 1453: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1454: 
			{
				break;
			}
			
			case 1455: 
			{
				// Turns the single token into an object name typed as Column.
				yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.Column, yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1456: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				// read_before_this_token(41) runs after the node is created and before its
				// one-token span is set.
				read_before_this_token(41);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1457: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1458: 
			{
				yyval.yyTParseTreeNode = null;
				break;
			}
			
			case 1459: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1460: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1461: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1462: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1463: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1464: 
			{
				break;
			}
			
			case 1465: 
			{
				yyval.copy(yyv[yysp - 0]);
				break;
			}
			
			case 1466: 
			{
				break;
			}
			
			case 1467: 
			{
				// Passes the node list through unchanged, in the list slot. Rule 1470 does the
				// same.
				yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			}
			
			case 1468: 
			{
				// Builds a T_Dummy spanning only the token at yysp - 1, then calls
				// read_before_this_token(341), then wraps the T_Dummy as the only item of a new
				// TDummyList.
				tmpnode = nf.createNode(ENodeType.T_Dummy.getId());
				tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				read_before_this_token(341);
				yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) tmpnode);
				break;
			}
			
			case 1469: 
			{
				// An absent list yields null in the list slot. Rule 1471 does the same.
				yyval.yyTParseTreeNodeList = null;
				break;
			}
			
			case 1470: 
			{
				yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			}
			
			case 1471: 
			{
				yyval.yyTParseTreeNodeList = null;
				break;
			}
			
			case 1472: 
			{
				// Starts a TDummyList from one T_Dummy. Rule 1473 appends to it in place after a
				// separator.
				yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1473: 
			{
				((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			}
			
			case 1474: 
			{
				// Rules 1474 to 1484 record short clauses of one to five symbols as empty T_Dummy
				// nodes. Only their token spans are kept.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1475: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1476: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1477: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1478: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
			
			case 1479: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1480: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1481: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1482: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1483: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			
			case 1484: 
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
			}
			// Every case breaks out of the switch to reach this point, so the method's result is
			// left only in yyval.
			return ;
		}
	}
}
