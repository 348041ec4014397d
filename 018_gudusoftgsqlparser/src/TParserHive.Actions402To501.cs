/*
 * Builds parse-tree values for grammar rules 402 through 501, one switch case per rule, when the
 * parser reduces the symbols it has just matched. Each case reads those symbols from yyv, counting
 * back from the top index yysp, and stores its result in yyval. Most cases call nf.createNode with
 * an ENodeType id and child values, then set start and end tokens so the node covers its first to
 * last symbol. One large group wraps a single option node in a TAlterTableOptionList under a node
 * cast to TAlterTableSqlNode, sometimes with a partition clause attached. Other cases pass a child
 * value straight through, give null for empty alternatives, or grow lists in place, using only
 * yyval and the shared tmpnode field as state.
 */
using System;
using System.Text;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.teradata;
using ikvm.@internal;
using Array = System.Array;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHive : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced; yyv and yysp must already hold that
		/// rule's right-hand side, with yyv[yysp - 0] as its last symbol and yyv[yysp - n] as the
		/// symbol n places before it. The switch has no default, so a rule number outside 402..501
		/// leaves yyval untouched.
		/// </summary>
		internal virtual void yyaction_402_501(int yyruleno)
		{
			// In every case the offset n in yyv[yysp - n] is the symbol's distance from the end of
			// the rule. For example, a rule of six symbols uses offsets 5 down to 0, and its
			// result starts at offset 5. If a grammar rule gains or loses a symbol, every offset
			// in its case must shift to match.
			switch (yyruleno)
			{

				// Builds a statement holding one option, the option being a name made from the
				// last token. For example, with six symbols the statement starts at yysp-5, its
				// first child comes from the node at yysp-3, and the option covers yysp-2 through
				// yysp-0.
				case 402: 
					// tmpnode is only scratch for this reduction: it holds the option until it is
					// wrapped, and the next case that uses it overwrites it.
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhx, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The option is first put into a single-item list, made by the axe createNode
					// call, and that list becomes the second child of the new node. The casts to
					// TAlterTableOptionList and TAlterTableOption throw InvalidCastException if
					// createNode returns a different type for those ids.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same shape as case 402, but the rule has one more symbol, a partition clause at
				// yysp-3, so the first child moves to yysp-4 and the start moves to yysp-6.
				case 403: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhx, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// After the node is built, the partition clause is attached through a
					// TAlterTableSqlNode cast. The clause must be a TPartitionExtensionClause, or
					// the cast throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Builds an option of type jhy with no children of its own. It spans from the
				// token at yysp-1 to the node at yysp-0, but it does not store that node.
				case 404: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhy);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The end here is a parse-tree node rather than a token, so the overload of
					// setEndToken that takes a node is used.
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// This is the variant of case 404 with a partition clause at yysp-2. It pushes the
				// first child back to yysp-3 and the start back to yysp-5.
				case 405: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhy);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Here the partition variant (case 406) comes before the plain one (case 407), the
				// reverse of the order in cases 404 and 405. The case number alone does not tell
				// whether a partition clause is present.
				case 406: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhz);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 407: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jhz);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The option is made from one token, so its start and end are the same token,
				// yysp-0.
				case 408: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jia);
					// Both bounds point at the last symbol, so the option covers exactly one
					// token. The wrapping statement still starts three symbols earlier, at yysp-3.
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 409: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jia);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 410 through 419 come in pairs and, apart from which pair it is, build the
				// same thing. The option node is already complete at yysp-0 and is wrapped
				// directly, without tmpnode. Each odd-numbered case adds a partition clause at
				// yysp-1 and so shifts the first child to yysp-2.
				case 410: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The partition clause sits between the first child at yysp-2 and the option at
				// yysp-0, so the rule has five symbols and the start is at yysp-4.
				case 411: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 412: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 413: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 414: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 415: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 416: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 417: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 418: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 419: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode));
					((TAlterTableSqlNode) yyval.yyTParseTreeNode).setPartitionSpec((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// This option stores the node at yysp-1. Its span runs from yysp-4 to the closing
				// token at yysp-0, so tokens on both sides of the stored node fall inside the
				// option's range. With eight symbols, the statement's first child sits at yysp-5.
				case 420: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jik, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The option is just the node at yysp-0, so that node's own start and end become
				// the option's bounds.
				case 421: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jil, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 422, 423 and 425 build options with no children that span two symbols.
				// They differ only in option type and in whether the last symbol is a token or a
				// node.
				case 422: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jim);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 423: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jin);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// This option takes two children, at yysp-3 and yysp-0. The symbols at yysp-2 and
				// yysp-1 between them are not stored, and the option's span starts one symbol
				// earlier, at yysp-4.
				case 424: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jip, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 425: 
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jio);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 426 through 431 each build a single node from the bda id with an
				// EAlterViewOption value and two children. The positions of the children vary by
				// rule: for example, case 427 reads yysp-4 and yysp-0 and starts at yysp-6.
				case 426: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cuz, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 427: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cva, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The start token always sits two symbols before the first child. In this case
				// that is yysp-5 for the child at yysp-3.
				case 428: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cvb, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 429: 
					// The second child here is a list held in yyArrayList, not a node. The end
					// token is also taken from that list, so the node ends wherever the list's
					// last element ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cvc, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				// The list comes from yysp-1 instead of the top of the stack, so one more symbol
				// follows it in this rule.
				case 430: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cvd, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 431: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cve, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 432 through 435 build bdb nodes using the two values of EAlterIndexOption.
				// The case with more symbols for each value passes more children.
				case 432: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnb, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 433: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnc, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// This case passes three children. The node ends at the token at yysp-0, which
				// lies past the last child at yysp-1.
				case 434: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnb, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The fourth argument is read from yysp-3, which sits between the second and
				// third, so the arguments are not in stack order. Reordering them would change
				// which symbol lands in which child slot.
				case 435: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jnc, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// This node takes two children, at yysp-3 and yysp-0, with the start two symbols
				// before the first child.
				case 436: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdc.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Passes the value of the single symbol on the right-hand side up unchanged
				// through yyval.copy. No new node is created, so whatever yyv[yysp - 0] held
				// becomes the result.
				case 437: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 438: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 439: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// This alternative matches nothing, so the result token is explicitly null, and
				// later reductions must allow for a missing token.
				case 440: 
					yyval.yyTSourceToken = null;
					break;
				
				case 441: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// This empty alternative sets the node, not the token, to null, so code reading
				// this result's yyTParseTreeNode sees null.
				case 442: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 443: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 444: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Builds a btl node with no children whose only content is its span. Here that
				// span is one token.
				case 445: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The same btl id, this time given the node at yysp-0 as a child. The leading
				// token at yysp-1 is kept only as the start bound.
				case 446: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 447: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 448: 
					yyval.yyTSourceToken = null;
					break;
				
				// Starts a list with its first element. The element is read from yysp-1, and the
				// token at yysp-0 after it adds nothing to the list.
				case 449: 
					// The list is a java.util.ArrayList, and each element is cast to
					// TPartitionExtensionClause before it is added. A node of another type throws
					// at the cast.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					break;
				
				// Left-recursive growth: the list already built at yysp-2 is reused and extended,
				// not copied. For example, for three clauses, case 449 makes a list of size 1, and
				// two reductions of this case take it to 2 and then 3.
				case 450: 
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TPartitionExtensionClause) (yyv[yysp - 1].yyTParseTreeNode));
					break;
				
				// Takes only the token field of the last symbol instead of going through copy.
				case 451: 
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				
				case 452: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 453: 
					yyval.yyTParseTreeNode = null;
					break;
				
				// Cases 454 through 460 build a lone option node of type axd and return it as is.
				// Unlike cases 402 through 425, they do not wrap it in a list or a parent node.
				case 454: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jib, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The name comes from the token at yysp-3 and the second child from the node at
				// yysp-0. The option spans six symbols, starting at yysp-5.
				case 455: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jib, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same option type as cases 454 and 455, but the name argument is null and only
				// the node at yysp-0 is stored.
				case 456: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jib, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 457 and 458 build options with no children that span two tokens. They
				// differ only in option type.
				case 457: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jih);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 458: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jii);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The option wraps the node at yysp-0, so its bounds are that node's own.
				case 459: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jij, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The option stores the node at yysp-0. The three symbols before it only extend
				// the span back to yysp-3.
				case 460: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jig, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Returns the inner node at yysp-1 itself rather than a new one, and widens its
				// span to the tokens on either side. This changes the bounds of that existing
				// node.
				case 461: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Starts an expression list holding the single expression at yysp-0. The cast
				// throws if the node is not a TExpression.
				case 462: 
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the expression at yysp-0 to the list already built at yysp-2. The
				// separator at yysp-1 is skipped, and that same list object is passed up, so it
				// grows in place one expression per reduction.
				case 463: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				// Builds a binary expression of type dgi. The left operand is the node at yysp-2,
				// the operator is the token at yysp-1, and the right operand is a simple
				// expression made from the token at yysp-0.
				case 464: 
					// The operator token is passed to createNode and is also set again through
					// setComparisonOperator on the TExpression cast. The node's span runs from the
					// left operand to the right token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// An option that stores the node at yysp-0 and starts two symbols earlier, at
				// yysp-2.
				case 465: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jic, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 466 through 469 build btl nodes with no children, each spanning one token
				// except case 468, which spans two.
				case 466: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 467: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 468: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 469: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Only the middle token at yysp-1 is stored, as a constant made by createConstant
				// with ENodeType.avk. The tokens at yysp-2 and yysp-0 only mark where the option
				// starts and ends.
				case 470: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jif, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 471 through 477 build bpu nodes, each tagged with an EFileFormat value.
				// The first four take no children and span one token.
				case 471: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 472: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivj);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 473: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 474: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two names are built from the tokens at yysp-2 and yysp-0. The token at yysp-1
				// between them is not stored.
				case 475: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four names are taken from the tokens at the even offsets 6, 4, 2 and 0, in that
				// order. The tokens at the odd offsets between them only lie inside the span,
				// which starts at yysp-7.
				case 476: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// The node at yysp-0 is stored as the child, and it also sets both bounds.
				case 477: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivo, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 478 through 488 build bqf nodes with no children that record only a span.
				// The span starts at a node at yysp-2 or yysp-0 and ends at a node or token at
				// yysp-0. Because none of the matched symbols are stored, the text inside the span
				// can only be recovered through its tokens.
				case 478: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The span runs across three symbols, from the node at yysp-2 to the node at
				// yysp-0.
				case 479: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 480: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 481: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 482: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 483: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 484: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 485: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 486: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 487: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 488: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqf.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Builds a bqg node from two consecutive nodes, at yysp-1 and yysp-0. The result's
				// end is the later of the two.
				case 489: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqg.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The single-child form of the bqg node, covering just the node at yysp-0.
				case 490: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqg.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The same two-child form as case 489, with its span from the first child to the
				// second.
				case 491: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqg.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 492 through 498 pass the one child value up unchanged. Case 495 is the
				// empty alternative that gives a null token.
				case 492: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 493: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 494: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 495: 
					yyval.yyTSourceToken = null;
					break;
				
				case 496: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 497: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 498: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Builds a THiveDescribeSqlNode of type amo for the node at yysp-0. The leading
				// token at yysp-1 only gives the start.
				case 499: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpv.getId(), gudusoft.gsqlparser.nodes.hive.EHiveDescribleType.amo, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Like case 499, but the token at yysp-1 is stored as the describe option. That
				// pushes the start back to yysp-2.
				case 500: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpv.getId(), gudusoft.gsqlparser.nodes.hive.EHiveDescribleType.amo, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.hive.THiveDescribeSqlNode) yyval.yyTParseTreeNode).setDescOption(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Uses describe type amp. The option token is still at yysp-1, and one more
				// leading symbol moves the start to yysp-3.
				case 501: 
					// The cast to THiveDescribeSqlNode on the next line requires that createNode
					// return that type for the bpv id, or it throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpv.getId(), gudusoft.gsqlparser.nodes.hive.EHiveDescribleType.amp, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.hive.THiveDescribeSqlNode) yyval.yyTParseTreeNode).setDescOption(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
			}
		}
	}
}
