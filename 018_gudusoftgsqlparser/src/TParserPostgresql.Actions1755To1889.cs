/*
 * Runs the semantic actions for PostgreSQL grammar rules 1755 through 1889. For a given rule
 * number it reads the values of the rule's right-hand symbols from the yyv stack, relative to
 * yysp, and leaves the value for the left-hand side in yyval. Most rules build type-name nodes
 * with nf.createNode using ENodeType.awa, a data type value and often a setType code. Others build
 * object names, btl nodes that record tokens, or expression nodes. Many rules only pass the last
 * symbol's value upward, or yield null for an empty alternative. Most built nodes get start and
 * end tokens from the first and last symbols they cover, so each node keeps its source span.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;



	internal  partial class TParserPostgresql :TCustomParser
	{
		#region auto_generated
        /// <summary>
        /// Called with the number of the rule just reduced; a number outside 1755..1889 matches no
        /// case and leaves yyval as it was. Offsets from yysp address the rule's right-hand
        /// symbols, with yysp-0 the last and yysp-(n-1) the first of an n-symbol rule. So an action
        /// that reads yysp-3 belongs to a rule of at least four symbols.
        /// </summary>
        internal  virtual void  yyaction_1755_1889 ( int  yyruleno )
        {
			switch (yyruleno)
			{
							  case 1755:
			  //#sec sel_1-1
  {
      // Pass-through rule: the last symbol's whole value is copied into yyval through copy, so
      // whatever node, list or token it carried reaches the parent rule unchanged.
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1756:
			  //#sec sel_2
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1757:
			  //#sec sel_3
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1758:
			  //#sec sel_4
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1759:
			  //#sec sel_5
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1760:
			  //#sec sel_6
  {
      // Two-symbol rule: an object name at yysp-1 and an optional modifier slot at yysp-0. Only
      // the name's end token, taken with getEndToken, is given to setDataTypeByToken; the full
      // name node is not stored in the type.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duf);
      ((TTypeName)yyval.yyTParseTreeNode).setType(3);
      ((TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName)yyv[yysp-1].yyTParseTreeNode).getEndToken());
      // The modifier slot may hold null. When it is not null, it is cast to TDummy and its list1
      // to TExpressionList, so any other node type there makes the cast throw.
      if (yyv[yysp-0].yyTParseTreeNode != null){
          ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
     }
      // The start comes from the name node. The end is set first from the name and then from the
      // modifier slot, in that order, so the modifier's end is the last one applied.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1761:
			  //#sec sel_7
  {
      // Three-symbol rule: the node at yysp-2 opens the span, and the last token is wrapped in a
      // TDatatypeAttribute added to the new type's attribute list. The middle symbol is not
      // stored.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duf);
      ((TTypeName)yyval.yyTParseTreeNode).setType(108);
      // tmpnode is a class field used here as scratch, so this case overwrites whatever it held
      // before.
      tmpnode = nf.createNode(ENodeType.bjn,EDataTypeAttribute.jeb);
      tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
      tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
      ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1762:
			  //#sec sel_8
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duf);
      ((TTypeName)yyval.yyTParseTreeNode).setType(108);
      // Same code as case 1761, so both rules yield the same shape of node with code 108 and one
      // attribute.
      tmpnode = nf.createNode(ENodeType.bjn,EDataTypeAttribute.jeb);
      tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
      tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
      ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1763:
			  //#sec sel_9
  {
      // Wraps the node list at yysp-1 in a btl node whose span runs from the leading token to the
      // trailing token. Case 1790 builds the same node kind from a single node instead of a list.
      yyval.yyTParseTreeNode =  nf.createNode(
      ENodeType.btl,
      yyv[yysp-1].yyTParseTreeNodeList
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1764:
			  //#sec sel_10
  {
      // Yields a null node for the empty alternative, so any rule that reads this slot has to
      // allow for null.
      yyval.yyTParseTreeNode = null;
     }
 
			   break;
						  case 1765:
			  //#sec dsh_1
  {
      // One-part object name: only the last token is given, and the two leading arguments are
      // null.
      yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1766:
			  //#sec dsh_2
  {
      // Two-part name: the tokens at yysp-2 and yysp-0 fill the second and third arguments. The
      // token between them at yysp-1 is not passed.
      yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1767:
			  //#sec dsh_3
  {
      // Three-part name built from the tokens at yysp-4, yysp-2 and yysp-0; the tokens at yysp-3
      // and yysp-1 are dropped. Unlike the type-name cases, no start or end token is set after
      // createObjectName.
      yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1768:
			  //#sec dsh_4
  {
      // Same call with the same offsets as case 1766.
      yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1769:
			  //#sec dsh_5
  {
      // Single-token type whose span is that one token. Cases 1769 and 1770 both set code 40 but
      // pass different EDataType values, so the setType code alone does not tell them apart.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvy);
      ((TTypeName)yyval.yyTParseTreeNode).setType(40);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1770:
			  //#sec dsh_6
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dwa);
      ((TTypeName)yyval.yyTParseTreeNode).setType(40);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1771:
			  //#sec dsh_7
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvx);
      ((TTypeName)yyval.yyTParseTreeNode).setType(14);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1772:
			  //#sec dsh_8
  {
      // Cases 1772 and 1773 share code 41 with different data types. Cases 1774/1775 share code 45
      // and cases 1776/1777 share code 42 in the same way.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyb);
      ((TTypeName)yyval.yyTParseTreeNode).setType(41);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1773:
			  //#sec dsh_9
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvz);
      ((TTypeName)yyval.yyTParseTreeNode).setType(41);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1774:
			  //#sec dsh_10
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duh);
      ((TTypeName)yyval.yyTParseTreeNode).setType(45);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1775:
			  //#sec dsh_11
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.eam);
      ((TTypeName)yyval.yyTParseTreeNode).setType(45);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1776:
			  //#sec dsh_12
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxs);
      ((TTypeName)yyval.yyTParseTreeNode).setType(42);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1777:
			  //#sec dsh_13
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvp);
      ((TTypeName)yyval.yyTParseTreeNode).setType(42);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1778:
			  //#sec dsh_14
  {
      // Code 8 appears again in case 1786, which pairs it with another data type over two tokens.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvq);
      ((TTypeName)yyval.yyTParseTreeNode).setType(8);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1779:
			  //#sec dsh_15
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dzu);
      ((TTypeName)yyval.yyTParseTreeNode).setType(23);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1780:
			  //#sec dsh_16
  {
      // Cases 1780 to 1783 call no setType, so the type code is whatever createNode leaves in it.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvo);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1781:
			  //#sec dsh_17
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvk);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1782:
			  //#sec dsh_18
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1783:
			  //#sec dsh_19
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxk);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1784:
			  //#sec dsh_20
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1785:
			  //#sec dsh_21
  {
      // Four-symbol rule that records only the data type and the span from yysp-3 to yysp-0. The
      // two inner symbols are not stored in the node.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvo);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1786:
			  //#sec dsh_22
  {
      // Two-token type whose span covers both tokens, with code 8.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvm);
      ((TTypeName)yyval.yyTParseTreeNode).setType(8);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1787:
			  //#sec dsh_23
  {
      // Four-symbol rule with a modifier list at yysp-1 cast to TExpressionList and stored as
      // given, with no check of its length. Cases 1788 and 1789 use the same layout with codes 10
      // and 11.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvk);
      ((TTypeName)yyval.yyTParseTreeNode).setType(9);
      ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1788:
			  //#sec dsh_24
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dvl);
      ((TTypeName)yyval.yyTParseTreeNode).setType(10);
      ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1789:
			  //#sec dsh_25
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxk);
      ((TTypeName)yyval.yyTParseTreeNode).setType(11);
      ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1790:
			  //#sec dsh_26
  {
      // Same node kind as case 1763, built from the single node at yysp-1 between two tokens.
      yyval.yyTParseTreeNode =  nf.createNode(
      ENodeType.btl,
      yyv[yysp-1].yyTParseTreeNode
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1791:
			  //#sec dsh_27
  {
      // Null for the empty alternative of this optional part.
      yyval.yyTParseTreeNode = null;
     }
 
			   break;
						  case 1792:
			  //#sec dsh_s1
  {
      // Cases 1792 to 1795 each pass the last symbol's value through unchanged.
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1793:
			  //#sec dsh_s2
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1794:
			  //#sec dsh_s3
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1795:
			  //#sec dsh_s4
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1796:
			  //#sec dsh_1
  {
      // Five-symbol rule: the token at yysp-3 goes to setVarying, and the span runs from yysp-4 to
      // yysp-0. The symbols at yysp-2 and yysp-1 are not stored.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duo);
      ((TTypeName)yyval.yyTParseTreeNode).setType(22);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1797:
			  //#sec dsh_2
  {
      // Two-token form in which the second token goes to setVarying. The end is set to the first
      // token and then to the second.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duo);
      ((TTypeName)yyval.yyTParseTreeNode).setType(22);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1798:
			  //#sec dsh_3
  {
      // Cases 1798 to 1800 build single-token types with no setType code and no varying token.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dux);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1799:
			  //#sec dsh_4
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duw);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1800:
			  //#sec dsh_5
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyy);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1801:
			  //#sec dsh_6
  {
      // Six-symbol rule: the node at yysp-2 is passed to createNode as an extra argument, the
      // token at yysp-4 goes to setVarying, and the span starts at yysp-5.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dux,yyv[yysp-2].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
      // The end is set to the token at yysp-1 first and then to the last symbol, which here is a
      // tree node rather than a token. Every case from 1801 to 1812 closes with this same pair of
      // calls.
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1802:
			  //#sec dsh_7
  {
      // Same layout as case 1801 with a different data type.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe,yyv[yysp-2].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1803:
			  //#sec dsh_8
  {
      // Five symbols and no varying token, so the span starts at yysp-4, one position later than
      // in cases 1801, 1802 and 1804.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyy,yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1804:
			  //#sec dsh_9
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.duw,yyv[yysp-2].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1805:
			  //#sec dsh_10
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe,yyv[yysp-2].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
      // Seven-symbol form that matches case 1802 from yysp-5 onward, but the span starts one token
      // earlier at yysp-6. Case 1806 has identical code.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1806:
			  //#sec dsh_11
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe,yyv[yysp-2].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1807:
			  //#sec dsh_12
  {
      // Three-symbol form with no extra node: the varying token sits at yysp-1, and the end moves
      // through yysp-2 and yysp-1 before finally reaching the node at yysp-0. Cases 1808 and 1810
      // follow the same steps.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dux);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1808:
			  //#sec dsh_13
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1809:
			  //#sec dsh_14
  {
      // Two-symbol form without a varying token; the end goes from the token at yysp-1 to the node
      // at yysp-0.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyy);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1810:
			  //#sec dsh_15
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dux);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1811:
			  //#sec dsh_16
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
      // Four-symbol form: the span starts at yysp-3, and the end steps through yysp-2 and yysp-1
      // before reaching the node at yysp-0. Case 1812 has identical code.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1812:
			  //#sec dsh_17
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dxe);
      ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1813:
			  //#sec dsh_18
  {
      // Passes a single token up in the token slot rather than the node slot. Case 1814 puts null
      // in that slot for the empty alternative.
      yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
     }
 
			   break;
						  case 1814:
			  //#sec dsh_19
  {
      yyval.yyTSourceToken = null;
     }
 
			   break;
						  case 1815:
			  //#sec dsh_20
  {
      // Builds a btl node from the first of three tokens. The span covers all three tokens, but
      // those at yysp-1 and yysp-0 are not passed to createNode.
      yyval.yyTParseTreeNode =  nf.createNode(
      ENodeType.btl,
      yyv[yysp-2].yyTSourceToken
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1816:
			  //#sec dsh_21
  {
      // Null node for the empty alternative.
      yyval.yyTParseTreeNode = null;
     }
 
			   break;
						  case 1817:
			  //#sec stt_1_1
  {
      // Single-token type with code 64.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyk);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1818:
			  //#sec stt_1_2
  {
      // Four-symbol rule: the node at yysp-1 is passed to createNode, and the span runs from
      // yysp-3 to yysp-0. Cases 1817 to 1828 come in pairs, one without this extra node and one
      // with it.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyk,yyv[yysp-1].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1819:
			  //#sec stt_1_3
  {
      // Four-symbol rule with no node argument and code 65. Unlike case 1817, the span covers four
      // symbols, from yysp-3 to yysp-0.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dym);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1820:
			  //#sec stt_1_4
  {
      // Seven-symbol rule: the node sits at yysp-4, four positions before the end, and the span
      // runs from yysp-6 to yysp-0.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dym,yyv[yysp-4].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1821:
			  //#sec stt_1_5
  {
      // Same shapes as cases 1819 and 1820, with a different data type and code 64 instead of 65.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyn);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1822:
			  //#sec stt_1_6
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyn,yyv[yysp-4].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1823:
			  //#sec stt_1_7
  {
      // Same shapes as cases 1817 and 1818, with a different data type.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyg);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1824:
			  //#sec stt_1_8
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyg,yyv[yysp-1].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(64);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1825:
			  //#sec stt_1_9
  {
      // Cases 1825 to 1828 repeat the four- and seven-symbol shapes of 1819 and 1820 with other
      // data types, all with code 65.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyh);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1826:
			  //#sec stt_1_10
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyh,yyv[yysp-4].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1827:
			  //#sec stt_1_11
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyi);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1828:
			  //#sec stt_1_12
  {
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dyi,yyv[yysp-4].yyTParseTreeNode);
      ((TTypeName)yyval.yyTParseTreeNode).setType(65);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1829:
			  //#sec stt_2_1
  {
      // Single-token type with code 181.
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa,EDataType.dwb);
      ((TTypeName)yyval.yyTParseTreeNode).setType(181);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1830:
			  //#sec for_xl_E001
  {
      // Cases 1830 to 1858 are all pass-throughs of the last symbol's value.
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1831:
			  //#sec for_xl_E002
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1832:
			  //#sec for_xl_E003
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1833:
			  //#sec for_xl_E004
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1834:
			  //#sec for_xl_E005
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1835:
			  //#sec for_xl_E006
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1836:
			  //#sec for_xl_E007
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1837:
			  //#sec for_xl_E008
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1838:
			  //#sec for_xl_E009
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1839:
			  //#sec for_xl_E010
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1840:
			  //#sec for_xl_E011
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1841:
			  //#sec for_xl_E012
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1842:
			  //#sec for_xl_E013
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1843:
			  //#sec for_xl_E014
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1844:
			  //#sec for_xl_E015
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1845:
			  //#sec for_xl_E016
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1846:
			  //#sec for_xl_E017
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1847:
			  //#sec for_xl_E018
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1848:
			  //#sec for_xl_E019
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1849:
			  //#sec for_xl_E020
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1850:
			  //#sec for_xl_E021
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1851:
			  //#sec for_xl_E022
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1852:
			  //#sec for_xl_E023
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1853:
			  //#sec for_xl_E024
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1854:
			  //#sec for_xl_E025
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1855:
			  //#sec for_xl_E026
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1856:
			  //#sec for_xl_E027
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1857:
			  //#sec for_xl_E028
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1858:
			  //#sec for_xl_E029
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1859:
			  //#sec for_xl_E001_1
  {
      // Builds a btl node with no arguments that only marks the span of one token; no token is
      // added to its tokens list. Cases 1859 to 1868 and 1870 have this same shape.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1860:
			  //#sec for_xl_E001_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1861:
			  //#sec for_xl_E002_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1862:
			  //#sec for_xl_E002_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1863:
			  //#sec for_xl_E003_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1864:
			  //#sec for_xl_E003_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1865:
			  //#sec for_xl_E004_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1866:
			  //#sec for_xl_E004_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1867:
			  //#sec for_xl_E005_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1868:
			  //#sec for_xl_E005_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1869:
			  //#sec for_xl_E006_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      // Same argument-free node, but spanning four symbols from yysp-3 to yysp-0.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1870:
			  //#sec for_xl_E006_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1871:
			  //#sec for_xl_E007_1
  {
      // Unlike cases 1859 to 1870, the token is also added to the node's tokens list. Other
      // actions read that list back through TDummy.tokens, as case 1872 does for its inner node.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1872:
			  //#sec for_xl_E007_2
  {
      // Collects tokens in source order: the two leading tokens, then the tokens of the inner node
      // at yysp-1 through addTokens, then the trailing token. The inner node must be a TDummy, or
      // the cast throws.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-3].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-2].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).addTokens(((TDummy)yyv[yysp-1].yyTParseTreeNode).tokens);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1873:
			  //#sec for_xl_E008_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1874:
			  //#sec for_xl_E008_2
  {
      // Two-token form that stores both tokens in order and spans them. Case 1876 has identical
      // code.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-1].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1875:
			  //#sec for_xl_E009_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1876:
			  //#sec for_xl_E009_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-1].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1877:
			  //#sec for_xl_E010_1
  {
      // Five-symbol span with nothing stored beyond the start and end tokens. Cases 1878 and 1879
      // have identical code.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1878:
			  //#sec for_xl_E010_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1879:
			  //#sec for_xl_E011_1
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1880:
			  //#sec for_xl_E012_1
  {
      // Records a single token, as case 1871 does.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1881:
			  //#sec for_xl_E012_2
  {
      // Stores the tokens at yysp-2 and yysp-1, then the tokens of the inner TDummy at yysp-0.
      // Because the inner node comes last, the span ends at that node rather than at a token.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.btl);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-2].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).tokens.add(yyv[yysp-1].yyTSourceToken);
      ((TDummy)yyval.yyTParseTreeNode).addTokens(((TDummy)yyv[yysp-0].yyTParseTreeNode).tokens);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1882:
			  //#sec for_xl_E013_1
  {
      // Builds an expression from the node at yysp-3 and the expression at yysp-1. The symbol at
      // yysp-2 is not used, and the one at yysp-0 only ends the span, which starts at the yysp-3
      // node. Case 1883 has identical code.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf,EExpressionType.dmh
      ,yyv[yysp-3].yyTParseTreeNode
      ,(TExpression)yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1883:
			  //#sec for_xl_E013_2
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf,EExpressionType.dmh
      ,yyv[yysp-3].yyTParseTreeNode
      ,(TExpression)yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
     }
 
			   break;
						  case 1884:
			  //#sec for_xl_E014
  {
      yyval.copy(yyv[yysp-0]);
     }
 
			   break;
						  case 1885:
			  //#sec for_xl_E015
  {
      // Three-symbol rule: expression at yysp-2, token at yysp-1 and a type name at yysp-0. The
      // second operand passed to createNode is null, and the type name is attached afterwards with
      // setTypeName. A non-TTypeName node in the last slot makes that cast throw.
      yyval.yyTParseTreeNode =  nf.createNode(
      ENodeType.awf,EExpressionType.dmg
      ,yyv[yysp-1].yyTSourceToken
      ,(TExpression)yyv[yysp-2].yyTParseTreeNode,null
      );
          ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1886:
			  //#sec for_xl_E016_o
  {
      // Like case 1885, but the right operand is made by wrapping the object name at yysp-0 with
      // createSimpleExpression instead of attaching a type.
      yyval.yyTParseTreeNode =  nf.createNode(
      ENodeType.awf,EExpressionType.djk
      ,yyv[yysp-1].yyTSourceToken
      ,(TExpression)yyv[yysp-2].yyTParseTreeNode,nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode)
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1887:
			  //#sec for_xl_E017_1
  {
      // Five-symbol rule: only the expressions at yysp-4 and yysp-0 are passed to
      // createCompoundExpression. The three symbols between them are not stored, though the span
      // covers the whole rule.
      yyval.yyTParseTreeNode =  nf.createCompoundExpression(EExpressionType.diq
      ,(TExpression)yyv[yysp-4].yyTParseTreeNode
      ,(TExpression)yyv[yysp-0].yyTParseTreeNode
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1888:
			  //#sec for_xl_E017_2
  {
      // Binary form with the left expression at yysp-2, the token at yysp-1 and the right
      // expression at yysp-0. Case 1889 has the same layout with a different expression type.
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf,EExpressionType.dfz
      ,yyv[yysp-1].yyTSourceToken
      ,(TExpression)yyv[yysp-2].yyTParseTreeNode
      ,(TExpression)yyv[yysp-0].yyTParseTreeNode
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
						  case 1889:
			  //#sec for_xl_E017_3
  {
      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.awf,EExpressionType.dga
      ,yyv[yysp-1].yyTSourceToken
      ,(TExpression)yyv[yysp-2].yyTParseTreeNode
      ,(TExpression)yyv[yysp-0].yyTParseTreeNode
      );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
     }
 
			   break;
			}
			// Reached after every case and when no case matches. Nothing is returned; the result
			// is left in yyval for the caller.
			return;
		}
		#endregion
	
	} // end of class


} // end of namespace gudusoft.gsqlparser
