/*
 * Runs the reduction actions for grammar rules 798 to 927 of this parser. When the parser reduces
 * by one of these rules, yyaction_798_927 reads the rule's right-hand-side values from the value
 * stack yyv, counting back from the top index yysp, and stores the result for the left-hand side
 * in yyval. Most rules build a TTypeName, TKeyReference, object-name or expression node through
 * nf. Each of those rules then sets the node's start and end tokens from the same stack entries,
 * so the node spans its source text. The remaining rules either pass one entry's value up
 * unchanged or yield null for an empty form. The method needs yysp, yyv and yyval to be set for
 * the current reduction before it is called, and it never moves yysp itself.
 */
namespace gudusoft.gsqlparser
{
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.stmt;
	using ikvm.@internal;
	using ikvm.runtime;
	using java.io;
	using java.lang;
	using java.util;

	// TYPE TParserAnsi
	/// <summary>********* PARSER RULES ***********</summary>
	public partial class TParserAnsi:TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduced rule, chosen by yyruleno. yyv[yysp - 0] holds
		/// the value of the rule's last right-hand-side symbol, and yyv[yysp - k] holds the one k
		/// places to its left, so a rule of n symbols reads offsets n - 1 down to 0. For a
		/// five-symbol rule with yysp = 40, the first symbol is yyv[36]. Single tokens are read as
		/// yyTSourceToken, and values built by earlier reductions as yyTParseTreeNode or
		/// yyTParseTreeNodeList. After a grammar change, an offset or field that no longer matches
		/// the rule picks up another symbol's value.
		/// </summary>
		internal virtual void  yyaction_798_927(int yyruleno)
		{
			// There is no default case, so a rule number outside 798 to 927 leaves yyval untouched
			// and the method just returns.
			switch (yyruleno)
			{
				
				// Cases 798 to 800 each build a TKeyReference and differ only in the reference
				// type set on it. In this single-token form, both the start and the end are the
				// one token at yysp - 0.
				case 798: 
				{
					// The cast throws InvalidCastException unless the node nf.createNode returns
					// for ENodeType.axf is a TKeyReference.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This is a two-token form: the start is at yysp - 1 and the end at yysp - 0, so
				// with yysp = 12 the node spans yyv[11] to yyv[12]. Case 800 matches this one
				// except for the reference type.
				case 799: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 800: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 801 and 802 build no new node. They take the node produced by the single
				// right-hand-side symbol, call setDataTypeInTokens on it, and hand the same node
				// up.
				case 801: 
				{
					// The cast requires the child's value to be a TTypeName, otherwise an
					// InvalidCastException is thrown before setDataTypeInTokens runs.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					
					break;
				}
				
				case 802: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens();
					break;
				}
				
				// Cases 803 to 808 are single-symbol pass-through rules. copy on yyval takes over
				// the values of the one right-hand-side entry, so whichever field that symbol
				// filled (token, node or list) reaches the enclosing rule without a new node.
				case 803: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 804: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 805: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 806: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 807: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 808: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Cases 809 to 811 create a TTypeName with EDataType.duf and type code 3. Their
				// bounds come from existing entries on the stack, not from a token created for the
				// rule.
				case 809: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName) yyval.yyTParseTreeNode).setType(3);
					// Both bounds are taken from the child node at yysp - 0 instead of from a
					// token. That child only supplies the span and is not passed to createNode, so
					// it is not attached to the new TTypeName.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 810: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName) yyval.yyTParseTreeNode).setType(3);
					// This is a three-symbol form: the start comes from the node at yysp - 2 and
					// the end from the token at yysp - 0. The entry at yysp - 1 is never read, and
					// case 811 repeats this case line for line.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 811: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName) yyval.yyTParseTreeNode).setType(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 812 and 813 build object names from tokens. This one-part form passes null
				// for the two leading parts and the lone token as the last part.
				case 812: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 813: 
				{
					// In this two-part form over three symbols, the token at yysp - 2 becomes the
					// middle argument and the token at yysp - 0 the last. The entry between them
					// at yysp - 1 is not stored, and the first argument stays null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 814 and 815 build a TTypeName with EDataType.duf that carries one
				// TDatatypeAttribute. The two cases differ only in the attribute value, jea or
				// jeb.
				case 814: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					// tmpnode is a member field, not a local. It is assigned here before any read,
					// so this case never works on a node left by an earlier action.
					tmpnode = nf.createNode(ENodeType.bjn.getId(), EDataTypeAttribute.jea);
					
					// The attribute spans only the last token. The cast below fails unless
					// nf.createNode returns a TDatatypeAttribute for ENodeType.bjn, and the
					// attribute is then appended to the type's getDatatypeAttributeList.
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
					
					
					// The outer span is wider than the attribute's: with yysp = 30, the type runs
					// from yyv[28] to yyv[30], which encloses the attribute token at yyv[30]. The
					// entry at yyv[29] is not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 815: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					tmpnode = nf.createNode(ENodeType.bjn.getId(), EDataTypeAttribute.jeb);
					
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
					
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 816 to 819 are one-token type names. Each pairs an EDataType with a
				// numeric code through setType and spans only the token at yysp - 0. Cases 817 and
				// 818 share EDataType.dvy and differ only in the code, 14 against 40.
				case 816: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyb);
					((TTypeName) yyval.yyTParseTreeNode).setType(41);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 817: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 818: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
					((TTypeName) yyval.yyTParseTreeNode).setType(40);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 819: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duh);
					((TTypeName) yyval.yyTParseTreeNode).setType(45);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 820: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm);
					((TTypeName) yyval.yyTParseTreeNode).setType(8);
					// This two-symbol rule covers only the first token at yysp - 1. The entry at
					// yysp - 0 is neither read nor included in the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				// Cases 821 to 828 pass the child node at yysp - 0 into createNode together with
				// the EDataType. All of them except 822 also call setType.
				case 821: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(4);
					// The end is set twice: first to the keyword token at yysp - 1, then to the
					// child node at yysp - 0. The second call runs last, so any end it sets
					// replaces the keyword's. With yysp = 8, the span starts at yyv[7] and is then
					// ended by the node at yyv[8].
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 822: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eas, yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 823: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(42);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 824 and 825 share EDataType.dvl with codes 9 and 10. Cases 823 and 826
				// share EDataType.dxk with codes 42 and 11. Cases 827 and 828 are identical, both
				// using dxj with code 13.
				case 824: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(9);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 825: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(10);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 826: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 827: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxj, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(13);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 828: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxj, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(13);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// This three-symbol wrapper builds an ENodeType.btl node around the child at yysp
				// - 1. Its span runs from the token at yysp - 2 to the token at yysp - 0, so the
				// tokens at both ends lie inside its range.
				case 829: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This empty alternative yields null, so any rule that reads this symbol receives
				// no node and must allow for that.
				case 830: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// This is a five-symbol form: the children are the nodes at yysp - 3 and yysp - 1,
				// and the span runs from yysp - 4 to yysp - 0. With yysp = 50, the start is
				// yyv[46], the children are yyv[47] and yyv[49], and the end is yyv[50]. The entry
				// at yyv[48] is not read.
				case 831: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This shorter form builds the same ENodeType.avy node with one child at yysp - 1
				// and null as the second child, so code using that node must handle a missing
				// second part.
				case 832: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This empty alternative yields null in the same way as case 830.
				case 833: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Single-symbol pass-through: the entry's values are handed to yyval through copy.
				case 834: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Cases 835 to 845 share one layout: a two-symbol form with no child, a
				// five-symbol form with the child at yysp - 2, and a six-symbol form with the
				// child at yysp - 3. Cases 835 and 836 use code 46, and 837 to 845 use code 47
				// with EDataType dux, dxe or dxd. In every form, the node at yysp - 0 only sets
				// the end.
				case 835: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
					((TTypeName) yyval.yyTParseTreeNode).setType(46);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 836: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(46);
					// Five-symbol trace with yysp = 25: the start is at yyv[21] and the child
					// comes from yyv[23]. The end is set first to yyv[24] and then to the node at
					// yyv[25], while yyv[22] is never read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 837: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 838: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 839: 
				{
					// The six-symbol form has one more leading entry, so the start moves to yysp -
					// 5 and the child to yysp - 3. The two end calls still read yysp - 1 and yysp
					// - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 840: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 841: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 842: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 843: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxd);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 844: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxd, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 845: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxd, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 846 and 847 also record the token at yysp - 4 through setVarying, which
				// sits between the start token at yysp - 5 and the child at yysp - 2. The two
				// cases differ only in the type code, 145 against 146.
				case 846: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(145);
					((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 847: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(146);
					((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 848 to 853 pair five- and six-symbol forms, all with type code 48, across
				// EDataType dyy, dyv and dyz. The child sits at yysp - 2 or yysp - 3, as in the
				// 836 and 839 layouts.
				case 848: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 849: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 850: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 851: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 852: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyz, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 853: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyz, yyv[yysp - 3].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(48);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// This is a three-symbol form without a child: the start is at yysp - 2, and the
				// end is set first at yysp - 1 and then to the node at yysp - 0.
				case 854: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwr);
					((TTypeName) yyval.yyTParseTreeNode).setType(56);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Cases 855 to 860 build EDataType.duz types, alternating between codes 148 and
				// 171. Unlike the forms above, the end is a single token at yysp - 0 with no
				// trailing node.
				case 855: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz);
					((TTypeName) yyval.yyTParseTreeNode).setType(148);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 856: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz);
					((TTypeName) yyval.yyTParseTreeNode).setType(171);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 857: 
				{
					// This is a six-symbol form with the child at yysp - 1 and the start at yysp -
					// 5. With yysp = 60, the span is yyv[55] to yyv[60] and the child comes from
					// yyv[59].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(148);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 858: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(171);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 859: 
				{
					// In the seven-symbol form, the child moves to yysp - 2 and the start to yysp
					// - 6, so one more entry sits between the child and the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(148);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 860: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duz, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(171);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Cases 861 to 863 are identical: each builds an ENodeType.btl node with no child
				// over three symbols. Case 829, by contrast, wraps the child at yysp - 1.
				case 861: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 862: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 863: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This empty alternative yields null, so readers of this symbol must accept a
				// missing node.
				case 864: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				// Cases 865 to 867 and 871 to 873 are one-token type names, each with its own
				// EDataType and code.
				case 865: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvf);
					((TTypeName) yyval.yyTParseTreeNode).setType(63);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 866: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg);
					((TTypeName) yyval.yyTParseTreeNode).setType(68);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 867: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk);
					((TTypeName) yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 868: 
				{
					// This is a four-symbol form: the child is at yysp - 1 and the span runs from
					// yysp - 3 to yysp - 0, so the closing token is included.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 869: 
				{
					// This case has the same four-symbol span as 868, but no child is passed, so
					// nothing between the end tokens is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk);
					((TTypeName) yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 870: 
				{
					// This is a seven-symbol form: the child is at yysp - 4 and the span runs from
					// yysp - 6 to yysp - 0. The entries at yysp - 5 and yysp - 3 to yysp - 1 fall
					// inside the span but are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 4].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 871: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duq);
					((TTypeName) yyval.yyTParseTreeNode).setType(76);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 872: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvc);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 873: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvj);
					((TTypeName) yyval.yyTParseTreeNode).setType(172);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// This three-symbol rule's node covers only the first token at yysp - 2. The two
				// later entries are neither read nor included in the span.
				case 874: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dun);
					((TTypeName) yyval.yyTParseTreeNode).setType(102);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				}
				
				// Cases 875 to 884 reuse the EDataType and code pairs of 871 to 874 (76, 77, 172
				// and 102), this time with a child. The four-symbol forms take the child at yysp -
				// 1 and the five-symbol forms at yysp - 2. The code 102 forms are longer and start
				// at yysp - 5 or yysp - 6.
				case 875: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duq, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(76);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 876: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvc, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 877: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvj, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(172);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 878: 
				{
					// Cases 878, 879 and 883 are identical five-symbol forms for code 172: the
					// child is at yysp - 2 and the span runs from yysp - 4 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvj, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(172);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 879: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvj, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(172);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 880: 
				{
					// In the six-symbol form for code 102, with yysp = 70 the node runs from
					// yyv[65] to yyv[70] and takes its child from yyv[69].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dun, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(102);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 881: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duq, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(76);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 882: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvc, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(77);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 883: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvj, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(172);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 884: 
				{
					// In the seven-symbol form for code 102, the child is at yysp - 2 and the
					// start at yysp - 6. The entries at yysp - 5 to yysp - 3 lie inside the span
					// but are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dun, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(102);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 885: 
				{
					// Cases 885 and 890 are two-symbol forms like 821: the child at yysp - 0 is
					// passed in, and the end is re-set to it after the keyword token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvr, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(103);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 886: 
				{
					// Case 886 takes its child at yysp - 1 over four symbols. Cases 887 and 888
					// are identical five-symbol forms with the child at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzd, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(104);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 887: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzd, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(104);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 888: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzd, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(104);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 889: 
				{
					// This is a two-token type without a child: the start is at yysp - 1, the end
					// is at yysp - 0, and there is no second end call.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwv);
					((TTypeName) yyval.yyTParseTreeNode).setType(105);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 890: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dve, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(106);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 891: 
				{
					// Only the list field is assigned here, unlike the copy cases that take over
					// every value of the entry. Rules reading this symbol must therefore use
					// yyTParseTreeNodeList.
					yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				
				case 892: 
				{
					// Cases 892 to 920 are single-symbol pass-through rules like 803 to 808. Each
					// hands the one entry's values to yyval through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 893: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 894: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 895: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 896: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 897: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 898: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 899: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 900: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 901: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 902: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 903: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 904: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 905: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 906: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 907: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 908: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 909: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 910: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 911: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 912: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 913: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 914: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 915: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 916: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 917: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 918: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 919: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 920: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 921: 
				{
					// Cases 921 and 922 build unary expressions. The operator token at yysp - 1
					// goes to createNode with a null left operand and the expression at yysp - 0
					// as the right operand. The cast requires that value to be a TExpression,
					// otherwise an InvalidCastException is thrown.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// The span starts at the operator token and ends at the operand node, so the
					// operator is the first token of the expression.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 922: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 923: 
				{
					// Cases 923 to 927 build binary expressions and differ only in the
					// EExpressionType. The left operand is at yysp - 2, the operator token at yysp
					// - 1 and the right operand at yysp - 0. With yysp = 15, the operands come
					// from yyv[13] and yyv[15] and the operator from yyv[14].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					// The span is set from the left node to the right node, not from the operator,
					// so the whole binary expression lies inside the node's range.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 924: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 925: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 926: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 927: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				}
			return ;
		}
	}
}
