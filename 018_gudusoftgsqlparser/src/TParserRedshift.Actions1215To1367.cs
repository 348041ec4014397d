/*
 * Runs the reduce actions for Redshift grammar rules 1215 through 1367, one switch case per rule
 * number. Each case reads the values of the rule's right-hand symbols from the yyv stack at
 * offsets below yysp and leaves the rule's result in yyval. A case either builds a node from those
 * values, hands on one symbol's value unchanged, or stores null for an empty alternative, and most
 * new nodes get a start and end token so the node knows its source span. List-shaped rules come in
 * pairs: one case creates a one-element list, and a left-recursive partner appends to that same
 * list object and returns it. The fields yyv, yysp, yyval, tmpnode and nf belong to the class and
 * are shared with its other action methods, so yysp must already point at the rule's last symbol
 * when this method is called.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// yyruleno selects the case. yyv[yysp - 0] holds the rule's last right-hand symbol and
		/// yyv[yysp - k] the symbol k places before it, so a rule of n symbols spans yysp-(n-1) to
		/// yysp-0; for example case 1227 reads yysp-11, so its rule has at least twelve symbols.
		/// </summary>
		internal virtual void  yyaction_1215_1367(int yyruleno)
		{
			// There is no default branch: a rule number not listed here runs no code, and yyval
			// keeps whatever it held on entry.
			switch (yyruleno)
			{
				
				// Null is the result of the empty alternative, so any rule that later reads this
				// symbol's node slot gets null instead of a node.
				case  1215: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1216: 
					// The btl node takes the last symbol's node as its argument; its span runs
					// from the token one place before, at yysp-1, to that node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1217: 
					// Four symbols: the node passed in sits two places below the top, while the
					// span runs from the first token at yysp-3 to the closing token at yysp-0, so
					// the tokens around the node are inside the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1218: 
					// Same offsets and node type as case 1217, a second alternative of the same
					// shape.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1219: 
					// No new node: the node reference of the single symbol becomes the rule's
					// result, so both stack entries point at the same object.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case  1220: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1221: 
					// A unit rule whose result is taken from the single symbol's whole stack entry
					// through copy, instead of assigning one typed slot of yyval.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1222: 
					// Empty action: yyval is left as it is.
					break;
				
				case  1223: 
					// A single identifier token becomes an object name whose two leading parts are
					// null; case 1224 does the same for another alternative.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1224: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Left recursion without a separator: the list built so far is at yysp-1 and the
				// new constraint at yysp-0. The constraint is appended in place and the same list
				// object is returned, so every item of the clause ends up in the list created by
				// case 1226.
				case  1225: 
					((gudusoft.gsqlparser.nodes.TConstraintList) yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case  1226: 
					// The first constraint starts the list. The cast to TConstraintList here is
					// what case 1225 relies on when it casts the list back to append to it.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1227: 
					// The node passed in comes from yysp-7; the index type is taken from the token
					// at yysp-10, the table name from yysp-5 and the column list from yysp-2,
					// which must be a TOrderByItemList such as the one cases 1237 and 1238 build.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayg.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexTypeViaToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 10].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList);
					// The span starts at the first symbol, yysp-11. The end is set first to the
					// token at yysp-1 and then to the node at yysp-0, the rule's last symbol.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1228: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1229: 
					// Null token for an empty optional keyword; cases 1231, 1293, 1318, 1329 and
					// 1345 do the same for their own optional tokens.
					yyval.yyTSourceToken = null;
					break;
				
				case  1230: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1231: 
					yyval.yyTSourceToken = null;
					break;
				
				case  1232: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1233: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1234: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1235: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1236: 
					// A btl node with no child: it records only the span from the token at yysp-1
					// to the node at yysp-0, and the content of that node is not attached.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1237: 
					// The first order-by item starts a TOrderByItemList, which case 1238 appends
					// to.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bad.getId(), (gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1238: 
					((gudusoft.gsqlparser.nodes.TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case  1239: 
					// Five symbols: the token at yysp-4 is wrapped in a simple expression and
					// becomes the sorted expression, and the sort type is read from the token at
					// yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), (gudusoft.gsqlparser.nodes.TExpression) nf.createSimpleExpression((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					// Start and end are both set to the first token, then the end is moved forward
					// over each later symbol in order; the final call names yysp-0.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1240: 
					// tmpnode is a shared scratch field that other cases overwrite too. Here it
					// holds an expression of type dhw that wraps the function call at yysp-4, and
					// its span covers only that call.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					// The order-by item is built around the tmpnode expression; the sort type
					// comes from yysp-1 as in case 1239, and the span again starts at yysp-4 and
					// moves its end out to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), (gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1241: 
					// Seven symbols: the token at yysp-6 opens the span and the node at yysp-5
					// becomes the sorted expression; the sort token stays at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1242: 
					// Same shape as case 1236: a childless btl node that keeps only the span from
					// the token at yysp-1 to the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1243: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1244: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// One symbol: the childless node takes its start and end from that symbol's
					// node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1245: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1246: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1247: 
					// Six symbols: the btl node gets the node at yysp-4 as its argument, and the
					// node at yysp-0 is stored in node2 through a cast to TDummy. The span runs
					// from the token at yysp-5 to that last node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1248: 
					// The result is the second-to-last symbol's entry; the trailing symbol at
					// yysp-0 is dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1249: 
					break;
				
				case  1250: 
					// Cases 1250 and 1251 differ only in where the span starts: at yysp-1 here and
					// at yysp-2 there, where one extra leading symbol precedes the wrapped node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1251: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1252: 
					// The view node gets two nodes, from yysp-4 and yysp-1; the alias clause at
					// yysp-3 is stored as it stands on the stack.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
					// Seven symbols, starting at yysp-6. Case 1253 uses the same offsets for its
					// parts but starts at yysp-8, so it has two extra leading symbols.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case  1253: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aya.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((gudusoft.gsqlparser.nodes.TViewAliasClause) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case  1254: 
					// The result is the entry four places from the top; the three symbols after it
					// are dropped.
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case  1255: 
					break;
				
				case  1256: 
					// The alias item list at yysp-1 is enclosed by the tokens at yysp-2 and
					// yysp-0, and those tokens become the span of the clause node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azf.getId(), (gudusoft.gsqlparser.nodes.TViewAliasItemList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1257: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1258: 
					// The first alias item starts a TViewAliasItemList, which case 1259 appends
					// to.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TViewAliasItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aze.getId(), (gudusoft.gsqlparser.nodes.TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1259: 
					((gudusoft.gsqlparser.nodes.TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((gudusoft.gsqlparser.nodes.TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case  1260: 
					// An alias item with null as its second argument; its span is just the single
					// symbol's node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azd.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1261: 
					// The result is the entry at yysp-4, and the four symbols after it are
					// dropped.
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case  1262: 
					// This case and the ones down to case 1278 each return one symbol's entry and
					// drop the rest: yysp-0 takes the last symbol, yysp-1 the second to last,
					// yysp-2 the third to last.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1263: 
					break;
				
				case  1264: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1265: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1266: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1267: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1268: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1269: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case  1270: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1271: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1272: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1273: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1274: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case  1275: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case  1276: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1277: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case  1278: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1279: 
					break;
				
				case  1280: 
					// A constant of kind avl made from the single token; its span is that token
					// alone.
					yyval.yyTParseTreeNode = nf.createConstant((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken, (gudusoft.gsqlparser.nodes.ENodeType) gudusoft.gsqlparser.nodes.ENodeType.avl);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1281: 
					// The constant is made from the token at yysp-0, but the span starts at
					// yysp-1, so the preceding token lies inside the span without being part of
					// the constant's value.
					yyval.yyTParseTreeNode = nf.createConstant((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken, (gudusoft.gsqlparser.nodes.ENodeType) gudusoft.gsqlparser.nodes.ENodeType.avl);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1282: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1283: 
					// The first constant starts a TConstantList, which case 1284 appends to.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstantList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avx.getId(), (gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1284: 
					((gudusoft.gsqlparser.nodes.TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case  1285: 
					// The ayn node gets the node at yysp-1 and the list at yysp-0. The list is
					// cast to TParseTreeNode so that it can serve as the end of the span that
					// starts at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case  1286: 
					// The bdb node carries the option jmy and the node at yysp-1; its span ends at
					// the list in yysp-0, cast as in case 1285.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (gudusoft.gsqlparser.EAlterIndexOption) EAlterIndexOption.jmy, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case  1287: 
					// Cases 1287 and 1288 build a childless btl node whose span runs over four
					// symbols, ending at the list in yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case  1288: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case  1289: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Three symbols: the span runs from the token at yysp-2 to the node at yysp-0,
					// and nothing is attached to the btl node.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1290: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1291: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1292: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1293: 
					// Null token for the empty alternative of an optional keyword.
					yyval.yyTSourceToken = null;
					break;
				
				case  1294: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1295: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1296: 
					// The node at yysp-0 is wrapped in a btl node whose span starts at the token
					// just before it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1297: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1298: 
					// The first option starts a TAlterTableOptionList, which case 1299 appends to.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TAlterTableOptionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1299: 
					((gudusoft.gsqlparser.nodes.TAlterTableOptionList) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((gudusoft.gsqlparser.nodes.TAlterTableOption) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case  1300: 
					// The single column definition at yysp-0 is wrapped in a one-element
					// TColumnDefinitionList held in tmpnode, and that list becomes the argument of
					// an option of type jem.
					tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jem, tmpnode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1301: 
					// Same as case 1300 except that the span starts at yysp-2, one more leading
					// symbol.
					tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jem, tmpnode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1302: 
					// Four symbols: the name at yysp-1 goes into a one-element TObjectNameList and
					// is also set as the column name, so the same object is referenced from both
					// places.
					tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jep, tmpnode);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setColumnName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1303: 
					// An option of type jet holds the nodes at yysp-2 and yysp-0; its span starts
					// at yysp-4, so the rule has five symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jet, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1304: 
					// An option of type jev has no child list; the name at yysp-0 is stored
					// through setNewTableName.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jev);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setNewTableName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1305: 
					// The constraint at yysp-0 is put into a one-element TConstraintList and also
					// set as the table constraint, so the same object is referenced twice.
					tmpnode = (gudusoft.gsqlparser.nodes.TConstraintList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jex, tmpnode);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setTableConstraint((gudusoft.gsqlparser.nodes.TConstraint) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1306: 
					// Same shape as case 1302, but with option type jgp, and the name at yysp-1 is
					// stored through setConstraintName.
					tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jgp, tmpnode);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setDropRestrictType((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1307: 
					// An option of type jhk; the name at yysp-0 is stored as the new owner name,
					// and the span starts at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhk);
					((gudusoft.gsqlparser.nodes.TAlterTableOption) yyval.yyTParseTreeNode).setNewOwnerName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1308: 
					// An option of type jhu with no content; only its six-symbol span from yysp-5
					// to yysp-0 is recorded.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhu);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1309: 
					// The last token is turned into an object name with null leading parts, and
					// that name is the argument of an option of type jhx.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhx, nf.createObjectName(null, null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1310: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhw);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1311: 
					// An option of type jhq gets the array list at yysp-0, but its span ends at
					// the token at yysp-1, so the list lies outside the recorded span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhq, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					break;
				
				case  1312: 
					// An option of type jhp gets the array list at yysp-0, and its span ends at
					// that list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jhp, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case  1313: 
					// An option of type jju whose span is taken from the array list alone, since
					// the list is the rule's only symbol.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jju, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case  1314: 
					// An option of type jel with no argument; the span comes from the single node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jel);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1315: 
					// An option of type jjz gets the node at yysp-1; the end is set to that node
					// and then moved out to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (gudusoft.gsqlparser.EAlterTableOptionType) EAlterTableOptionType.jjz, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1316: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1317: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1318: 
					yyval.yyTSourceToken = null;
					break;
				
				case  1319: 
					// A new ArrayList is started holding one partition extension clause; case 1320
					// appends to it.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1320: 
					// The list at yysp-1 is reused and the clause at yysp-0 is appended, with no
					// separator between them. The same list object is returned.
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1321: 
					// The bhm node wraps the node at yysp-1, and its span runs from the token at
					// yysp-3 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhm.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1322: 
					// The bhm node gets the node at yysp-3 and an object name made from the last
					// token. Case 1323 has the same shape with one more symbol, reading yysp-4 and
					// starting at yysp-6.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhm.getId(), yyv[yysp - 3].yyTParseTreeNode, nf.createObjectName(null, null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1323: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhm.getId(), yyv[yysp - 4].yyTParseTreeNode, nf.createObjectName(null, null, (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1324: 
					// This expression list is stored in the node slot rather than the list slot,
					// and case 1325 reads it back from the node slot when it appends.
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1325: 
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case  1326: 
					// The object name is wrapped in a simple expression, and its span matches the
					// name's.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1327: 
					// Three symbols, name, operator and value: an expression of type dgi whose
					// left operand is the name at yysp-2 wrapped as a simple expression and whose
					// right operand is the expression at yysp-0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgi, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1328: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1329: 
					yyval.yyTSourceToken = null;
					break;
				
				case  1330: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// A childless btl node spanning four symbols, from the token at yysp-3 to the
					// token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1331: 
					// The first TDummy item starts a TDummyList, which case 1332 appends to.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1332: 
					((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case  1333: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// A childless node whose span is the single symbol's node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1334: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Cases 1334 to 1336 share this shape: the span runs from the token at yysp-1
					// to the node at yysp-0.
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1335: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1336: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1337: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Unlike the cases before it, the span starts at the node at yysp-1 rather
					// than at a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1338: 
					// A single token becomes an object name through createObjectNameWithPart.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1339: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1340: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1341: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1342: 
					// The token at yysp-2 is passed to the btl node and also opens its span, which
					// ends at the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1343: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1344: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1345: 
					yyval.yyTSourceToken = null;
					break;
				
				case  1346: 
					// Three symbols: the constraint node at yysp-0 is reused, it takes the name at
					// yysp-1, and its start is moved back to the token at yysp-2.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TConstraint) yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1347: 
					// The node is returned unchanged except that its end is set to itself.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1348: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1349: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1350: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1351: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1352: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1353: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case  1354: 
					// The node at yysp-0 is returned itself, with its start moved back to the
					// token before it.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1355: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case  1356: 
					// The inner node at yysp-1 is returned, and its span is widened to take in the
					// tokens on both sides.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1357: 
					// This list of attribute options is held in the node slot. Rule 1358 appends
					// to it there, through the TPTNodeList cast.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1358: 
					((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TAttributeOption) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case  1359: 
					// A bmp node made from a name built from the token at yysp-2 and the value
					// node at yysp-0; the symbol at yysp-1 between them is not kept.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), nf.createObjectNameWithPart((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case  1360: 
					// The same bmp node type with null as the value, for the form that has only
					// the name token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmp.getId(), nf.createObjectNameWithPart((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1361: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1362: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1363: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1364: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1365: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case  1366: 
					// A data type node of type duf spanning five symbols, from yysp-4 to yysp-0;
					// case 1367 builds the same node over six symbols, starting at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (gudusoft.gsqlparser.EDataType) EDataType.duf);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;
				
				case  1367: 
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), (gudusoft.gsqlparser.EDataType) EDataType.duf);
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.TSourceToken) yyv[yysp - 0].yyTSourceToken);
					break;

			}
		}
	}
}
