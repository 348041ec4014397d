/*
 * TParserSoql.yyaction_1221_1340 runs the action for one grammar rule, picked by a rule number
 * from 1221 to 1340, and leaves the result for the rule's left-hand side in yyval. Each case reads
 * the rule's symbols from the value stack yyv, counting back from its top index yysp. Most cases
 * build a node through the factory nf, fill it from child nodes, tokens or lists, and set its
 * source span with setStartToken and setEndToken. Other cases pass a child value up unchanged,
 * return null for an empty optional part, or append to a list made by an earlier reduction of a
 * sibling rule. The groups cover index nodes, TDummy option lists, order-by items, view nodes,
 * object-name lists, statement-type wrappers and TConstraint nodes.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql : TCustomParser
	{
		/// <summary>
		/// Runs the action for the one rule named by yyruleno. In every case yyv[yysp-0] is the
		/// rightmost symbol of the rule being reduced, and yyv[yysp-k] is the symbol k places to
		/// its left. That is why each case takes its start token from its largest offset and
		/// usually its end from offset 0. A number outside 1221..1340 matches no case and leaves
		/// yyval unassigned.
		/// </summary>
		internal virtual void yyaction_1221_1340(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1221:
				{
					// createNode gets the ayg type id and the child node at offset 3. Every setter
					// below casts the result to TCreateIndexSqlNode, so if that id made any other
					// class, the first cast would throw InvalidCastException. The rule's symbols
					// run from offset 8 down to 0. The index-type token is at 7, the clustered
					// token at 6, the table name at 1 and the option list at 0. Offsets 5, 4 and 2
					// are not read; they only lie inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-7].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-6].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);
					// The span opens on the rule's first symbol, offset 8, which is also the
					// largest offset read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);

					// The end comes from the option-list node at offset 0 rather than from a
					// token, so the span closes wherever that list closes.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					
				}
				break;
				case 1222:
				{
					// Fuller form of the same node, with symbols from offset 13 down to 0. The
					// child is at 8, the index-type and clustered tokens at 12 and 11, the table
					// at 6, the ordered column list at 4, a filter expression at 1 and options at
					// 0. The column list is cast to TOrderByItemList, the list type that cases
					// 1252 and 1253 build.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),(TParseTreeNode)yyv[yysp-8].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-12].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-11].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-6].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setFilterPredicate((TExpression)yyv[yysp-1].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);

					// As in 1221, the span ends on the option list, and the filter expression and
					// column list fall inside it.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					
				}
				break;
				case 1223:
				{
					// Pass-through: the child's stack entry is copied into yyval, so whichever
					// field the child filled (node, list or token) travels up unchanged. Cases
					// 1224, 1225 and the other copy cases below work the same way.
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1224:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1225:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1226:
				{
					// Passes up the symbol just before the last one, so the final symbol of this
					// rule adds nothing to yyval.
					yyval.copy(yyv[yysp-1]);
					
				}
				break;
				case 1227:
				{
					// Empty alternative: the token result is null, so any parent that reads this
					// symbol as a token receives null and must allow for it.
					yyval.yyTSourceToken = null;				
					
				}
				break;
				case 1228:
				{
					// Starts a one-element TDummyList from the TDummy at offset 0. The result is
					// cast to TDummyList, so the btm id must build that class.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1229:
				{
					// Same one-item list for another right-hand side; only the source rule
					// differs.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1230:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1231:
				{
					// Two-item list. The item at offset 1 seeds the list and the one at offset 0
					// is appended after it, so the list keeps source order.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1232:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1233:
				{
					// Here the two items sit at offsets 2 and 1. The last symbol at offset 0 goes
					// into neither the list nor its span.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-2].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-1].yyTParseTreeNode);
					
				}
				break;
				case 1234:
				{
					// Same two-item construction as 1231, from adjacent symbols at offsets 1 and
					// 0.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1235:
				{
					// Builds a TDummy from the list at offset 1 and tags it with int1 = 1. Cases
					// 1236 and 1237 set 2, cases 1248 to 1250 set 3, and the other btl cases here
					// do not assign int1, so the value tells these rule forms apart.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					// The span runs from the token at offset 3 to the closing token at offset 0.
					// It encloses the list and the symbol at offset 2, which is not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1236:
				{
					// The int1 = 2 form with no child passed to createNode; its four symbols only
					// give the span, from offset 3 to offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1237:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					// This int1 = 2 form ends on a list at offset 0, so the span reaches the end
					// of that list rather than a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
					
				}
				break;
				case 1238:
				{
					// Cases 1238 to 1240 build a TDummy with no child and no int1 assignment. Each
					// is given only a two-token span, from offset 1 to offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1239:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1240:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1241:
				{
					// Empty alternative returns a null node, so a parent that casts this slot to
					// TDummy gets null rather than an empty node.
					yyval.yyTParseTreeNode = null;				
					
				}
				break;
				case 1242:
				{
					// Creates a TDummyList holding its first item; case 1243 grows such a list one
					// item at a time.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1243:
				{
					((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					// Left-recursive append. The list built earlier at offset 2 receives the item
					// from offset 0, and that same list object is handed up, so nothing is copied.
					// For items a, b, c, case 1242 creates the list with a, then one reduction of
					// this rule adds b and another adds c. Offset 1 is never read.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					
				}
				break;
				case 1244:
				{
					// Cases 1244 and 1245 give a childless TDummy a three-symbol span, from offset
					// 2 to offset 0, and store nothing else.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1245:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1246:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					// This variant closes its span on the node at offset 0 instead of on a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1247:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Single-symbol form: the start and end are the same token, offset 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1248:
				{
					// The int1 = 3 form. node1 gets a TObjectName made from the token at offset 0;
					// of createObjectName's three token arguments, only the last is supplied.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1249:
				{
					// Same int1 = 3 construction as 1248, for a different right-hand side.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1250:
				{
					// Longer int1 = 3 form. The name token is at offset 3 and the list at offset 1
					// is stored in list1. The span runs from offset 4 to the token at offset 0,
					// and offsets 2 and 0 are read only for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-3].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1251:
				{
					// Pass-through of the single child at offset 0.
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1252:
				{
					((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
					// Appends the order-by item from offset 0 to the TOrderByItemList at offset 2
					// and passes that same list up. Offset 1 is not read, and case 1253 creates
					// the list with its first item.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					
				}
				break;
				case 1253:
				{
					// The first order-by item starts a new TOrderByItemList of type bad. Later
					// items reach it through case 1252.
					yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1254:
				{
					// An order-by item with no trailing sort token. The node wraps the child at
					// offset 0, and both ends of its span come from that child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1255:
				{
					// With a trailing token, setSortTypeByToken derives the sort type from the
					// token at offset 0, and the span grows to end on that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1256:
				{
					// Same as 1255 for another right-hand side; the token at offset 0 again sets
					// the sort type and ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1257:
				{
					// A bgz node from the nodes at offsets 2 and 0. Its span starts two symbols
					// before the first child, at the token at offset 4, and ends on the second
					// child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgz.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1258:
				{
					// A view node: createNode takes the nodes at offsets 3 and 0, and the alias
					// clause at offset 2 is set afterward on the TCreateViewSqlNode. The span runs
					// from offset 5 to the node at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1259:
				{
					// Adds an attribute list at offset 2, which moves the other children one place
					// left: the first node goes to 4 and the alias clause to 3. The span starts at
					// offset 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAttributeList((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1260:
				{
					// Cases 1260 and 1261 have three more symbols after the second child, which
					// puts that child at offset 3. The span ends on the token at offset 0 rather
					// than on the child, and offsets 2 and 1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),(TParseTreeNode)yyv[yysp-6].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1261:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),(TParseTreeNode)yyv[yysp-7].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-6].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAttributeList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
					// With the attribute list at offset 5, the span starts at offset 9, three
					// places before the first node at 6.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1262:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1263:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1264:
				{
					// Reuses the list from offset 0 and moves its start back to the token at
					// offset 1, so the list's span now covers that token. The end is left as the
					// list had it.
					yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-1].yyTSourceToken);
					
				}
				break;
				case 1265:
				{
					// Starts a TObjectNameList of type axc with one name. Case 1266 appends
					// further names to it in place.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1266:
				{
					((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					// Appends the name at offset 0 to the list at offset 2 and hands the same list
					// up; offset 1 is only skipped.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					
				}
				break;
				case 1267:
				{
					// Cases 1267 to 1269 turn one token into a TObjectName, with only the last of
					// the three token arguments supplied. No span calls are made here.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);					
					
				}
				break;
				case 1268:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);					
					
				}
				break;
				case 1269:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);					
					
				}
				break;
				case 1270:
				{
					// Wraps the node at offset 0 in a TDummy tagged with statement type gep and
					// stores it in node1. The start is the token at offset 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					// The end is set twice in a fixed order, first to the token at offset 1 and
					// then to the node at offset 0. The same pair of calls recurs in every case up
					// to 1280.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1271:
				{
					// Here the token at offset 1 is also passed to createNode, and the span starts
					// one symbol further left, at offset 2. Cases 1272 and 1273 have the same
					// body.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1272:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1273:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1274:
				{
					// Same shape as 1270 but tagged geq. Cases 1275 to 1277 mirror 1271 to 1273,
					// passing the token at offset 1 into createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1275:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1276:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1277:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1278:
				{
					// The gdv-tagged forms. Cases 1278 and 1279 pass the token at offset 1 into
					// createNode and start at offset 2; case 1280 passes no token and starts at
					// offset 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1279:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),(TSourceToken)yyv[yysp-1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1280:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1281:
				{
					// Pass-through of the single child at offset 0.
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1282:
				{
					// Builds a TObjectName from the single token at offset 0, in the same way as
					// 1267 to 1269.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);					
					
				}
				break;
				case 1283:
				{
					// Absent optional part: null node.
					yyval.yyTParseTreeNode = null;				
					
				}
				break;
				case 1284:
				{
					// Names a constraint built by an inner rule. The TConstraint at offset 0 is
					// reused, takes its name from offset 1, and its start moves back to the token
					// at offset 2. Its end is not touched, so the span now runs from that token to
					// the constraint's own end. If the node at offset 0 were not a TConstraint,
					// the cast would throw InvalidCastException.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					
				}
				break;
				case 1285:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1286:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1287:
				{
					// Constraint of type dnd, with only the two-token span from offset 1 to offset
					// 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1288:
				{
					// Constraint of type dne whose clustered token is the rule's last symbol. The
					// end is set from offset 1 and then from offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1289:
				{
					// A dne form with the clustered token at offset 1. The node at offset 0 is not
					// stored; it only supplies the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1290:
				{
					// Full dne form: the clustered token is at 2, an index-option TDummy at 1 and
					// a filegroup TDummy at 0. The end is set from the option node first and then
					// from the filegroup node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-2].yyTSourceToken);
					((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1291:
				{
					// Cases 1291 to 1293 set dnf with the same pieces as the three dne forms
					// above. Each starts one symbol further left than its dne counterpart: at
					// offset 2, 3 and 4 instead of 1, 2 and 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1292:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1293:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-2].yyTSourceToken);
					((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1294:
				{
					// A dnh constraint built from the node at offset 1, which sits between the
					// tokens at offsets 3 and 0 that bound the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1295:
				{
					// A dni constraint that refers to the object name at offset 0. Cases 1296 to
					// 1298 add a referenced column list, key actions, or both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1296:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-0].yyTParseTreeNode).objectNameList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1297:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1298:
				{
					// Both extras at once: the object is at 2, the column TDummy at 1 and the key
					// actions at 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1299:
				{
					// Cases 1299 to 1302 set dng and take the same object, column and key-action
					// pieces as the dni forms. Each starts three symbols before the object; for
					// example, the start is offset 3 when the object is last, and offset 5 when
					// the object is at 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1300:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1301:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-0].yyTParseTreeNode).objectNameList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1302:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1303:
				{
					// A dnj constraint that holds the default expression from offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1304:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
					((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					
				}
				break;
				case 1305:
				{
					// Constraints with only a span: dnq, dns in 1307 and dnt in 1309 cover one
					// token, while dnr in 1306 covers two.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1306:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1307:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1308:
				{
					// A dns constraint with a seed and an increment. The symbols lie at offsets 5
					// (start), 3 (seed), 1 (increment) and 0 (end); offsets 4 and 2 are not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
					((TConstraint)yyval.yyTParseTreeNode).setSeed((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setIncrement((TExpression)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1309:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnt);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1310:
				{
					// A dnx constraint with no stored child. Its seven symbols, offsets 6 to 0,
					// only give the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnx);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1311:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				// No action: yyval is not assigned here, and the same holds for cases 1318 to
				// 1321.
				case 1312:
				{
					// empty
				}
				break;
				case 1313:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1314:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1315:
				{
					// Absent optional token gives a null token result, as in 1317.
					yyval.yyTSourceToken = null;				
					
				}
				break;
				case 1316:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1317:
				{
					yyval.yyTSourceToken = null;				
					
				}
				break;
				case 1318:
				{
					// empty
				}
				break;
				case 1319:
				{
					// empty
				}
				break;
				case 1320:
				{
					// empty
				}
				break;
				case 1321:
				{
					// empty
				}
				break;
				case 1322:
				{
					// Same naming step as 1284: the TConstraint at offset 0 takes the name at
					// offset 1, its start moves to the token at offset 2, and its end stays as it
					// was.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					
				}
				break;
				case 1323:
				{
					yyval.copy(yyv[yysp-0]);
					
				}
				break;
				case 1324:
				{
					// Repeats the naming step for a third right-hand side.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					
				}
				break;
				case 1325:
				{
					// From here on, a child goes straight into createNode. This dnh form takes the
					// node at offset 1, inside tokens at 3 and 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1326:
				{
					// A dne form with the child at offset 2 and the clustered token three places
					// left of it, at offset 5. The span runs from offset 6 to the node at offset
					// 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1327:
				{
					// Shorter dne form: the child is at 1 and the clustered token at 4, and the
					// span ends on the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1328:
				{
					// A dne form with the index option at 1 and the filegroup at 0 after the child
					// at 3. The end is set from the option and then from the filegroup.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-6].yyTSourceToken);
					((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1329:
				{
					// A dnf form with a filegroup but no index option. The start, at offset 7,
					// lies two symbols before the clustered token at 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-5].yyTSourceToken);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1330:
				{
					// A dnf form with the child at 1 and the clustered token at 4. It starts at
					// offset 6, two symbols before that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1331:
				{
					// A dnf form with every extra: the child is at 3, the clustered token at 6,
					// the option at 1 and the filegroup at 0, and the span starts at offset 8.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
					((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(yyv[yysp-6].yyTSourceToken);
					((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1332:
				{
					// A dng form built from the list at offset 1, so createNode receives a
					// TParseTreeNodeList here instead of a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1333:
				{
					// The list is at 3 and the referenced object at 0, which also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNodeList)yyv[yysp-3].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1334:
				{
					// The list is at 5, the object at 2 and the column TDummy at 1. The end is set
					// from the columns and then from the node at offset 0, which is not otherwise
					// read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNodeList)yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1335:
				{
					// Adds key actions at offset 0 to the layout of 1334, and the span ends on
					// them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNodeList)yyv[yysp-5].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1336:
				{
					// The list is at 4, the object at 1 and the key actions at 0; the span starts
					// at offset 7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(TParseTreeNodeList)yyv[yysp-4].yyTParseTreeNodeList);
					((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
					((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1337:
				{
					// A dno constraint. The type goes to createNode together with the node at
					// offset 11, instead of being set afterward through setConstraint_type.
					// Thirteen symbols span offsets 12 to 0, and only 12, 11 and 0 are read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(object)EConstraintType.dno,(object)yyv[yysp-11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				}
				break;
				case 1338:
				{
					// A dno form with the child at offset 5 and a filegroup at offset 0. The end
					// is set from the token at offset 1 and then from the filegroup node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(object)EConstraintType.dno,(object)yyv[yysp-5].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1339:
				{
					// Same as 1338 with the child one place nearer, at offset 4, and the start at
					// offset 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(object)EConstraintType.dno,(object)yyv[yysp-4].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				}
				break;
				case 1340:
				{
					// The longest filegroup form: the child is at offset 9 and the span starts at
					// offset 10.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),(object)EConstraintType.dno,(object)yyv[yysp-9].yyTParseTreeNode);
					((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);

					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					// This break sits inside the last block; it leaves the switch just as the
					// breaks after the other blocks do.
					break;
				}
			}
		}
	}
}
