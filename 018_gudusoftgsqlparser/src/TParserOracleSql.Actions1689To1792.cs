/*
 * Runs the semantic action for one reduced grammar rule, numbered 1689 to 1792, and leaves that
 * rule's result in yyval. The rule's symbols are read from the value stack yyv relative to yysp:
 * yyv[yysp-0] is the rule's last symbol and yyv[yysp-k] is the one k places before it, so the
 * largest offset used in a case marks the rule's first symbol. Most cases build a tree node and
 * set its start and end tokens from the rule's first and last symbols. Other cases pass a single
 * symbol through with copy, or yield null for an empty alternative. The nodes built here cover
 * simple expressions, when-clause lists, function calls carrying window definitions, frame bounds,
 * and several call forms whose parts are stored through dedicated TFunctionCall setters.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser{
internal partial class TParserOracleSql : TCustomParser {
    /// <summary>
    /// Dispatches on yyruleno. The caller must have placed the rule's symbols so that they end at
    /// yyv[yysp], because every case indexes backwards from there. The cases only read the stack
    /// and write yyval; none of them changes yysp.
    /// </summary>
    internal virtual void yyaction_1689_1792(int yyruleno){
      // A rule number with no case here matches nothing in the switch, and yyval keeps whatever it
      // already held.
      switch(yyruleno){
      // Builds a node of type awf with dgj as its expression type and null in the two outer
      // argument positions. Of the three symbols, only the expression list at yysp-1 is stored.
      // The tokens at yysp-2 and yysp-0 only bound the span, so the node covers the whole
      // bracketing from the first token to the last.
      case 1689:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList),null);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // A single token becomes a simple expression, and the expression's span is exactly that one
      // token.
      case 1690:
{ yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken);
    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // The expression is built from the token at yysp-1, but its span runs on to the token at
      // yysp-0. The trailing token therefore lies inside the expression's range without being part
      // of its value.
      case 1691:
{ yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Here the operand is a TConstant node rather than a token. The span is taken from that node
      // through the node overloads of setStartToken and setEndToken.
      case 1692:
{ yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Same shape as case 1690, used for a different single-token alternative.
      case 1693:
{ yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken);
    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // In this three-symbol rule, the first and last tokens become the two trailing name parts of
      // an object name, and the middle symbol is not stored. The first name part is passed as
      // null.
      case 1694:
{
    // The object name gets its own span before it is wrapped, so both the name and the enclosing
    // expression cover yysp-2 to yysp-0.
    TObjectName tmpnode = nf.createObjectName((TSourceToken)null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
       tmpnode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
            // The wrapper is a separate node, which is why its span is set again below.
            yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode);
    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

} 
      break;
      // Builds three nested nodes for a six-symbol rule. The first is an object name from the
      // tokens at yysp-5 and yysp-3. The second is a function call of type ebg on that name, with
      // the list at yysp-1 as its arguments. The third is a dhw expression holding the call. The
      // symbols at yysp-4 and yysp-2 are not stored.
      case 1695:
{
    // The name's span covers only its two tokens and ends at yysp-3, before the argument list
    // begins.
    TObjectName tmpnode = nf.createObjectName((TSourceToken)null, (TSourceToken)yyv[yysp-5].yyTSourceToken,(TSourceToken)yyv[yysp-3].yyTSourceToken);
    tmpnode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            tmpnode.setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);

    // The call's span runs from the first name token to the token at yysp-0, so it includes the
    // arguments.
    TFunctionCall tmpnode2 = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)tmpnode);
    ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNode);
    tmpnode2.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            tmpnode2.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);


    // The outer expression receives the same span as the call, yysp-5 to yysp-0.
    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode2);
            yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds an awk node with the three inner nodes at yysp-3, yysp-2 and yysp-1 as its
      // children. The tokens at yysp-4 and yysp-0 only bound its span.
      case 1696:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // This is the left-recursive step of a when-clause list. The item at yysp-0 is appended to
      // the list already built at yysp-1, and that same list object becomes the result. For items
      // a, b and c, case 1698 first builds the list from a, then this case runs twice to add b and
      // then c, which keeps the source order.
      case 1697:
{ ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
} 
      break;
      // Starts a when-clause list (node type bat) from its first item. No span is set here.
      case 1698:
{ yyval.yyTParseTreeNode = ((TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode));
} 
      break;
      // Four-symbol rule that builds a bas node from the nodes at yysp-2 and yysp-0. The token at
      // yysp-3 opens the span and the last node closes it. The symbol at yysp-1 is not stored.
      case 1699:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // The optional part is present, so its node is passed up unchanged.
      case 1700:
{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
} 
      break;
      // The optional part is absent, so the result is null. Consumers must test for null, as cases
      // 1721, 1766 and 1783 do for their own optional slots.
      case 1701:
{ yyval.yyTParseTreeNode = null;
} 
      break;
      // Present and absent pair for another optional part, following the same pattern as cases
      // 1700 and 1701.
      case 1702:
{ yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
} 
      break;
      case 1703:
{ yyval.yyTParseTreeNode = null;
} 
      break;
      // Rules 1704 to 1710 each have one symbol. Each passes it through by calling copy on the
      // whole stack entry instead of assigning a single field.
      case 1704:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1705:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1706:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1707:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1708:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1709:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1710:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      // Builds a function call of type ebg named by the object-name node at yysp-3, with no
      // argument list. The window definition at yysp-0 is attached, and the span starts at the
      // name node.
      case 1711:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // As case 1711, but the list at yysp-2 is stored as the call's arguments in this five-symbol
      // rule.
      case 1712:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Six-symbol form whose call gets aggregate type fko and no argument list. Only the name at
      // yysp-5 and the window definition at yysp-0 are kept.
      case 1713:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // The token at yysp-3 chooses the aggregate type: tokencode 338 gives fkp and any other code
      // gives fkq. Unlike case 1787, tokencode is read here without a null test, so this rule
      // always needs a token in that position.
      case 1714:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-5].yyTParseTreeNode);if(yyv[yysp-3].yyTSourceToken.tokencode == 338){((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);}else{((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkq);};((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // The single argument is built from the token at yysp-2. It becomes an object name with null
      // for both leading name parts, then a simple expression, then a one-element axh list. The
      // result is an argument list like any other.
      case 1715:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),nf.createSimpleExpression(nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-2].yyTSourceToken))));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Here the function name is a token at yysp-4, turned into an object name, instead of a name
      // node. The expression at yysp-2 is wrapped in a one-element axh list to serve as the
      // arguments.
      case 1716:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Seven-symbol form with the name token at yysp-6 and the argument expression at yysp-4. The
      // symbols at yysp-5, yysp-3 and yysp-2 are not stored. Case 1718 carries out the same steps
      // for another rule.
      case 1717:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-6].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-4].yyTParseTreeNode));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      case 1718:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-6].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-4].yyTParseTreeNode));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Same construction as case 1716 but with call type ecs. Case 1720 differs only in using
      // ect.
      case 1719:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      case 1720:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ect,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode));((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Call of type ebh whose argument list starts with the expression at yysp-3. The list is
      // extended from the optional TDummy at yysp-2: when that slot is non-null, node1 is always
      // appended, and node2 is appended only when it is also non-null. For example, expression x
      // with a dummy holding a and null gives [x, a]. With a and b it gives [x, a, b], and a null
      // slot leaves [x].
      case 1721:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode));if(yyv[yysp-2].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-2].yyTParseTreeNode).node1);if(((TDummy)yyv[yysp-2].yyTParseTreeNode).node2 != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-2].yyTParseTreeNode).node2);}}((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Eight-symbol variant of case 1721, with the name token at yysp-7 and the first argument at
      // yysp-5. The optional extra arguments are still read from yysp-2.
      case 1722:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-5].yyTParseTreeNode));if(yyv[yysp-2].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-2].yyTParseTreeNode).node1);if(((TDummy)yyv[yysp-2].yyTParseTreeNode).node2 != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-2].yyTParseTreeNode).node2);}}((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Same as case 1722, except that the optional extra arguments are read from yysp-4.
      case 1723:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-5].yyTParseTreeNode));if(yyv[yysp-4].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-4].yyTParseTreeNode).node1);if(((TDummy)yyv[yysp-4].yyTParseTreeNode).node2 != null){((TFunctionCall)yyval.yyTParseTreeNode).getArgs().addExpression((TExpression)((TDummy)yyv[yysp-4].yyTParseTreeNode).node2);}}((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Single-symbol pass-through, as in cases 1704 to 1710.
      case 1724:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1725:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      // Wraps the node at yysp-0 in a btl node, spanning from the token at yysp-1 to that node.
      // Unlike case 1727, this case does not assign node2.
      case 1726:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // The node at yysp-2 goes into the btl node as it is created, and the node at yysp-0 is
      // assigned to its node2 field. That is the pair case 1721 reads back as node1 and node2 when
      // a TDummy reaches it. The span runs from the token at yysp-3 to the last node.
      case 1727:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Empty alternative, so the result is null.
      case 1728:
{ yyval.yyTParseTreeNode = null;
} 
      break;
      // Rules 1729 to 1732 pass their single symbol through unchanged.
      case 1729:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1730:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1731:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      case 1732:
{ yyval.copy(yyv[yysp-0]);
} 
      break;
      // Builds a window definition of node type bmj with no parts set, only a span over its three
      // tokens.
      case 1733:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // A partition clause of node type bmk is built from the list at yysp-1. Its span runs from
      // the token at yysp-3 to the end of that list node. The window definition itself spans from
      // yysp-5 to the closing token at yysp-0.
      case 1734:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bmk.getId(),yyv[yysp-1].yyTParseTreeNodeList));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Eight-symbol rule that attaches three parts: the partition clause from the list at yysp-3,
      // whose span starts at yysp-5, the order-by at yysp-2 and the frame at yysp-1.
      case 1735:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bmk.getId(),yyv[yysp-3].yyTParseTreeNodeList));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Attaches an order-by and a frame only, with no partition clause, across five symbols.
      case 1736:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a window definition holding only the keep-dense-rank clause at yysp-0, with its
      // span taken entirely from that clause. The including-over flag is set to false here and in
      // case 1742. The other window-definition cases leave it untouched.
      case 1737:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setKeepDenseRankClause((TKeepDenseRankClause)yyv[yysp-0].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setIncludingOverClause(false);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // The keep clause at yysp-3 is followed by three tokens that only extend the span to yysp-0.
      // The flag is not cleared in this case.
      case 1738:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setKeepDenseRankClause((TKeepDenseRankClause)yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Keep clause at yysp-6 plus a partition clause from the list at yysp-1, whose span starts
      // at the token at yysp-3.
      case 1739:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setKeepDenseRankClause((TKeepDenseRankClause)yyv[yysp-6].yyTParseTreeNode);TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bmk.getId(),yyv[yysp-1].yyTParseTreeNodeList));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Nine-symbol rule with the keep clause at yysp-8, a partition clause from the list at
      // yysp-3 (spanning from yysp-5), the order-by at yysp-2 and the frame at yysp-1.
      case 1740:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setKeepDenseRankClause((TKeepDenseRankClause)yyv[yysp-8].yyTParseTreeNode);TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bmk.getId(),yyv[yysp-3].yyTParseTreeNodeList));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Keep clause at yysp-5 with an order-by and a frame but no partition clause.
      case 1741:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());((TWindowDef)yyval.yyTParseTreeNode).setKeepDenseRankClause((TKeepDenseRankClause)yyv[yysp-5].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // A within-group part of node type bib wraps the node at yysp-1. It and the window
      // definition share the span yysp-4 to yysp-0, and the including-over flag is set to false.
      case 1742:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bib.getId(),yyv[yysp-1].yyTParseTreeNode));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);((TWindowDef)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);((TWindowDef)yyval.yyTParseTreeNode).setIncludingOverClause(false);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Eleven-symbol rule. The within-group part is built from the node at yysp-7 and spans
      // yysp-10 to yysp-6. Next comes a partition clause from the list at yysp-1, spanning from
      // yysp-3. The window definition covers everything from yysp-10 to yysp-0.
      case 1743:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());TParseTreeNode tmpnode2 = ((TParseTreeNode)nf.createNode(ENodeType.bib.getId(),yyv[yysp-7].yyTParseTreeNode));((TParseTreeNode)tmpnode2).setStartToken((TSourceToken)yyv[yysp-10].yyTSourceToken);((TParseTreeNode)tmpnode2).setEndToken((TSourceToken)yyv[yysp-6].yyTSourceToken);((TWindowDef)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode2);TParseTreeNode tmpnode = ((TParseTreeNode)nf.createNode(ENodeType.bmk.getId(),yyv[yysp-1].yyTParseTreeNodeList));((TParseTreeNode)tmpnode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-10].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // The within-group part is built from yysp-4 and spans yysp-7 to yysp-3. The three tokens
      // after it only extend the window definition's span to yysp-0.
      case 1744:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());TParseTreeNode tmpnode2 = ((TParseTreeNode)nf.createNode(ENodeType.bib.getId(),yyv[yysp-4].yyTParseTreeNode));((TParseTreeNode)tmpnode2).setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);((TParseTreeNode)tmpnode2).setEndToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TWindowDef)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode2);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Empty alternative, so the result is null.
      case 1745:
{ yyval.yyTParseTreeNode = null;
} 
      break;
      // Builds a bar node from the token at yysp-2 and the node at yysp-1, spanning the six
      // symbols from yysp-5. Case 1747 repeats this for another rule.
      case 1746:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bar.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1747:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bar.getId(),(TSourceToken)yyv[yysp-2].yyTSourceToken,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a bde node with limit-row type bzz and the single operand at yysp-0. Case 1749
      // differs only in using caa.
      case 1748:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.bzz,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      case 1749:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.caa,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Two-operand form in which the nodes at yysp-2 and yysp-0 are stored in that order, with
      // type bzz. The tokens at yysp-3 and yysp-1 are not stored. Case 1751 uses caa.
      case 1750:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.bzz,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      case 1751:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.caa,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
} 
      break;
      // Empty alternative, so the result is null.
      case 1752:
{ yyval.yyTParseTreeNode = null;
} 
      break;
      // Builds a two-token boundary node of type bdd with kind etk and no operand. Kinds etk, etm
      // and etl take no operand. Kinds etn and eto store the node at yysp-1 and span from that
      // node to the token at yysp-0.
      case 1753:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etk);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1754:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etm);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // For etn, the operand node at yysp-1 both supplies the value and starts the span.
      case 1755:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etn,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1756:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etl);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1757:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.eto,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Cases 1758 to 1762 repeat all five boundary kinds for another rule, and cases 1763 to 1765
      // repeat etm, etn and eto. Each builds the same node shape as its counterpart in cases 1753
      // to 1757.
      case 1758:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etk);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1759:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etm);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1760:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etn,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1761:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.eto,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1762:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etl);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1763:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etm);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1764:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etn,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1765:
{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.eto,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebm with funcType 4, then refines it from the optional TDummy at
      // yysp-1 according to its int1. When int1 is 1, st1 becomes the time token and node1 becomes
      // expr1. When int1 is 2, funcType becomes 50 and node1 is stored as an expression list. Any
      // other int1, or a null slot, leaves only the name and funcType 4. Setting 4 first is what
      // lets the int1 == 2 branch replace it.
      case 1766:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);if(yyv[yysp-1].yyTParseTreeNode != null){if(((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 1){((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);}else if(((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 2){((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);}}yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebj with funcType 1, and stores the node at yysp-1 as its trim
      // argument.
      case 1767:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebk with funcType 2. The expression at yysp-3 becomes expr1 and the
      // type name at yysp-1 is stored. The symbols at yysp-4 and yysp-2 are not kept.
      case 1768:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebl with funcType 3. The type name comes first at yysp-3 and the
      // expression second at yysp-1, the reverse of case 1768.
      case 1769:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // As case 1769, plus a style: the TConstant at yysp-1 is wrapped as a simple expression,
      // across eight symbols from yysp-7.
      case 1770:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setStyle(nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efk with funcType 18. From the rule's symbols, only the name token
      // and the span are used. Cases 1772 to 1774 do the same for rules of other lengths.
      case 1771:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efk,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(18);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
} 
      break;
      case 1772:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efk,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(18);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1773:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efk,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-9].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(18);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1774:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efk,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(18);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebo with funcType 5, with the expression at yysp-3 as expr1 and the
      // type name at yysp-1.
      case 1775:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebo,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ebu with funcType 14 and two operands. The expression at yysp-3 is
      // the first, and the token at yysp-1 is wrapped as a simple expression for expr2.
      case 1776:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2(nf.createSimpleExpression((TSourceToken)yyv[yysp-1].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Three-operand form with the expressions at yysp-5 and yysp-3 and the token at yysp-1 as
      // expr3. Cases 1778 and 1779 carry out the same steps.
      case 1777:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3(nf.createSimpleExpression((TSourceToken)yyv[yysp-1].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1778:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3(nf.createSimpleExpression((TSourceToken)yyv[yysp-1].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1779:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3(nf.createSimpleExpression((TSourceToken)yyv[yysp-1].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Here the third operand is a function call node at yysp-1. It is wrapped in a dhw
      // expression before being stored as expr3.
      case 1780:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);TExpression tmpnode = nf.createExpression(EExpressionType.dhw);(( TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr3(( TExpression)tmpnode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efq that keeps only its name and span.
      case 1781:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efq,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efr. The expression at yysp-6 is stored both as the type expression
      // and as expr1. When the optional TDummy at yysp-5 is present, its node1 is cast to
      // TTypeName and stored as the as-datatype.
      case 1782:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efr,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-9].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp-6].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-6].yyTParseTreeNode);if(yyv[yysp-5].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).setAsDatatype(((TTypeName)((TDummy)yyv[yysp-5].yyTParseTreeNode).node1));}yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efs with the name expression at yysp-2. The value list at yysp-1 is
      // optional and is set only when non-null.
      case 1783:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efs,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp-2].yyTParseTreeNode);if(yyv[yysp-1].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp-1].yyTParseTreeNode);}yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Adds the attributes clause at yysp-2, which moves the name expression to yysp-4. The value
      // list is still optional at yysp-1.
      case 1784:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efs,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-6].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setXMLAttributesClause((TXMLAttributesClause)yyv[yysp-2].yyTParseTreeNode);if(yyv[yysp-1].yyTParseTreeNode != null){((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp-1].yyTParseTreeNode);}yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type eft whose expr1 comes from yysp-5. The other inner symbols are not
      // stored.
      case 1785:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eft,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-7].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efu. The value list is read from the list field yyTParseTreeNodeList
      // at yysp-1, not the node field, and is cast to TResultColumnList.
      case 1786:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efu,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setXMLForestValueList((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ecp with an optional token at yysp-2. A null token leaves the
      // aggregate type unset, code 338 gives fkp, and any other code gives fkq. The arguments come
      // from yysp-1.
      case 1787:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecp,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));if(yyv[yysp-2].yyTSourceToken != null){if(yyv[yysp-2].yyTSourceToken.tokencode == 338){((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);}else{((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkq);}}((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // As case 1787 shifted one place left, with a sort clause added from yysp-1.
      case 1788:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecp,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));if(yyv[yysp-3].yyTSourceToken != null){if(yyv[yysp-3].yyTSourceToken.tokencode == 338){((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);}else{((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkq);}}((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type efv with the arguments at yysp-2 and the sort clause at yysp-1. Case
      // 1790 carries out the same steps.
      case 1789:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efv,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      case 1790:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efv,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-4].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Builds a call of type ecq across four symbols, with its arguments at yysp-1.
      case 1791:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecq,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-3].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;
      // Six-symbol form of case 1791 with the arguments at yysp-3. The node at yysp-2 and the
      // token at yysp-1 are not stored.
      case 1792:
{ yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecq,nf.createObjectName((TSourceToken)null,(TSourceToken)null,(TSourceToken)yyv[yysp-5].yyTSourceToken));((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
} 
      break;

      }
    }
}
}
