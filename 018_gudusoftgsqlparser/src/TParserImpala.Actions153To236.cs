/*
 * Runs the semantic actions for parser rules 153 to 236. Each case fires when the parser reduces
 * by that rule. It reads the rule's symbols from the value stack yyv, counting down from the top
 * index yysp, and stores the reduced symbol's value in yyval. Most cases build nodes of the
 * create-view, drop-table, alter-table, alter-view, alter-index and alter-database types and
 * record each node's first and last source token. The remaining cases pass a value through, start
 * or extend a list, or give null for an empty alternative. The shared field tmpnode holds an
 * option node only between its creation and its wrapping in the same case.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.nodes.bigquery;

namespace gudusoft.gsqlparser
{
	partial class TParserImpala:TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. For a rule with n symbols, yyv[yysp -
		/// (n - 1)] is the first symbol and yyv[yysp - 0] is the last. With yysp at 40 and a
		/// six-symbol rule, the first symbol is at index 35. A rule number outside 153 to 236
		/// matches no case, so yyval is left as it was.
		/// </summary>
		internal virtual void  yyaction_153_236(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Passes the single token through unchanged, setting only the token field of
				// yyval.
				case 153: 
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken; 
					break;
				
				// Builds a placeholder node that carries no child and only records a span, from
				// the first of three symbols to the last.
				case 154: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Passes the single child node through unchanged.
				case 155: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				
				// Wraps the property list on top of the stack in a table-properties node. The span
				// starts at the token just below that list.
				case 156: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_HiveTableProperties, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// An empty alternative gives null, so a rule that uses this symbol can test for
				// null to learn that the clause was absent.
				case 157: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// Reuses the inner node of a three-symbol rule instead of building a new one. It
				// widens that node's span to cover the outer tokens on both sides. The inner node
				// must not be null here, or the setStartToken call fails.
				case 158: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Starts a new list holding one key/value property. Case 160 then extends it.
				case 159: 
					yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				// Left-recursive step. It adds the new property to the list built so far and
				// returns that same list object, so the whole chain of properties ends up in one
				// list in source order.
				case 160: 
					((TPTNodeList<THiveKeyValueProperty>) yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				// Six-symbol rule. The child at yysp - 2 and the child on top are passed to the
				// node, while the span runs from the first token to the end of the top child.
				case 161: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_CreateViewSqlNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The flag is true only when the optional symbol below the table name reduced to a
				// non-null value. For example, cases that return null on empty input would leave
				// it false.
				case 162: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_DropTableSqlNode, yyv[yysp - 0].yyTParseTreeNode);
					((TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(yyv[yysp - 1].yyTParseTreeNode == null ? false : true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// A rename is built in two levels. The option node holds the new name and spans
				// from its keyword to that name. The statement node then takes the table name at
				// yysp - 3 and a one-item option list.
				case 163: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.RenameTable);
					((TAlterTableOption) tmpnode).setNewTableName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The option kind depends only on the token code of the symbol four below the top.
				// Code 428 gives AddColumn, and any other code gives ReplaceColumns. Both kinds
				// receive the column list at yysp - 1, and both end at the closing token on top.
				case 164: 
					if (yyv[yysp - 4].yyTSourceToken.tokencode == 428)
					{
						tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AddColumn, yyv[yysp - 1].yyTParseTreeNode);
					}
					else
					{
						tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.ReplaceColumns, yyv[yysp - 1].yyTParseTreeNode);
					}
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 5].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The option gets the two children at yysp - 2 and yysp - 1, and the top symbol is
				// used only for the span. The end token is set twice, first from yysp - 1 and then
				// from the top, and the statement node below repeats that order.
				case 165: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.ChangeColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 5].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The partition list at yysp - 1 is an ArrayList, not a tree node, so it goes in
				// through the yyArrayList field. The node on top adds nothing to the option's
				// content and is used only to set the end token after the list.
				case 166: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AddPartition, yyv[yysp - 1].yyArrayList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyArrayList);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 4].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same shape as case 166, but the partition list is the last symbol. The option
				// therefore ends at that list, and the table name sits at yysp - 3.
				case 167: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.DropPartition, yyv[yysp - 0].yyArrayList);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// The option is a single keyword, so it starts and ends on the same top token.
				// This form carries no partition list, while case 169 is the same option with one.
				case 168: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.TouchPartition);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Touch with a partition list. The option spans from its keyword at yysp - 1 to
				// the end of the list.
				case 169: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.TouchPartition, yyv[yysp - 0].yyArrayList);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// Archive without partitions. The option is one keyword token wide, as in case
				// 168.
				case 170: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.ArchivePartition);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Archive with a partition list. Apart from the option kind, it is laid out like
				// case 169.
				case 171: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.ArchivePartition, yyv[yysp - 0].yyArrayList);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// Unarchive without partitions, using the same one-token option span as cases 168
				// and 170.
				case 172: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.UnarchivePartition);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Unarchive with a partition list, using the same layout as cases 169 and 171.
				case 173: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.UnarchivePartition, yyv[yysp - 0].yyArrayList);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// The file-format child on top becomes the option's argument. The option span
				// starts two symbols lower, at its leading keyword.
				case 174: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetFileFormat, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The row-format option begins three symbols below the top. This reflects a longer
				// keyword run than in case 174, and the table name is therefore at yysp - 4.
				case 175: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetRowFormat, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 4].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Sort option with no partition clause. The table name is at yysp - 3.
				case 176: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SortBy, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Sort option with a partition clause between the table name and the option. The
				// clause at yysp - 3 is cast and attached to the statement node, not to the
				// option. The cast requires that child to be a partition extension clause.
				case 177: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SortBy, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 4].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The location is a single token, so it is turned into an object name before it
				// becomes the option argument. The first two arguments of createObjectName are
				// passed as null.
				case 178: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetLocation, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Location with a partition clause, laid out like case 177. The table name is one
				// slot lower than in case 178 because of the clause.
				case 179: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetLocation, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 4].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The enable option has no argument node. The node on top is read only to set the
				// option's and the statement's end token.
				case 180: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.EnableOption);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Enable with a partition clause at yysp - 2. This moves the table name to yysp -
				// 3 and the statement start to yysp - 5.
				case 181: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.EnableOption);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Disable with a partition clause, mirroring case 181 slot for slot.
				case 182: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.DisableOption);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 3].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Disable without a partition clause, mirroring case 180.
				case 183: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.DisableOption);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Concatenate without a partition clause. The option is the single top token.
				case 184: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.Concatenate);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Concatenate with a partition clause directly below the keyword, at yysp - 1.
				case 185: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.Concatenate);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The option node at the top was already built by another rule, for example one of
				// cases 230 to 236. This case only wraps it in a one-item option list and attaches
				// the table name.
				case 186: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 186 to 195 alternate. Even-numbered cases have the table name directly
				// below the prebuilt option. Odd-numbered cases have a partition clause in between
				// at yysp - 1, which is attached to the statement, and the table name at yysp - 2.
				case 187: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same wrapping as case 186, for another rule whose last symbol is a prebuilt
				// option.
				case 188: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as case 187: a prebuilt option plus a partition clause attached to the
				// statement.
				case 189: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same wrapping as case 186.
				case 190: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as case 187, with the partition clause at yysp - 1.
				case 191: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same wrapping as case 186.
				case 192: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as case 187, with the partition clause at yysp - 1.
				case 193: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same wrapping as case 186.
				case 194: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as case 187, with the partition clause at yysp - 1.
				case 195: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The property list sits at yysp - 1, between tokens at yysp - 2 and the top. The
				// option span runs from yysp - 4 to the top token, and the table name is at yysp -
				// 5.
				case 196: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetTableProperties, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 5].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The option's span is copied from its only child, so both start and end come from
				// that node. The statement then ends where the child ends.
				case 197: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.TableOption, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 1].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// A two-token option with no argument. The option spans exactly those two tokens.
				case 198: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.RecoverPartitions);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Drop-column option with no argument node. The node on top is used only for the
				// end token.
				case 199: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.DropColumn);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The option takes the column node at yysp - 3 and the node on top. The two tokens
				// in between are not stored.
				case 200: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AlterColumn, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 5].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// A two-token option with no argument, like case 198.
				case 201: 
					tmpnode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetUncached);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableSqlNode, yyv[yysp - 2].yyTParseTreeNode, nf.createNode((int) ENodeType.T_AlterTableOptionList, tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// For the alter-view node, the option enum comes first and is followed by the view
				// name at yysp - 3 and the property list on top.
				case 202: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.setTableProperties, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Unset form. One more token sits between the view name and the list than in case
				// 202, so the name is at yysp - 4.
				case 203: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.unsetTableProperties, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rename. The view name at yysp - 3 and the new name on top are passed in that
				// order.
				case 204: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.rename, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Add partitions. The partition specs come as an ArrayList through yyArrayList,
				// and the span ends at that list.
				case 205: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.addPartitionSpecs, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// Drop partitions. The list is at yysp - 1 and is followed by one more node. The
				// end token is taken from the list and then from that node.
				case 206: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.dropPartitionSpecs, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// View redefinition. The view name at yysp - 2 and the query node on top are the
				// two arguments.
				case 207: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterViewSqlNode, EAlterViewOption.asSelect, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Index rebuild with two nodes. The span ends at yysp - 1, so the top symbol is
				// excluded from the node's span.
				case 208: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterIndexSqlNode, EAlterIndexOption.rebuild, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Set properties with three nodes: yysp - 5, yysp - 3 and the property list on
				// top.
				case 209: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterIndexSqlNode, EAlterIndexOption.setProperties, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rebuild with three nodes. Unlike case 208, the span here ends at the top token.
				case 210: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterIndexSqlNode, EAlterIndexOption.rebuild, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Set properties with four nodes. The argument order is yysp - 6, yysp - 4, the
				// top node and then yysp - 3, not stack order, so the node's initializer must
				// expect them in exactly this order.
				case 211: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterIndexSqlNode, EAlterIndexOption.setProperties, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The alter-database node takes the children at yysp - 3 and the top. The span
				// runs from the first token of a six-symbol rule.
				case 212: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterDatabaseSqlNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// copy takes over the whole stack entry, so whichever field the child set (token,
				// node or list) reaches yyval. Cases 213 to 228 that use copy all rely on this.
				case 213: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 214: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 215: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An empty alternative of a token-valued symbol gives a null token.
				case 216: 
					yyval.yyTSourceToken = null; 
					break;
				
				case 217: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An empty alternative of a node-valued symbol gives a null node.
				case 218: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 219: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 220: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// Placeholder node for a single keyword. Its span is that one token.
				case 221: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Placeholder node holding the child on top. Its span starts at the token before
				// the child.
				case 222: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Dummy, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 223: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An empty alternative gives a null token, like case 216.
				case 224: 
					yyval.yyTSourceToken = null; 
					break;
				
				// Starts a partition list with the clause at yysp - 1. The top symbol is matched
				// but not stored, and the cast requires a partition extension clause.
				case 225: 
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Appends the next clause to the list from yysp - 2 and returns that same list.
				// Repeated partition clauses therefore accumulate in one list in source order.
				case 226: 
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Passes the single token through, setting only the token field.
				case 227: 
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken; 
					break;
				
				case 228: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				// An empty alternative gives a null node.
				case 229: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				// These constraint cases return a bare option node, not a statement node, so a
				// rule above them must wrap it. For example, cases 186 to 195 wrap the top option
				// in a list. This case builds the constraint name as an object name from the top
				// token, with no definition.
				case 230: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AddConstraint, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Named constraint with a definition. The name token is at yysp - 3, and the
				// definition node is on top.
				case 231: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AddConstraint, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Unnamed constraint. Null fills the name slot so that the definition on top stays
				// the fourth argument, matching case 231.
				case 232: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.AddConstraint, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// A two-token option with no argument, spanning exactly those two tokens.
				case 233: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.EnableConstraint);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same shape as case 233, giving the opposite option kind.
				case 234: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.DisableConstraint);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Wraps the child on top, and its span is copied from that child.
				case 235: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.ConstraintOption, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The child on top is the option argument. The span starts three symbols lower, at
				// the first keyword.
				case 236: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_AlterTableOption, EAlterTableOptionType.SetConstraint, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
			}
		}
	}
}
