/*
 * Turns each reduced grammar rule numbered 1108 through 1256 into parse-tree values, with one
 * switch case per rule number. Each case reads the rule's right-hand-side symbols from yyv.
 * yyv[yysp - 0] is the last symbol and yyv[yysp - n] lies n places before it. The result goes into
 * yyval as a node, a token, a node list or an ArrayList. Most cases create a node through nf and
 * then stamp its start and end with the outermost symbols, so the node covers the source span of
 * the rule. The field tmpnode is shared scratch space that each case using it assigns before
 * reading, so nothing in it carries over between reductions, while lists are created by one rule
 * and extended in place by later ones.
 */
using System.Collections;
using IKVM.Attributes;
using ikvm.runtime;
namespace gudusoft.gsqlparser
{
	partial class TParserBigquery : TCustomParser
	{

		/// <summary>
		/// Runs the action for rule yyruleno. There is no default branch, so a rule number without
		/// a case leaves yyval untouched. Several cases assign just one field of yyval, or none at
		/// all, so any other content yyval holds on entry is kept in the result.
		/// </summary>
		[LineNumberTable(new byte[] { 151, 98, 98, 191, 162, 7, 127, 27, 127, 11, 
			223, 27, 127, 30, 127, 2, 127, 6, 159, 6, 198, 159, 27, 127, 
			31, 127, 2, 127, 16, 127, 7, 127, 6, 127, 6, 159, 6, 198, 
			159, 27, 127, 31, 127, 2, 127, 16, 127, 7, 127, 6, 127, 6, 
			159, 6, 198, 127, 30, 127, 16, 127, 6, 127, 6, 159, 6, 198, 
			127, 30, 127, 16, 127, 6, 127, 6, 159, 6, 198, 159, 27, 159, 
			27, 127, 30, 127, 2, 127, 6, 159, 6, 198, 127, 27, 159, 27, 
			127, 30, 127, 2, 127, 6, 159, 6, 198, 159, 27, 127, 30, 127, 
			2, 127, 6, 127, 6, 159, 6, 198, 127, 27, 159, 11, 127, 30, 
			127, 2, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 11, 159, 
			11, 127, 30, 127, 2, 127, 6, 127, 6, 159, 6, 198, 127, 30, 
			127, 6, 159, 6, 198, 127, 30, 127, 6, 159, 6, 198, 159, 30, 
			127, 27, 159, 2, 127, 6, 159, 6, 198, 127, 30, 127, 6, 159, 
			6, 198, 127, 30, 127, 6, 159, 6, 198, 159, 30, 127, 27, 159, 
			2, 127, 6, 159, 6, 198, 127, 30, 127, 6, 159, 6, 198, 127, 
			30, 127, 6, 159, 6, 198, 159, 30, 127, 27, 159, 2, 127, 6, 
			159, 6, 198, 159, 28, 127, 33, 127, 6, 159, 6, 198, 127, 22, 
			63, 35, 171, 127, 6, 159, 6, 166, 123, 166, 123, 198, 141, 198, 
			159, 1, 198, 141, 198, 113, 159, 12, 198, 127, 1, 159, 12, 198, 
			127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 
			127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 166, 
			123, 166, 123, 166, 123, 166, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 141, 166, 123, 166, 166, 123, 166, 
			123, 166, 198, 127, 27, 127, 6, 159, 6, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 
			198, 127, 22, 122, 151, 127, 16, 159, 11, 127, 6, 127, 6, 127, 
			6, 127, 6, 159, 6, 166, 123, 198, 141, 166, 123, 198, 141, 198, 
			159, 1, 198, 141, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 
			198, 127, 25, 159, 1, 198, 159, 32, 198, 159, 1, 198, 159, 14, 
			198, 159, 33, 198, 127, 22, 127, 11, 127, 6, 159, 6, 198, 127, 
			22, 127, 11, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
			198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
			198, 127, 22, 127, 6, 159, 6, 198, 127, 20, 127, 1, 159, 1, 
			127, 8, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 
			127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 
			127, 11, 127, 11, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 
			198, 127, 53, 127, 6, 159, 6, 198, 127, 88, 127, 6, 159, 6, 
			198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 
			198, 127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 
			198, 127, 77, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 
			6, 159, 6, 198, 124, 127, 16, 127, 11, 127, 6, 159, 6, 198, 
			124, 127, 16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 
			16, 127, 16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 
			16, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 
			6, 159, 6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 6, 159, 
			6, 198, 124, 127, 16, 127, 16, 127, 11, 127, 11, 127, 6, 159, 
			6, 198, 124, 127, 16, 127, 16, 127, 16, 127, 11, 127, 11, 127, 
			6, 255, 8, 70 })]
		internal virtual void yyaction_1108_1256(int yyruleno)
		{
			switch (yyruleno)
			{

				// Eight symbols: the name token at yyv[yysp - 7] becomes an EFunctionType.efe
				// call. Its arguments are, in order, the expressions at yysp - 5 and yysp - 3 and
				// the constant at yysp - 1 wrapped as a simple expression. The entries at yysp -
				// 6, yysp - 4 and yysp - 2 are not stored. For example, with yysp at 20 the name
				// is yyv[13], the arguments are yyv[15], yyv[17] and yyv[19], and the span ends at
				// yyv[20].
				case 1108:
					// The ENodeType.axh list is created already holding its first expression, so
					// only the second and third are added afterwards. Changing the order of the
					// adds would change argument positions.
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 1].yyTParseTreeNode));
					// The name is built from one token, with both qualifying parts passed as null.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efe, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					// Start and end come from tokens rather than nodes, so the span includes the
					// final token even though the call does not store it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Ten symbols: the name is at yysp - 9, the single argument expression at yysp -
				// 6, and a window definition at yysp - 1. The window definition is cast to
				// TWindowDef and attached with setWindowDef. The call uses EFunctionType.egc.
				case 1109:
				{
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egc, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
					// The start is the name token, so the span opens at the first symbol of the
					// rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The end is set three times, moving right across the rule: the token at yysp
					// - 2, then the node at yysp - 1, then the node at yysp - 0. The final call is
					// made with the rule's last symbol.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Same layout as rule 1109, except the call uses EFunctionType.egd. A change to
				// one of these two rules usually belongs in the other as well.
				case 1110:
				{
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egd, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Six symbols with no argument list: the call takes its name from yysp - 5 and a
				// window definition from yysp - 0. No setArgs call is made.
				case 1111:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					// The end moves from the token at yysp - 1 to the window node at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Identical to rule 1111, including EFunctionType.ebg, so these two grammar
				// alternatives produce the same kind of node.
				case 1112:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Six symbols: the expression at yysp - 3 and the constant at yysp - 1 become the
				// two arguments of an EFunctionType.ege call named by yysp - 5. Rule 1114 repeats
				// this layout with egf.
				case 1113:
					// The list is created holding the expression, and the constant is then wrapped
					// by createSimpleExpression and appended, because the list holds TExpression
					// values. The cast to TConstant throws if the symbol at yysp - 1 holds another
					// node type.
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ege, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1114:
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egf, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Rules 1115 to 1126 all build EFunctionType.ebh calls and differ only in argument
				// count and in where the name sits. Here nine symbols give one argument at yysp -
				// 5 under the name at yysp - 8.
				case 1115:
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					// The span starts at the name token. The end moves from the token at yysp - 1
					// to the node at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Seven symbols, two arguments: yysp - 4 is placed first in the list and yysp - 2
				// second, and the name comes from yysp - 6.
				case 1116:
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Nine symbols, three arguments taken from yysp - 6, yysp - 4 and yysp - 2, kept
				// in that order.
				case 1117:
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// A lone token serves as both the name and the whole span, and no argument list is
				// attached. Rules 1121 and 1124 are the same.
				case 1118:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Three symbols with no argument: the name at yysp - 2 starts the span and the
				// token at yysp - 0 ends it. The middle symbol is not stored. Rules 1122 and 1125
				// match this layout.
				case 1119:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Four symbols with one argument at yysp - 1. Here the call is created before its
				// argument list, the reverse of the earlier rules. The only order that matters is
				// that tmpnode is assigned before setArgs reads it. Rules 1123 and 1126 follow the
				// same steps.
				case 1120:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1121:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1122:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1123:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1124:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1125:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1126:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					this.tmpnode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Six symbols. A two-part object name is made from the tokens at yysp - 5 and yysp
				// - 3. It goes, together with the ArrayList at yysp - 1, into an ENodeType.bti
				// node that is cast to TMLPredictFunction.
				case 1127:
					// Here tmpnode holds a TObjectName rather than an expression list. It is used
					// only within this case.
					this.tmpnode = nf.createObjectName(null, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.functions.TMLPredictFunction)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bti.getId(), this.tmpnode, yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The name token at yysp - 5 goes through TObjectName.createObjectName with
				// EDbVendor.frr and EDbObjectType.ccx. The three nodes at yysp - 3, yysp - 2 and
				// yysp - 1 follow as further arguments, in that order, and are passed as they are,
				// so a null from an empty rule reaches createNode unchanged.
				case 1128:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btc.getId(), gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.frr, EDbObjectType.ccx, yyv[yysp - 5].yyTSourceToken), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Pass-through rule: copy gives yyval the whole value of the single symbol. Rule
				// 1130 does the same.
				case 1129:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1130:
					yyval.copy(yyv[yysp - 0]);
					break;

				// Empty alternative: the node result is null, so any rule that consumes this
				// symbol must handle null. Rule 1133 does the same.
				case 1131:
					yyval.yyTParseTreeNode = null;
					break;

				case 1132:
					// Hands the last symbol's node up unchanged, touching no other field of yyval.
					yyval.yyTParseTreeNode =  yyv[yysp - 0].yyTParseTreeNode;
					break;

				case 1133:
					yyval.yyTParseTreeNode = null;
					break;

				// Starts a fresh ArrayList holding the first argument, so separate argument lists
				// never share storage. Rule 1135 appends to this list.
				case 1134:
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.functions.TPredictArgument)yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Left-recursive step: the list at yysp - 2 is reused and the argument at yysp - 0
				// is appended, so the list keeps source order. For arguments a, b and c, this rule
				// runs twice after rule 1134, growing the same list object from [a] to [a, b] to
				// [a, b, c].
				case 1135:
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					// The cast requires a TPredictArgument. Any other node type in the last symbol
					// makes the cast throw.
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.functions.TPredictArgument)yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Two symbols: the node at yysp - 0 is the argument value, tagged
				// EArgumentType.fbn. The token at yysp - 1 is not stored in the node; it only
				// fixes where the span starts. Rule 1137 is the same with fbo.
				case 1136:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btj.getId(), gudusoft.gsqlparser.nodes.functions.TPredictArgument.EArgumentType.fbn, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1137:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btj.getId(), gudusoft.gsqlparser.nodes.functions.TPredictArgument.EArgumentType.fbo, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Single-symbol form of the fbo argument: the node is both the value and the whole
				// span. In rule 1137 the span instead starts at a leading token.
				case 1138:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btj.getId(), gudusoft.gsqlparser.nodes.functions.TPredictArgument.EArgumentType.fbo, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				// Four symbols: the ENodeType.btj node is built from the token at yysp - 2 with
				// type fbp. It starts at the token at yysp - 3 and ends at the node list at yysp -
				// 1, which is cast to TParseTreeNode for setEndToken. The symbol at yysp - 0 lies
				// outside the span.
				case 1139:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btj.getId(), gudusoft.gsqlparser.nodes.functions.TPredictArgument.EArgumentType.fbp, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;

				case 1140:
					// Pass-through of the last symbol.
					yyval.copy(yyv[yysp - 0]);
					break;

				// Takes the value of the second-to-last symbol and discards the last one. Rules
				// 1142, 1147, 1149 and 1150 do the same.
				case 1141:
					yyval.copy(yyv[yysp - 1]);
					break;

				case 1142:
					yyval.copy(yyv[yysp - 1]);
					break;

				// No action: yyval keeps whatever it held on entry. Rules 1148 and 1151 behave the
				// same way.
				case 1143:
					break;

				// Six symbols collapse into an ENodeType.btl node with no children; only its span,
				// from yysp - 5 to yysp - 0, records what was parsed. Rules 1145, 1165 and 1166
				// build the same node type over three or four symbols.
				case 1144:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1145:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1146:
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;

				case 1147:
					yyval.copy(yyv[yysp - 1]);
					break;

				case 1148:
					break;

				case 1149:
					yyval.copy(yyv[yysp - 1]);
					break;

				case 1150:
					yyval.copy(yyv[yysp - 1]);
					break;

				case 1151:
					break;

				case 1152:
					// The node at yysp - 1 is wrapped with ELiteralType.dbv into an ENodeType.avj
					// node. The span runs from the token before that node to the token after it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(), ELiteralType.dbv, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Rules 1153 to 1162 each pass the single last symbol through unchanged with copy.
				case 1153:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1154:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1155:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1156:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1157:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1158:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1159:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1160:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1161:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1162:
					yyval.copy(yyv[yysp - 0]);
					break;

				// Takes the value of the symbol two places before the last and drops the rest.
				// Rule 1164 does the same.
				case 1163:
					yyval.copy(yyv[yysp - 2]);
					break;

				case 1164:
					yyval.copy(yyv[yysp - 2]);
					break;

				case 1165:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1166:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Four symbols feed an ENodeType.bks node cast to TGroupConcatParam. The node list
				// at yysp - 2 is the main content, the node at yysp - 1 becomes the order-by, and
				// the token at yysp - 0 becomes the separator token.
				case 1167:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bks.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					// The token at yysp - 3 may be null. Only a non-null token turns on
					// setDistinct; a null leaves the node as it was created.
					if (yyv[yysp - 3].yyTSourceToken != null)
					{
						((gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam)yyval.yyTParseTreeNode).setDistinct(true);
					}
					((gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam)yyval.yyTParseTreeNode).setOrderBy((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.mysql.TGroupConcatParam)yyval.yyTParseTreeNode).setSeparatorToken(yyv[yysp - 0].yyTSourceToken);
					// The start is set from the list and then from the token before it. The end is
					// set from the list, then the order-by, then the separator token. Each run of
					// calls ends with the outermost symbol on its side.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1168:
					// Pass-through of the last symbol; rule 1170 is the same.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1169:
					// Empty alternative yielding a null token rather than a null node; rule 1173
					// is the same.
					yyval.yyTSourceToken = null;
					break;

				case 1170:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1171:
					// Empty alternative yielding a null node.
					yyval.yyTParseTreeNode = null;
					break;

				case 1172:
					// Passes only the token field up; the other fields of yyval stay as they were
					// on entry.
					yyval.yyTSourceToken =  yyv[yysp - 0].yyTSourceToken;
					break;

				case 1173:
					yyval.yyTSourceToken = null;
					break;

				case 1174:
					// Rules 1174 to 1211 each hand the last symbol's value up unchanged through
					// copy.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1175:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1176:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1177:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1178:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1179:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1180:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1181:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1182:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1183:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1184:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1185:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1186:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1187:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1188:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1189:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1190:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1191:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1192:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1193:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1194:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1195:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1196:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1197:
					yyval.copy(yyv[yysp - 0]);
					break;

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

				case 1210:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1211:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1212:
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList =  yyv[yysp - 2].yyTParseTreeNodeList;
					break;

				case 1213:
					// First element of a result column list: the ENodeType.azp node is created
					// already holding the column, and later appends go through rule 1212.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azp.getId(), (gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1214:
					// Returns the node list at yysp - 1 and drops the symbols on either side of
					// it.
					yyval.yyTParseTreeNodeList =  yyv[yysp - 1].yyTParseTreeNodeList;
					break;

				case 1215:
					// A one-part object name from a single token, with the first two parameters of
					// createObjectName passed as null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;

				case 1216:
					// Two-part name: the token at yysp - 2 goes in the middle parameter and the
					// token at yysp - 0 in the last, with the first parameter null. The symbol
					// between the two tokens is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;

				case 1217:
					// An ENodeType.azq node, cast to TAliasClause, is built from the node at yysp
					// - 0, and setAsToken records the token at yysp - 1. The span covers only the
					// alias node, so that token is reachable through the clause but lies outside
					// its start and end. Rule 1218 is identical.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1218:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1219:
					// Alias without a leading token: no setAsToken call is made. Rule 1220 is the
					// same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1220:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1221:
					// An ENodeType.azo node built from two nodes, spanning from the first to the
					// second. Rule 1222 is the one-node form.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1222:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1223:
					// A bare token is first made into an object name and then into a simple
					// expression, and only after that is it wrapped in azo. The inner expression
					// gets its span here because nothing else sets it.
					this.tmpnode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					this.tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					this.tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), this.tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 1224:
					// Five symbols: the first goes to setBetweenOperand, the third to
					// setLeftOperand and the fifth to setRightOperand, while the second is the
					// operator token. The fourth symbol, which sits between the last two operands,
					// is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					// The span runs from the first operand to the last, so the operator token
					// falls inside it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1225:
					// Six-symbol form of rule 1224. It adds a token at yysp - 4, stored with
					// setNotToken. This moves the first operand to yysp - 5 and leaves the
					// operator at yysp - 3, with the two remaining operands still at yysp - 2 and
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1226:
					// Rules 1226 to 1228 pass the last symbol through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1227:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1228:
					yyval.copy(yyv[yysp - 0]);
					break;

				case 1229:
					// Unary form of the ENodeType.awf node. The arguments are the expression type,
					// the operator token at yysp - 1, a null left side and the node at yysp - 0 on
					// the right. The span starts at the operator token. Rules 1231 to 1233 repeat
					// this with other expression types.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhu, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1230:
					// The right side is a TObjectName wrapped as a simple expression, so the
					// symbol at yysp - 0 must be an object name or the cast throws. The span still
					// ends at the unwrapped name node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1231:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1232:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1233:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1234:
					// Binary awf form, used by every rule up to 1247 except 1243 and 1244: left at
					// yysp - 2, operator token at yysp - 1, right at yysp - 0, spanning left to
					// right.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1235:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1236:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1237:
					// Same expression type as rule 1235, so two grammar forms yield identical
					// nodes. Rule 1238 likewise repeats rule 1236.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1238:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1239:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1240:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1241:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgn, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1242:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1243:
					// Four symbols: the left operand is at yysp - 3 and the operator token at yysp
					// - 2. The symbol at yysp - 1 is not stored, though it lies inside the span.
					// Rule 1244 follows the same layout.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgp, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1244:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgq, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1245:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1246:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1247:
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1248:
					// Prefix form built with createExpression rather than an awf node: only the
					// right operand and the operator token are set, and the span begins at the
					// operator. Rule 1249 is identical.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1249:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1250:
					// Binary createExpression form: left at yysp - 2, operator at yysp - 1, right
					// at yysp - 0. Rules 1251 and 1252 differ only in expression type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1251:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1252:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dii);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1253:
					// Rules 1253 to 1256 all build EExpressionType.did nodes. This three-symbol
					// form sets both operands but records no operator token, unlike rules 1255 and
					// 1256.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1254:
					// Five symbols: left at yysp - 4, right at yysp - 2 and the escape operand at
					// yysp - 0. The tokens at yysp - 3 and yysp - 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1255:
					// Four symbols: the token at yysp - 2 is stored with setNotToken and the
					// operator sits at yysp - 1, with the operands on either side at yysp - 3 and
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1256:
					// Combines rules 1254 and 1255 over six symbols: operands at yysp - 5 and yysp
					// - 2, escape operand at yysp - 0, not token at yysp - 4 and operator at yysp
					// - 3. The token at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					// The span runs from the first operand to the escape operand, covering every
					// symbol of the rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
			}
		}
	}
}
