/*
 * Builds the value of each grammar rule numbered 994 to 1133 when the parser reduces it, and
 * leaves the result in yyval. Each case reads the rule's right-hand symbols from the value stack
 * yyv, where yyv[k + yysp-n] is the k-th symbol, counting from zero, of a rule with n+1 symbols,
 * so yyv[yysp] is always the last one. A case either passes one symbol's entry up with copy,
 * creates a node through the factory nf and sets its start and end tokens to cover the matched
 * symbols, or grows a list that an earlier reduction created. Lists are started by one rule and
 * extended in place by another, so the same list object moves up through repeated reductions. A
 * rule number outside this range matches no case and leaves yyval unchanged.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.mssql;
using System.Collections;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// Must run while the matched symbols are still on yyv, because every case finds them
		/// relative to yysp. For example, with yysp at 20 and a three-symbol rule, yyv[0 + yysp-2]
		/// is slot 18, yyv[1 + yysp-2] is slot 19 and yyv[2 + yysp-2] is slot 20, the top.
		/// </summary>
		internal virtual void yyaction_994_1133(int yyruleno)
		{
			switch ( yyruleno )
			{
				// Creates a bae node that has no children and only carries a source span. In this
				// three-symbol rule, the two leading tokens and the node in the last slot set
				// where that span lies.
				case 994:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-2].yyTSourceToken);
                                        yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);	
					break;
				// Two-symbol form of the same node: the span runs from the first token to the
				// second.
				case 995:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-1].yyTSourceToken);
					break;
				// A one-symbol rule whose value is that symbol's stack entry, passed up as it is.
				case 996:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				// Three symbols, with the span running from the first token to the last.
				case 997:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				// Five symbols, so yysp-4 is the first; the span stops at index 2, and the final
				// two symbols lie outside the node's range.
				case 998:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-4].yyTSourceToken);
					break;
				case 999:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1000:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1001:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				// Passes up the first of three symbols; the other two are not read.
				case 1002:
                     		
					yyval.copy(yyv[0 + yysp-2]);	
					break;
				case 1003:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				// Passes up the first of four symbols; the remaining three are not read.
				case 1004:
                     		
					yyval.copy(yyv[0 + yysp-3]);	
					break;
				case 1005:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1006:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				// Passes up the first of two symbols.
				case 1007:
                     		
					yyval.copy(yyv[0 + yysp-1]);	
					break;
				// Passes up the first of five symbols.
				case 1008:
                     		
					yyval.copy(yyv[0 + yysp-4]);	
					break;
				// Nothing is assigned here, so yyval keeps whatever it held when this method was
				// entered; cases 1011, 1013 and 1071 behave the same way.
				case 1009:
                     		
					break;
				case 1010:
                     		
					yyval.copy(yyv[0 + yysp-1]);	
					break;
				case 1011:
                     		
					break;
				case 1012:
                     		
					yyval.copy(yyv[0 + yysp-1]);	
					break;
				case 1013:
                     		
					break;
				// Creates a bjz node in mode eye with no item list and no extra node, spanning all
				// three symbols.
				case 1014:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eye);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1015:
                     		
					// The item list is the fourth of four symbols, and the span ends at that list,
					// so its items lie inside the node's token range.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eye,(java.util.ArrayList)yyv[3 + yysp-3].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyArrayList);
					break;
				// Six symbols: the node at index 4 goes to the factory as the extra argument, and
				// the span ends at the token after it, at index 5.
				case 1016:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eye,yyv[4 + yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyTSourceToken);
					break;
				// Seven symbols: the item list at index 6 and the node at index 4 are both passed,
				// list first in argument order. The span ends at the trailing list.
				case 1017:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eye,(java.util.ArrayList)yyv[6 + yysp-6].yyArrayList,yyv[4 + yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[6 + yysp-6].yyArrayList);
					break;
				// Mode eyf with no items, spanning three symbols.
				case 1018:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyf);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				// The start offset yysp-3 marks a four-symbol rule. yyv[5 + yysp-5] and yyv[3 +
				// yysp-3] both reduce to yyv[yysp], so the span still ends at the fourth symbol,
				// the item list.
				case 1019:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyf,(java.util.ArrayList)yyv[3 + yysp-3].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyArrayList);
					break;
				case 1020:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyg);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				// Mode eyg with no items, spanning three symbols.
				case 1021:
                     		
					// Same as case 1019 but in mode eyg; yyv[5 + yysp-5] is again yyv[yysp], the
					// list in the fourth slot.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyg,(java.util.ArrayList)yyv[3 + yysp-3].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyArrayList);
					break;
				case 1022:
                     		
					// Mode eyh in its shortest form, with three symbols and no children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyh);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1023:
                     		
					// Mode eyh with the node at index 4 of six symbols; the span ends at the token
					// in slot 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyh,yyv[4 + yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyTSourceToken);
					break;
				case 1024:
                     		
					// Mode eyh with an item list as the fourth and last symbol; the span ends at
					// that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyh,(java.util.ArrayList)yyv[3 + yysp-3].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyArrayList);
					break;
				case 1025:
                     		
					// Mode eyh with both the list at index 6 and the node at index 4, in the same
					// layout as case 1017.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjz.getId(),EForXMLMode.eyh,(java.util.ArrayList)yyv[6 + yysp-6].yyArrayList,yyv[4 + yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[6 + yysp-6].yyArrayList);
					break;
				// Starts a new list holding only this one item. Cases 1027, 1030 to 1032, 1036 and
				// 1037 start lists the same way from their own item rules.
				case 1026:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1027:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				// Two symbols, a list and then an item, with no separator between them. The list
				// from the earlier reduction gets the item at its end and becomes this rule's
				// value as the same object. For items a, b, c reduced left to right, it holds a,
				// then a b, then a b c.
				case 1028:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1029:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1030:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1031:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1032:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				// Same in-place append as case 1028; cases 1034, 1035, 1038 and 1039 repeat it for
				// their own list rules.
				case 1033:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1034:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1035:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1036:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1037:
                     		
					yyval.yyArrayList = (java.util.ArrayList)new java.util.ArrayList();
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1038:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1039:
                     		
					yyval.yyArrayList = yyv[0 + yysp-1].yyArrayList;
					yyval.yyArrayList.add((TCustomForXMLItem)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1040:
                     		
					// Creates a bka directive node of kind fag with no children, spanning three
					// symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bka.getId(),TXMLCommonDirective.EXMLCommonDirectiveType.fag);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1041:
                     		
					// Directive of kind fah, spanning two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bka.getId(),TXMLCommonDirective.EXMLCommonDirectiveType.fah);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-1].yyTSourceToken);
					break;
				case 1042:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bka.getId(),TXMLCommonDirective.EXMLCommonDirectiveType.fai);
					yyval.yyTParseTreeNode.setStartToken(yyv[2 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyTSourceToken);
					break;
				case 1043:
                     		
					// Five symbols: the node at index 3 becomes the directive's argument, and the
					// span covers all five symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bka.getId(),TXMLCommonDirective.EXMLCommonDirectiveType.fai,yyv[3 + yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-4].yyTSourceToken);
					break;
				case 1044:
                     		
					// Creates a bkb node with no children, spanning two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-1].yyTSourceToken);
					break;
				case 1045:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1046:
                     		
					// Three symbols, with the span running from the second token to the third.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[1 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1047:
                     		
					// Five symbols; only the first and last tokens are read, to set the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-4].yyTSourceToken);
					break;
				case 1048:
                     		
					// The bkc rules in cases 1048 to 1050 set only spans, over two or three
					// tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkc.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-1].yyTSourceToken);
					break;
				case 1049:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkc.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1050:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkc.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1051:
                     		
					// A single-token rule, so the span starts and ends on the same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0 + yysp-0].yyTSourceToken);
					break;
				case 1052:
                     		
					// Two symbols, a token and a node; the span reaches the node's end, but the
					// node is not attached as a child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1053:
                     		
					// The optional part is absent, so this rule's value is null rather than a
					// node.
					yyval.yyTParseTreeNode = null;	
					break;
				case 1054:
                     		
					// Starts an object name list with its first name; case 1055 appends the names
					// that follow.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1055:
                     		
					((TObjectNameList)yyv[0 + yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[0 + yysp-2].yyTParseTreeNodeList;
					break;
				case 1056:
                     		
					// Puts the list into the node slot rather than the list slot, so a rule that
					// reads yyTParseTreeNode gets it there.
					yyval.yyTParseTreeNode = yyv[0+yysp-0].yyTParseTreeNodeList;
					break;
				case 1057:
                     		
					// The optional list is absent, so the value is null.
					yyval.yyTParseTreeNode = null;	
					break;
				case 1058:
                     		
					((TFromTableList)yyv[0 + yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[0 + yysp-2].yyTParseTreeNodeList;
					break;
				case 1059:
                     		
					// Starts a from-table list with one entry; case 1058 grows it.
					yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(),(TFromTable)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1060:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1061:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1062:
                     		
					// Four symbols, spanning the first token to the last, with no children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0 + yysp-0].yyTSourceToken);
					break;
				case 1063:
                     		
					yyval.yyTParseTreeNode = null;	
					break;
				case 1064:
                     		
					// Creates a btl node with no children; its span runs from the first of these
					// six symbols to the node in the last slot.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1065:
                     		
					// Seven-symbol form of case 1064.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1066:
                     		
					// Cases 1066 to 1069 pass up the first symbol of rules with five, six, six and
					// eight symbols; nothing else from those rules is read.
					yyval.copy(yyv[0 + yysp-4]);	
					break;
				case 1067:
                     		
					yyval.copy(yyv[0 + yysp-5]);	
					break;
				case 1068:
                     		
					yyval.copy(yyv[0 + yysp-5]);	
					break;
				case 1069:
                     		
					yyval.copy(yyv[0 + yysp-7]);	
					break;
				case 1070:
                     		
					yyval.copy(yyv[0 + yysp-2]);	
					break;
				case 1071:
                     		
					break;
				case 1072:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1073:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1074:
                     		
					// Wraps one node in an azr node. The span comes from that node's own start and
					// end, so the wrapper covers exactly the same tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1075:
                     		
					// Two adjacent nodes: the second is passed to the factory with the first, and
					// the span runs from the start of the first to the end of the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[1 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[1 + yysp-1].yyTParseTreeNode);
					break;
				case 1076:
                     		
					// Six symbols: node, node, an unread symbol, the hint list at index 4, and a
					// closing token at index 5 that ends the span. The list is cast to
					// TPTNodeList<TTableHint> before it is stored on the new table.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-5].yyTParseTreeNode, yyv[1 + yysp-5].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[4 + yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyTSourceToken);
					break;
				case 1077:
                     		
					// Five symbols: the same pattern as case 1076 with one node, so the hint list
					// is at index 3 and the span ends at the token in slot 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-4].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[3 + yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-4].yyTSourceToken);
					break;
				case 1078:
                     		
					// Four symbols: one node, an unread symbol, the hint list at index 2, and a
					// closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-3].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[2 + yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyTSourceToken);
					break;
				case 1079:
                     		
					((TOpenDatasource)yyv[0 + yysp-4].yyTParseTreeNode).setTableToken(yyv[0 + yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-4].yyTSourceToken);
					break;
				case 1080:
                     		
					((TOpenDatasource)yyv[0 + yysp-6].yyTParseTreeNode).setTableToken(yyv[0 + yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[6 + yysp-6].yyTSourceToken);
					break;
				case 1081:
                     		
					((TOpenDatasource)yyv[0 + yysp-5].yyTParseTreeNode).setTableToken(yyv[4 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-5].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1082:
                     		
					((TOpenDatasource)yyv[0 + yysp-7].yyTParseTreeNode).setTableToken(yyv[6 + yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-7].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1083:
                     		
					// Three symbols, a token, a node and a token; only the node is wrapped, but
					// the span includes the tokens on both sides.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1084:
                     		
					// Four symbols: the node at index 1 is wrapped together with the trailing node
					// at index 3; the symbol at index 2 is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-2].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1085:
                     		
					yyval.copy(yyv[0 + yysp-0]);	
					break;
				case 1086:
                     		
					// The single-node wrap of case 1074 and the node-pair wrap of case 1075 repeat
					// in cases 1086 and 1087, 1090 to 1095, and 1098 and 1099, each over a
					// different source rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1087:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1088:
                     		
					// Four symbols: the list at index 2 becomes the content of the blb node, and
					// the span covers all four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(),yyv[2 + yysp-3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyTSourceToken);
					break;
				case 1089:
                     		
					// No new node is made: the TValueClause from slot 0 gets the column list from
					// slot 3 appended to it, and its end token moves to slot 4. Its start token
					// stays where it was first set.
					yyval.yyTParseTreeNode = yyv[0 + yysp-4].yyTParseTreeNode;
					((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[3 + yysp-4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[4 + yysp-4].yyTSourceToken);
					break;
				case 1090:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1091:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1092:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1093:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1094:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1095:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1096:
                     		
					// Six symbols: a bbl node is built first from the node at index 2 and the
					// token at index 4, then wrapped. tmpnode is a member of the class, not a
					// local, so the next case that uses it overwrites it.
					tmpnode = nf.createNode(ENodeType.bbl.getId(),yyv[0 + yysp-3].yyTParseTreeNode, yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1097:
                     		
					// Seven symbols: the same bbl node, from index 2 and index 4, is wrapped with
					// the trailing node at index 6 as the second argument.
					tmpnode = nf.createNode(ENodeType.bbl.getId(),yyv[0 + yysp-4].yyTParseTreeNode, yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1098:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1099:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[0 + yysp-1].yyTParseTreeNode, yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1100:
                     		
					// The start offset yysp-3 marks four symbols, and yyv[5 + yysp-5] is
					// yyv[yysp], the fourth. The node at index 2 is the argument, and the first
					// token becomes a table-type object name for the mssql vendor.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjj.getId(),yyv[0 + yysp-1].yyTParseTreeNode);
					((TJsonTable)yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.dbvmssql, EDbObjectType.enumtable, yyv[0 + yysp-3].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyTSourceToken);
					break;
				case 1101:
                     		
					// Six symbols: the node at index 2, the path token at index 4, and the
					// function name taken from the first token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjj.getId(),yyv[0 + yysp-3].yyTParseTreeNode);
					((TJsonTable)yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.dbvmssql, EDbObjectType.enumtable, yyv[0 + yysp-5].yyTSourceToken));
					((TJsonTable)yyval.yyTParseTreeNode).setPath(yyv[4 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[5 + yysp-5].yyTSourceToken);
					break;
				case 1102:
                     		
					// Five symbols: the last one is a TDummy whose list1 holds a list, handed to
					// the factory with the node at index 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjj.getId(),yyv[0 + yysp-2].yyTParseTreeNode, ((TDummy)yyv[0 + yysp-0].yyTParseTreeNode).list1);
					((TJsonTable)yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.dbvmssql, EDbObjectType.enumtable, yyv[0 + yysp-4].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1103:
                     		
					// Seven symbols: the node at index 2, the path token at index 4, and a TDummy
					// in the last slot whose list1 is passed on.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjj.getId(),yyv[0 + yysp-4].yyTParseTreeNode, ((TDummy)yyv[0 + yysp-0].yyTParseTreeNode).list1);
					((TJsonTable)yyval.yyTParseTreeNode).setFunctionName(gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.dbvmssql, EDbObjectType.enumtable, yyv[0 + yysp-6].yyTSourceToken));
					((TJsonTable)yyval.yyTParseTreeNode).setPath(yyv[4 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1104:
                     		
					// Four symbols: a btl node is made from the first token, and the list at index
					// 2 is stored in its list1. The cast shows that btl nodes are TDummy objects,
					// which is the shape that cases 1102 and 1103 read list1 from.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[0 + yysp-3].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).list1 = yyv[2 + yysp-3].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyTSourceToken);
					break;
				case 1105:
                     		
					// Starts a column definition list with one column; case 1106 appends more past
					// a separator.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(),(TColumnDefinition)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1106:
                     		
					((TColumnDefinitionList)yyv[0 + yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[0 + yysp-2].yyTParseTreeNodeList;
					break;
				case 1107:
                     		
					// Two symbols, a name token and a type node. The name is built with null for
					// the first two arguments and the token as the third, and the span ends at the
					// type node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName(null, null, yyv[0 + yysp-1].yyTSourceToken), yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1108:
                     		
					// Three symbols: the name, the type, and then a path token that is stored on
					// the column and ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName(null, null, yyv[0 + yysp-2].yyTSourceToken), yyv[0 + yysp-1].yyTParseTreeNode);
					((TColumnDefinition)yyval.yyTParseTreeNode).setColumnPath(yyv[0+yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1109:
                     		
					// Four symbols: the name and the type are read, the column gets the AsJson
					// flag, and the last token only sets where the span ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName(null, null, yyv[0 + yysp-3].yyTSourceToken), yyv[0 + yysp-2].yyTParseTreeNode);
					((TColumnDefinition)yyval.yyTParseTreeNode).setAsJson(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1110:
                     		
					// Five symbols: the name, the type, a path token at index 2, and the AsJson
					// flag; the span ends at the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName(null, null, yyv[0 + yysp-4].yyTSourceToken), yyv[0 + yysp-3].yyTParseTreeNode);
					((TColumnDefinition)yyval.yyTParseTreeNode).setColumnPath(yyv[0 + yysp-2].yyTSourceToken);
					((TColumnDefinition)yyval.yyTParseTreeNode).setAsJson(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1111:
                     		
					// Starts a hint list with one TTableHint.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TTableHint)yyv[0+yysp-0].yyTParseTreeNode);
					break;
				case 1112:
                     		
					((TPTNodeList)yyv[0 + yysp-2].yyTParseTreeNode).addNode((TTableHint)yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[0 + yysp-2].yyTParseTreeNode;
					break;
				case 1113:
                     		
					((TPTNodeList)yyv[0 + yysp-1].yyTParseTreeNode).addNode((TTableHint)yyv[0+yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[0 + yysp-1].yyTParseTreeNode;
					break;
				case 1114:
                     		
					// One token becomes the hint's object name; the index flag stays unset.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),nf.createObjectName(null, null, yyv[0+yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1115:
                     		
					// Four symbols: a name list at index 2 is passed, and the hint is marked as an
					// index hint.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),yyv[2 + yysp-3].yyTParseTreeNodeList);
					((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[3 + yysp-3].yyTSourceToken);
					break;
				case 1116:
                     		
					// Three symbols: the name comes from the last token, the hint is marked as an
					// index hint, and the span covers all three; case 1117 is the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),nf.createObjectName(null, null, yyv[0+yysp-0].yyTSourceToken));
					((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1117:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),nf.createObjectName(null, null, yyv[0+yysp-0].yyTSourceToken));
					((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[2 + yysp-2].yyTSourceToken);
					break;
				case 1118:
                     		
					// Two-symbol index hint, with the name taken from the second token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),nf.createObjectName(null, null, yyv[0+yysp-0].yyTSourceToken));
					((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1119:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awi.getId(),nf.createObjectName(null, null, yyv[0+yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[0+yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1120:
                     		
					// Eight symbols: the nodes at indices 2, 4 and 6 are passed, and the symbols
					// at indices 0 and 7 only set the span. Cases 1121 to 1123 also set type 1,
					// while 1124 to 1127 repeat the same four shapes with type 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode, yyv[0 + yysp-1].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[7 + yysp-7].yyTSourceToken);
					break;
				case 1121:
                     		
					// Ten symbols: the nodes are still at indices 2, 4 and 6, and slots 7 and 8
					// are only covered by the span, which ends at slot 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[9 + yysp-9].yyTSourceToken);
					break;
				case 1122:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[9 + yysp-9].yyTSourceToken);
					break;
				case 1123:
                     		
					// Twelve symbols: nodes at indices 2, 4 and 6, slots 7 to 10 not read, and the
					// span ending at slot 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-9].yyTParseTreeNode, yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[11 + yysp-11].yyTSourceToken);
					break;
				case 1124:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode, yyv[0 + yysp-1].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[7 + yysp-7].yyTSourceToken);
					break;
				case 1125:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[9 + yysp-9].yyTSourceToken);
					break;
				case 1126:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode, yyv[0 + yysp-3].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[9 + yysp-9].yyTSourceToken);
					break;
				case 1127:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbc.getId(),yyv[0 + yysp-9].yyTParseTreeNode, yyv[0 + yysp-7].yyTParseTreeNode, yyv[0 + yysp-5].yyTParseTreeNode);
					((TContainsTable)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[11 + yysp-11].yyTSourceToken);
					break;
				case 1128:
                     		
					// Cases 1128 to 1133 create bbe nodes that only mark a span over six, eight,
					// ten or twelve symbols; none of the inner symbols become children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1129:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1130:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1131:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1132:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
				case 1133:
                     		
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbe.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[0 + yysp-11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[0+yysp-0].yyTSourceToken);
					break;
			}
		}

	}
}
