/*
 * Runs the tree-building action for one reduced grammar rule, chosen by rule number. Each action
 * reads entries of yyv counted back from yysp, builds a node or passes a child's value through,
 * and stores the result in yyval. The built results are type names, dotted object names,
 * token-collecting TDummy nodes, and binary or compound expressions. Most built nodes come from
 * nf.createNode and get start and end tokens from the first and last symbols of the rule. Empty
 * alternatives store null, which later actions must test before use. yyv and yysp are only read
 * here; apart from yyval, the only state written is the shared field tmpnode.
 */
namespace gudusoft.gsqlparser
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using ikvm.runtime;
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Offsets are counted back from yysp: yyv[yysp - 0] is the last symbol of the rule, and
		/// for an n-symbol rule yyv[yysp - n + 1] is the first. For example, with yysp = 40 a
		/// four-symbol rule spans yyv[37] to yyv[40]. Each case writes its result into yyval, and
		/// cases 1761 and 1762 also overwrite tmpnode.
		/// </summary>
		[LineNumberTable(new byte[] { 146, 91, 98, 159, 161, 203, 123, 166, 123, 166, 123, 198, 127, 7, 119, 127, 21, 122, 127, 31, 127, 6, 127, 6, 159, 6, 198, 127, 7, 152, 127, 2, 127, 1, 127, 1, 159, 7, 127, 6, 159, 6, 198, 127, 7, 152, 127, 2, 127, 1, 127, 1, 159, 7, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159, 14, 198, 159, 33, 198, 159, 52, 198, 159, 33, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 191, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 119, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 166, 123, 198, 159, 7, 127, 6, 159, 6, 198, 127, 7, 119, 127, 6, 159, 6, 198, 127, 7, 120, 127, 21, 127, 6, 159, 6, 198, 127, 7, 120, 127, 21, 127, 6, 191, 6, 198, 127, 7, 120, 127, 21, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 7, 120, 127, 11, 127, 6, 159, 6, 198, 127, 7, 120, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 27, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 11, 127, 6, 127, 6, 127, 6, 159, 6, 198, 159, 1, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 159, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 7, 123, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 17, 127, 21, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 6, 159, 6, 198, 127, 2, 127, 17, 127, 17, 127, 21, 127, 6, 159, 6, 198, 127, 52, 127, 6, 159, 6, 198, 127, 52, 127, 6, 159, 6, 166, 123, 230, 69, 127, 53, 127, 16, 127, 6, 159, 6, 198, 127, 88, 127, 6, 159, 6, 198, 127, 47, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 255, 8, 70 })]
		internal virtual void yyaction_1757_1890(int yyruleno)
		{
			// Every case ends with break, and no code follows the switch, so break and return have
			// the same effect here.
			switch (yyruleno)
			{
				// A rule number with no case here returns at once and leaves yyval as it was on
				// entry, so a wrongly routed number raises no error and yields no new value.
				default:
				{
					return;
				}
				case 1757:
				{
					// Single-symbol pass-through: yyval.copy takes over the top entry, carrying
					// whichever field the child set (node, node list or token) to the parent rule.
					// Many later cases use the same one-line form.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1758:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1759:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1760:
				{
					// Two-symbol rule. yyv[yysp - 1] must hold a TObjectName, or the cast throws.
					// setDataTypeByToken receives the last token of that name, so for a multi-part
					// name only its final part is passed.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName)yyval.yyTParseTreeNode).setType(3);
					((TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName)yyv[yysp - 1].yyTParseTreeNode).getEndToken());
					// The trailing symbol is optional and can be null. When it is present it must
					// be a TDummy, and its list1 supplies the modifier expressions.
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)(TExpressionList)((TDummy)yyv[yysp - 0].yyTParseTreeNode).list1);
					}
					// Start and end are first both set from the name node. The final setEndToken
					// call then receives the optional trailing node, which the check above shows
					// may be null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1761:
				{
					// Three-symbol rule. The type spans from the node at yyv[yysp - 2] to the last
					// token, and that last token alone becomes a datatype attribute node appended
					// to the type's attribute list. The middle symbol is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName)yyval.yyTParseTreeNode).setType(108);
					// tmpnode is a field, not a local variable. It is overwritten here and still
					// refers to the new attribute after the case ends, so anything that reads it
					// later sees this node.
					tmpnode = nf.createNode(ENodeType.bjn.getId(), EDataTypeAttribute.jeb);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1762:
				{
					// Same steps, node kinds, type code and attribute kind as the case above, so
					// rules 1761 and 1762 produce trees of identical shape.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf);
					((TTypeName)yyval.yyTParseTreeNode).setType(108);
					tmpnode = nf.createNode(ENodeType.bjn.getId(), EDataTypeAttribute.jeb);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1763:
				{
					// The node list from the middle symbol is wrapped in a btl node. Its span runs
					// from the token at yyv[yysp - 2] to the token at yyv[yysp - 0], and neither
					// token is stored otherwise.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1764:
				{
					// Empty alternative: stores null rather than an empty node, so any consumer of
					// this rule must test for null, as case 1760 does with its optional trailing
					// symbol.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1765:
				{
					// createObjectName takes three token slots, and the parts fill them from the
					// right. A single token uses only the last slot and leaves the two leading
					// slots null.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1766:
				{
					// Three symbols. The tokens at yyv[yysp - 2] and yyv[yysp - 0] fill the last
					// two slots, and the token between them is not stored. Input X sep Y gives the
					// slots null, X, Y.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1767:
				{
					// Five symbols. The three parts sit at offsets 4, 2 and 0 from yysp and fill
					// all three slots in source order. The two separator positions at offsets 3
					// and 1 are skipped.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1768:
				{
					// Built exactly like case 1766, so both rules yield the same two-part name
					// shape.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1769:
				{
					// Each case from here to 1779 creates a type node from one token, sets a
					// numeric type code, and starts and ends the span on that same token. Cases
					// 1769 and 1770 differ only in their EDataType value and share code 40.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
					((TTypeName)yyval.yyTParseTreeNode).setType(40);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1770:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwa);
					((TTypeName)yyval.yyTParseTreeNode).setType(40);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1771:
				{
					// Code 14 is used only here. The pairs 1772/1773 (code 41), 1774/1775 (code
					// 45) and 1776/1777 (code 42) likewise share a code but differ in EDataType.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvx);
					((TTypeName)yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1772:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyb);
					((TTypeName)yyval.yyTParseTreeNode).setType(41);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1773:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvz);
					((TTypeName)yyval.yyTParseTreeNode).setType(41);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1774:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duh);
					((TTypeName)yyval.yyTParseTreeNode).setType(45);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1775:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eam);
					((TTypeName)yyval.yyTParseTreeNode).setType(45);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1776:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxs);
					((TTypeName)yyval.yyTParseTreeNode).setType(42);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1777:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvp);
					((TTypeName)yyval.yyTParseTreeNode).setType(42);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1778:
				{
					// Type code 8 is also set by the two-token case 1786, which uses a different
					// EDataType.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvq);
					((TTypeName)yyval.yyTParseTreeNode).setType(8);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1779:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzu);
					((TTypeName)yyval.yyTParseTreeNode).setType(23);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1780:
				{
					// Cases 1780 to 1783 create the type node without calling setType, so the code
					// stays at whatever a new TTypeName starts with.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1781:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1782:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1783:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1784:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1785:
				{
					// Four-symbol form with the same EDataType as case 1780. The span runs from
					// yyv[yysp - 3] to yyv[yysp - 0], but the two middle symbols are neither read
					// nor attached, so they appear only inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1786:
				{
					// Two-token type with code 8, spanning from yyv[yysp - 1] to yyv[yysp - 0].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm);
					((TTypeName)yyval.yyTParseTreeNode).setType(8);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1787:
				{
					// Four-symbol parameterised form using the EDataType of case 1781 with code 9.
					// The list at yyv[yysp - 1] becomes the type modifiers and must be a
					// TExpressionList, or the cast throws. Cases 1788 and 1789 repeat this with
					// the EDataTypes of 1782 and 1783 and codes 10 and 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk);
					((TTypeName)yyval.yyTParseTreeNode).setType(9);
					((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)(TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1788:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl);
					((TTypeName)yyval.yyTParseTreeNode).setType(10);
					((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)(TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1789:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk);
					((TTypeName)yyval.yyTParseTreeNode).setType(11);
					((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)(TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1790:
				{
					// Like case 1763, but here the middle symbol supplies a single node rather
					// than a node list, so a different createNode argument form is used. The span
					// is bounded the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1791:
				{
					// Empty alternative that yields null, matching the pattern of case 1764.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1792:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1793:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1794:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1795:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1796:
				{
					// Five-symbol rule with code 22. The token at yyv[yysp - 3] is passed to
					// setVarying, and the span covers all five symbols. yyv[yysp - 2] and yyv[yysp
					// - 1] are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo);
					((TTypeName)yyval.yyTParseTreeNode).setType(22);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1797:
				{
					// Two-token form with the same EDataType and code 22. Here the token passed to
					// setVarying is the last one rather than an inner one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo);
					((TTypeName)yyval.yyTParseTreeNode).setType(22);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
					// The span starts at yyv[yysp - 1]. The end is set twice, first to that token
					// and then to yyv[yysp - 0], and the second call is the one applied last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1798:
				{
					// Cases 1798 to 1800 are one-token type nodes for three more EDataType values,
					// and none of them sets a type code.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1799:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duw);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1800:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1801:
				{
					// Six-symbol rule. The node at yyv[yysp - 2] is an extra createNode argument,
					// the token at yyv[yysp - 4] goes to setVarying, and the span starts at
					// yyv[yysp - 5]. With yysp = 30 these are entries 28, 26 and 25.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// The end is first set to the token at yyv[yysp - 1] and then to the node at
					// yyv[yysp - 0]. The node call comes last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1802:
				{
					// Same six-symbol shape as case 1801 with a different EDataType. Case 1804
					// follows the same pattern once more.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1803:
				{
					// Five-symbol variant that does not call setVarying. The extra node is at
					// yyv[yysp - 2], and the span starts at yyv[yysp - 4].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1804:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duw, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1805:
				{
					// Seven-symbol variant. The node and varying-token offsets match case 1802,
					// but the span starts one position further back, at yyv[yysp - 6]. Case 1806
					// is built exactly the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1806:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 2].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1807:
				{
					// Three-symbol rule (1807, and again in 1810). The middle token goes to
					// setVarying, no node is passed to createNode, and the end is set three times,
					// finishing with the node at yyv[yysp - 0].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1808:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1809:
				{
					// Two-symbol variant that does not call setVarying. The span starts at
					// yyv[yysp - 1], and the last end call takes the node at yyv[yysp - 0].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1810:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1811:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					// Four-symbol variants 1811 and 1812. The varying token is still at yyv[yysp -
					// 1], the span now starts at yyv[yysp - 3], and the token at yyv[yysp - 2]
					// appears only in an intermediate end call.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1812:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe);
					((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1813:
				{
					// Optional-token rule. The token itself is passed on through yyTSourceToken,
					// and yyTParseTreeNode is left untouched. The empty alternative below stores a
					// null token instead.
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}
				case 1814:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				case 1815:
				{
					// The first of three tokens is handed to createNode, and the span covers all
					// three symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1816:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1817:
				{
					// One-token form with code 64. Cases 1817 to 1828 come in pairs: a bare form
					// with no node argument, then a longer form whose extra node is passed to
					// createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1818:
				{
					// Four symbols. The node at yyv[yysp - 1] is the extra createNode argument,
					// and the span covers yyv[yysp - 3] to yyv[yysp - 0].
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1819:
				{
					// Four-symbol form with code 65 and no node argument. None of the inner
					// symbols is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1820:
				{
					// Seven symbols. The extra node sits at yyv[yysp - 4], and the span starts at
					// yyv[yysp - 6]. For yysp = 50 those are entries 46 and 44.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym, yyv[yysp - 4].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1821:
				{
					// Cases 1821 and 1822 repeat the 1819/1820 shapes with another EDataType, but
					// set code 64 instead of 65.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyn);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1822:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyn, yyv[yysp - 4].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1823:
				{
					// Cases 1823 and 1824 repeat the 1817/1818 shapes. Cases 1825 to 1828 repeat
					// the 1819/1820 shapes with code 65 for two more EDataType values.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1824:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(64);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1825:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1826:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh, yyv[yysp - 4].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1827:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyi);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1828:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyi, yyv[yysp - 4].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1829:
				{
					// One-token type with code 181, spanning only that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwb);
					((TTypeName)yyval.yyTParseTreeNode).setType(181);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1830:
				{
					// Cases 1830 through 1858 are all plain pass-throughs of the top entry.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1831:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1832:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1833:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1834:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1835:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1836:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1837:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1838:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1839:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1840:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1841:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1842:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1843:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1844:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1845:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1846:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1847:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1848:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1849:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1850:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1851:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1852:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1853:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1854:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1855:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1856:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1857:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1858:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1859:
				{
					// Cases 1859 to 1870 build a btl node that records only a span and stores no
					// token. Every one of them except 1869 spans a single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1860:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1861:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1862:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1863:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1864:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1865:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1866:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1867:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1868:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1869:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Four-symbol span starting at yyv[yysp - 3]. The inner symbols are not
					// stored.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1870:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1871:
				{
					// From here on, tokens also go into the node's tokens list, so the created btl
					// node must be a TDummy for the cast to succeed.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1872:
				{
					// Tokens are collected in source order: two leading tokens, then every token
					// of the nested TDummy at yyv[yysp - 1] through addTokens, then the last
					// token. If the nested node holds 2 tokens, the result holds 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 3].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 2].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).addTokens(((TDummy)yyv[yysp - 1].yyTParseTreeNode).tokens);
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1873:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1874:
				{
					// Two tokens are added in source order, and the span covers both. Case 1876
					// does the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1875:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1876:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1877:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Cases 1877 to 1879 only record a five-symbol span starting at yyv[yysp - 4].
					// No tokens are added.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1878:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1879:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1880:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1881:
				{
					// Three symbols: two leading tokens, followed by the nested TDummy's tokens.
					// The end of the span comes from the nested node rather than from a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 2].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).addTokens(((TDummy)yyv[yysp - 0].yyTParseTreeNode).tokens);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1882:
				{
					// An expression node is built from the node at yyv[yysp - 3] and the
					// expression at yyv[yysp - 1]. The token at yyv[yysp - 2] is not stored, and
					// the one at yyv[yysp - 0] only ends the span. Case 1883 is identical.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1883:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1884:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1885:
				{
					// Layout shared by most remaining cases: middle token at yyv[yysp - 1], left
					// expression at yyv[yysp - 2], right-hand symbol at yyv[yysp - 0]. Here the
					// right operand slot is null, and the right-hand symbol is stored as the type
					// name instead, so it must be a TTypeName.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1886:
				{
					// The right-hand symbol must be a TObjectName. It is wrapped through
					// nf.createSimpleExpression before being passed as the right operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1887:
				{
					// Five symbols, but only the outer two are read, as the left and right
					// expressions of a compound expression. The three symbols between them are not
					// stored.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1888:
				{
					// Cases 1888 to 1890 share one shape and differ only in their EExpressionType:
					// left operand, middle token and right operand, with a span from the left node
					// to the right node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1889:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1890:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
