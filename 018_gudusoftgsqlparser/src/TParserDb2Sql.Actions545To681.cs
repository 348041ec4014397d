/*
 * Turns numbered rules 545 through 681 into parse-tree objects. yyaction_545_681 switches on
 * yyruleno, reads entries of yyv at fixed offsets below yysp, and leaves the result in yyval as a
 * node, a node list or a source token. The results include object names, constraint lists, index
 * and view statement nodes, order-by items, restriction clauses and alter-table options. Lists
 * grow in two steps: one case wraps a single item in a new list, and a paired case appends the
 * next item to the list it finds deeper in yyv and passes that same list up. Most node-building
 * cases finish by recording a start and an end from the entries they consumed. The only state
 * touched is what the class shares: yyv, yysp, yyval, nf and tmpnode.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using java.io;
#pragma warning disable 1591
namespace gudusoft.gsqlparser
{
	public partial class TParserDb2Sql : TCustomParser
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 155, 87, 162, 191, 161, 215, 127, 43, 127, 6, 159, 6, 198, 159, 14, 198, 159, 14, 198, 159, 14, 198, 159, 14, 198, 159, 14, 198, 159, 14, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 22, 127, 11, 127, 16, 127, 16, 127, 7, 191, 6, 166, 123, 166, 123, 166, 123, 166, 166, 123, 198, 141, 166, 123, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 11, 127, 6, 159, 6, 198, 127, 22, 127, 11, 127, 6, 159, 6, 198, 127, 42, 127, 16, 127, 16, 127, 6, 127, 6, 159, 6, 198, 127, 42, 127, 16, 127, 16, 127, 7, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159, 32, 230, 69, 127, 25, 159, 1, 198, 127, 36, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 159, 32, 127, 6, 159, 6, 198, 159, 7, 127, 6, 159, 6, 198, 159, 32, 127, 6, 159, 6, 198, 159, 7, 127, 6, 159, 6, 198, 159, 7, 127, 6, 159, 6, 198, 159, 7, 127, 6, 159, 6, 198, 141, 166, 123, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 2, 127, 6, 157, 198, 127, 2, 127, 6, 157, 198, 127, 2, 127, 6, 157, 166, 123, 198, 141, 198, 127, 22, 123, 127, 11, 127, 6, 159, 6, 198, 127, 22, 123, 127, 11, 127, 6, 159, 6, 198, 127, 22, 123, 127, 11, 127, 6, 159, 6, 198, 127, 22, 123, 127, 11, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 166, 123, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 25, 159, 1, 198, 159, 32, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 127, 47, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 27, 127, 13, 127, 6, 159, 6, 198, 159, 42, 127, 6, 159, 6, 198, 159, 42, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 7, 127, 16, 127, 6, 159, 6, 198, 127, 7, 127, 16, 127, 6, 255, 8, 70 })]
		internal virtual void  yyaction_545_681(int yyruleno)
		{
			// The switch has no default case, so a rule number outside 545 to 681 changes nothing
			// and falls straight through to the return. Within each case, yyv[yysp - 0] is the
			// entry at yysp and yyv[yysp - k] is the entry k places below it. The largest offset a
			// case reads shows how many entries that case spans.
			switch (yyruleno)
			{
				
				// Passes the entries at yysp - 1 and yysp, plus a null third argument, to
				// nf.createNode with ENodeType.awq. The start is taken from the first node and the
				// end from the second, so the span covers both.
				case 545: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Cases 546 through 551 are identical. Each passes the single token at yysp to
				// nf.createObjectName with null for both leading arguments.
				case 546: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 547: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 548: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 549: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 550: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 551: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				// Appends the constraint at yysp to the TConstraintList at yysp - 1 and hands that
				// same list object up, rather than a copy. For three constraints in a row, a list
				// is first built from the first one (as case 553 does), and this case then runs
				// twice, leaving one list with three items. Either cast throws
				// InvalidCastException if the entry has another runtime type.
				case 552: 
				{
					((TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				}
				
				// Starts a constraint list from one constraint at yysp, using ENodeType.bbt. The
				// cast to TConstraintList throws if the returned object is not of that type.
				case 553: 
				{
					yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.bbt.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Reads ten entries. The start token is at yysp - 9 and the index-type token at
				// yysp - 8. The node at yysp - 6 is passed to nf.createNode. The table name is at
				// yysp - 4, the column list at yysp - 2 and the end token at yysp - 1. The column
				// list is a TOrderByItemList, so each column is an order-by item of the kind built
				// in cases 564 to 566, and can carry a sort type.
				case 554: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(), yyv[yysp - 6].yyTParseTreeNode); ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp - 8].yyTSourceToken); ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 4].yyTParseTreeNode); ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				}
				
				// Cases 555 to 557 pass one deeper entry up through yyval.copy, taking it from
				// yysp - 1, yysp - 2 or yysp - 3 in turn.
				case 555: 
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 556: 
				{
					yyval.copy(yyv[yysp - 2]); 
					break;
				}
				
				case 557: 
				{
					yyval.copy(yyv[yysp - 3]); 
					break;
				}
				
				case 558: 
				{
					break;
				}
				
				// Case 559 passes the entry at yysp up. Case 560 reads nothing and sets only
				// yyval.yyTSourceToken to null. Code that reads this token must therefore accept
				// null, and no other field of yyval is reset here.
				case 559: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 560: 
				{
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 561: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Appends the order-by item at yysp to the list at yysp - 2 and passes that same
				// list up. The entry between them at yysp - 1 is not read. Growing a three-column
				// list takes case 563 once and this case twice.
				case 562: 
				{
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				// Starts an order-by item list from the single item at yysp, using ENodeType.bad.
				case 563: 
				{
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Builds an order-by item from the node at yysp alone, with no sort type. The
				// start and end both come from that node.
				case 564: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Cases 565 and 566 are identical. The node at yysp - 1 becomes the item, and the
				// token at yysp sets its sort type through setSortTypeByToken. The span runs from
				// the node to that token. The explicit TSourceToken cast on the end argument picks
				// the token form of setEndToken, since it is also called with nodes.
				case 565: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode); ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 566: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode); ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				// Reads eight entries. The nodes at yysp - 4 and yysp - 1 go to nf.createNode with
				// ENodeType.aya, the alias clause comes from yysp - 3 and the restriction clause
				// from yysp. The start token is at yysp - 7. A null alias or restriction entry
				// passes both casts without error, because a null reference casts to any class
				// type.
				case 567: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode); ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRestrictionClause((TRestrictionClause) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Matches case 567 except that the start token sits two entries deeper, at yysp -
				// 9. All other offsets stay measured from yysp.
				case 568: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode); ((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRestrictionClause((TRestrictionClause) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Wraps the list at yysp - 1 with ENodeType.azf. The span runs from the token at
				// yysp - 2 to the token at yysp, so the list is bracketed by those two tokens.
				case 569: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 570: 
				{
					// Produces a null node. Any consumer of this entry, such as a setter fed from
					// it, receives null.
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Cases 571 and 572 build a view alias item list. 571 creates it from one item,
				// and 572 appends the item at yysp to the list at yysp - 2, skipping yysp - 1. Two
				// aliases take one run of each.
				case 571: 
				{
					yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.aze.getId(), (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 572: 
				{
					((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				case 573: 
				{
					// Wraps the token at yysp in an object name and passes that name, with a null
					// second argument, to nf.createNode with ENodeType.azd. Start and end are the
					// same token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				// Cases 574 to 580 build restriction nodes with ENodeType.blq. Case 574 uses
				// ERestrictionType.cni with no name, spanning three entries from yysp - 2. Case
				// 575 adds the object name at yysp and starts at yysp - 4, so the named form is
				// two entries longer.
				case 574: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cni); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 575: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cni, (TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Cases 576 and 577 mirror 574 and 575 with ERestrictionType.cnj. The form without
				// a name spans yysp - 2 to yysp. The form with a name spans yysp - 4 to the name
				// node at yysp.
				case 576: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnj); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 577: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnj, (TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				// Cases 578, 579 and 580 differ only in the restriction type: cnk, cnl and cnm.
				// Each spans four entries, from the token at yysp - 3 to the token at yysp, and
				// carries no name.
				case 578: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnk); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 579: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnl); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 580: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnm); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 581: 
				{
					// Case 581 yields a null node. Case 582 passes the entry at yysp up. Case 583
					// nulls only the token field.
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 582: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 583: 
				{
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 584: 
				{
					// Cases 584 to 589 come in pairs for ENodeType.ayj, ayk and ayl. The first of
					// each pair takes the node at yysp and ends on it. The second takes a deeper
					// node and ends on the token at yysp. In case 585, for example, the node at
					// yysp - 2 sits inside a five-entry span from yysp - 4 to yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 585: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 586: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 587: 
				{
					// The ayk form places its node at yysp - 1 and starts at yysp - 3, one entry
					// shorter than the matching ayj and ayl forms.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 588: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 589: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 590: 
				{
					// Cases 590 to 592 build an ENodeType.axn node with no children and set only
					// its start token: yysp - 3 in case 590, and yysp - 1 in the other two. The
					// node is then passed, cast to TStubStmtSqlNode, to make_stmt together with
					// ESqlStatementType.gth and null. The cast throws if the node is of another
					// type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken); make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null); 
					break;
				}
				
				case 591: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null); 
					break;
				}
				
				case 592: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId()); yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null); 
					break;
				}
				
				case 593: 
				{
					// Case 593 passes the entry at yysp up, and case 594 nulls only the token
					// field.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 594: 
				{
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 595: 
				{
					// Cases 595 to 598 build a TDummy with ENodeType.btl. They set its objectType
					// and put the node at yysp into node2. Case 595 takes its first node from yysp
					// - 2 and starts at yysp - 5. Case 596 shifts both one entry deeper, to yysp -
					// 3 and yysp - 6. Both use EDbObjectType.cdq.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 596: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 597: 
				{
					// Cases 597 and 598 have the same seven-entry layout as 596 but set
					// EDbObjectType.cfj and cdo instead.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cfj; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 598: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdo; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 599: 
				{
					// Cases 599 and 600 set sqlstatementtype to ESqlStatementType.fxf. Case 599
					// also passes the token at yysp to nf.createNode and uses that one token as
					// both start and end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxf; yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 600: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxf; yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 601: 
				{
					// Cases 601 to 604 set ESqlStatementType.fxg and keep nothing but the span.
					// Case 601 spans two tokens. Case 602 and case 604 span from yysp - 3 to a
					// node at yysp. Case 603 starts one entry deeper, at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 602: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 603: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 604: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 605: 
				{
					// Case 605 passes the entry at yysp up, and case 606 nulls only the token
					// field.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 606: 
				{
					yyval.yyTSourceToken = null; 
					break;
				}
				
				case 607: 
				{
					// Cases 607 to 611 create an empty ENodeType.btl node and record only a span.
					// The entries consumed survive only as a token range. Case 608, for instance,
					// covers six entries from yysp - 5 to the token at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 608: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 609: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 610: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 611: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 612: 
				{
					// Cases 612 to 617 each pass up one entry unchanged. The source offset varies:
					// yysp - 1 for cases 612 to 614, yysp for 615 and 617, and yysp - 2 for 616.
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 613: 
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 614: 
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 615: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 616: 
				{
					yyval.copy(yyv[yysp - 2]); 
					break;
				}
				
				case 617: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 618: 
				{
					// Cases 618 and 619 wrap the node at yysp with ENodeType.aym and bdi
					// respectively. The span starts from the token two entries deeper, at yysp -
					// 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aym.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 619: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdi.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 620: 
				{
					// Cases 620 to 622 pass a token to nf.createNode and reuse that same token as
					// the start. Case 620 takes it from yysp - 2 and ends on the node at yysp.
					// Cases 621 and 622 take it from yysp - 3 and end on the token at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 621: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 622: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 623: 
				{
					// Combines the node at yysp - 1 and the list at yysp using ENodeType.ayn,
					// starting at the token at yysp - 3. The end comes from the list itself, cast
					// to TParseTreeNode so the node form of setEndToken is chosen. The cast throws
					// if the list object is not a TParseTreeNode at runtime.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
				
				case 624: 
				{
					((TAlterTableOptionList) yyv[yysp - 1].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
					break;
				}
				
				case 625: 
				{
					yyval.yyTParseTreeNodeList = (TAlterTableOptionList) nf.createNode(ENodeType.axe.getId(), (TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 626: 
				{
					// Cases 626 to 630 pass the entry at yysp up unchanged, so whatever option
					// node it holds reaches the list cases above as-is.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 627: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 628: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 629: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 630: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 631: 
				{
					// Puts the name at yysp into a one-item TObjectNameList held in the shared
					// tmpnode, then builds the option from EAlterTableOptionType.jep and that
					// list. tmpnode is overwritten here, just as it is in cases 656 and 660.
					tmpnode = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jep, tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 632: 
				{
					// Cases 632 through 651 all use EAlterTableOptionType.jfy with no children and
					// differ only in their span. Case 642 spans the single token at yysp. Case 634
					// spans six entries, from yysp - 5 to yysp. Case 636 spans seven, from yysp -
					// 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 633: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 634: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 635: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 636: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 637: 
				{
					// Among the jfy cases, only 637 ends on a node at yysp. Every other case in
					// the run ends on a token, which selects a different setEndToken form.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 638: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 639: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 640: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 641: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 642: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 643: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 644: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 645: 
				{
					// Cases 645 to 647 span three entries from yysp - 2, and cases 648 to 651 span
					// four entries from yysp - 3. Every one of them ends on the token at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 646: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 647: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 648: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 649: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 650: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 651: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 652: 
				{
					// Cases 652 to 654 pass the entry at yysp up unchanged.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 653: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 654: 
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 655: 
				{
					// Builds an EAlterTableOptionType.jet option from the nodes at yysp - 2 and
					// yysp. The span starts at the token at yysp - 4, so five entries are covered.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jet, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 656: 
				{
					// Cases 656 and 657 wrap the column definition at yysp in a one-item list,
					// held in tmpnode, with ENodeType.aws. They attach it to an
					// EAlterTableOptionType.jem option. They differ only in start: yysp - 2 here
					// and yysp - 1 in case 657, one leading entry fewer.
					tmpnode = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 657: 
				{
					tmpnode = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 658: 
				{
					// Cases 658 and 659 build childless options, EAlterTableOptionType.jfw and
					// jfx. Case 658 ends on a node at yysp. Case 659 spans four entries and ends
					// on a token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfw); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 659: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfx); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 660: 
				{
					// Wraps the constraint at yysp in a one-item TConstraintList, held in tmpnode,
					// with ENodeType.bbt, the same node type as case 553. The list is attached to
					// an EAlterTableOptionType.jex option starting at yysp - 1.
					tmpnode = (TConstraintList) nf.createNode(ENodeType.bbt.getId(), (TConstraint) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jex, tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 661: 
				{
					// Cases 661 and 662 cast the entry at yysp to TDummy and pass its node1, cast
					// to TObjectName, to an EAlterTableOptionType.jeo option. Either cast throws
					// if the runtime type differs, while a null node1 passes through as null. Case
					// 662 starts at yysp - 2 and ends on the token at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo, (TObjectName) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 662: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo, (TObjectName) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).node1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); 
					break;
				}
				
				case 663: 
				{
					// Cases 663 to 674 wrap a deeper node with ENodeType.btl and start the span at
					// that same node. The span runs from there to the entry at yysp. In case 667,
					// for example, the node at yysp - 6 starts a seven-entry span ending on the
					// token at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 664: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 665: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 666: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 667: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 668: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 669: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 670: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 671: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 672: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 673: 
				{
					// Case 673 is the shortest of this run. The wrapped node sits at yysp - 1,
					// directly before the closing token at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 674: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 675: 
				{
					// Cases 675 to 678 create an empty ENodeType.btl node and keep only a token
					// span. Case 676 covers just the token at yysp, while cases 677 and 678 cover
					// three entries from yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 676: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 677: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 678: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
				
				case 679: 
				{
					// Case 679 yields a null node for an entry that carries nothing.
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 680: 
				{
					// Cases 680 and 681 build EAlterTableOptionType.jfo and jfp options. Each sets
					// its constraint name from the node at yysp - 1 and ends on the node at yysp.
					// Case 680 starts at yysp - 4 and case 681 at yysp - 3, one entry shorter.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfo); ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
				case 681: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jfp); ((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName) yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
				
			}
			// Every case ends here. The method returns nothing and reports its result only through
			// yyval and whatever tmpnode or make_stmt changed.
			return ;
		}
	}
}
