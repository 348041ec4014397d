/*
 * Builds Couchbase query parse-tree nodes for grammar reductions numbered 536 through 668, one
 * switch case per rule. Each time the parser reduces a rule in this range, the caller passes its
 * number, and the matching case reads the right-hand symbols from the value stack yyv (the
 * rightmost at yysp-0, earlier ones at yysp-1, yysp-2 and so on). It then combines them through
 * the node factory nf and stores the result in yyval, which the parser pushes in place of those
 * symbols. Most cases also set the new node's start and end tokens so its span covers the matched
 * text. List rules create a list on their first element and then append to that same instance, and
 * optional rules yield null when empty.
 */
using System.Collections.Concurrent;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser{
internal partial class TParserCouchbase:TCustomParser
{

 /// <summary>
 /// Runs the semantic action for one reduced rule; yyruleno must fall in 536..668, since any other
 /// number matches no case and leaves yyval as the caller set it. Offsets are relative to yysp: for
 /// a rule with n right-hand symbols, yyv[yysp-(n-1)] is the first and yyv[yysp-0] the last. Cases
 /// may read only the yyv field that matches what that symbol produced (node, node list or source
 /// token).
 /// </summary>
 internal virtual  void yyaction_536_668 ( int yyruleno ){
   switch ( yyruleno )
     {
        // Three-symbol binding: the operands at yysp-2 and yysp-0 fill the second and third
        // factory slots, the first slot is null, and the symbol at yysp-1 is not stored. The span
        // runs from the first operand node to the last.
        case 	536:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Binding.getId(),null,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode,true); 
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Five-symbol binding with operands at yysp-4, yysp-2 and yysp-0; the symbols at yysp-3 and
       // yysp-1 are not kept. The only difference from rule 538 is the trailing false flag.
       case 	537:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Binding.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode,false); 
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same layout as rule 537, but the flag is true.
       case 	538:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Binding.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode,true); 
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Wraps a single token in an object name with no qualifier parts; the node's start and end
       // are both that token.
       case 	539:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName(
 		  null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Hands the child node up as it is. Only the node field is set, unlike the copy-based
       // pass-throughs below.
       case 	540:
 	           yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
 		break;
       // Six-symbol collection array: nodes at yysp-4, yysp-2 and yysp-1 become the operands, and
       // the span runs from the token at yysp-5 to the token at yysp-0. The symbol at yysp-3 is
       // not stored.
       case 	541:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_CollectionArray.getId(),
 		  (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Identical action to rule 541; only the grammar rule that reaches it differs, so both
       // produce the same T_CollectionArray shape.
       case 	542:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_CollectionArray.getId(),
 		  (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Eight-symbol collection object: four operand nodes at yysp-6, yysp-4, yysp-2 and yysp-1,
       // spanning the token at yysp-7 to the token at yysp-0. The symbols at yysp-5 and yysp-3 are
       // not kept.
       case 	543:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_CollectionObject.getId(),
 		  (TParseTreeNode)yyv[yysp-6].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Turns one identifier token into an expression in two layers: the token becomes an object
       // name inside a name operand node (tmpnode), and that operand is then wrapped in a
       // T_Expression of kind name_operand_t. Both layers get the same one-token span.
       case 	544:
 		  tmpnode =
 		  nf.createNode(ENodeType.T_NameOperand.getId(),
 		  nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken)); 
		  tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.name_operand_t,tmpnode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Like rule 544, but the token is kept as a raw token operand, not resolved into an object
       // name, and the expression kind is token_operand_t.
       case 	545:
 		  tmpnode =
 		  nf.createNode(ENodeType.T_TokenOperand.getId(),
 		  (TSourceToken)yyv[yysp-0].yyTSourceToken); 
		  tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.token_operand_t,tmpnode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Two-symbol token operand: only the token at yysp-0 is stored in the operand, yet both the
       // operand and the expression span from yysp-1. The leading token is kept in the span only,
       // with no field of its own.
       case 	546:
 		  tmpnode =
 		  nf.createNode(ENodeType.T_TokenOperand.getId(),
 		  (TSourceToken)yyv[yysp-0].yyTSourceToken); 
		  tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.token_operand_t,tmpnode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Lifts an already-built object construct into a T_Expression of kind object_construct_t
       // and reuses the child's span.
       case 	547:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.object_construct_t,
 		  yyv[yysp-0].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Array counterpart of rule 547, wrapping the child as array_construct_t.
       case 	548:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.array_construct_t,
 		  yyv[yysp-0].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Object construct from three symbols: the pair list at yysp-1 becomes the content, and the
       // enclosing tokens at yysp-2 and yysp-0 give the span. The list slot may hold null when the
       // optional rule below matched nothing.
       case 	549:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_ObjectConstruct.getId(),
 		  yyv[yysp-1].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Non-empty alternative of an optional symbol; copy forwards the child's stack entry.
       case 	550:
 		  yyval.copy(yyv[yysp-0]);
                break;
       // Empty alternative; only the node field is cleared to null, so a consumer reading that
       // field sees no content.
       case 	551:
 		  yyval.yyTParseTreeNode = null;
                break;
       // Starts a pair list from its first pair. Rule 553 then appends later pairs to this same
       // instance.
       case 	552:
 		   yyval.yyTParseTreeNode = nf.createPTNodeList((TPair)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Left-recursive append: the list at yysp-2 is modified in place and handed up again, so
       // for three pairs, rule 552 creates [p1] and two reductions of this rule grow it to [p1,
       // p2, p3] without making a new list. The separator at yysp-1 is dropped.
       case 	553:
 		  ((TPTNodeList<TPair>)yyv[yysp-2].yyTParseTreeNode).addNode((TPair)yyv[yysp-0].yyTParseTreeNode);  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
 		break;
       // Key-value pair from three symbols; the separator at yysp-1 is not stored. The span runs
       // from the key node to the value node.
       case 	554:
 		  yyval.yyTParseTreeNode = 
 		  nf.createNode(ENodeType.T_Pair.getId(),
 		  (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,/*key*/
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode /*value*/);
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Pair with no key: the key slot is null and the single node at yysp-0 is the value and the
       // whole span.
       case 	555:
 		  yyval.yyTParseTreeNode = 
 		  nf.createNode(ENodeType.T_Pair.getId(),
 		  null,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Array construct from an expression list between two enclosing tokens. The list is read
       // from the list field at yysp-1 and may be null through rule 558.
       case 	556:
 		  yyval.yyTParseTreeNode = 
 		  nf.createNode(ENodeType.T_ArrayConstruct.getId(),
 		  yyv[yysp-1].yyTParseTreeNodeList);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Non-empty alternative for the optional element list; copy forwards the list-bearing
       // entry.
       case 	557:
 		  yyval.copy(yyv[yysp-0]);
                break;
       // Empty alternative; this one clears the list field, not the node field, because its
       // consumer reads yyTParseTreeNodeList.
       case 	558:
 		  yyval.yyTParseTreeNodeList = null;
                break;
       // Creates an expression list holding its first expression; the result goes in the list
       // field, not the node field.
       case 	559:
 		   yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Appends to the list built by rule 559 in place and forwards the same list, with the
       // separator at yysp-1 skipped.
       case 	560:
 		  ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 		break;
       // Wraps a select statement node as a subquery_t expression through setSubQueryNode. The
       // span is copied from the statement, so the expression covers the same tokens.
       case 	561:
 		  yyval.yyTParseTreeNode =
 		  nf.createExpression(EExpressionType.subquery_t);
 		  ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode); 
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Bracketed expression list as a list_t expression: the list at yysp-1 fills the middle
       // factory slot and the outer slots are null. The span covers both enclosing tokens.
       case 	562:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.list_t,
 		  null,yyv[yysp-1].yyTParseTreeNodeList,null);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Same first-element list construction as rule 559, for a second list symbol in the
       // grammar.
       case 	563:
 		   yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same in-place append as rule 560.
       case 	564:
 		  ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 		break;
       case 	565:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // copy forwards the child's entry whole, whichever field it filled.
       case 	566:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.list_t,
 		  null,yyv[yysp-1].yyTParseTreeNodeList,null);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Empty bracket pair: a list_t expression with all three slots null, spanning just the two
       // tokens at yysp-1 and yysp-0.
       case 	567:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.list_t,
 		  null,null,null); 
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // CASE expression from five symbols: yysp-4 and yysp-0 are the opening and closing tokens,
       // yysp-3 is the optional operand (null via rule 576 when absent), yysp-2 is the when-clause
       // list and yysp-1 is the optional else node (null via rule 578).
       case 	568:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_CaseExpression.getId(),
 		  (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,
 		  yyv[yysp-2].yyTParseTreeNodeList , /*whenclauselist*/
 		  (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode /*elseit*/);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Appends a when item to the list at yysp-1 in place. Here no separator symbol sits between
       // the list and the new item.
       case 	569:
 		  ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode );  
 		  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
 		break;
       // Starts a when-clause list from one item; later items are added by rule 569.
       case 	570:
 		  yyval.yyTParseTreeNodeList =
 		   (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),
 		   (TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // When item from four symbols: the condition at yysp-2 and result at yysp-0 are stored,
       // while the tokens at yysp-3 and yysp-1 are used only for the start of the span.
       case 	571:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_WhenClauseItem.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same in-place append as rule 569, for a second when-list symbol.
       case 	572:
 		  ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode );  
 		  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
 		break;
       // Same list start as rule 570.
       case 	573:
 		  yyval.yyTParseTreeNodeList =
 		   (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),
 		   (TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Variant of rule 571 whose result is read from the list field of the stack entry and
       // passed on as a node, so the when item's result and end token come from a list.
       case 	574:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_WhenClauseItem.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList );
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 		break;
       // Operand present: forwards the node.
       case 	575:
 	           yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
 		break;
       // Operand absent; the null reaches the CASE node's operand slot.
       case 	576:
 		  yyval.yyTParseTreeNode = null;
                break;
       // Moves a value from the list field into the node field so that a consumer reading
       // yyTParseTreeNode receives it; a plain copy would leave that field unset.
       case 	577:
 	           yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
 		break;
       // Absent alternative; null in the node field.
       case 	578:
 		  yyval.yyTParseTreeNode = null;
                break;
       // copy forwards the child's entry unchanged.
       case 	579:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // Empty alternative leaving a null node.
       case 	580:
 		  yyval.yyTParseTreeNode = null;
                break;
       // One-part name; no start or end token is set here.
       case 	581:
 		  yyval.yyTParseTreeNode =
 		   nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Two-part name: tokens at yysp-2 and yysp-0 fill the second and third factory slots with
       // the first null, and the separator at yysp-1 is dropped. For a.b, a is at yysp-2 and b at
       // yysp-0.
       case 	582:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName(null ,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Same action as rule 582.
       case 	583:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Three-part name: for a.b.c the tokens a, b and c sit at yysp-4, yysp-2 and yysp-0, and
       // the separators at yysp-3 and yysp-1 are skipped.
       case 	584:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken 
 		  ,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Four-part name, built through createNode with T_ObjectName and not through
       // createObjectName. Its tokens sit at even offsets yysp-6 to yysp-0, and the span is set
       // explicitly from first to last.
       case 	585:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken)yyv[yysp-6].yyTSourceToken,(TSourceToken)yyv[yysp-4].yyTSourceToken,
 		  (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Three-part name like rule 584, but with its span set explicitly.
       case 	586:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken 
 		  ,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Same four-part construction as rule 585.
       case 	587:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_ObjectName.getId(), (TSourceToken)yyv[yysp-6].yyTSourceToken,(TSourceToken)yyv[yysp-4].yyTSourceToken,
 		  (TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Rules 588 through 593 each forward their single right-hand symbol's entry with copy and
       // build no node.
       case 	588:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	589:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	590:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	591:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	592:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	593:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // One-token name without an explicit span.
       case 	594:
  	   yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken); 
    break;
       // Call with no arguments: the name node at yysp-2 is followed by two tokens, and only the
       // last one (yysp-0) is used, as the end of the span. The args stay unset.
       case 	595:
 		  yyval.yyTParseTreeNode =
 		  nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-2].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Call with arguments: the name at yysp-3 and the expression list at yysp-1; the span runs
       // from the name node to the closing token.
       case 	596:
 		  yyval.yyTParseTreeNode =
 		  nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
 		  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Call with a marker before its arguments: the name is at yysp-4 and the args at yysp-1,
       // and the symbol at yysp-2 is not stored but selects EAggregateType.distinct.
       case 	597:
 		  yyval.yyTParseTreeNode =
 		  nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
 		  ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct); 
 		  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Call whose single argument is a bare token: the token at yysp-1 is wrapped as object
       // name, then simple expression, then a one-element expression list, so callers see the same
       // args shape as in rule 596.
       case 	598:
 		  yyval.yyTParseTreeNode =
 		  nf.createFunctionCall(EFunctionType.udf_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
 		  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs(
 		  (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),
 		  (TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken))));
 		  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Rules 599 through 618 are pure pass-throughs; each forwards its one child entry with
       // copy.
       case 	599:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	600:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	601:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	602:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	603:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	604:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	605:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	606:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	607:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	608:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	609:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	610:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	611:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	612:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	613:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	614:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	615:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	616:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	617:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       case 	618:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // Rules 619 to 626 each build a type-name node and set a numeric type code, passed through
       // as given. The span covers the rule's tokens, while the tokens themselves are not stored.
       case 	619:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(34);  
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       case 	620:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(63);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       case 	621:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(69);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       case 	622:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(68);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       case 	623:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(47);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Same type code as rule 623, but the span stretches across four tokens (yysp-3 to yysp-0).
       // The inner tokens are covered by the span only.
       case 	624:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(47);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Six-token form: the span runs yysp-5 to yysp-0, and only the fixed code is recorded, not
       // any value among those tokens.
       case 	625:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(9);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       case 	626:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_TypeName.getId());  ((TTypeName)yyval.yyTParseTreeNode).setType(9);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Appends a result column to the list at yysp-2 in place, skipping the separator at yysp-1.
       case 	627:
 		  ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode );  
 		  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 		break;
       // Starts a result column list from its first column; rule 627 extends this instance.
       case 	628:
 		  yyval.yyTParseTreeNodeList =
 		   (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),
 		   (TResultColumn)yyv[yysp-0].yyTParseTreeNode);
 		break;
       // One-part name without an explicit span.
       case 	629:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Two-part name from the tokens at yysp-2 and yysp-0.
       case 	630:
 		  yyval.yyTParseTreeNode =
 		  nf.createObjectName(null ,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		break;
       // Alias clause whose name node is at yysp-0, with the preceding token at yysp-1 recorded as
       // the AS token. The span is only the name node.
       case 	631:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode); 
 		  ((TAliasClause)yyval.yyTParseTreeNode).setAsToken( 
 		   (TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same action as rule 631.
       case 	632:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode); 
 		  ((TAliasClause)yyval.yyTParseTreeNode).setAsToken( 
 		   (TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Alias clause with no leading token; only the name node is stored, and it provides the
       // span.
       case 	633:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same action as rule 633.
       case 	634:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_AliasClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Result column made of an expression (yysp-1) and an alias clause (yysp-0), spanning both.
       case 	635:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,
 		  (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Result column with an expression only; the alias slot is left unset.
       case 	636:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_ResultColumn.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Forwards the child entry with copy.
       case 	637:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // Field selection: the base expression is at yysp-2, the operator token at yysp-1 and the
       // field token at yysp-0. The factory takes the operator token before the base expression,
       // so the argument order differs from the source order.
       case 	638:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.field_selection_t,
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TSourceToken)yyv[yysp-0].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Dynamic field access over five symbols: base at yysp-4, opening token at yysp-3, computed
       // field expression at yysp-1, closing token at yysp-0. The symbol at yysp-2 is not stored.
       case 	639:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.dynamic_field_t,
 		  (TSourceToken)yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Element access: base at yysp-3, the token at yysp-2 as operator, index expression at
       // yysp-1, and the closing token at yysp-0 as the end of the span.
       case 	640:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.element_access_t,
 		  (TSourceToken)yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Slice over five symbols: base at yysp-4, opening token at yysp-3, one bound expression at
       // yysp-2. The symbol at yysp-1 is not stored, and yysp-0 ends the span.
       case 	641:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.slice_t,
 		  (TSourceToken)yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-2].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Six-symbol slice: base at yysp-5, opening token at yysp-4, bound expression at yysp-3.
       // The symbols at yysp-2 and yysp-1 are not stored, and yysp-0 ends the span.
       case 	642:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.slice_t,
 		  (TSourceToken)yyv[yysp-4].yyTSourceToken,(TExpression)yyv[yysp-5].yyTParseTreeNode,(TExpression)yyv[yysp-3].yyTParseTreeNode);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Element access whose index is a bare token: the token at yysp-1 is wrapped as object name
       // inside a simple expression, giving the same shape as rule 640.
       case 	643:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.element_access_t,
 		  (TSourceToken)yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,
 		  nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-1].yyTSourceToken)));
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Forwards the child entry with copy.
       case 	644:
 	           yyval.copy(yyv[yysp-0]);
 		break;
       // Unary sign: the operator token at yysp-1 is stored, the left operand is null, and the
       // operand at yysp-0 goes in the right slot. The span runs from the sign token to the
       // operand.
       case 	645:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.unary_plus_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,null,/*unary operator */
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Same layout as rule 645, with kind unary_minus_t.
       case 	646:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.unary_minus_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,null,/*unary operator */
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Rules 647 to 651 share one layout: left operand at yysp-2, operator token at yysp-1,
       // right operand at yysp-0, spanning left to right. Operator precedence is settled by the
       // grammar tables before these actions run.
       case 	647:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.arithmetic_times_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	648:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.arithmetic_divide_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	649:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.arithmetic_modulo_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	650:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.arithmetic_plus_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	651:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.arithmetic_minus_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Rules 652 to 655 build the same simple_comparison_t node and differ only in grammar rule.
       // The operator token at yysp-1 is the only thing that records which comparison was written.
       case 	652:
 		  yyval.yyTParseTreeNode =
 		  nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	653:
 		  yyval.yyTParseTreeNode =
 		  nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	654:
 		  yyval.yyTParseTreeNode =
 		  nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       case 	655:
 		  yyval.yyTParseTreeNode =
 		  nf.createCompoundExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Concatenation uses the same operand and operator layout as the arithmetic rules.
       case 	656:
 		  yyval.yyTParseTreeNode =
 		  nf.createNode(ENodeType.T_Expression.getId(),(EExpressionType)EExpressionType.concatenate_t,	
 		  (TSourceToken)yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Logical NOT: there is no left operand, the operand at yysp-0 goes in the right slot, and
       // the NOT token at yysp-1 starts the span.
       case 	657:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.logical_not_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Binary AND built by setting the left operand, right operand and operator token on an
       // empty logical_and_t expression.
       case 	658:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.logical_and_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // OR counterpart of rule 658, with the same slot layout.
       case 	659:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.logical_or_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Plain pattern match: left at yysp-2, pattern at yysp-0; no operator token is recorded
       // here.
       case 	660:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.pattern_matching_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Pattern match with an escape operand: left at yysp-4, pattern at yysp-2, escape
       // expression at yysp-0. The tokens at yysp-3 and yysp-1 are not stored.
       case 	661:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.pattern_matching_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-4].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Negated pattern match: the NOT token at yysp-2 goes through setNotToken and the operator
       // token at yysp-1 through setOperatorToken.
       case 	662:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.pattern_matching_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-3].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setNotToken(
 		   (TSourceToken)yyv[yysp-2].yyTSourceToken);
 		   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Negated pattern match with escape: left at yysp-5, NOT at yysp-4, operator at yysp-3,
       // pattern at yysp-2, escape at yysp-0. The token at yysp-1 is not stored.
       case 	663:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.pattern_matching_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-5].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setNotToken(
 		   (TSourceToken)yyv[yysp-4].yyTSourceToken);
 		   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Null test over three symbols: only the left operand is stored. The span ends at the last
       // token (yysp-0), since there is no right expression.
       case 	664:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.null_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Negated null test: left at yysp-3, the NOT token at yysp-1, and the final token at yysp-0
       // as operator token and end of the span. The token at yysp-2 is not stored.
       case 	665:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.null_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-3].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setNotToken(
 		   (TSourceToken)yyv[yysp-1].yyTSourceToken);
 		   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
       // Membership test: left expression at yysp-2 and right expression at yysp-0.
       case 	666:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.in_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-2].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Negated membership: left at yysp-3, NOT token at yysp-2, operator at yysp-1, right at
       // yysp-0.
       case 	667:
 		  yyval.yyTParseTreeNode =
 		   nf.createExpression(EExpressionType.in_t);	
		  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand(
 		  (TExpression)yyv[yysp-3].yyTParseTreeNode);
 		  ((TExpression)yyval.yyTParseTreeNode).setRightOperand(
 		  (TExpression)yyv[yysp-0].yyTParseTreeNode);
 		   ((TExpression)yyval.yyTParseTreeNode).setNotToken(
 		   (TSourceToken)yyv[yysp-2].yyTSourceToken);
 		   ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
 		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 		break;
       // Single token as a simple expression: token, then object name, then expression, with a
       // one-token span.
       case 	668:
 		   yyval.yyTParseTreeNode =
 		   nf.createSimpleExpression(nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken));
		  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 		break;
    } }
} }
