/*
 * Builds parse-tree nodes for one block of Hive grammar rules. The rules cover versioned reference
 * options, column, name, order-by and expression lists, view alias clauses, column and table
 * constraints, column definitions, primitive and nested type names, and the heads of INSERT INTO,
 * INSERT OVERWRITE and directory targets. Each case reads the right-hand-side values from yyv,
 * counting back from yysp, and leaves the left-hand-side value in yyval. List rules create a list
 * at the first element and, in later reductions, append to that same object and pass it up, so a
 * list grows in place as input is reduced. Some cases write null to a yyval field, and parents
 * must read the same field the child wrote. Start and end tokens are set on almost every built
 * node so it spans its source text, and the shared field tmpnode holds an inner node only within
 * the case that builds it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser
{
	internal partial class TParserHive : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for rule number yyruleno. In yyv[yysp-k], k=0 is the rightmost
		/// symbol of the rule and each higher k steps one symbol to the left, so the largest k used
		/// in a case gives the rule's length minus one. Results go into yyTSourceToken,
		/// yyTParseTreeNode or yyTParseTreeNodeList of yyval, depending on the case, and the parent
		/// rule must read that same field.
		/// </summary>
		internal virtual void yyaction_651_781(int yyruleno)
		{
			// A rule number with no case here falls to the default and returns, leaving yyval as
			// the caller left it.
			switch (yyruleno)
			{
				case  651:
				{
					// The start token at yysp-5 means a six-symbol rule. The tokens at yysp-2 and
					// yysp-0 each become a one-part object name, with both qualifier parts null,
					// under EFileFormat._version.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TReferenceOption, EFileFormat._version, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  652:
				{
					// Ten-symbol form of the rule above: it starts at yysp-9 and takes four name
					// tokens from every second slot, yysp-6, -4, -2 and 0, in source order.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TReferenceOption, EFileFormat._version, nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken), nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken), nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken), nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  653:
				{
					// Three-symbol rule tagged _versionAsOf with a single name built from the last
					// token.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TReferenceOption, EFileFormat._versionAsOf, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  654:
				{
					// The end is set from the subtree at yysp-0 rather than from a token, so the
					// node's span reaches the last token of that subtree. The name comes from the
					// token three slots back.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TReferenceOption, EFileFormat._versionAsOf, nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  655:
				{
					// Only the subtree at yysp-0 is kept; the two symbols before it serve just to
					// give the start token at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TReferenceOption, EFileFormat._versionFunction, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  656:
				{
					// copy passes the child's whole value record up, so whichever field the child
					// filled (token, node or list) reaches the parent unchanged.
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  657:
				{
					// Reads no symbol and leaves a null token; parents that take this slot test it
					// for null, as case 773 does with its token slot.
					yyval.yyTSourceToken = null;
				}
				break; 
				case  658:
				{
					yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
				}
				break; 
				case  659:
				{
					// First element of a column-definition list. The explicit cast throws
					// InvalidCastException if the child node is another type, while a null child
					// passes through the cast as null.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode((int)ENodeType.TColumnDefinitionList, (TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  660:
				{
					((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
					// Three-symbol list rule: the list sits at yysp-2, a separator at yysp-1 and
					// the new item at yysp-0. For a, b, c the same list object holds one item
					// after a, two after b and three after c.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
				break; 
				case  661:
				{
					// Same list building as cases 659 and 660, but stored in yyTParseTreeNode, so
					// a parent must read the node field here and the list field there.
					yyval.yyTParseTreeNode = (TColumnDefinitionList)nf.createNode((int)ENodeType.TColumnDefinitionList, (TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  662:
				{
					((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNode).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  663:
				{
					// Starts a name list from one TObjectName; case 664 appends to it in place.
					yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode((int)ENodeType.TObjectNameList, (TObjectName)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  664:
				{
					((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  665:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  666:
				{
					// Turns a bare token into a one-part object name with both qualifier parts
					// null.
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  667:
				{
					// Order-by lists are built twice over (cases 667–668 and 670–671) with
					// identical code, each pairing a single-item start with an in-place append.
					yyval.yyTParseTreeNode = (TOrderByItemList)nf.createNode((int)ENodeType.TOrderByItemList,(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  668:
				{
					((TOrderByItemList)yyv[yysp-2].yyTParseTreeNode).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  669:
				{
					yyval.copy(yyv[yysp-0]); 
				}
				break; 
				case  670:
				{
					((TOrderByItemList)yyv[yysp-2].yyTParseTreeNode).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  671:
				{
					yyval.yyTParseTreeNode = (TOrderByItemList)nf.createNode((int)ENodeType.TOrderByItemList,(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  672:
				{
					// tmpnode is shared scratch, overwritten by any case that uses it. Here it
					// holds the expression wrapping the name, and the order-by item then wraps
					// that expression, both spanning exactly the name node.
					tmpnode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TOrderByItem, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  673:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  674:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  675:
				{
					// Starts an expression list that case 676 appends to while passing the same
					// object up.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TExpressionList, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  676:
				{
					((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  677:
				{
					// The node built from the child at yysp-1 spans the tokens on either side of
					// it, so the rule has three symbols.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TAggregateMode, EExpressionType.simple_object_name_t,null,yyv[yysp-1].yyTParseTreeNode,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  678:
				{
					yyval.yyTParseTreeNode = (TExpressionList)nf.createNode((int)ENodeType.TExpressionList, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  679:
				{
					((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  680:
				{
					// A constant becomes a simple expression whose span equals the constant's own
					// span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  681:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  682:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  683:
				{
					// Unlike case 672, the inner expression built here gets no start or end token
					// of its own; only the order-by item is given a span.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TOrderByItem, nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  684:
				{
					// Two-symbol rule: the name at yysp-1 becomes the sort expression, and the
					// token at yysp-0 is handed to setSortTypeByToken to set the sort type. The
					// span runs from the name to that token.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TOrderByItem, nf.createSimpleExpression((TObjectName)yyv[yysp-1].yyTParseTreeNode)
						);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken)
						;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  685:
				{
					// Same construction as case 684 under its own rule number.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TOrderByItem, nf.createSimpleExpression((TObjectName)yyv[yysp-1].yyTParseTreeNode)
						);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken)
						;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  686:
				{
					// Wraps the child at yysp-1 in a view alias clause spanning the tokens around
					// it.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TViewAliasClause,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  687:
				{
					// Reads no symbol and leaves a null node, so a parent using this slot must
					// accept null.
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  688:
				{
					// First alias item starts a TViewAliasItemList; case 689 appends later items
					// to the same object.
					yyval.yyTParseTreeNode = (TViewAliasItemList)nf.createNode((int)ENodeType.TViewAliasItemList,
						(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  689:
				{
					((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNode).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  690:
				{
					// An alias item holding only a name, with null as its second argument.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TViewAliasItem,
						yyv[yysp-0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  691:
				{
					// The name node at yysp-2 is modified in place, taking the token at yysp-0 as
					// its comment string, before it is wrapped; the item's span therefore ends at
					// that token.
					tmpnode = yyv[yysp-2].yyTParseTreeNode;
					((TObjectName)tmpnode).setCommentString(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TViewAliasItem,
						tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  692:
				{
					((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
				break; 
				case  693:
				{
					yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode((int)ENodeType.TConstraintList, (TConstraint)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  694:
				{
					// Reuses the constraint node the child rule built instead of making a new one.
					// It attaches the name from yysp-1 and moves the start back to the token at
					// yysp-2, so any other holder of that node sees the change.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  695:
				{
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				}
				break; 
				case  696:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  697:
				{
					// No new node is made: the inner list is returned with its start and end set
					// to the tokens on either side of it.
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  698:
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break; 
				case  699:
				{
					// Primary-key constraint over the column list at yysp-3; its span runs from
					// the token at yysp-5 to the token at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint, yyv[yysp-3].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				}
				break; 
				case  700:
				{
					// Unique constraint built like the primary key above but from a seven-symbol
					// rule starting at yysp-6.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint, yyv[yysp-3].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				}
				break; 
				case  701:
				{
					// Ten-symbol foreign-key rule. The constrained columns come from the list at
					// yysp-6, the referenced object from yysp-3 and the referenced column list
					// from yysp-2.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint, yyv[yysp-6].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList);
				}
				break; 
				case  702:
				{
					// Validate constraint wrapping the node at yysp-2, spanning from the token
					// just before it.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint, yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.validate);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				}
				break; 
				case  703:
				{
					// A TDummy holds the token at yysp-1 and spans it together with the following
					// token; case 704 is the same.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy, yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  704:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy, yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  705:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  706:
				{
					// Single-token TDummy whose span is that token alone; case 707 is the same.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  707:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  708:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  709:
				{
					((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				}
				break; 
				case  710:
				{
					yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode((int)ENodeType.TConstraintList, (TConstraint)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  711:
				{
					// Default-expression constraint: the name comes from yysp-2 and the expression
					// from yysp-0. The start is set first from the token at yysp-1 and then from
					// the name node.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_expression);
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				}
				break; 
				case  712:
				{
					// Null constraint named by the node at yysp-2, using the same token layout as
					// case 711.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.null_ns);
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				}
				break; 
				case  713:
				{
					// Not-null constraint in a two-symbol rule: the name is at yysp-1 and the
					// token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				}
				break; 
				case  714:
				{
					// Validate constraint like case 702, with an extra node at yysp-4 also passed
					// as a start.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint, yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.validate);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				}
				break; 
				case  715:
				{
					// Primary-key constraint naming itself from the node at yysp-3, with no column
					// list.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				}
				break; 
				case  716:
				{
					// Unique constraint named from yysp-4; its end is set from the token at
					// yysp-2.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TConstraint);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				}
				break; 
				case  717:
				{
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				}
				break; 
				case  718:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  719:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  720:
				{
					// Column definition from the nodes at yysp-1 and yysp-0. The third argument is
					// null here, and only case 722 passes a list in that position.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TColumnDefinition, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  721:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TColumnDefinition, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, null);
					((TColumnDefinition)yyval.yyTParseTreeNode).setComment(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  722:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TColumnDefinition, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					// The cast to TParseTreeNode picks the node overload of setEndToken for a
					// value held in the list field.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				}
				break; 
				case  723:
				{
					// Column definition from nodes at yysp-2 and yysp-0, skipping the symbol
					// between them.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TColumnDefinition, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  724:
				{
					// Five-symbol form: the nodes come from yysp-4 and yysp-2, and the span closes
					// on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TColumnDefinition, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode,null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  725:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  726:
				{
					// Starts a TPTNodeList of type names; case 727 appends to it, and case 756
					// consumes it as a union's member types.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TTypeName)yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  727:
				{
					((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TTypeName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break; 
				case  728:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  729:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  730:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  731:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  732:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  733:
				{
					// Each single-keyword type rule maps to one EDataType and spans just that
					// keyword. Cases 735 and 747 both produce int1_t.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.boolean_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  734:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.bigint_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  735:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.int1_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  736:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.int2_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  737:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.string_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  738:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.float_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  739:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.double_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  740:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.date_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  741:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.timestamp_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  742:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.decimal_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  743:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.nvarchar_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  744:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.interval_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  745:
				{
					// The element type at yysp-0 is passed to the list_t node, and the end is set
					// first to the keyword and then to the element node.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.list_t, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  746:
				{
					// Same layout as case 745 for set_t.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.set_t, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  747:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.int1_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  748:
				{
					// Four-symbol rule: the length token at yysp-1 becomes a TConstant inside an
					// nchar_t type. Case 749 is identical.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, 
						EDataType.nchar_t, nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.TConstant));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  749:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, 
						EDataType.nchar_t, nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.TConstant));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  750:
				{
					// Five-symbol rule whose two numeric tokens at yysp-3 and yysp-1 become
					// constants; case 751 passes one constant and null for the second.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDecimalType,
						nf.createConstant(yyv[yysp-3].yyTSourceToken, ENodeType.TConstant), 
						nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.TConstant));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  751:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDecimalType, 
						nf.createConstant(yyv[yysp-1].yyTSourceToken, ENodeType.TConstant), null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  752:
				{
					// Reads no symbol and leaves a null node.
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  753:
				{
					// Array type: the element type at yysp-1 is set with setTypeOfList, and the
					// node spans from yysp-3 to the closing token.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.array_t);
					((TTypeName)yyval.yyTParseTreeNode).setTypeOfList((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  754:
				{
					// Struct type taking its fields from the column-definition list at yysp-1,
					// which must be the node-field form built by cases 661–662.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.structure_t);
					((TTypeName)yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  755:
				{
					// Six-symbol map rule: the type at yysp-3 is set as the map's primitive type
					// and the one at yysp-1 as its value type.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.map_t);
					((TTypeName)yyval.yyTParseTreeNode).setPrimitiveTypeOfMap((TTypeName)yyv[yysp-3].yyTParseTreeNode);
					((TTypeName)yyval.yyTParseTreeNode).setTypeOfMap((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  756:
				{
					// Union type taking its member types from the TPTNodeList at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TTypeName, EDataType.unionType_t);
					((TTypeName)yyval.yyTParseTreeNode).setColTypeList((TPTNodeList)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  757:
				{
					// From here to case 772, cases pair up: one copies the child's value up and
					// the next reads nothing and sets null. Cases 758 and 772 clear the token
					// field; the rest clear the node field.
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  758:
				{
					yyval.yyTSourceToken = null;
				}
				break; 
				case  759:
				{
					yyval.copy(yyv[yysp-0]);	
				}
				break; 
				case  760:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  761:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  762:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  763:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  764:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  765:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  766:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  767:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  768:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  769:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  770:
				{
					yyval.yyTParseTreeNode = null;
				}
				break; 
				case  771:
				{
					yyval.copy(yyv[yysp-0]);
				}
				break; 
				case  772:
				{
					yyval.yyTSourceToken = null;
				}
				break; 
				case  773:
				{
					// Eight-symbol insert rule: the insert keyword is at yysp-7 and the target
					// name token at yysp-3, built through createObjectNameWithPart.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TInsertSqlNode,
						nf.createObjectNameWithPart(yyv[yysp-3].yyTSourceToken)
						);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-7].yyTSourceToken);
					// Overwrite versus into rests only on the token five below the top. Any
					// non-null token gives _insert_overwrite and null gives _insert_into.
					if(yyv[yysp-5].yyTSourceToken != null){
						((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_overwrite);
					}
					else{
						((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_into);
					}
					// The end is set in turn from each trailing symbol, left to right, starting
					// with the name token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  774:
				{
					// Directory target: the TDummy at yysp-1 becomes the target table, and the
					// insert token sits four slots back. Case 775 is identical.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TInsertSqlNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_overwrite_directory);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TDummy)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  775:
				{
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TInsertSqlNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_overwrite_directory);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TDummy)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  776:
				{
					// Directory-with-path form in four symbols, with the target TDummy last.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TInsertSqlNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-3].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_overwrite_directory_with_path);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  777:
				{
					// Three-symbol version of case 776, with the insert token at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TInsertSqlNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-2].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setHiveInsertType(EHiveInsertType._insert_overwrite_directory_with_path);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  778:
				{
					// A table name is wrapped first in a TFromTable and then in a TDummy carrying
					// it as node1, with objectNameList set null because this rule has no column
					// list.
					tmpnode = nf.createNode((int)ENodeType.TFromTable, (TObjectName)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy);
					((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
					((TDummy)yyval.yyTParseTreeNode).objectNameList = null;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  779:
				{
					// The partition clause at yysp-0 is attached to the TFromTable before
					// wrapping, so both spans end at that clause.
					tmpnode = nf.createNode((int)ENodeType.TFromTable, (TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)tmpnode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy);
					((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
					((TDummy)yyval.yyTParseTreeNode).objectNameList = null;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break; 
				case  780:
				{
					// Five-symbol rule: name at yysp-4, partition clause at yysp-3, and a name
					// list at yysp-1 between tokens. The TFromTable ends at the partition clause,
					// while the TDummy ends at the closing token.
					tmpnode = nf.createNode((int)ENodeType.TFromTable, (TObjectName)yyv[yysp-4].yyTParseTreeNode);
					((TFromTable)tmpnode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp-3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy);
					((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
					((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				case  781:
				{
					// Like case 780 without a partition clause: the name is at yysp-3 and the name
					// list at yysp-1.
					tmpnode = nf.createNode((int)ENodeType.TFromTable, (TObjectName)yyv[yysp-3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.TDummy);
					((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
					((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				}
				break; 
				default: return;
			}
		}
	} 
}
