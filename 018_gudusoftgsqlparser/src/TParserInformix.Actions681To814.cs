/*
 * Builds parse-tree values for Informix grammar rules 681 to 814 as the parser reduces each rule,
 * one switch branch per rule number. Each branch reads the matched symbols from yyv at offsets
 * below yysp and writes one result into yyval. That result is a new node, list or token, a copy of
 * one symbol's value, or null for an empty optional part. Most branches also set start and end
 * tokens so the node's source span covers the matched text. List rules create a list from the
 * first element and append later elements to that same list, so a long sequence grows a single
 * shared list object. Later reductions depend on this: a list, a TDummy holder or a null produced
 * here is read back by another branch, for example where a create statement checks the optional
 * trailing part for null.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser.nodes;
using StringBuilder = System.Text.StringBuilder;
namespace gudusoft.gsqlparser
{
	internal partial class TParserInformix:TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule; yyruleno must lie in 681 to 814, and any other
		/// number matches no branch and leaves yyval unchanged. The offset k in yyv[yysp - k]
		/// counts symbols back from the rule's last symbol, so the largest offset used plus one is
		/// the rule's length. For example, a start token at yysp - 9 means the rule matched ten
		/// symbols.
		/// </summary>
		internal virtual void  yyaction_681_814(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Empty alternative: it yields a null node, so callers must null-check before
				// using the result.
				case 681: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 682: 
					// Pass-through rules copy the whole value of their single symbol into yyval,
					// whichever of its fields (node, list or token) was set.
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 683: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 684: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 685: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 686: 
					// Five rules build the same kind of node with the same option value. Each
					// spans exactly two tokens, from the first matched token to the last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jfz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 687: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jfz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 688: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jfz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 689: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jfz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 690: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jfz); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 691: 
					// Node made from a single token; that one token is both its start and its end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 692: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 693: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 694: 
					// The option node takes the column list at the top of the stack, and its end
					// is set from that list, so the span reaches the last listed element.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.Id, gudusoft.gsqlparser.EAlterTableOptionType.jem, yyv[yysp - 0].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 695: 
					// Starts a column definition list holding its first element. Case 696 then
					// appends to this same list object.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.Id, (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 696: 
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 697: 
					// The row type is created with no element list (null second argument). The
					// optional trailing part at yysp - 0 is either null or a TDummy whose node1
					// carries the super table.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bov.Id, yyv[yysp - 1].yyTParseTreeNode, null); 
					if ( yyv[yysp - 0].yyTParseTreeNode != null )
						((TCreateRowTypeSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TTable) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					// The end is set first from the name and then from the optional trailing part,
					// which is null when that part is absent (see the check above).
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 698: 
					// Same as 697 but with an element list at yysp - 2. The rule spans nine
					// symbols, with its first token at yysp - 8.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bov.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList); 
					if ( yyv[yysp - 0].yyTParseTreeNode != null )
						((TCreateRowTypeSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TTable) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 699: 
					// The create-table node gets its name from yysp - 5 and its element list from
					// yysp - 3. The span runs from yysp - 9 to the token after the list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.Id, yyv[yysp - 5].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 3].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					break;
				
				case 700: 
					// This create-table form takes its content from a query at the top of the
					// stack, set as the subquery node rather than an element list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.Id, yyv[yysp - 2].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 701: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.Id, yyv[yysp - 5].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 702: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axu.Id, yyv[yysp - 4].yyTParseTreeNode); 
					((TCreateTableSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); 
					if ( yyv[yysp - 0].yyTParseTreeNode != null )
						((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSuperTableName((TObjectName) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 703: 
					// Keyword plus operand: the node wraps the operand and spans from the keyword
					// token to the end of the operand.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 704: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 705: 
					// Copies the symbol one below the top, dropping the trailing token of the rule
					// from the result.
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 706: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 707: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 708: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 709: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				// No assignment: yyval keeps whatever it held when this method was entered.
				case 710:  break;
				
				case 711: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 712: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 713: 
					yyval.copy(yyv[yysp - 1]); 
					break;
				
				case 714: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 715: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 716: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 717: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					// Three-token form; the span runs from the first of the three tokens to the
					// last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 718: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 719: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 720: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					// Eight-symbol rule: the node records only its span, from yysp - 7 to the
					// final token, and has no children.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 721: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 722: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					// The start comes from a token six symbols back, and the end from the node at
					// the top of the stack.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 723: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 724:  break;
				
				case 725: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 726: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 727: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 728: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 729: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 730:  break;
				
				case 731: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 732: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 733: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					// The end is taken from a node value at the top rather than a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 734: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 735: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 736: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 737: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 738: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 739: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 740: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 741: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 742: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 743: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 744: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 745: 
					// Each table element is wrapped in a separate node whose span copies the
					// wrapped node's own start and end. The wrapper, not the raw element, is what
					// goes into the list.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.Id, yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					// Creates the element list with the wrapper as its first entry. Cases 746 to
					// 748 append to this list.
					yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbp.Id, (TTableElement) tmpnode); 
					break;
				
				case 746: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.Id, yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 747: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.Id, yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					((TTableElementList) yyv[yysp - 1].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				case 748: 
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbo.Id, yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 749: 
					// The name is built from the bare token at yysp - 2, the middle symbol is
					// passed as the second child, and the list at the top as the third. The span
					// ends at that list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.Id, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				
				case 750: 
					// The same node without the trailing list, so null is passed for it and the
					// span ends at the middle node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.Id, nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode, null); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 751: 
					((TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				
				case 752: 
					// First constraint: creates a new list containing only this constraint.
					yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.Id, (TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 753: 
					// The options list at yysp - 0 may be null (case 755). The end is set from the
					// name and then from that list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aym.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList); 
					break;
				
				case 754: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 755: 
					// No options: the list result is null rather than an empty list.
					yyval.yyArrayList = null; 
					break;
				
				case 756: 
					// Starts a fresh options list with its first option. Case 757 then keeps
					// adding to the same list.
					yyval.yyArrayList = new java.util.ArrayList(); 
					yyval.yyArrayList.add((TSequenceOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 757: 
					// Reuses the list built so far and adds the newest option at the end, so
					// options keep their source order.
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList; 
					yyval.yyArrayList.add((TSequenceOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 758: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 759: 
					((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				
				case 760: 
					((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				
				case 761: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 762: 
					((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				
				case 763: 
					((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				
				case 764: 
					// Option with a value: the node stores the option kind and the value node.
					// This form is two symbols, keyword then value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyv, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 765: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyw, yyv[yysp - 0].yyTParseTreeNode); 
					// Three-symbol form of an option: the start is two symbols back and the value
					// is at the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 766: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyr, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 767: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cys, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 768: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyt, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 769: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyu, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 770: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyz, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 771: 
					// Option with no value: a single token gives both the start and the end.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cza); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 772: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyx, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 773: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cyy); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 774: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.czb); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 775: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.czc); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 776: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.czd, yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					// The end here is the child's own end token, read through getEndToken, rather
					// than the child node itself.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken()); 
					break;
				
				case 777: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.cze); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 778: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.czf); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 779: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdj.Id, gudusoft.gsqlparser.ESequenceOptionType.czg); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 780: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgz.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); 
					((TCreateSynonymSqlNode) yyval.yyTParseTreeNode).setPublic(((System.Object) yyv[yysp - 5].yyTSourceToken == null?0:1) != 0); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 781: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 782: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 783: 
					// An absent optional keyword is stored as a null token. Consumers such as 780
					// test for exactly this null.
					yyval.yyTSourceToken = null; 
					break;
				
				case 784: 
					// A thirteen-symbol rule: start at yysp - 12, index name at yysp - 7, table at
					// yysp - 5, and column list at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayg.Id, yyv[yysp - 7].yyTParseTreeNode); 
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken) yyv[yysp - 11].yyTSourceToken); 
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 5].yyTParseTreeNode); 
					((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 3].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken); 
					// The end is set from the token after the column list and then from the final
					// token at yysp - 0.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 785: 
					// Passes through the value six symbols back, discarding the five symbols that
					// follow it in this rule.
					yyval.copy(yyv[yysp - 5]); 
					break;
				
				case 786: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 787: 
					yyval.yyTSourceToken = null; 
					break;
				
				case 788: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 789: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 790: 
					yyval.yyTSourceToken = null; 
					break;
				
				case 791: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 792: 
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				
				case 793: 
					// First item: creates the list holding only this item.
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bad.Id, (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 794: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.Id, yyv[yysp - 1].yyTParseTreeNode); 
					// The item's span starts and ends at its expression, then the end is set again
					// from the trailing optional token at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 795: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.Id, yyv[yysp - 2].yyTParseTreeNode); 
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 796: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.Id, yyv[yysp - 2].yyTParseTreeNode); 
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 797: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 798: 
					yyval.yyTSourceToken = null; 
					break;
				
				case 799: 
					// The view name is at yysp - 4 and the body at yysp - 1. The alias clause at
					// yysp - 3 is stored separately.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 800: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.Id, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); 
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRowTypeName((TObjectName) yyv[yysp - 3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 801: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				
				case 802: 
					yyval.yyTParseTreeNode = null; 
					break;
				
				case 803: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 804: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 805: 
					// Holder for a trailing part: it records a statement type and keeps the part
					// in node1, which readers such as 697 and 702 unwrap.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 806: 
					// The token at yysp - 1 is also passed into the holder's creation; the span
					// starts one symbol earlier, at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 807: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 808: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.gep; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 809: 
					// Same holder shape as 805 but tagged with a different statement type value,
					// so consumers can tell the two groups apart.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 810: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 811: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 812: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.Id, yyv[yysp - 1].yyTSourceToken); 
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.geq; 
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode; 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				
				case 813: 
					yyval.copy(yyv[yysp - 0]); 
					break;
				
				case 814: 
					// A name built from one token with no qualifier parts (both nulls).
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
        }
	}
}
