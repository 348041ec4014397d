/*
 * Runs the semantic action for each grammar rule numbered 1732 to 1859 of the SQL Server parser.
 * When a rule is reduced, its case reads the rule's right-hand symbols from the value stack yyv.
 * yysp indexes the last symbol, so yyv[yysp-k] is the symbol k places before it. The case then
 * builds a parse tree node through the node factory nf, or passes a child's value through, and
 * leaves the result in yyval. The rules cover data type names, two procedure-body forms,
 * expression lists, and unary, binary, comparison, BETWEEN, LIKE, IS, NULL and IN expressions.
 * Each new node gets start and end tokens spanning the whole reduced phrase.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserMssqlSql : TCustomParser {

        /// <summary>
        /// Chooses the action by yyruleno. A number outside 1732..1859 matches no case, so the
        /// method returns and leaves yyval untouched. Every stack offset below has to match the
        /// length of its rule's right-hand side: a three-symbol rule reads yysp-2, yysp-1 and
        /// yysp-0. If the rule and the offsets disagree, the case reads the wrong entries or casts
        /// the wrong kind of value.
        /// </summary>
        internal virtual void yyaction_1732_1859(int yyruleno) {
            switch (yyruleno)
            {
                
            
				  case 1732:  {
				    // A one-symbol rule. The single token at yyv[yysp-0] is both the start and the
				    // end of the type node's span, and no length or other child is attached.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.smalldatetime_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1733:  {
				    // Same one-token shape as rule 1732. Only the EDataType value passed to
				    // createNode differs.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.xml_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1734:  {
				    // One-token varchar type. Rules 1744 and 1749 produce the same EDataType but
				    // also carry a TDummy-wrapped child.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1735:  {
				    // A two-symbol rule. The second token is stored on the node through setVarying
				    // and also ends the span, while the first token only marks the start. The cast
				    // to TTypeName relies on nf returning that class for T_DATATYPE.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1736:  {
				    // Has the same body as rule 1735. Separate rule numbers let different token
				    // sequences reduce to an identical node shape.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1737:  {
				    // One-token datetime type with no child, built like rule 1732.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.datetime_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1738:  {
				    // Two-symbol datetime form. As in rule 1735, the last token is both the
				    // varying token and the end of the span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.datetime_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1739:  {
				    // A two-symbol rule that stores neither token on the node. The first token
				    // only opens the span and the second only closes it.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1740:  {
				    // Same as rule 1739. Both rules map to date_t with a two-token span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1741:  {
				    // Three-symbol date form. The span starts two symbols back at yysp-2, and the
				    // last token is recorded through setVarying.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				    // The start offset is yysp-2 because this rule has three right-hand symbols.
				    // With yysp-1 the first token would fall outside the span.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1742:  {
				    // Same body as rule 1741, reduced under a different rule number.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1743:  {
				    // Two-token time type. Neither token is stored on the node; they only bound
				    // its span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.time_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1744:  {
				    // The last symbol is a TDummy node, and only its node1 field is read here,
				    // passed as the third createNode argument. The end of the span comes from that
				    // TDummy node through the node overload of setEndToken, not from a token. The
				    // start is the keyword token one symbol back.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1745:  {
				    // Same TDummy pattern as rule 1744 but for date_t. node1 becomes the extra
				    // argument, and the span runs from the token at yysp-1 to the TDummy node.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1746:  {
				    // nvarchar with a TDummy-carried argument, built like rule 1744.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.nvarchar_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1747:  {
				    // smalldatetime with the TDummy argument. It pairs with the plain one-token
				    // form in rule 1732.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.smalldatetime_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1748:  {
				    // xml with the TDummy argument. It pairs with the one-token form in rule 1733.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.xml_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1749:  {
				    // A second varchar rule with the TDummy argument. Its body matches rule 1744.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1750:  {
				    // Three symbols: a start token, a varying token in the middle at yysp-1, and
				    // the TDummy at yysp-0. Unlike rule 1735, setVarying takes the middle token
				    // here, because the last symbol is a node rather than a token.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1751:  {
				    // Same body as rule 1750.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.varchar_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1752:  {
				    // datetime with a TDummy argument and a two-symbol span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.datetime_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1753:  {
				    // Three-symbol datetime form. The varying token is at yysp-1 and the span
				    // starts at yysp-2, as in rule 1750.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.datetime_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1754:  {
				    // Three symbols with no varying token. The tokens at yysp-2 and yysp-1 are not
				    // stored; only yysp-2 bounds the span, and the TDummy at yysp-0 supplies node1
				    // and the end of the span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1755:  {
				    // Same as rule 1754.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1756:  {
				    // Four symbols. The span starts at yysp-3, the varying token sits just before
				    // the TDummy at yysp-1, and the token at yysp-2 is not stored.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1757:  {
				    // Same body as rule 1756.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.date_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1758:  {
				    // time with a TDummy argument over three symbols. The middle token at yysp-1
				    // only lies inside the span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.time_t, (Object)((TDummy)yyv[yysp-0].yyTParseTreeNode).node1);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1759:  {
				    // A procedure body node wrapping the node between two tokens. The surrounding
				    // tokens at yysp-2 and yysp-0 are not children, but they widen the span so the
				    // node's text includes them.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SPROC_BODY.getId(), (Object)yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1760:  {
				    // Same three-symbol shape as rule 1759. Here the middle symbol is a token, and
				    // createConstant turns it into a T_EXTERNAL_NAME constant node, which becomes
				    // the body's content.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SPROC_BODY.getId(), (Object)nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.T_EXTERNAL_NAME));
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1761:  {
				    // The fixed code passed to setType is set together with the EDataType given to
				    // createNode. Each of the numeric type rules 1761 to 1772 sets both.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.bigint_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(64);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1762:  {
				    // Four symbols. The node at yysp-1 is passed to createNode as the type's
				    // argument, and the first and last tokens at yysp-3 and yysp-0 bound the span
				    // without being stored.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.bigint_t, (Object)yyv[yysp-1].yyTParseTreeNode);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(64);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1763:  {
				    // Four symbols with no child node. Only the outer tokens yysp-3 and yysp-0 are
				    // used, for the span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.int_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(65);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1764:  {
				    // Five symbols. As in rule 1763, no inner symbol is attached; the span runs
				    // from yysp-4 to yysp-0.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.numeric_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(66);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1765:  {
				    // Seven symbols. The child at yysp-4 is passed to createNode, and the span
				    // runs from the token at yysp-6 to the last token.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.int_t, (Object)yyv[yysp-4].yyTParseTreeNode);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(65);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1766:  {
				    // Eight symbols. The child is at yysp-5 and the span starts at yysp-7, one
				    // position further back than in rule 1765.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.numeric_t, (Object)yyv[yysp-5].yyTParseTreeNode);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(66);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1767:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.tinyint_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(73);
				    // One-token tinyint type, with the token both starting and ending the span.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1768:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.decimal_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(75);
				    // Two-token decimal type. Neither token is stored; they only mark the start
				    // and end of the span.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1769:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.money_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(76);
				    // One-token money type, built the same way as rule 1767.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1770:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.smallmoney_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(77);
				    // One-token smallmoney type.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1771:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.float_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(78);
				    // One-token float type.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1772:  {
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DATATYPE.getId(), (Object)EDataType.real_t);
				    ((TTypeName)yyval.yyTParseTreeNode).setType(79);
				    // One-token real type.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1773:  {
				    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    // Grows an expression list. The expression at yysp-0 is appended to the
				    // existing list at yysp-2, and that same list object is handed on as the
				    // result, so repeated reductions extend one list in place. The separator at
				    // yysp-1 is not stored.
				    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  } 
				break;
			
				  case 1774:  {
				    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    // Same as rule 1773. Both append to the list two symbols back and reuse it.
				    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  } 
				break;
			
				  case 1775:  {
				    // Starts a list from one expression. The resulting TExpressionList is what
				    // rules 1773 and 1774 later append to. The result goes into
				    // yyTParseTreeNodeList, not yyTParseTreeNode.
				    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_EXPRESSIONS.getId(), (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1776:  {
				    // Pass-through rule. yyval takes the whole entry of the single right-hand
				    // symbol through copy, so no node is created and the child's span is left as
				    // it was.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1777:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1778:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1779:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1780:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1781:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1782:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1783:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1784:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1785:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1786:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1787:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1788:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1789:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1790:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1791:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1792:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1793:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1794:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1795:  {
				    // Unary prefix operator. The createNode arguments are the expression kind, the
				    // operator token at yysp-1, a null left operand and the operand at yysp-0 as
				    // the right operand. The span runs from the operator token to the end of the
				    // operand.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.unary_minus_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1796:  {
				    // Same unary layout as rule 1795 with arithmetic_negate_t. The left operand
				    // stays null.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_negate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1797:  {
				    // Same unary layout with bitwise_negate_t.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_negate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1798:  {
				    // Binary operator layout shared by rules 1798 to 1806 and 1808 to 1809. The
				    // left operand is at yysp-2, the operator token at yysp-1 and the right
				    // operand at yysp-0. For a + b, a is at yysp-2, + at yysp-1 and b at yysp-0,
				    // and the span goes from the start of a to the end of b.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.concatenate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1799:  {
				    // Binary add, with the layout described for rule 1798.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_add_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1800:  {
				    // Binary subtract, with the same operand order.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_subtract_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1801:  {
				    // Binary divide. The left operand at yysp-2 is the dividend.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_divide_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1802:  {
				    // Binary modulo, with the left operand first.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_modulo_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1803:  {
				    // Binary multiply.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_multiply_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1804:  {
				    // Binary bitwise xor.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_xor_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1805:  {
				    // Binary bitwise and.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_and_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1806:  {
				    // Binary bitwise or.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_or_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1807:  {
				    // Five symbols, of which only the first and last expressions are kept, through
				    // createCompoundExpression. The three symbols between them are not stored and
				    // survive only inside the span from yysp-4 to yysp-0.
				    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unique_t, (TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1808:  {
				    // Logical OR, with the same three-symbol layout as rule 1798.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_OR_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1809:  {
				    // Logical AND, with the same three-symbol layout.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_AND_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1810:  {
				    // Three symbols. The last one is a token, which createSimpleExpression wraps
				    // as the right operand. The span therefore ends at that token instead of at a
				    // node.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_NOT_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken));
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1811:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1812:  {
				    // Rules 1812 to 1827 repeat the bodies of rules 1795 to 1810 one for one,
				    // under different rule numbers. A change to one group's node layout may need
				    // the same change in the other.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.unary_minus_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1813:  {
				    // Same as rule 1796.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_negate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1814:  {
				    // Same as rule 1797.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_negate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    null, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1815:  {
				    // Same as rule 1798.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.concatenate_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1816:  {
				    // Same as rule 1799.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_add_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1817:  {
				    // Same as rule 1800.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_subtract_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1818:  {
				    // Same as rule 1801.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_divide_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1819:  {
				    // Same as rule 1802.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_modulo_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1820:  {
				    // Same as rule 1803.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.arithmetic_multiply_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1821:  {
				    // Same as rule 1804.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_xor_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1822:  {
				    // Same as rule 1805.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_and_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1823:  {
				    // Same as rule 1806.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.bitwise_or_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1824:  {
				    // Same as rule 1807: only the operands at yysp-4 and yysp-0 are kept.
				    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unique_t, (TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1825:  {
				    // Same as rule 1808.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_OR_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1826:  {
				    // Same as rule 1809.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_AND_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1827:  {
				    // Same as rule 1810: the trailing token becomes a simple expression on the
				    // right.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_EXPRESSION.getId(), (Object)EExpressionType.logical_NOT_t, (Object)yyv[yysp-1].yyTSourceToken, 
				    (Object)(TExpression)yyv[yysp-2].yyTParseTreeNode, (Object)(TExpression)nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken));
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1828:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1829:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1830:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1831:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1832:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1833:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1834:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1835:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1836:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1837:  {
				    // Pass-through like rule 1776.
				    yyval.copy(yyv[yysp-0]);
				  }
				break;
			
				  case 1838:  {
				    // A subquery expression. The select node at yysp-0 is attached through
				    // setSubQueryNode, which needs that symbol to be a TSelectSqlNode. The token
				    // before it opens the span but is not stored.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
				    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1839:  {
				    // Six symbols. Only the left operand at yysp-5 is set on the comparison node;
				    // the other five symbols are not attached and only lie within the span that
				    // ends at the last token.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1840:  {
				    // Seven-symbol version of rule 1839. The left operand moves back to yysp-6,
				    // and the other symbols are again not attached.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1841:  {
				    // Like rule 1840, but the token at yysp-4, two after the left operand, is also
				    // recorded as the operator token.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1842:  {
				    // Eight symbols. The left operand is at yysp-7 and the operator token at
				    // yysp-5, keeping the same two-symbol gap as in rule 1841.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-7].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1843:  {
				    // BETWEEN over five symbols: the tested value at yysp-4, the operator at
				    // yysp-3, the lower bound at yysp-2 and the upper bound at yysp-0. For x
				    // BETWEEN 1 AND 5, x becomes the between operand, 1 the left operand and 5 the
				    // right. The joining token at yysp-1 is not stored.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
				    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1844:  {
				    // The negated form of rule 1843 adds one symbol. The not-token at yysp-4 sits
				    // between the tested value (now at yysp-5) and the operator at yysp-3, while
				    // the bound positions stay the same.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
				    ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1845:  {
				    // LIKE over three symbols: the value at yysp-2, the operator at yysp-1 and the
				    // pattern at yysp-0.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1846:  {
				    // Four symbols, where the pattern is at yysp-1 and a trailing token closes the
				    // span. Each operand sits one position further back than in rule 1845.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-1].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1847:  {
				    // LIKE with an escape over five symbols. The escape expression at yysp-0 goes
				    // to setLikeEscapeOperand, and the token between the pattern and the escape at
				    // yysp-1 is not stored.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1848:  {
				    // NOT LIKE over four symbols. The not-token at yysp-2 comes before the
				    // operator at yysp-1.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1849:  {
				    // NOT LIKE with a trailing token. Compared with rule 1848, every symbol before
				    // that token is shifted one place back.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-1].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1850:  {
				    // NOT LIKE with an escape over six symbols: the value at yysp-5, the not-token
				    // at yysp-4, the operator at yysp-3, the pattern at yysp-2 and the escape at
				    // yysp-0.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1851:  {
				    // IS over three symbols. The right operand at yysp-0 is an expression node,
				    // not a token.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1852:  {
				    // Same three-symbol layout as rule 1851, with the kind set to is_distinct_t.
				    // The grammar reduces the longer phrase to three symbols before this action
				    // runs.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_distinct_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1853:  {
				    // Same layout, with the kind set to is_not_distinct_t.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_not_distinct_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1854:  {
				    // Three symbols with only a left operand. The operator token is the last
				    // symbol at yysp-0 and also ends the span. The middle token at yysp-1 is not
				    // stored.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1855:  {
				    // Four-symbol negated form of rule 1854. The not-token is at yysp-1, just
				    // before the final operator token, and the operand moves back to yysp-3.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  } 
				break;
			
				  case 1856:  {
				    // IN over three symbols: the tested expression at yysp-2, the operator at
				    // yysp-1 and the right-hand expression at yysp-0.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1857:  {
				    // NOT IN. The not-token at yysp-2 sits between the operand at yysp-3 and the
				    // operator at yysp-1.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1858:  {
				    // IN with a parenthesised list on the left, over five symbols. The list at
				    // yysp-3 gets wrapped into a list_t expression, because setLeftOperand needs a
				    // TExpression rather than a TExpressionList.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
				    // tmpnode is not declared in this method, so it is state shared with other
				    // actions. It holds this list expression only until it is attached below.
				    tmpnode = nf.createExpression(EExpressionType.list_t);
				    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
				    // The wrapper's span runs from the opening token at yysp-4 to the closing
				    // token at yysp-2, so it includes both delimiters around the list.
				    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    // The IN node starts at the same token as its left-hand wrapper and ends at
				    // the right-hand expression at yysp-0.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
				  case 1859:  {
				    // NOT IN with a parenthesised left-hand list, over six symbols. Each position
				    // is one further back than in rule 1858 because of the not-token at yysp-2.
				    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
				    // tmpnode is overwritten here as in rule 1858, and it must be attached as the
				    // left operand before any later action reuses it.
				    tmpnode = nf.createExpression(EExpressionType.list_t);
				    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
				    // The wrapper spans the tokens at yysp-5 to yysp-3, the two delimiters around
				    // the list at yysp-4.
				    tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				    tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				    ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				    ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				    // The span begins at the list's opening token, not at the wrapper node. It
				    // matches the wrapper's start.
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  } 
				break;
			
            }
            // The return is reached after any case and when no case matches. Results are passed
            // only through yyval, and, in rules 1858 and 1859, through the tmpnode field.
            return ;
        }
    }
}
