/*
 * Runs the semantic actions for one block of grammar rules of the Greenplum SQL parser, numbered
 * 711 to 863. Each call gets a rule number and reads the values of that rule's right-hand-side
 * symbols from the value stack yyv, counting down from yysp. It leaves the rule's result in yyval.
 * That result is a new node built by the factory nf, a node or list from the stack that is
 * extended in place, or a value taken over unchanged from one stack entry. Most new nodes also get
 * a start and an end token, so they span the source text the rule matched. Every offset assumes
 * yysp marks the last symbol of the rule being reduced.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum
		: TCustomParser
	{
		/// <summary>
		/// Dispatches on the number of the rule being reduced. Inside a case, yyv[yysp - 0] is the
		/// rightmost symbol of the rule and yyv[yysp - k] lies k symbols to its left, so a rule of
		/// n symbols reaches down to yysp - (n - 1). A rule number outside 711 to 863 matches no
		/// case, and the call then leaves yyval untouched.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			154, 73, 162, 191, 162, 23, 127, 25, 159, 1,
			166, 123, 198, 127, 17, 127, 6, 159, 6, 198,
			127, 17, 127, 6, 159, 6, 198, 127, 17, 127,
			6, 159, 6, 166, 123, 198, 127, 17, 127, 6,
			159, 6, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 166,
			123, 166, 123, 166, 198, 127, 2, 127, 6, 159,
			6, 198, 127, 2, 127, 6, 159, 6, 198, 127,
			2, 127, 6, 159, 6, 198, 127, 2, 127, 6,
			159, 6, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 198, 127, 2, 127, 6, 159, 6,
			198, 127, 2, 127, 6, 159, 6, 198, 127, 2,
			127, 6, 159, 6, 198, 127, 2, 127, 6, 159,
			6, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			198, 127, 2, 127, 6, 159, 6, 198, 127, 2,
			127, 6, 159, 6, 198, 127, 2, 127, 6, 159,
			6, 198, 127, 2, 127, 6, 159, 6, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 198, 159,
			14, 198, 159, 33, 198, 159, 52, 198, 159, 32,
			198, 127, 25, 159, 1, 198, 127, 17, 127, 6,
			159, 6, 198, 127, 17, 127, 6, 159, 6, 166,
			123, 166, 123, 166, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 124, 198, 159, 32, 198,
			127, 25, 159, 1, 198, 127, 2, 127, 6, 159,
			6, 198, 127, 2, 127, 6, 159, 6, 166, 123,
			166, 123, 166, 123, 198, 127, 2, 127, 6, 159,
			6, 198, 127, 2, 127, 6, 159, 6, 198, 127,
			2, 127, 6, 159, 6, 198, 127, 2, 127, 6,
			159, 6, 198, 127, 2, 127, 6, 159, 6, 198,
			159, 32, 198, 127, 25, 159, 1, 198, 127, 2,
			127, 6, 127, 6, 159, 6, 198, 127, 2, 127,
			6, 127, 6, 159, 6, 198, 127, 2, 127, 6,
			127, 6, 159, 6, 198, 127, 2, 127, 6, 127,
			6, 159, 6, 198, 159, 47, 127, 6, 159, 6,
			198, 159, 22, 127, 6, 159, 6, 198, 159, 22,
			127, 6, 159, 6, 198, 159, 22, 127, 6, 159,
			6, 198, 159, 22, 127, 6, 159, 6, 198, 159,
			22, 127, 6, 159, 6, 198, 159, 22, 127, 6,
			159, 6, 198, 159, 22, 127, 6, 159, 6, 198,
			159, 22, 127, 6, 159, 6, 198, 159, 22, 127,
			6, 159, 6, 198, 159, 22, 127, 6, 159, 6,
			198, 159, 22, 127, 6, 159, 6, 198, 159, 2,
			127, 6, 159, 6, 198, 159, 2, 127, 7, 159,
			6, 198, 159, 22, 127, 6, 159, 6, 198, 159,
			22, 127, 6, 159, 6, 198, 159, 22, 127, 6,
			159, 6, 198, 159, 22, 127, 6, 159, 6, 198,
			159, 22, 127, 6, 159, 6, 198, 159, 22, 127,
			6, 159, 6, 198, 159, 22, 127, 6, 159, 6,
			198, 159, 22, 127, 6, 159, 6, 198, 159, 22,
			127, 6, 159, 6, 198, 159, 22, 127, 6, 159,
			6, 198, 159, 22, 127, 6, 159, 6, 198, 159,
			22, 127, 6, 159, 6, 198, 159, 22, 127, 6,
			159, 6, 198, 159, 22, 127, 6, 159, 6, 198,
			159, 22, 127, 6, 159, 6, 198, 159, 22, 127,
			6, 159, 6, 198, 159, 22, 127, 6, 159, 6,
			198, 159, 22, 127, 6, 159, 6, 198, 159, 22,
			127, 6, 159, 6, 198, 159, 22, 127, 6, 159,
			6, 166, 123, 198, 127, 17, 127, 6, 159, 6,
			166, 123, 198, 141, 166, 123, 166, 123, 166, 123,
			166, 123, 198, 127, 25, 127, 1, 127, 6, 159,
			6, 198, 127, 7, 159, 25, 127, 1, 127, 6,
			159, 6, 198, 127, 25, 127, 1, 159, 6, 198,
			127, 25, 127, 1, 159, 6, 198, 127, 25, 127,
			1, 159, 6, 166, 123, 166, 123, 166, 123, 198,
			127, 2, 159, 16, 198, 127, 25, 159, 1, 198,
			159, 32, 198, 127, 42, 127, 6, 159, 6, 198,
			127, 42, 127, 16, 127, 6, 159, 6, 198, 127,
			1, 127, 6, 127, 6, 127, 15, 150, 198, 127,
			1, 127, 6, 127, 6, 127, 15, 150, 198, 127,
			1, 127, 6, 127, 6, 127, 15, 150, 166, 123,
			198, 127, 1, 127, 16, 159, 6, 198, 127, 1,
			127, 16, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 1, 127, 16, 127, 16, 127, 16, 127,
			6, 159, 6, 166, 123, 166, 123, 198, 127, 2,
			127, 11, 127, 16, 127, 16, 127, 16, 127, 16,
			127, 16, 127, 16, 127, 16, 127, 16, 127, 6,
			127, 6, 127, 6, 127, 6, 127, 6, 127, 6,
			127, 6, 255, 8, 70
		})]
		internal virtual void yyaction_711_863(int yyruleno)
		{
			switch (yyruleno)
			{
				// Appends the constant at the right end to the constant list two slots below it.
				// The slot in between holds the separator and is never read. For example, in "1,
				// 2, 3" the list already holding 1 and 2 sits at yysp - 2, the comma at yysp - 1
				// and 3 at yysp - 0.
				case 711: 
				{
					((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					// The same list object is passed up as the result, so each later element of
					// the sequence is added to one list built left to right.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// A single-symbol rule that passes its symbol's value up unchanged, without
				// building a node.
				case 712: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Wraps the single token as an integer constant node whose span is just that
				// token.
				case 713: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The same integer-constant wrapping for another alternative of the grammar. The
				// source token is the only input, so the start and end are both that token.
				case 714: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Wraps the single token as a string constant node, starting and ending at that
				// one token.
				case 715: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 716: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// The same string-constant wrapping, reached through a different alternative.
				case 717: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 718: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// The result is the value of the symbol three places left of the rightmost one.
				// The symbols to its right add nothing to the result.
				case 719: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 720: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 721: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 722: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 723: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Keeps only the value at yysp - 4, so the rule has at least five symbols and the
				// four after that one are dropped.
				case 724: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				// Keeps only the value at yysp - 5. The five symbols to its right are consumed by
				// the rule but not stored.
				case 725: 
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}
				
				// Takes the symbol just before the last one. The trailing symbol adds nothing to
				// the result.
				case 726: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				// No action: this rule sets nothing on yyval.
				case 727: 
				{
					break;
				}
				
				// Passes up the value three places left of the rightmost symbol.
				case 728: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 729: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// No action for this rule either, so nothing is stored for it.
				case 730: 
				{
					break;
				}
				
				// Builds a dummy node that only records a span, from the token three places left
				// through the node at the right end. The symbols in between are not stored on it.
				case 731: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A dummy span from the token just before the last symbol through the node that
				// ends the rule.
				case 732: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A dummy node spanning exactly the single node at the top of the stack.
				case 733: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A dummy span from the node at yysp - 2 to the list at the right end. The list is
				// cast to a tree node so it can serve as the end.
				case 734: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				// Passes up the value two places left of the rightmost symbol. The same pattern is
				// used by the next two rules.
				case 735: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 736: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 737: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Takes the next-to-last symbol's value.
				case 738: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				// Takes the value at yysp - 4 and ignores the four symbols after it.
				case 739: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 740: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 741: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 742: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 743: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				// Passes up the value at yysp - 2. The two symbols after it are dropped.
				case 744: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 745: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 746: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Passes the rightmost value up unchanged.
				case 747: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 748: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// No action: this rule stores no value.
				case 749: 
				{
					break;
				}
				
				// A dummy node spanning two tokens, from the one before the last to the last.
				case 750: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 751: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 752: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// A dummy node covering one token.
				case 753: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 754: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				// Keeps the value at yysp - 2 and drops the two symbols after it.
				case 755: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Keeps the value at yysp - 3, the fourth symbol counted from the right.
				case 756: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 757: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 758: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 759: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 760: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 761: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Keeps the value at yysp - 5, so at least six symbols take part in this rule.
				case 762: 
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}
				
				case 763: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 764: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 765: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Builds an object name from one identifier token. The two leading name parts are
				// given as null.
				case 766: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Builds a two-part name from the tokens at yysp - 2 and yysp - 0, with the first
				// part null. For example, in "s.t", s is at yysp - 2, the separator is at yysp - 1
				// and is not read, and t is at yysp - 0.
				case 767: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Builds a three-part name from the tokens at yysp - 4, yysp - 2 and yysp - 0. For
				// example, "d.s.t" takes five symbols, and its two separators are skipped.
				case 768: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Starts an expression list holding one expression. The next rule appends each
				// later item to this same list.
				case 769: 
				{
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the rightmost expression to the list at yysp - 2 and returns that same
				// list. The separator at yysp - 1 is ignored.
				case 770: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Wraps a constant node as a simple expression whose span is that constant's span.
				case 771: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The same constant-to-expression wrapping for another alternative.
				case 772: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Keeps the value at yysp - 4 and drops the rest of the rule.
				case 773: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 774: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				// No action for this rule.
				case 775: 
				{
					break;
				}
				
				case 776: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 777: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 778: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// Keeps the value at yysp - 6, the seventh symbol from the right.
				case 779: 
				{
					yyval.copy(yyv[yysp - 6]);
					break;
				}
				
				case 780: 
				{
					yyval.copy(yyv[yysp - 6]);
					break;
				}
				
				// Keeps the value at yysp - 9, so the rule spans at least ten symbols and only
				// that one is passed on.
				case 781: 
				{
					yyval.copy(yyv[yysp - 9]);
					break;
				}
				
				// Starts a dummy list with its first dummy item. The following rule extends it.
				case 782: 
				{
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the rightmost dummy to the list two slots below and passes the same list
				// up.
				case 783: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// A dummy node wrapping the span of the single node at the top.
				case 784: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A dummy span from the token before the last through the final node.
				case 785: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 786: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 787: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 788: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// A dummy node covering a list. The list is cast to a tree node to give both the
				// start and the end.
				case 789: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				// A dummy node for one token.
				case 790: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 791: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// A dummy span from the token at yysp - 3 to the last token, four symbols in all.
				case 792: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The same token-to-token span, one symbol longer, starting at yysp - 4.
				case 793: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Starts a second kind of dummy list with one item. The next rule appends to it.
				case 794: 
				{
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends to that dummy list and returns the same list object.
				case 795: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Builds a dummy node that starts at the token before the last symbol. Its end is
				// set twice: first to that token, then to the list at the right end. The following
				// three rules do the same.
				case 796: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 797: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 798: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 799: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				// Builds a comment node for a column. It passes the object kind and the nodes at
				// yysp - 2 and yysp - 0, and spans from the token at yysp - 5 to the final node.
				case 800: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) EDbObjectType.column, (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Builds a comment node whose only argument is the node at yysp - 2. The span
				// starts at yysp - 5, so the rule has six symbols.
				case 801: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The same form one symbol longer: the argument moves to yysp - 3 and the start to
				// yysp - 6.
				case 802: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 803: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Here the argument is the token at yysp - 4 rather than a node, and the span
				// starts at yysp - 6.
				case 804: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The argument is the node at yysp - 4 and the span starts at yysp - 7, an
				// eight-symbol rule.
				case 805: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 806: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 807: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 808: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The same argument slot, with the span starting further left at yysp - 8.
				case 809: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 810: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A comment node created with no argument, so only the span from yysp - 6 to the
				// last node is recorded.
				case 811: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// An argument-free comment node spanning ten symbols, from yysp - 9.
				case 812: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The argument stays at yysp - 2 while the start moves to yysp - 6, leaving more
				// symbols before the argument.
				case 813: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The argument is at yysp - 2 and the start at yysp - 7. The rules through 818
				// share this shape.
				case 814: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 815: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 816: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 817: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 818: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 819: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// From here through rule 832, each rule takes the node at yysp - 2 as its
				// argument, starts at the token at yysp - 5 and ends at the final node.
				case 820: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 821: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 822: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 823: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 824: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 825: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 826: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 827: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 828: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 829: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 830: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 831: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 832: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommentSqlNode.getId(), (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes the single symbol's value up unchanged.
				case 833: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Wraps the token as a string constant spanning only that token.
				case 834: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 835: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Sets the result's token to null, so readers of this value find no token.
				case 836: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				// Passes the rightmost value up. The next three rules do the same.
				case 837: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 838: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 839: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 840: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Attaches the CTE list at yysp - 1 to the select statement at the right end and
				// reuses that statement node as the result. Its span is widened to begin at the
				// token at yysp - 2, ahead of the list.
				case 841: 
				{
					((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Marks only the first CTE of the list as recursive, then attaches the list. One
				// more symbol sits between the start token and the list, so the start is yysp - 3
				// instead of yysp - 2.
				case 842: 
				{
					((TCTEList) yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
					((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Attaches the CTE list to an insert statement and moves its start forward. No end
				// token is set here, so the node keeps the end it already carries.
				case 843: 
				{
					((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				// The same attachment for a delete statement, again setting only the start token.
				case 844: 
				{
					((TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				// The same attachment for an update statement, with only the start token changed.
				case 845: 
				{
					((TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				case 846: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 847: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 848: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Builds a select node whose body is just a value clause. The node's span equals
				// that clause's span.
				case 849: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setValueClause((TValueClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the rightmost CTE to the list at yysp - 2 and returns the same list, so
				// a chain of CTEs builds one list.
				case 850: 
				{
					((TCTEList) yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Starts a CTE list with its first CTE. The previous rule appends each later one.
				case 851: 
				{
					yyval.yyTParseTreeNodeList = (TCTEList) nf.createNode(ENodeType.T_CTEList.getId(), (object) (TCTE) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Builds a CTE from the name node at yysp - 4 and the body node at yysp - 1. Its
				// span runs from the name to the final token.
				case 852: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Like the plain CTE rule, but with a column list at yysp - 5 between the name at
				// yysp - 7 and the body at yysp - 1. The column list is attached after the node is
				// built.
				case 853: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), (object) yyv[yysp - 7].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Reuses the inner select at yysp - 1 and stretches its span to the tokens on
				// either side. It links the opening token to the closing one and raises the node's
				// parenthesis count by one, so each nested pair adds one as it is reduced.
				case 854: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				// The same parenthesized-select handling for another alternative.
				case 855: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				// A third alternative with the same bracket handling and count increment.
				case 856: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				case 857: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Adds the ORDER BY clause to the select at yysp - 1 and moves the end of the span
				// onto that clause.
				case 858: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Adds the ORDER BY, locking and limit clauses to the select at yysp - 3, with
				// locking at yysp - 1 and limit at yysp - 0. The two end-token calls follow the
				// source order, left to right.
				case 859: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Sets the same three clauses, but the limit sits at yysp - 1, before the locking
				// clauses at yysp - 0. The end-token calls still run left to right.
				case 860: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - 0].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 861: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 862: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Builds a complete select node from nine symbols, from the select token at yysp -
				// 8 through the entry at yysp - 0. Each clause setter reads its own fixed slot.
				case 863: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 8].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - 7].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 6].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 5].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 4].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 3].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - 2].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - 1].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - 0].yyTParseTreeNode);
					// The span opens at the select token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					// The end token is set from each later slot in source order, from the result
					// columns at yysp - 6 through yysp - 0, so the last call is made with the
					// rightmost clause.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			}
		}
	}
}
